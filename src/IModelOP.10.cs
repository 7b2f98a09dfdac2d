using System;

namespace M800_Configuration_Tool
{
    public abstract partial class IModelOP
    {
        public virtual bool IsPulseFlowChan(int id) { return false; }
        public virtual void InitConductivityCompensention() { }
        public virtual void LoadChannel_1_Modes(E_SENSOR_TYPE sensorType) { }
        public virtual void LoadChannel_2_Modes(byte sensorType) { }
        public virtual void tabChannel_SelectedIndexChanged() { }
        public virtual void UpdateISMChannelAlarmUI() { }
    }
}
