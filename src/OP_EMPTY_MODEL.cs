using System;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// The model while nothing is loaded (MODELTYPE_SUM, the "" entry of ValidModels): no boards,
    /// no channels, and only the system page opens. Form1 creates it before its sub-forms exist,
    /// so its form references stay null.
    /// </summary>
    public class OP_EMPTY_MODEL : IModelOP
    {
        public OP_EMPTY_MODEL(Form1 fm)
            : base(fm, E_MODELTYPE.MODELTYPE_SUM)
        {
        }

        public override bool HasSubForm(string tabPageName)
        {
            return tabPageName == form1.tabPage_system.Name;
        }

        /// <summary>
        /// Without channels there are no unit lists to load; the sensor combos are still filled
        /// when the main window loads.
        /// </summary>
        public override void LoadChannel_1_Modes(E_SENSOR_TYPE sensorType)
        {
        }

        public override void LoadChannel_2_Modes(byte sensorType)
        {
        }
    }
}
