using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Transmitter M800 Water 2-CH PN (30530025).
    /// Its channels, outputs and boards follow from its ModelBase.cs entry (InitModel).
    /// </summary>
    public class OP_MODEL10_TYPE1 : OP_TYPE1
    {
        public OP_MODEL10_TYPE1(Form1 fm)
            : base(fm, E_MODELTYPE.MODEL10_TYPE1)
        {
        }

        /// <summary>
        /// ProfiNet device name, addresses and MAC of the bus page.
        /// </summary>
        protected override void HtmlProfiNetSetting(HtmlDocument doc)
        {
            string[,] pn = new string[2, 5];
            pn[0, 0] = "Device Name"; pn[0, 1] = "IP"; pn[0, 2] = "Netmask"; pn[0, 3] = "Gateway"; pn[0, 4] = "MAC";
            pn[1, 0] = Helper.GetEnabledControlText<FormBusSetting>(m_form_bussetting, "PN_devicename");
            pn[1, 1] = GetBusAddressText("PN_ip_");
            pn[1, 2] = GetBusAddressText("PN_netmask_");
            pn[1, 3] = GetBusAddressText("PN_gateway_");
            pn[1, 4] = Helper.GetEnabledControlText<FormBusSetting>(m_form_bussetting, "PN_mac");
            Html.ComposeTable(doc, pn, form1.tabPage_bus.Text.ToString());
            Html.EmptyLine(doc); Html.EmptyLine(doc);
        }
    }
}
