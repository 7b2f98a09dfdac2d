/*
 * Holds the controls of a channel setup form with six channel tabs, each of which has six
 * measurement rows of combo boxes, and binds them to a model. The constructor takes the model from
 * the main form and builds the designer controls. It then turns off shortcuts on every TextBox
 * held in a field, so text can't be pasted past the KeyPress filters with shortcut keys or the
 * context menu. Setting ModelOP stores the new model and rebuilds the AM, BCh and BM lists of all
 * 36 rows through initByModel, with each control's events switched off while its items change.
 * Control names follow the pattern ch{c}m{m}{suffix}, which ComposeMeasurementControlName writes
 * and ParseChan reads back, so the designer names are part of the code's contract.
 */
using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormChannelSetup : ISubForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Tab control for the channel pages declared below; Reset returns it to its first page.
        /// </summary>
        internal TabControl tabChannel;
        internal TabPage tabPage20;
        internal GroupBox ch1Setup;
        /// <summary>
        /// Time boxes of channel 1; their last accepted values sit in TOCTimeRegion at indexes 0 to
        /// 5, with ch1m1Time at 0 and ch1m6Time at 5.
        /// </summary>
        internal TextBox ch1m6Time;
        internal TextBox ch1m5Time;
        internal TextBox ch1m4Time;
        internal TextBox ch1m3Time;
        internal TextBox ch1m2Time;
        internal TextBox ch1m1Time;
        internal Label label840;
        internal ComboBox comboCh1SensorType;
        /// <summary>
        /// channelTempSource, ch1TSource and ch1TValue exist only for channel 1; none of the other
        /// five channel groups declares a counterpart.
        /// </summary>
        internal GroupBox channelTempSource;
        internal ComboBox ch1TSource;
        internal Label label199;
        internal Label label200;
        internal TextBox ch1TValue;
        internal GroupBox activeSensorType;
        internal RadioButton rBAnalog;
        internal RadioButton rBISM;
        internal RadioButton rBTurbidity;
        /// <summary>
        /// Channel 1's AM, BCh and BM combos; initByModel rebuilds their item lists from the model
        /// and leaves the BM lists empty.
        /// </summary>
        internal ComboBox ch1m6BM;
        internal ComboBox ch1m6BCh;
        internal ComboBox ch1m6AM;
        internal ComboBox ch1m5BM;
        internal ComboBox ch1m5BCh;
        internal ComboBox ch1m5AM;
        internal ComboBox ch1m4BM;
        internal ComboBox ch1m4BCh;
        internal ComboBox ch1m4AM;
        internal ComboBox ch1m3BM;
        internal ComboBox ch1m3BCh;
        internal ComboBox ch1m3AM;
        internal ComboBox ch1m2BM;
        internal ComboBox ch1m2BCh;
        internal ComboBox ch1m2AM;
        internal ComboBox ch1m1BM;
        internal ComboBox ch1m1BCh;
        internal ComboBox ch1m1AM;
        internal Label label161;
        internal Label label197;
        internal Label label198;
        internal ComboBox ch1SensorAutoFlag;
        internal Label label157;
        internal TextBox ch1Name;
        /// <summary>
        /// Per-measurement combos named ch{c}m{m}{suffix}; ComposeMeasurementControlName builds the
        /// Mode names, and ParseChan reads the channel digit back from any of them.
        /// </summary>
        internal ComboBox ch1m6FP;
        internal ComboBox ch1m6Filter;
        internal ComboBox ch1m6Resolution;
        internal ComboBox ch1m6Range;
        internal ComboBox ch1m6Mode;
        internal ComboBox ch1m5FP;
        internal ComboBox ch1m5Filter;
        internal ComboBox ch1m5Resolution;
        internal ComboBox ch1m5Range;
        internal ComboBox ch1m5Mode;
        internal Label label45;
        internal Label label46;
        internal ComboBox ch1m4FP;
        internal ComboBox ch1m4Filter;
        internal ComboBox ch1m4Resolution;
        internal ComboBox ch1m4Range;
        internal ComboBox ch1m4Mode;
        internal ComboBox ch1m3FP;
        internal ComboBox ch1m3Filter;
        internal ComboBox ch1m3Resolution;
        internal ComboBox ch1m3Range;
        internal ComboBox ch1m3Mode;
        internal ComboBox ch1m2FP;
        internal ComboBox ch1m2Filter;
        internal ComboBox ch1m2Resolution;
        internal ComboBox ch1m2Range;
        internal ComboBox ch1m2Mode;
        internal ComboBox ch1m1FP;
        internal ComboBox ch1m1Filter;
        internal ComboBox ch1m1Resolution;
        internal ComboBox ch1m1Range;
        internal ComboBox ch1m1Mode;
        internal Label label55;
        internal Label label56;
        internal Label label57;
        internal Label label58;
        internal Label label59;
        internal Label label60;
        internal Label label61;
        internal Label label63;
        internal Label label64;
        internal Label label65;
        internal Label label66;
        internal TabPage tabPage3;
        internal GroupBox groupBox8;
        /// <summary>
        /// Channel 2 time boxes map to TOCTimeRegion 6 to 11; for example ch2m3Time is (2 - 1) * 6
        /// + 3 - 1 = 8.
        /// </summary>
        internal TextBox ch2m6Time;
        internal TextBox ch2m5Time;
        internal TextBox ch2m4Time;
        internal TextBox ch2m3Time;
        internal TextBox ch2m2Time;
        internal TextBox ch2m1Time;
        internal Label label841;
        internal ComboBox comboCh2SensorType;
        internal ComboBox ch2m6BM;
        internal ComboBox ch2m6BCh;
        internal ComboBox ch2m6AM;
        internal ComboBox ch2m5BM;
        internal ComboBox ch2m5BCh;
        internal ComboBox ch2m5AM;
        internal ComboBox ch2m4BM;
        internal ComboBox ch2m4BCh;
        internal ComboBox ch2m4AM;
        internal ComboBox ch2m3BM;
        internal ComboBox ch2m3BCh;
        internal ComboBox ch2m3AM;
        internal ComboBox ch2m2BM;
        internal ComboBox ch2m2BCh;
        internal ComboBox ch2m2AM;
        internal ComboBox ch2m1BM;
        internal ComboBox ch2m1BCh;
        internal ComboBox ch2m1AM;
        internal Label label201;
        internal Label label203;
        internal Label label312;
        internal ComboBox ch2SensorAutoFlag;
        internal Label label186;
        internal ComboBox ch2m6Resolution;
        internal ComboBox ch2m5Resolution;
        internal ComboBox ch2m4Resolution;
        internal ComboBox ch2m3Resolution;
        internal ComboBox ch2m2Resolution;
        internal ComboBox ch2m1Resolution;
        internal TextBox ch2Name;
        internal ComboBox ch2m6FP;
        internal ComboBox ch2m6Filter;
        internal ComboBox ch2m6Range;
        internal ComboBox ch2m6Mode;
        internal ComboBox ch2m5FP;
        internal ComboBox ch2m5Filter;
        internal ComboBox ch2m5Range;
        internal ComboBox ch2m5Mode;
        internal Label label11;
        internal Label label13;
        internal ComboBox ch2m4FP;
        internal ComboBox ch2m4Filter;
        internal ComboBox ch2m4Range;
        internal ComboBox ch2m4Mode;
        internal ComboBox ch2m3FP;
        internal ComboBox ch2m3Filter;
        internal ComboBox ch2m3Range;
        internal ComboBox ch2m3Mode;
        internal ComboBox ch2m2FP;
        internal ComboBox ch2m2Filter;
        internal ComboBox ch2m2Range;
        internal ComboBox ch2m2Mode;
        internal ComboBox ch2m1FP;
        internal ComboBox ch2m1Filter;
        internal ComboBox ch2m1Range;
        internal ComboBox ch2m1Mode;
        internal Label label14;
        internal Label label17;
        internal Label label18;
        internal Label label19;
        internal Label label20;
        internal Label label47;
        internal Label label48;
        internal Label label50;
        internal Label label51;
        internal Label label52;
        internal Label label53;
        internal TabPage tabPage21;
        internal GroupBox groupBox10;
        /// <summary>
        /// Channel 3 time boxes map to TOCTimeRegion 12 to 17.
        /// </summary>
        internal TextBox ch3m6Time;
        internal TextBox ch3m5Time;
        internal TextBox ch3m4Time;
        internal TextBox ch3m3Time;
        internal TextBox ch3m2Time;
        internal TextBox ch3m1Time;
        internal Label label842;
        internal Label label194;
        internal ComboBox ch3m6BM;
        internal ComboBox ch3m6BCh;
        internal ComboBox ch3m6AM;
        internal ComboBox ch3m5BM;
        internal ComboBox ch3m5BCh;
        internal ComboBox ch3m5AM;
        internal ComboBox ch3m4BM;
        internal ComboBox ch3m4BCh;
        internal ComboBox ch3m4AM;
        internal ComboBox ch3m3BM;
        internal ComboBox ch3m3BCh;
        internal ComboBox ch3m3AM;
        internal ComboBox ch3m2BM;
        internal ComboBox ch3m2BCh;
        internal ComboBox ch3m2AM;
        internal ComboBox ch3m1BM;
        internal ComboBox ch3m1BCh;
        internal ComboBox ch3m1AM;
        internal Label label313;
        internal Label label321;
        internal Label label322;
        internal ComboBox ch3SensorAutoFlag;
        internal ComboBox ch3m6Resolution;
        internal ComboBox ch3m5Resolution;
        internal ComboBox ch3m4Resolution;
        internal ComboBox ch3m3Resolution;
        internal ComboBox ch3m2Resolution;
        internal ComboBox ch3m1Resolution;
        internal TextBox ch3Name;
        internal ComboBox ch3m6FP;
        internal ComboBox ch3m6Filter;
        internal ComboBox ch3m6Range;
        internal ComboBox ch3m6Mode;
        internal ComboBox ch3m5FP;
        internal ComboBox ch3m5Filter;
        internal ComboBox ch3m5Range;
        internal ComboBox ch3m5Mode;
        internal Label label67;
        internal Label label68;
        internal ComboBox ch3m4FP;
        internal ComboBox ch3m4Filter;
        internal ComboBox ch3m4Range;
        internal ComboBox ch3m4Mode;
        internal ComboBox ch3m3FP;
        internal ComboBox ch3m3Filter;
        internal ComboBox ch3m3Range;
        internal ComboBox ch3m3Mode;
        internal ComboBox ch3m2FP;
        internal ComboBox ch3m2Filter;
        internal ComboBox ch3m2Range;
        internal ComboBox ch3m2Mode;
        internal ComboBox ch3m1FP;
        internal ComboBox ch3m1Filter;
        internal ComboBox ch3m1Range;
        internal ComboBox ch3m1Mode;
        internal ComboBox comboCh3SensorType;
        internal Label label77;
        internal Label label78;
        internal Label label79;
        internal Label label80;
        internal Label label81;
        internal Label label82;
        internal Label label83;
        internal Label label85;
        internal Label label86;
        internal Label label87;
        internal Label label88;
        internal TabPage tabPage18;
        internal GroupBox groupBox32;
        /// <summary>
        /// Channel 4 time boxes map to TOCTimeRegion 18 to 23, the last slots of the 24-byte array.
        /// </summary>
        internal TextBox ch4m6Time;
        internal TextBox ch4m5Time;
        internal TextBox ch4m4Time;
        internal TextBox ch4m3Time;
        internal TextBox ch4m2Time;
        internal TextBox ch4m1Time;
        internal Label label843;
        internal ComboBox ch4m6BM;
        internal ComboBox ch4m6BCh;
        internal ComboBox ch4m6AM;
        internal ComboBox ch4m5BM;
        internal ComboBox ch4m5BCh;
        internal ComboBox ch4m5AM;
        internal ComboBox ch4m4BM;
        internal ComboBox ch4m4BCh;
        internal ComboBox ch4m4AM;
        internal ComboBox ch4m3BM;
        internal ComboBox ch4m3BCh;
        internal ComboBox ch4m3AM;
        internal ComboBox ch4m2BM;
        internal ComboBox ch4m2BCh;
        internal ComboBox ch4m2AM;
        internal ComboBox ch4m1BM;
        internal ComboBox ch4m1BCh;
        internal ComboBox ch4m1AM;
        internal Label label323;
        internal Label label324;
        internal Label label343;
        internal ComboBox ch4SensorAutoFlag;
        internal Label label195;
        internal ComboBox ch4m6Resolution;
        internal ComboBox ch4m5Resolution;
        internal ComboBox ch4m4Resolution;
        internal ComboBox ch4m3Resolution;
        internal ComboBox ch4m2Resolution;
        internal ComboBox ch4m1Resolution;
        internal TextBox ch4Name;
        internal ComboBox ch4m6FP;
        internal ComboBox ch4m6Filter;
        internal ComboBox ch4m6Range;
        internal ComboBox ch4m6Mode;
        internal ComboBox ch4m5FP;
        internal ComboBox ch4m5Filter;
        internal ComboBox ch4m5Range;
        internal ComboBox ch4m5Mode;
        internal Label label101;
        internal Label label102;
        internal ComboBox ch4m4FP;
        internal ComboBox ch4m4Filter;
        internal ComboBox ch4m4Range;
        internal ComboBox ch4m4Mode;
        internal ComboBox ch4m3FP;
        internal ComboBox ch4m3Filter;
        internal ComboBox ch4m3Range;
        internal ComboBox ch4m3Mode;
        internal ComboBox ch4m2FP;
        internal ComboBox ch4m2Filter;
        internal ComboBox ch4m2Range;
        internal ComboBox ch4m2Mode;
        internal ComboBox ch4m1FP;
        internal ComboBox ch4m1Filter;
        internal ComboBox ch4m1Range;
        internal ComboBox ch4m1Mode;
        internal ComboBox comboCh4SensorType;
        internal Label label104;
        internal Label label105;
        internal Label label106;
        internal Label label107;
        internal Label label108;
        internal Label label109;
        internal Label label110;
        internal Label label112;
        internal Label label113;
        internal Label label114;
        internal Label label115;
        internal TabPage tabPage22;
        internal GroupBox groupBox31;
        /// <summary>
        /// Channel 5 has no Time boxes, matching TOCTimeRegion's 24 = 4 × 6 slots; initByModel
        /// still fills its AM, BCh and BM combos.
        /// </summary>
        internal ComboBox ch5m6BM;
        internal ComboBox ch5m6BCh;
        internal ComboBox ch5m6AM;
        internal ComboBox ch5m5BM;
        internal ComboBox ch5m5BCh;
        internal ComboBox ch5m5AM;
        internal ComboBox ch5m4BM;
        internal ComboBox ch5m4BCh;
        internal ComboBox ch5m4AM;
        internal ComboBox ch5m3BM;
        internal ComboBox ch5m3BCh;
        internal ComboBox ch5m3AM;
        internal ComboBox ch5m2BM;
        internal ComboBox ch5m2BCh;
        internal ComboBox ch5m2AM;
        internal ComboBox ch5m1BM;
        internal ComboBox ch5m1BCh;
        internal ComboBox ch5m1AM;
        internal Label label344;
        internal Label label345;
        internal Label label346;
        internal ComboBox ch5SensorAutoFlag;
        internal Label label196;
        internal ComboBox ch5m6Resolution;
        internal ComboBox ch5m5Resolution;
        internal ComboBox ch5m4Resolution;
        internal ComboBox ch5m3Resolution;
        internal ComboBox ch5m2Resolution;
        internal ComboBox ch5m1Resolution;
        internal TextBox ch5Name;
        internal ComboBox ch5m6FP;
        internal ComboBox ch5m6Filter;
        internal ComboBox ch5m6Range;
        internal ComboBox ch5m6Mode;
        internal ComboBox ch5m5FP;
        internal ComboBox ch5m5Filter;
        internal ComboBox ch5m5Range;
        internal ComboBox ch5m5Mode;
        internal Label label43;
        internal Label label49;
        internal ComboBox ch5m4FP;
        internal ComboBox ch5m4Filter;
        internal ComboBox ch5m4Range;
        internal ComboBox ch5m4Mode;
        internal ComboBox ch5m3FP;
        internal ComboBox ch5m3Filter;
        internal ComboBox ch5m3Range;
        internal ComboBox ch5m3Mode;
        internal ComboBox ch5m2FP;
        internal ComboBox ch5m2Filter;
        internal ComboBox ch5m2Range;
        internal ComboBox ch5m2Mode;
        internal ComboBox ch5m1FP;
        internal ComboBox ch5m1Filter;
        internal ComboBox ch5m1Range;
        internal ComboBox ch5m1Mode;
        internal ComboBox comboCh5SensorType;
        internal Label label69;
        internal Label label70;
        internal Label label72;
        internal Label label73;
        internal Label label74;
        internal Label label75;
        internal Label label96;
        internal Label label97;
        internal Label label98;
        internal Label label99;
        internal Label label100;
        internal TabPage tabPage19;
        internal GroupBox groupBox11;
        /// <summary>
        /// Channel 6 has no Time boxes either; its combos are the last ones initByModel visits,
        /// with loop index i = 5.
        /// </summary>
        internal ComboBox ch6m6BM;
        internal ComboBox ch6m6BCh;
        internal ComboBox ch6m6AM;
        internal ComboBox ch6m5BM;
        internal ComboBox ch6m5BCh;
        internal ComboBox ch6m5AM;
        internal ComboBox ch6m4BM;
        internal ComboBox ch6m4BCh;
        internal ComboBox ch6m4AM;
        internal ComboBox ch6m3BM;
        internal ComboBox ch6m3BCh;
        internal ComboBox ch6m3AM;
        internal ComboBox ch6m2BM;
        internal ComboBox ch6m2BCh;
        internal ComboBox ch6m2AM;
        internal ComboBox ch6m1BM;
        internal ComboBox ch6m1BCh;
        internal ComboBox ch6m1AM;
        internal Label label388;
        internal Label label391;
        internal Label label429;
        internal ComboBox ch6SensorAutoFlag;
        internal Label label311;
        internal ComboBox ch6m6Resolution;
        internal ComboBox ch6m5Resolution;
        internal ComboBox ch6m4Resolution;
        internal ComboBox ch6m3Resolution;
        internal ComboBox ch6m2Resolution;
        internal ComboBox ch6m1Resolution;
        internal TextBox ch6Name;
        internal ComboBox ch6m6FP;
        internal ComboBox ch6m6Filter;
        internal ComboBox ch6m6Range;
        internal ComboBox ch6m6Mode;
        internal ComboBox ch6m5FP;
        internal ComboBox ch6m5Filter;
        internal ComboBox ch6m5Range;
        internal ComboBox ch6m5Mode;
        internal Label label21;
        internal Label label22;
        internal ComboBox ch6m4FP;
        internal ComboBox ch6m4Filter;
        internal ComboBox ch6m4Range;
        internal ComboBox ch6m4Mode;
        internal ComboBox ch6m3FP;
        internal ComboBox ch6m3Filter;
        internal ComboBox ch6m3Range;
        internal ComboBox ch6m3Mode;
        internal ComboBox ch6m2FP;
        internal ComboBox ch6m2Filter;
        internal ComboBox ch6m2Range;
        internal ComboBox ch6m2Mode;
        internal ComboBox ch6m1FP;
        internal ComboBox ch6m1Filter;
        internal ComboBox ch6m1Range;
        internal ComboBox ch6m1Mode;
        internal ComboBox comboCh6SensorType;
        internal Label label23;
        internal Label label24;
        internal Label label25;
        internal Label label26;
        internal Label label27;
        internal Label label28;
        internal Label label37;
        internal Label label39;
        internal Label label40;
        internal Label label41;
        internal Label label42;

        /// <summary>
        /// Adds one to each zero-based enum value to get the one-based digits used in the designer
        /// names; a channel with underlying value 0 and a measurement with value 2 give
        /// "ch1m3Mode". The byte casts make the numbers print as digits rather than as enum member
        /// names, and in the default unchecked context a sum past 255 wraps. ParseChan reads back
        /// only one digit, so the round trip holds only for channel values 0 to 8.
        /// </summary>
        public static string ComposeMeasurementControlName(E_CHANNELID chan, E_MEAID meas)
        {
            return "ch" + (byte) (chan + 1) + "m" + (byte) (meas + 1) + "Mode";
        }

        /// <summary>
        /// Sized six, the same as the number of channel tabs; as a new byte array it starts all
        /// zero.
        /// </summary>
        public byte[] bChSensorType = new byte[6];

        /// <summary>
        /// Last accepted time of each ch{c}m{m}Time box, indexed (c - 1) * 6 + m - 1 for
        /// channels 1 to 4; Time_TextChanged puts it back when a box gets text it refuses.
        /// </summary>
        private byte[] TOCTimeRegion = new byte[24];

        /// <summary>
        /// initByModel is not called here, so the model-driven combo lists are not filled by
        /// construction itself.
        /// </summary>
        public FormChannelSetup(Form1 mb)
        {
            // mainform is assigned first because the next line reads the model from it, and
            // m_modelOP is set before InitializeComponent so it is already there for anything that
            // runs during it.
            mainform = mb;
            m_modelOP = mainform.m_modelOP;
            InitializeComponent();
            // The designer controls above are internal, so non-public fields are asked for too.
            // It must run after InitializeComponent, because before that the fields are still
            // null.
            foreach (var field in this.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
            {
                // GetValue returns null for a field that was never set, and the is test then
                // fails, so such fields and non-TextBox fields like components are passed over.
                var o = field.GetValue(this);
                // The KeyPress filters accept every control character, and that includes the
                // Ctrl+V keystroke, while pasted text doesn't go through KeyPress one character at
                // a time; turning shortcuts off also removes Ctrl+C, Ctrl+A and the context menu
                // on these boxes.
                if (o is TextBox)
                {
                    ((TextBox) o).ShortcutsEnabled = false;
                }
            }
        }

        /// <summary>
        /// Filters one keystroke at a time: digits, control characters such as Backspace, '.' and
        /// '-' pass, and anything else is dropped by setting Handled. Position and count are not
        /// checked, so "1-2..3" can still be typed and the text need not parse as a number;
        /// char.IsDigit also accepts Unicode decimal digits other than 0 to 9.
        /// </summary>
        private void FloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.' || (e.KeyChar == '-'))
            {
                e.Handled = false;
            }
            else
            {
                // Handled = true stops the character from reaching the box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter as FloatTextBox_KeyPress without '-', so no minus sign can be typed; '.' may
        /// still appear more than once, and an empty box still passes.
        /// </summary>
        private void PositiveFloatTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar) || e.KeyChar == '.')
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Lets only digits and control characters through, so typed text has no sign or decimal
        /// point; "007" or an empty box still pass.
        /// </summary>
        private void PositiveIntTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Write-only. The model is stored before initByModel runs because initByModel reads
        /// m_modelOP; in the other order the lists would be built from the previous model.
        /// </summary>
        public override IModelOP ModelOP
        {
            set
            {
                this.m_modelOP = value;
                this.initByModel();
            }
        }

        /// <summary>
        /// Resets the base state first, then shows the first channel tab; changing SelectedIndex
        /// raises the tab control's selection events when the index actually changes.
        /// </summary>
        public override void Reset()
        {
            base.Reset();
            this.tabChannel.SelectedIndex = 0;
        }

        /// <summary>
        /// Runs only when the model reports more than one UI channel; otherwise no list is touched
        /// and every combo keeps its earlier items. When it runs it always walks all six channels
        /// and six measurements regardless of MAX_UI_CHANNELNUM, so each of the 108 names ch1m1AM
        /// through ch6m6BM must lead to a ComboBox.
        /// </summary>
        private void initByModel()
        {
            if (m_modelOP.MAX_UI_CHANNELNUM > 1)
            {
                // i and j are zero-based and the names add one, so i = 2, j = 4 address ch3m5AM,
                // ch3m5BCh and ch3m5BM.
                for (int i = 0; i < 6; i++)
                {
                    for (int j = 0; j < 6; j++)
                    {
                        var name = "ch" + (i + 1) + "m" + (j + 1) + "AM";
                        var ctrl = (ComboBox)Helper.GetControl(this, name);
                        // Events are switched off around Items.Clear and AddRange so that dropping
                        // the selected item doesn't run the combo's change handlers mid-rebuild;
                        // the handlers saved here must be handed back to EnableControlEvents.
                        var events = Helper.DisableControlEvents(ctrl);
                        ctrl.Items.Clear();
                        // The AM options depend on both the channel and the measurement index, so
                        // each of the 36 boxes gets its own call.
                        ctrl.Items.AddRange(Meas.GetAMeasOpt(i, j));
                        Helper.EnableControlEvents(ctrl, events);
                    }
                    // The BCh options depend only on the channel, so they are fetched once per
                    // channel and the same items go into all six of its rows; (E_CHANNELID)(0 + i)
                    // maps loop index i to the enum value with underlying value i.
                    var chs = Channels.GetBChanOpt(m_modelOP.MAX_UI_CHANNELNUM,(E_CHANNELID)(0+i));
                    for (int j = 0; j < 6; j++)
                    {
                        var name = "ch" + (i + 1) + "m" + (j + 1) + "BCh";
                        var ctrl = (ComboBox)Helper.GetControl(this, name);
                        var events = Helper.DisableControlEvents(ctrl);
                        ctrl.Items.Clear();
                        ctrl.Items.AddRange(chs);
                        Helper.EnableControlEvents(ctrl, events);
                    }

                    for (int j = 0; j < 6; j++)
                    {
                        // BM lists are emptied with nothing added, so after a model change each BM
                        // box has no items and no selection.
                        var name = "ch" + (i + 1) + "m" + (j + 1) + "BM";
                        var ctrl = (ComboBox)Helper.GetControl(this, name);
                        var events = Helper.DisableControlEvents(ctrl);
                        ctrl.Items.Clear();
                        Helper.EnableControlEvents(ctrl, events);
                    }
                }
            }

        }

        /// <summary>
        /// Reads the channel from the third character of the control name, undoing the + 1 in
        /// ComposeMeasurementControlName; "ch3m2Mode" gives '3' - '1' = 2. It works only for names
        /// that start with "ch" and a single digit. For comboCh1SensorType the third character is
        /// 'm', which gives 60 rather than a channel digit, and a name shorter than three
        /// characters throws IndexOutOfRangeException.
        /// </summary>
        private E_CHANNELID ParseChan(ComboBox ctrl)
        {
            return (E_CHANNELID) (ctrl.Name[2] - '1');
        }
    }
}
