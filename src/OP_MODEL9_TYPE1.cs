using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    /// <summary>
    /// Transmitter M800 Water 2-CH ProfiDP (58000806).
    /// Its channels, outputs and boards follow from its ModelBase.cs entry (InitModel).
    /// </summary>
    public class OP_MODEL9_TYPE1 : OP_TYPE1
    {
        public OP_MODEL9_TYPE1(Form1 fm)
            : base(fm, E_MODELTYPE.MODEL9_TYPE1)
        {
        }

        /// <summary>
        /// ProfiBus DP address and AI hold of the bus page.
        /// </summary>
        protected override void HtmlDPSetting(HtmlDocument doc)
        {
            string[,] dp = new string[2, 2];
            dp[0, 0] = "DP Address"; dp[0, 1] = "AI Hold";
            dp[1, 0] = Helper.GetEnabledControlText<FormBusSetting>(m_form_bussetting, "textBoxDPAddr");
            dp[1, 1] = Helper.GetEnabledControlText<FormBusSetting>(m_form_bussetting, "comboBoxDPAIHold");
            Html.ComposeTable(doc, dp, form1.tabPage_bus.Text.ToString());
            Html.EmptyLine(doc); Html.EmptyLine(doc);
        }
    }
}
