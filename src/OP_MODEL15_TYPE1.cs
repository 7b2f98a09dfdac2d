using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Transmitter M800 Water 4-CH EIP Flow (30530029).
    /// Its channels, outputs and boards follow from its ModelBase.cs entry (InitModel).
    /// </summary>
    public class OP_MODEL15_TYPE1 : OP_TYPE1
    {
        public OP_MODEL15_TYPE1(Form1 fm)
            : base(fm, E_MODELTYPE.MODEL15_TYPE1)
        {
        }

        /// <summary>
        /// EtherNet/IP DHCP choice, addresses and MAC of the bus page.
        /// </summary>
        protected override void HtmlEIPSetting(HtmlDocument doc)
        {
            string[,] eip = new string[2, 5];
            eip[0, 0] = "DHCP"; eip[0, 1] = "IP"; eip[0, 2] = "Netmask"; eip[0, 3] = "Gateway"; eip[0, 4] = "MAC";
            eip[1, 0] = Helper.GetEnabledControlText<FormBusSetting>(m_form_bussetting, "EIP_dhcp");
            eip[1, 1] = GetBusAddressText("EIP_ip_");
            eip[1, 2] = GetBusAddressText("EIP_netmask_");
            eip[1, 3] = GetBusAddressText("EIP_gateway_");
            eip[1, 4] = Helper.GetEnabledControlText<FormBusSetting>(m_form_bussetting, "EIP_mac");
            Html.ComposeTable(doc, eip, form1.tabPage_bus.Text.ToString());
            Html.EmptyLine(doc); Html.EmptyLine(doc);
        }
    }
}
