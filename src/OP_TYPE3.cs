/*
 * Adapts the shared model operations for one group of instrument models. It reports that no
 * channel counts as a pulse-flow channel, loads compensation set 3 into all 24 conductivity
 * compensation boxes, and lets the base resets run before disabling the extra access and favourite
 * checkboxes listed here. It also builds the CO2 parameter section of the HTML report as a
 * four-channel table.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Sockets;

namespace M800_Configuration_Tool
{
    public abstract class OP_TYPE3 : IModelOP
    {
        public OP_TYPE3(Form1 fm, E_MODELTYPE model)
            : base(fm, model)
        {
        }

        public override bool IsPulseFlowChan(int id)
        {
            // Returns false for every id, so no channel on these models is treated as pulse flow.
            return false;                     
        }

        /// <summary>
        /// Initialize conductivity's compensation value
        /// </summary>
        public override void InitConductivityCompensention()
        {
            // Covers channels 1 to 24, whose combo boxes are named m1Comp through m24Comp.
            for (int i = 0; i < 24; i++)
            {
                string cmName = "m" + (i + 1).ToString() + "Comp";
                ComboBox comboBox = (ComboBox)Helper.GetControl<FormParameter>(m_form_parameter, cmName);
                // Clearing first keeps repeated calls from stacking duplicate entries before set 3
                // is added.
                comboBox.Items.Clear();
                comboBox.Items.AddRange(Compensations.Map_Index_Compensation[3]);
            }
        }

        /// <summary>
        /// 重置所有权限为锁定状态
        /// </summary>
        public override void ResetAllAccess()
        {
            // The base reset runs first, and the loop below then disables the checkboxes for these
            // four access marks on top of it.
            base.ResetAllAccess();
            List<E_ACCESSMARK> lstACM = new List<E_ACCESSMARK>();
            lstACM.Add(E_ACCESSMARK.ACCESSMARK_CALELECTRONICS);
            lstACM.Add(E_ACCESSMARK.ACCESSMARK_CALTOCMAINT);
            lstACM.Add(E_ACCESSMARK.ACCESSMARK_CALPHARMAWATERVERIFY);
            lstACM.Add(E_ACCESSMARK.ACCESSMARK_PERFORMSST);

            foreach (E_ACCESSMARK acm in lstACM)
            {
                foreach (CheckBox cb in form1.m_form_usermanagement.AccessCtrlList[acm])
                {
                    cb.Enabled = false;
                }
            }
        }

        public override void ResetAllFav()
        {
            // After the base reset, the checkboxes for these seven menu items are disabled.
            base.ResetAllFav();
            List<E_MENUITEM_ID> lstFID = new List<E_MENUITEM_ID>();
            lstFID.Add(E_MENUITEM_ID.MENUID_CALMENU_TOCMAINTENANCE);
            lstFID.Add(E_MENUITEM_ID.MENUID_CALMENU_PHARMAWATERVERIFY);
            lstFID.Add(E_MENUITEM_ID.MENUID_CALMENU_PERFORMSST);
            lstFID.Add(E_MENUITEM_ID.MENUID_CALMENU_CALIBRATE_ELECTRONICS);
            lstFID.Add(E_MENUITEM_ID.MENUID_ISMMENU_SSTINFO);
            lstFID.Add(E_MENUITEM_ID.MENUID_CONFIGMENU_TOCPRINTER);
            lstFID.Add(E_MENUITEM_ID.MENUID_CONFIGMENU_TOCDATALOG);
            foreach (E_MENUITEM_ID fid in lstFID)
            {
                foreach (CheckBox cb in form1.m_form_usermanagement.FavsCtrlList[fid])
                {
                    cb.Enabled = false;
                }
            }

        }

        protected override void HtmlParameterSetting_CO2Be(System.Windows.Forms.HtmlDocument doc)
        {
            // Row 0 holds the column headers and rows 1 to 4 hold channels 1 to 4. For example, i
            // = 0 fills row 1 with "Channel 1" and the text of ch1CO2HiStability, ch1CO2HiSolub,
            // ch1CO2HiSoluValue and ch1CO2HiTempFactor.
            string[,] data = new string[5, 5];

            data[0, 0] = m_form_display.label95.Text.ToString();
            data[0, 1] = m_form_parameter.label221.Text.ToString();
            data[0, 2] = m_form_parameter.label222.Text.ToString();
            data[0, 3] = m_form_parameter.label223.Text.ToString();
            data[0, 4] = m_form_parameter.label164.Text.ToString();

            for (int i = 0; i < 4; i++)
            {
                data[i + 1, 0] = string.Format("Channel {0}", i + 1);
                // The stability and solubility cells go through the enabled-aware helper, while
                // the value and factor cells use the plain text helper.
                data[i + 1, 1] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}CO2HiStability", i + 1));
                data[i + 1, 2] = Helper.GetEnabledControlText<FormParameter>(m_form_parameter, string.Format("ch{0}CO2HiSolub", i + 1));
                data[i + 1, 3] = Helper.GetControlText<FormParameter>(m_form_parameter, string.Format("ch{0}CO2HiSoluValue", i + 1));
                data[i + 1, 4] = Helper.GetControlText<FormParameter>(m_form_parameter, string.Format("ch{0}CO2HiTempFactor", i + 1));
            }
            // The table title joins the parameter tab text and the group box text with " - ".
            Html.ComposeTable(doc, data, string.Format("{0} - {1}", form1.tabPage_parameter.Text.ToString(), m_form_parameter.groupBox73.Text.ToString()));
        }
    }
}
