/*
 * Copies the display settings from this sub form's controls into mainform.m_UpdatePrinter: the
 * intensities, the backlight time, the display mode and one byte per display line that encodes a
 * channel and a measurement. Some events are also passed on to m_modelOP. The constructor takes
 * the main form and its model before building the controls, then turns off shortcuts on every
 * TextBox field. Picking a channel on a line refills that line's measurement list from the channel
 * setup form and selects the first entry, which leads to the measurement handler storing that
 * line's byte. Every write to m_UpdatePrinter is skipped while Form1.isOnLoading is set, so values
 * put into the controls during loading are not written back.
 */
using System;
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormDisplay : ISubForm
    {
        /// <summary>
        /// The text boxes declared with this group feed the printer settings through their
        /// TextChanged handlers below: intensityMax goes to bMaxIntensity, intensityMin to
        /// bDimIntensity and bkTime to bBacklightTime.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBox17;
        /// <summary>
        /// intensityMin is parsed into bDimIntensity with 0u and 32u, the same pair that
        /// intensityMax uses.
        /// </summary>
        internal System.Windows.Forms.TextBox intensityMin;
        internal System.Windows.Forms.TextBox intensityMax;
        internal System.Windows.Forms.Label label175;
        internal System.Windows.Forms.Label label174;
        /// <summary>
        /// bkTime is the only box here handed 0u and 60u instead of 0u and 32u.
        /// </summary>
        internal System.Windows.Forms.TextBox bkTime;
        internal System.Windows.Forms.Label label171;
        internal System.Windows.Forms.ComboBox backLight;
        internal System.Windows.Forms.Label label170;
        internal System.Windows.Forms.TextBox instrumentTag;
        internal System.Windows.Forms.Label label169;
        internal System.Windows.Forms.TabControl tabForMeasurementsConfig;
        internal System.Windows.Forms.TabPage tabPage27;
        internal System.Windows.Forms.GroupBox gBDisplayPage2;
        internal System.Windows.Forms.Label label93;
        /// <summary>
        /// Each display line N has three controls named LineNName, LineNCh and LineNM.
        /// LineM_SelectedIndexChanged derives both the Ch box and the line number from the M box's
        /// name, so renaming any of these controls breaks that handler.
        /// </summary>
        internal System.Windows.Forms.ComboBox Line12M;
        internal System.Windows.Forms.Label label94;
        internal System.Windows.Forms.Label label247;
        internal System.Windows.Forms.Label label248;
        internal System.Windows.Forms.Label label249;
        internal System.Windows.Forms.Label label250;
        internal System.Windows.Forms.Label label251;
        /// <summary>
        /// The Name boxes are TextBoxes, so the constructor's field loop also turns off their
        /// shortcuts.
        /// </summary>
        internal System.Windows.Forms.TextBox Line16Name;
        internal System.Windows.Forms.TextBox Line15Name;
        internal System.Windows.Forms.TextBox Line14Name;
        internal System.Windows.Forms.TextBox Line13Name;
        internal System.Windows.Forms.TextBox Line12Name;
        internal System.Windows.Forms.TextBox Line11Name;
        internal System.Windows.Forms.TextBox Line10Name;
        internal System.Windows.Forms.ComboBox Line16M;
        internal System.Windows.Forms.ComboBox Line16Ch;
        internal System.Windows.Forms.ComboBox Line15M;
        internal System.Windows.Forms.ComboBox Line13M;
        internal System.Windows.Forms.ComboBox Line13Ch;
        internal System.Windows.Forms.ComboBox Line12Ch;
        internal System.Windows.Forms.ComboBox Line11M;
        internal System.Windows.Forms.ComboBox Line11Ch;
        internal System.Windows.Forms.ComboBox Line10M;
        internal System.Windows.Forms.ComboBox Line10Ch;
        internal System.Windows.Forms.ComboBox Line9M;
        internal System.Windows.Forms.Label label252;
        internal System.Windows.Forms.Label label253;
        internal System.Windows.Forms.Label label254;
        internal System.Windows.Forms.TextBox Line9Name;
        internal System.Windows.Forms.ComboBox Line15Ch;
        internal System.Windows.Forms.ComboBox Line14M;
        internal System.Windows.Forms.ComboBox Line14Ch;
        internal System.Windows.Forms.ComboBox Line9Ch;
        internal System.Windows.Forms.Label label255;
        internal System.Windows.Forms.GroupBox gBDisplayPage1;
        internal System.Windows.Forms.Label label92;
        internal System.Windows.Forms.ComboBox Line4M;
        internal System.Windows.Forms.Label label91;
        internal System.Windows.Forms.Label label89;
        internal System.Windows.Forms.Label label76;
        internal System.Windows.Forms.Label label62;
        internal System.Windows.Forms.Label label54;
        internal System.Windows.Forms.Label label44;
        internal System.Windows.Forms.TextBox Line8Name;
        internal System.Windows.Forms.TextBox Line7Name;
        internal System.Windows.Forms.TextBox Line6Name;
        internal System.Windows.Forms.TextBox Line5Name;
        internal System.Windows.Forms.TextBox Line4Name;
        internal System.Windows.Forms.TextBox Line3Name;
        internal System.Windows.Forms.TextBox Line2Name;
        internal System.Windows.Forms.ComboBox Line8M;
        internal System.Windows.Forms.ComboBox Line8Ch;
        internal System.Windows.Forms.ComboBox Line7M;
        internal System.Windows.Forms.ComboBox Line5M;
        internal System.Windows.Forms.ComboBox Line5Ch;
        internal System.Windows.Forms.ComboBox Line4Ch;
        internal System.Windows.Forms.ComboBox Line3M;
        internal System.Windows.Forms.ComboBox Line3Ch;
        internal System.Windows.Forms.ComboBox Line2M;
        internal System.Windows.Forms.ComboBox Line2Ch;
        internal System.Windows.Forms.ComboBox Line1M;
        internal System.Windows.Forms.Label label246;
        internal System.Windows.Forms.Label label245;
        internal System.Windows.Forms.Label label95;
        internal System.Windows.Forms.TextBox Line1Name;
        internal System.Windows.Forms.ComboBox Line7Ch;
        internal System.Windows.Forms.ComboBox Line6M;
        internal System.Windows.Forms.ComboBox Line6Ch;
        internal System.Windows.Forms.ComboBox Line1Ch;
        internal System.Windows.Forms.Label label71;
        internal System.Windows.Forms.TabPage tabPage26;
        internal System.Windows.Forms.GroupBox gBDisplayPage4;
        internal System.Windows.Forms.Label label256;
        internal System.Windows.Forms.ComboBox Line28M;
        internal System.Windows.Forms.Label label257;
        internal System.Windows.Forms.Label label258;
        internal System.Windows.Forms.Label label259;
        internal System.Windows.Forms.Label label260;
        internal System.Windows.Forms.Label label261;
        internal System.Windows.Forms.Label label262;
        internal System.Windows.Forms.TextBox Line32Name;
        internal System.Windows.Forms.TextBox Line31Name;
        internal System.Windows.Forms.TextBox Line30Name;
        internal System.Windows.Forms.TextBox Line29Name;
        internal System.Windows.Forms.TextBox Line28Name;
        internal System.Windows.Forms.TextBox Line27Name;
        internal System.Windows.Forms.TextBox Line26Name;
        internal System.Windows.Forms.ComboBox Line32M;
        internal System.Windows.Forms.ComboBox Line32Ch;
        internal System.Windows.Forms.ComboBox Line31M;
        internal System.Windows.Forms.ComboBox Line29M;
        internal System.Windows.Forms.ComboBox Line29Ch;
        internal System.Windows.Forms.ComboBox Line28Ch;
        internal System.Windows.Forms.ComboBox Line27M;
        internal System.Windows.Forms.ComboBox Line27Ch;
        internal System.Windows.Forms.ComboBox Line26M;
        internal System.Windows.Forms.ComboBox Line26Ch;
        internal System.Windows.Forms.ComboBox Line25M;
        internal System.Windows.Forms.Label label263;
        internal System.Windows.Forms.Label label272;
        internal System.Windows.Forms.Label label273;
        internal System.Windows.Forms.TextBox Line25Name;
        internal System.Windows.Forms.ComboBox Line31Ch;
        internal System.Windows.Forms.ComboBox Line30M;
        internal System.Windows.Forms.ComboBox Line30Ch;
        internal System.Windows.Forms.ComboBox Line25Ch;
        internal System.Windows.Forms.Label label274;
        internal System.Windows.Forms.GroupBox gBDisplayPage3;
        internal System.Windows.Forms.Label label275;
        internal System.Windows.Forms.ComboBox Line20M;
        internal System.Windows.Forms.Label label276;
        internal System.Windows.Forms.Label label277;
        internal System.Windows.Forms.Label label278;
        internal System.Windows.Forms.Label label279;
        internal System.Windows.Forms.Label label280;
        internal System.Windows.Forms.Label label281;
        internal System.Windows.Forms.TextBox Line24Name;
        internal System.Windows.Forms.TextBox Line23Name;
        internal System.Windows.Forms.TextBox Line22Name;
        internal System.Windows.Forms.TextBox Line21Name;
        internal System.Windows.Forms.TextBox Line20Name;
        internal System.Windows.Forms.TextBox Line19Name;
        internal System.Windows.Forms.TextBox Line18Name;
        internal System.Windows.Forms.ComboBox Line24M;
        internal System.Windows.Forms.ComboBox Line24Ch;
        internal System.Windows.Forms.ComboBox Line23M;
        internal System.Windows.Forms.ComboBox Line21M;
        internal System.Windows.Forms.ComboBox Line21Ch;
        internal System.Windows.Forms.ComboBox Line20Ch;
        internal System.Windows.Forms.ComboBox Line19M;
        internal System.Windows.Forms.ComboBox Line19Ch;
        internal System.Windows.Forms.ComboBox Line18M;
        internal System.Windows.Forms.ComboBox Line18Ch;
        internal System.Windows.Forms.ComboBox Line17M;
        internal System.Windows.Forms.Label label282;
        internal System.Windows.Forms.Label label283;
        internal System.Windows.Forms.Label label284;
        internal System.Windows.Forms.TextBox Line17Name;
        internal System.Windows.Forms.ComboBox Line23Ch;
        internal System.Windows.Forms.ComboBox Line22M;
        internal System.Windows.Forms.ComboBox Line22Ch;
        internal System.Windows.Forms.ComboBox Line17Ch;
        internal System.Windows.Forms.Label label285;
        internal System.Windows.Forms.TabPage tabPage28;
        internal System.Windows.Forms.GroupBox gBDisplayPage6;
        /// <summary>
        /// From Line33 on, the controls are declared in runs of four lines (33–36 up to 49–52)
        /// rather than eight. In every mode except 8-measurement, the slot for lines past 32 is the
        /// zero-based line minus 16.
        /// </summary>
        internal System.Windows.Forms.ComboBox Line40M;
        internal System.Windows.Forms.Label label290;
        internal System.Windows.Forms.Label label291;
        internal System.Windows.Forms.Label label292;
        internal System.Windows.Forms.TextBox Line40Name;
        internal System.Windows.Forms.TextBox Line39Name;
        internal System.Windows.Forms.TextBox Line38Name;
        internal System.Windows.Forms.ComboBox Line40Ch;
        internal System.Windows.Forms.ComboBox Line39M;
        internal System.Windows.Forms.ComboBox Line39Ch;
        internal System.Windows.Forms.ComboBox Line38M;
        internal System.Windows.Forms.ComboBox Line38Ch;
        internal System.Windows.Forms.ComboBox Line37M;
        internal System.Windows.Forms.Label label293;
        internal System.Windows.Forms.Label label294;
        internal System.Windows.Forms.Label label295;
        internal System.Windows.Forms.TextBox Line37Name;
        internal System.Windows.Forms.ComboBox Line37Ch;
        internal System.Windows.Forms.Label label296;
        internal System.Windows.Forms.GroupBox gBDisplayPage5;
        internal System.Windows.Forms.ComboBox Line36M;
        internal System.Windows.Forms.Label label303;
        internal System.Windows.Forms.Label label304;
        internal System.Windows.Forms.Label label305;
        internal System.Windows.Forms.TextBox Line36Name;
        internal System.Windows.Forms.TextBox Line35Name;
        internal System.Windows.Forms.TextBox Line34Name;
        internal System.Windows.Forms.ComboBox Line36Ch;
        internal System.Windows.Forms.ComboBox Line35M;
        internal System.Windows.Forms.ComboBox Line35Ch;
        internal System.Windows.Forms.ComboBox Line34M;
        internal System.Windows.Forms.ComboBox Line34Ch;
        internal System.Windows.Forms.ComboBox Line33M;
        internal System.Windows.Forms.Label label306;
        internal System.Windows.Forms.Label label307;
        internal System.Windows.Forms.Label label308;
        internal System.Windows.Forms.TextBox Line33Name;
        internal System.Windows.Forms.ComboBox Line33Ch;
        internal System.Windows.Forms.Label label309;
        internal System.Windows.Forms.TabPage tabPage29;
        internal System.Windows.Forms.GroupBox gBDisplayPage8;
        internal System.Windows.Forms.ComboBox Line48M;
        internal System.Windows.Forms.Label label314;
        internal System.Windows.Forms.Label label315;
        internal System.Windows.Forms.Label label316;
        internal System.Windows.Forms.TextBox Line48Name;
        internal System.Windows.Forms.TextBox Line47Name;
        internal System.Windows.Forms.TextBox Line46Name;
        internal System.Windows.Forms.ComboBox Line48Ch;
        internal System.Windows.Forms.ComboBox Line47M;
        internal System.Windows.Forms.ComboBox Line47Ch;
        internal System.Windows.Forms.ComboBox Line46M;
        internal System.Windows.Forms.ComboBox Line46Ch;
        internal System.Windows.Forms.ComboBox Line45M;
        internal System.Windows.Forms.Label label317;
        internal System.Windows.Forms.Label label318;
        internal System.Windows.Forms.Label label319;
        internal System.Windows.Forms.TextBox Line45Name;
        internal System.Windows.Forms.ComboBox Line45Ch;
        internal System.Windows.Forms.Label label320;
        internal System.Windows.Forms.GroupBox gBDisplayPage7;
        internal System.Windows.Forms.ComboBox Line44M;
        internal System.Windows.Forms.Label label325;
        internal System.Windows.Forms.Label label326;
        internal System.Windows.Forms.Label label327;
        internal System.Windows.Forms.TextBox Line44Name;
        internal System.Windows.Forms.TextBox Line43Name;
        internal System.Windows.Forms.TextBox Line42Name;
        internal System.Windows.Forms.ComboBox Line44Ch;
        internal System.Windows.Forms.ComboBox Line43M;
        internal System.Windows.Forms.ComboBox Line43Ch;
        internal System.Windows.Forms.ComboBox Line42M;
        internal System.Windows.Forms.ComboBox Line42Ch;
        internal System.Windows.Forms.ComboBox Line41M;
        internal System.Windows.Forms.Label label328;
        internal System.Windows.Forms.Label label329;
        internal System.Windows.Forms.Label label330;
        internal System.Windows.Forms.TextBox Line41Name;
        internal System.Windows.Forms.ComboBox Line41Ch;
        internal System.Windows.Forms.Label label331;
        internal System.Windows.Forms.TabPage tabPage30;
        internal System.Windows.Forms.GroupBox gBDisplayPage9;
        internal System.Windows.Forms.ComboBox Line52M;
        internal System.Windows.Forms.Label label347;
        internal System.Windows.Forms.Label label348;
        internal System.Windows.Forms.Label label349;
        internal System.Windows.Forms.TextBox Line52Name;
        internal System.Windows.Forms.TextBox Line51Name;
        internal System.Windows.Forms.TextBox Line50Name;
        internal System.Windows.Forms.ComboBox Line52Ch;
        internal System.Windows.Forms.ComboBox Line51M;
        internal System.Windows.Forms.ComboBox Line51Ch;
        internal System.Windows.Forms.ComboBox Line50M;
        internal System.Windows.Forms.ComboBox Line50Ch;
        internal System.Windows.Forms.ComboBox Line49M;
        internal System.Windows.Forms.Label label350;
        internal System.Windows.Forms.Label label351;
        internal System.Windows.Forms.Label label352;
        internal System.Windows.Forms.TextBox Line49Name;
        internal System.Windows.Forms.ComboBox Line49Ch;
        internal System.Windows.Forms.Label label353;
        /// <summary>
        /// These four mode buttons set bDisplayMode through their CheckedChanged handlers, and
        /// radioBut8Meas.Checked also decides how LineM_SelectedIndexChanged maps a line to its
        /// slot.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBox12;
        internal System.Windows.Forms.RadioButton radioBut8Meas;
        internal System.Windows.Forms.RadioButton radioBut4Meas;
        internal System.Windows.Forms.RadioButton radioBut2Channel;
        internal System.Windows.Forms.RadioButton radioBut1Channel;

        /// <summary>
        /// mainform and m_modelOP are set before InitializeComponent, as in the other sub forms,
        /// so handlers raised during setup already see them.
        /// </summary>
        public FormDisplay(Form1 mb)
        {
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
            // InitializeComponent creates the controls, so the field loop below must run after it;
            // before that call every control field is still null.
            InitializeComponent();
            // The designer boxes are internal, so non-public fields are asked for too; pasting
            // would get past the key filters below.
            foreach (System.Reflection.FieldInfo field in this.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
            {
                // GetValue returns null for a field that is still unset, and the is test is false
                // for null, so such fields are skipped like every non-TextBox field.
                object o = field.GetValue(this);
                // With ShortcutsEnabled false the box also loses its default context menu, so
                // neither Ctrl+V nor a right-click Paste can insert text.
                if (o is TextBox)
                    ((TextBox)o).ShortcutsEnabled = false;
            }
        }

        /// <summary>
        /// Digits, control keys and '.' only, as on the other sub forms.
        /// </summary>
        private void PositiveFloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Handled = true drops the key, so letters and '-' never reach the box. Each key is
            // checked on its own, so a second '.' as in "1.2." passes this filter as well, and
            // Backspace passes as a control character.
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.')
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Shared handler for the measurement boxes: the model is told first, then the selected
        /// pair is encoded and stored in the slot computed from the box's name.
        /// </summary>
        private void LineM_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This call runs even while loading and even with no selection; only the write to
            // m_UpdatePrinter below is gated.
            m_modelOP.LineM_SelectedIndexChanged(sender, e);
            // The line's channel and measurement go to its display slot, laid out as the 4- and
            // 8-measurement handlers of the model read them back.
            ComboBox lineM = (ComboBox)sender;
            // Replace changes every capital 'M' in the name, which works because "Line" has none:
            // Line12M becomes Line12Ch.
            ComboBox lineCh = (ComboBox)Helper.GetControl(this, lineM.Name.Replace("M", "Ch"));
            int line = int.Parse(lineM.Name.Substring(4, lineM.Name.Length - 5)) - 1;
            int slot = radioBut8Meas.Checked ? line : (line < 32 ? line / 8 * 4 + line % 8 : line - 16);
            // Nothing is stored while loading or while either box is at index -1, as happens when
            // LoadLineMeasurements finds no channel. The byte is the channel index times 6 plus
            // the measurement index: channel index 2 with measurement index 3 gives 2 * 6 + 3 =
            // 15.
            if (!Form1.isOnLoading && lineCh.SelectedIndex >= 0 && lineM.SelectedIndex >= 0)
                mainform.m_UpdatePrinter.bDisplayMeasureOnLine[slot] = (byte)(lineCh.SelectedIndex * 6 + lineM.SelectedIndex);
        }

        private void Line1Name_TextChanged(object sender, EventArgs e)
        {
            // The sender is passed on unchanged, so the model can read the text of whichever box
            // raised the event.
            m_modelOP.Line1Name_TextChanged(sender, e);
        }

        /// <summary>
        /// Display mode 0 is 1-Channel, 1 is 2-Channel, 2 is 4-Measurement and 3 is
        /// 8-Measurement; the report prints the line tables only above 1.
        /// </summary>
        private void radioBut1Channel_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged is raised both on the button being checked and on the one being
            // unchecked; the Checked test stops the unchecked button from writing its mode.
            if (radioBut1Channel.Checked && !Form1.isOnLoading)
                mainform.m_UpdatePrinter.bDisplayMode = 0;
        }

        private void radioBut2Channel_CheckedChanged(object sender, EventArgs e)
        {
            // Sets mode 1 only on the check event and only outside loading.
            if (radioBut2Channel.Checked && !Form1.isOnLoading)
                mainform.m_UpdatePrinter.bDisplayMode = 1;
        }

        private void radioBut4Meas_CheckedChanged(object sender, EventArgs e)
        {
            // This write is gated, but the model call after it is not.
            if (radioBut4Meas.Checked && !Form1.isOnLoading)
                mainform.m_UpdatePrinter.bDisplayMode = 2;
            // The model hears about both checking and unchecking of this button, and also hears
            // about them while loading, because this call sits outside the if.
            m_modelOP.radioBut4Meas_CheckedChanged();
        }

        private void radioBut8Meas_CheckedChanged(object sender, EventArgs e)
        {
            // Mode 3 is also the case in which LineM_SelectedIndexChanged uses the line number
            // itself as the slot.
            if (radioBut8Meas.Checked && !Form1.isOnLoading)
                mainform.m_UpdatePrinter.bDisplayMode = 3;
            // Like the 4-measurement handler, this call runs on uncheck and during loading too.
            m_modelOP.radioBut8Meas_CheckedChanged();
        }

        private void intensityMax_TextChanged(object sender, EventArgs e)
        {
            // Returning early while loading keeps values that are put into the box from stored
            // settings from being parsed back into m_UpdatePrinter.
            if (Form1.isOnLoading)
                return;
            // bMaxIntensity is passed by ref, so the helper can write straight into the printer
            // settings with no copy-back step here.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bMaxIntensity, string.Empty, 0u, 32u);
        }

        private void intensityMin_TextChanged(object sender, EventArgs e)
        {
            // Gated on loading like intensityMax_TextChanged.
            if (Form1.isOnLoading)
                return;
            // Same call as for intensityMax, aimed at bDimIntensity instead.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bDimIntensity, string.Empty, 0u, 32u);
        }

        private void bkTime_TextChanged(object sender, EventArgs e)
        {
            // Gated on loading like the intensity handlers.
            if (Form1.isOnLoading)
                return;
            // The backlight time gets 0u and 60u, where both intensities get 0u and 32u.
            Helper.InputNumberValue(sender, ref mainform.m_UpdatePrinter.bBacklightTime, string.Empty, 0u, 60u);
        }

        /// <summary>
        /// Refills a line's measurement list with the units of the channel chosen for that line.
        /// The channel list starts with CH1 at index 0, so index n is channel n + 1. Selecting the
        /// first measurement raises LineM_SelectedIndexChanged, which shows its stored name.
        /// </summary>
        private void LoadLineMeasurements(ComboBox lineCh, ComboBox lineM)
        {
            // Clearing first means a channel change never leaves measurements of the previous
            // channel in the list.
            lineM.Items.Clear();
            // With no channel chosen the list stays empty and nothing is selected, so
            // LineM_SelectedIndexChanged later finds index -1 and stores nothing.
            if (lineCh.SelectedIndex < 0)
                return;
            // The -1 case was ruled out above, so the cast to uint is safe and the argument is at
            // least 1.
            lineM.Items.AddRange(mainform.m_form_channelsetup.GetSelectedUnits((uint)lineCh.SelectedIndex + 1));
            // Because the first measurement is always picked, choosing channel index 4 on a line
            // stores 4 * 6 + 0 = 24 for that line unless loading is in progress.
            lineM.SelectedIndex = 0;
        }

        private void Line1Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each LineNCh handler passes its own pair, so line N's list depends only on LineNCh.
            LoadLineMeasurements(Line1Ch, Line1M);
        }

        private void Line2Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Line2M later lands in slot 1 in every mode, since 1 / 8 * 4 + 1 % 8 = 1.
            LoadLineMeasurements(Line2Ch, Line2M);
        }

        private void Line3Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line3Ch, Line3M);
        }

        private void Line4Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line4Ch, Line4M);
        }

        private void Line5Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line5Ch, Line5M);
        }

        private void Line6Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line6Ch, Line6M);
        }

        private void Line7Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line7Ch, Line7M);
        }

        private void Line8Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line8Ch, Line8M);
        }

        private void Line9Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A later Line9M change lands in slot 8 in 8-measurement mode and in slot 4 otherwise
            // (8 / 8 * 4 + 0).
            LoadLineMeasurements(Line9Ch, Line9M);
        }

        private void Line10Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line10Ch, Line10M);
        }

        private void Line11Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line11Ch, Line11M);
        }

        private void Line12Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Line12M is the example traced in LineM_SelectedIndexChanged: slot 11 in
            // 8-measurement mode, slot 7 otherwise.
            LoadLineMeasurements(Line12Ch, Line12M);
        }

        private void Line13Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line13Ch, Line13M);
        }

        private void Line14Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line14Ch, Line14M);
        }

        private void Line15Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line15Ch, Line15M);
        }

        private void Line16Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line16Ch, Line16M);
        }

        private void Line17Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line17Ch, Line17M);
        }

        private void Line18Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line18Ch, Line18M);
        }

        private void Line19Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line19Ch, Line19M);
        }

        private void Line20Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line20Ch, Line20M);
        }

        private void Line21Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line21Ch, Line21M);
        }

        private void Line22Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line22Ch, Line22M);
        }

        private void Line23Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line23Ch, Line23M);
        }

        private void Line24Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line24Ch, Line24M);
        }

        private void Line25Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line25Ch, Line25M);
        }

        private void Line26Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line26Ch, Line26M);
        }

        private void Line27Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line27Ch, Line27M);
        }

        private void Line28Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line28Ch, Line28M);
        }

        private void Line29Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line29Ch, Line29M);
        }

        private void Line30Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line30Ch, Line30M);
        }

        private void Line31Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line31Ch, Line31M);
        }

        private void Line32Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Line32M is the last line below 32: slot 31 in 8-measurement mode, slot 3 * 4 + 7 =
            // 19 otherwise.
            LoadLineMeasurements(Line32Ch, Line32M);
        }

        private void Line33Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line33Ch, Line33M);
        }

        private void Line34Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line34Ch, Line34M);
        }

        private void Line35Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line35Ch, Line35M);
        }

        private void Line36Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line36Ch, Line36M);
        }

        private void Line37Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line37Ch, Line37M);
        }

        private void Line38Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line38Ch, Line38M);
        }

        private void Line39Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line39Ch, Line39M);
        }

        private void Line40Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line40Ch, Line40M);
        }

        private void Line41Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line41Ch, Line41M);
        }

        private void Line42Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line42Ch, Line42M);
        }

        private void Line43Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line43Ch, Line43M);
        }

        private void Line44Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line44Ch, Line44M);
        }

        private void Line45Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line45Ch, Line45M);
        }

        private void Line46Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line46Ch, Line46M);
        }

        private void Line47Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line47Ch, Line47M);
        }

        private void Line48Ch_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line48Ch, Line48M);
        }

        /// <summary>
        /// This name does not follow the LineNCh pattern, but the body pairs Line49Ch with Line49M
        /// as the other handlers do. A Line49M change lands in slot 32 outside 8-measurement mode
        /// (48 - 16) and in slot 48 in it.
        /// </summary>
        private void comboBox424_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line49Ch, Line49M);
        }

        private void comboBox419_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line50Ch, Line50M);
        }

        private void comboBox417_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line51Ch, Line51M);
        }

        private void comboBox415_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadLineMeasurements(Line52Ch, Line52M);
        }
    }
}
