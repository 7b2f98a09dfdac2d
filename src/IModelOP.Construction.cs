/*
 * Builds the model-specific operation object for a device model type, derives channel and I/O
 * counts from that model's enable tables, and keeps references to the application's configuration
 * forms. Its Update…UI methods copy values from form1.m_UpdatePrinter into controls looked up by
 * composed names such as "ch2m3Range". Its Html… methods read those controls' enabled text back
 * out into HTML tables for a printable report. Every method relies on the counts and form
 * references the constructor sets, so an instance must come from CreateOP or a subclass
 * constructor before any of them runs. Subclasses override the virtual members to change relay
 * lists, UI filling and report sections per model.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace M800_Configuration_Tool
{
    public abstract partial class IModelOP
    {
        /// <summary>
        /// Looks up the concrete subclass registered for the model type in ModelOPList and
        /// constructs it with the form as the only argument. Each registered subclass therefore
        /// needs a public constructor taking a single Form1.
        /// </summary>
        public static IModelOP CreateOP(Form1 fm, E_MODELTYPE type)
        {
            return (IModelOP)Activator.CreateInstance(ModelOPList[type], new object[] { fm });
        }

        public bool IsSSTModel { get { return ModelInfo.IsSSTModel; } }
        /// <summary>
        /// A TOC model is treated exactly as a water model here; there is no separate flag.
        /// </summary>
        public bool IsTOCModel { get { return IsWaterModel; } }
        public bool IsBUSModel { get { return ModelInfo.IsBUSModel; } }
        public bool IsProfiNetModel { get { return ModelInfo.IsPNModel; } }
        public bool IsEIPModel { get { return ModelInfo.IsEIPModel; } }
        public bool IsDPModel { get { return ModelInfo.IsDPModel; } }
        public bool IsWaterModel { get { return ModelInfo.IsWaterModel; } }
        public bool IsProcessModel { get { return ModelInfo.IsProcessModel; } }
        /// <summary>
        /// The 1-channel test uses the UI channel count, while the 2- and 4-channel tests below use
        /// the ISM channel count, so the two families can disagree for one model.
        /// </summary>
        public bool Is1ChModel { get { return (MAX_UI_CHANNELNUM == 1); } }
        /// <summary>
        /// MODEL7_TYPE3 is singled out here and again in the constructor, which forces its ISM
        /// channel count to 3.
        /// </summary>
        public bool Is1ChMixModel { get { return (ModelType == E_MODELTYPE.MODEL7_TYPE3); } }
        public bool Is2ChModel { get { return (MAX_ISM_CHANNELNUM == 2); } }
        public bool Is4ChModel { get { return (MAX_ISM_CHANNELNUM == 4); } }
        public bool HasAin { get { return ModelInfo.HasAin; } }
        public bool Has4_20AmSensor { get { return ModelInfo.Has4_20AmSensor; } }
        /// <summary>
        /// Each UI channel has six measurement slots, so two UI channels give 12.
        /// </summary>
        public int MAX_UI_MEASNUM { get { return (MAX_UI_CHANNELNUM * 6); } }

        public object[] PIDAoutOP
        {
            // The backing array itself is returned, so callers that change its elements change the
            // model's PID analog output list.
            get { return d_PIDAoutOP; }
        }

        public IModelOP(Form1 fm, E_MODELTYPE model)
        {
            //Default 
            fm.OneChannelMeterActiveSensorType = 0;

            // ModelType and ModelInfo are assigned before InitModel, so the Is… properties that
            // read ModelInfo already work while InitModel runs.
            ModelType = model;
            ModelInfo = ModelTypes.GetModelTypeBaseByModelType(ModelType);
            // The counts below read EnableISMChannel, EnableAnalogOutput, EnableRelay,
            // EnableSetPoint, EnableDigitalInput and d_PIDAoutOP, so they are computed only after
            // InitModel; a null table yields a count of 0.
            InitModel();

            // Example: EnableISMChannel of {true, true, false, false} gives 2 ISM channels;
            // MODEL7_TYPE3 gets 3 whatever its table holds.
            MAX_ISM_CHANNELNUM = (ModelType == E_MODELTYPE.MODEL7_TYPE3) ? 3 : GetTrueCount(EnableISMChannel);

            // The overall channel count is the larger of the ISM and UI counts, e.g. 2 ISM and 1
            // UI give 2, and MEASCONFIG_TOTALMEAS then becomes 2 * 6 = 12.
            MAX_CHANNELNUM = (MAX_ISM_CHANNELNUM > MAX_UI_CHANNELNUM) ? MAX_ISM_CHANNELNUM : MAX_UI_CHANNELNUM;
                
            // Analog outputs and relays count only enabled (true) entries, whereas set points and
            // digital inputs below count every entry of their tables.
            MAX_AOUT = GetTrueCount(EnableAnalogOutput);
            MAX_PIDAOUT = (d_PIDAoutOP == null) ? 0 : d_PIDAoutOP.Length;
            MAX_RELAY = GetTrueCount(EnableRelay);
            // The analog input count is fixed at 1 for every model, independent of HasAin.
            MAX_AIN = 1;
            MAX_SP = GetMaxCount(EnableSetPoint);
            MAX_DGTIPT = GetMaxCount(EnableDigitalInput);
            MEASCONFIG_TOTALMEAS = MAX_CHANNELNUM * 6;
            MAX_BOARD = ModelInfo.GetBoardCount();

            // form1 and the cached form references are assigned last, so InitModel and the count
            // calculations run before this constructor has set them.
            form1 = fm;

            m_form_system = form1.m_form_system;
            m_form_channelsetup = form1.m_form_channelsetup;
            m_form_analogoutput = form1.m_form_analogoutput;
            m_form_parameter = form1.m_form_parameter;
            m_form_caledit = form1.m_form_caledit;
            m_form_setpointrelay = form1.m_form_setpointrelay;
            m_form_bussetting = form1.m_form_bussetting;
            m_form_datalog = form1.m_form_datalog;
            m_form_alarmclean = form1.m_form_alarmclean;
            m_form_digitalinputs = form1.m_form_digitalinputs;
            m_form_RS485 = form1.m_form_RS485;
            m_form_TOCoutput = form1.m_form_TOCoutput;
            m_form_display = form1.m_form_display;
            m_form_PIDcontroller = form1.m_form_PIDcontroller;
            m_form_ISMSetup = form1.m_form_ISMSetup;
            m_form_sensoralarm = form1.m_form_sensoralarm;
            m_form_usermanagement = form1.m_form_usermanagement;
        }

        /// <summary>
        /// Returns count of all the array entries.
        /// </summary>
        private static int GetMaxCount(bool[] array)
        {
            // The predicate accepts every element, so for a non-null array this is its length.
            return (array == null) ? 0 : Helper.Count(array, x => true);
        }

        /// <summary>
        /// Returns count of the array entries that are true.
        /// </summary>
        private static int GetTrueCount(bool[] array)
        {
            return (array == null) ? 0 : Helper.Count(array, x => x);
        }

        /// <summary>
        /// Get all the relay selections supported by the specific model
        /// </summary>
        /// <returns>The list of the relay selection items supported.</returns>
        public virtual Object[] GetAllRelay()
        {
            // Nine entries: the "none" choice followed by relays 1 through 8; subclasses override
            // this to offer fewer relays.
            return new Object[] { Relays.array[E_RELAY.RELAY_NONE], Relays.array[E_RELAY.RELAY_1], Relays.array[E_RELAY.RELAY_2], Relays.array[E_RELAY.RELAY_3],
                             Relays.array[E_RELAY.RELAY_4], Relays.array[E_RELAY.RELAY_5], Relays.array[E_RELAY.RELAY_6], Relays.array[E_RELAY.RELAY_7], Relays.array[E_RELAY.RELAY_8] };
        }

        public virtual Object[] GetPIDPLRelay(int pid)
        {
            // PID 1 is offered the odd relays and PID 2 the even ones, each list headed by the
            // "none" choice; any other PID number returns null, which callers must handle.
            switch (pid)
            {
                case 1: return new Object[] { Relays.array[E_RELAY.RELAY_NONE], Relays.array[E_RELAY.RELAY_1], Relays.array[E_RELAY.RELAY_3], Relays.array[E_RELAY.RELAY_5], Relays.array[E_RELAY.RELAY_7] };
                case 2: return new Object[] { Relays.array[E_RELAY.RELAY_NONE], Relays.array[E_RELAY.RELAY_2], Relays.array[E_RELAY.RELAY_4], Relays.array[E_RELAY.RELAY_6], Relays.array[E_RELAY.RELAY_8] };
                default: return null;
            }
        }
        public virtual Object[] GetPIDPFRelay(int pid)
        {
            // The PF lists are the upper half of the PL lists: relays 5 and 7 for PID 1, relays 6
            // and 8 for PID 2, plus "none"; other PID numbers return null.
            switch (pid)
            {
                case 1: return new Object[] { Relays.array[E_RELAY.RELAY_NONE], Relays.array[E_RELAY.RELAY_5], Relays.array[E_RELAY.RELAY_7] };
                case 2: return new Object[] { Relays.array[E_RELAY.RELAY_NONE], Relays.array[E_RELAY.RELAY_6], Relays.array[E_RELAY.RELAY_8] };
                default: return null;
            }
        }

        public Object[] GetAoutChan()
        {
            // Only UI channel counts of 1, 2, 4 and 6 have an analog output channel list; any
            // other count, e.g. 3, returns null.
            switch (MAX_UI_CHANNELNUM)
            {
                case 1: return Channels.Aout_1Channel;
                case 2: return Channels.Aout_2Channel;
                case 4: return Channels.Aout_4Channel;
                case 6: return Channels.Aout_6Channel;
                default: return null;
            }
        }

        public virtual void ResetAllAccess()
        {
            // The user-management access group is the one kept disabled, so a reset cannot hand
            // that right out through these check boxes.
            List<E_ACCESSMARK> excluded = new List<E_ACCESSMARK>
            {
                E_ACCESSMARK.ACCESSMARK_USERMANAGE
            };
            foreach(KeyValuePair<E_ACCESSMARK, CheckBox[]> pair in form1.m_form_usermanagement.AccessCtrlList)
            {
                CheckBox[] controllist = pair.Value;
                // Groups without check boxes are skipped rather than treated as an error.
                if (controllist == null || controllist.Length == 0)
                {
                    continue;
                }

                // Every box is unchecked; only the enabled state depends on whether its group is
                // excluded.
                bool toset = !excluded.Contains(pair.Key);
                foreach(CheckBox cbx in controllist)
                {
                    cbx.Checked = false;
                    cbx.Enabled = toset;
                }
            }
        }

        /// <summary>
        /// Same reset as ResetAllAccess, applied to the favourites grid, with the user-management
        /// menu item kept disabled.
        /// </summary>
        public virtual void ResetAllFav()
        {
            List<E_MENUITEM_ID> excluded = new List<E_MENUITEM_ID>
            {
                E_MENUITEM_ID.MENUID_CONFIGMENU_USERMANAGEMENT
            };
            foreach (KeyValuePair<E_MENUITEM_ID, CheckBox[]> pair in form1.m_form_usermanagement.FavsCtrlList)
            {
                CheckBox[] controllist = pair.Value;
                if (controllist == null || controllist.Length == 0)
                {
                    continue;
                }

                bool toset = !excluded.Contains(pair.Key);
                foreach (CheckBox cbx in controllist)
                {
                    cbx.Checked = false;
                    cbx.Enabled = toset;
                }
            }
        }

        /// <summary>
        /// Base version does nothing; only overriding models reset relay settings.
        /// </summary>
        public virtual void ResetRelay()
        {
        }

        /// <summary>
        /// Fills mode, range, resolution, filter and FP combos for each UI channel's six
        /// measurements from the flat printer arrays, where slot (ch, mea) sits at ch * 6 + mea;
        /// e.g. ch 1, mea 2 reads index 8 into the "ch2m3…" controls.
        /// </summary>
        protected virtual void UpdateChannelMeasurementSetupUI()
        {
            //received in printer ui form, only need to set ui in configure program UI.
            for (int ch = 0; ch < MAX_UI_CHANNELNUM; ch++)
                {
                    // Mode and filter are set without suppressing events, so their change handlers
                    // can run during this fill; range and FP are wrapped in
                    // DisableControlEvents/EnableControlEvents, with the returned entry handed
                    // back to restore the handlers.
                    for (int mea = 0; mea < 6; mea++)
                    {
                        // The names are built with 1-based numbers while the loop counters are
                        // 0-based, hence the + 1 on both.
                        string modename = "ch" + (ch + 1).ToString() + "m" + (mea + 1).ToString() + "Mode";
                        Units.SetSelectedUnit
                            (Helper.GetControl<FormChannelSetup>(m_form_channelsetup, modename) as ComboBox, form1.m_UpdatePrinter.bMeasurementMode[ch * 6 + mea]);

                        //measrangename
                        string rangename = "ch" + (ch + 1).ToString() + "m" + (mea + 1).ToString() + "Range";
                        ComboBox box_r = Helper.GetControl<FormChannelSetup>(m_form_channelsetup, rangename) as ComboBox;
                        object entry_r = Helper.DisableControlEvents(box_r);
                        Ranges.SetSelectedRange(box_r, form1.m_UpdatePrinter.bMeasurementRange[ch * 6 + mea]);
                        Helper.EnableControlEvents(box_r, entry_r);

                        //measresolutionname
                        string resolutionname = "ch" + (ch + 1).ToString() + "m" + (mea + 1).ToString() + "Resolution";
                        Helper.QuietInitControl(Helper.GetControl<FormChannelSetup>(m_form_channelsetup, resolutionname) as ComboBox,
                            (int)form1.m_UpdatePrinter.bMeasurementResolution[ch * 6 + mea]);

                        //measfiltername
                        string filtername = "ch" + (ch + 1).ToString() + "m" + (mea + 1).ToString() + "Filter";
                        (Helper.GetControl<FormChannelSetup>(m_form_channelsetup, filtername) as ComboBox).SelectedIndex = form1.m_UpdatePrinter.bMeasurementFilter[ch * 6 + mea];

                        //measfpname
                        int temp8FP = (int)form1.m_UpdatePrinter.bMeasurementFP[ch * 6 + mea];
                        string fpname = "ch" + (ch + 1).ToString() + "m" + (mea + 1).ToString() + "FP";
                        ComboBox box = Helper.GetControl<FormChannelSetup>(m_form_channelsetup, fpname) as ComboBox;
                        // The stored FP value is chosen by matching its decimal text exactly
                        // against the combo's items rather than by using it as an index.
                        int index = Helper.FindStringExact(box, temp8FP.ToString());
                        object entry = Helper.DisableControlEvents(box);
                        box.SelectedIndex = index;
                        Helper.EnableControlEvents(box, entry);
                    }
                }
        }

        /// <summary>
        /// Uses 1-based counters, so the flat index becomes (ch - 1) * 6 + mea - 1; ch 2, mea 3
        /// reads index 8, the same slot as above. It reads the mode combos, so it must run after
        /// UpdateChannelMeasurementSetupUI has set them.
        /// </summary>
        protected virtual void UpdateABChannelSetupUI()
        {
            //received in printer ui form, only need to set ui in configure program UI.
            for (int ch = 1; ch <= MAX_UI_CHANNELNUM; ch++)
            {
                for (int mea = 1; mea <= 6; mea++)
                {
                    string modename = "ch" + ch + "m" + mea + "Mode";
                    ComboBox box = Helper.GetControl<FormChannelSetup>(m_form_channelsetup, modename) as ComboBox;
                    Units.GetMeterMeasurementModeFromPCUI(box);

                    string arName = "ch" + ch + "m" + mea + "AM";
                    ComboBox arCombo = Helper.GetControl<FormChannelSetup>(m_form_channelsetup, arName) as ComboBox;
                    // The A measurement and B measurement combos are enabled only for A/B
                    // combination units; the B channel combo follows the wider IsComboUnit test.
                    // Disabled combos keep whatever selection they already had.
                    if (Units.IsABComboUnit(box))//enable
                    {
                        arCombo.Enabled = true;
                        object entry = Helper.DisableControlEvents(arCombo);
                        Meas.SetSelectedMeas(arCombo, form1.m_UpdatePrinter.bMeasurementAMeas[(ch - 1) * 6 + mea - 1]);
                        Helper.EnableControlEvents(arCombo, entry);
                    }
                    else
                    {
                        //this measurement type don't need A parameter list for everchannel
                        arCombo.Enabled = false;
                    }

                    string brName = "ch" + ch + "m" + mea + "BCh";
                    ComboBox brchCombo = Helper.GetControl<FormChannelSetup>(m_form_channelsetup, brName) as ComboBox;
                    if (Units.IsComboUnit(box))
                    {
                        brchCombo.Enabled = true;
                        // Unlike the A and B measurement combos, the B channel selection is made
                        // without suppressing the combo's events.
                        Channels.SetSelectedChan(brchCombo, form1.m_UpdatePrinter.bMeasurementBChannel[(ch - 1) * 6 + mea - 1]);
                    }
                    else
                    {
                        brchCombo.Enabled = false;
                    }

                    string brmeasName = "ch" + ch + "m" + mea + "BM";
                    ComboBox brmeasCombo = Helper.GetControl<FormChannelSetup>(m_form_channelsetup, brmeasName) as ComboBox;
                    if (Units.IsABComboUnit(box))
                    {
                        brmeasCombo.Enabled = true;
                        object entry = Helper.DisableControlEvents(brmeasCombo);
                        Meas.SetSelectedMeas(brmeasCombo, form1.m_UpdatePrinter.bMeasurementBMeas[(ch - 1) * 6 + mea - 1]);
                        Helper.EnableControlEvents(brmeasCombo, entry);
                    }
                    else
                    {
                        //this measurement type don't need B parameter list for everchannel
                        brmeasCombo.Enabled = false;
                    }
                }
            }
        }

        private void UpdateTOCChannelSetupUI()
        {
            // Only water models have the per-measurement time fields, so other models leave them
            // untouched.
            if (!IsWaterModel)
            {
                return;
            }

            try
            {
                // Always walks four channels of six measurements, independent of
                // MAX_UI_CHANNELNUM; the index ch * 6 + i is computed in unsigned arithmetic
                // because ch is uint.
                for (uint ch = 0; ch < 4; ch++)
                {
                    for (int i = 0; i < 6; i++)
                    {
                        string entryname = "ch";
                        entryname = entryname + (ch + 1).ToString();
                        entryname = entryname + "m";
                        entryname = entryname + (i + 1).ToString();
                        // The per-step concatenation yields names such as "ch1m1Time" through
                        // "ch4m6Time".
                        entryname = entryname + "Time";
                        ((TextBox)Helper.GetControl<FormChannelSetup>(m_form_channelsetup, entryname)).Text = form1.m_UpdatePrinter.bMeasurementTR[ch * 6 + i].ToString();
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        //to update component setting base on structure parameter relative
        public virtual void UpdateChannelSetupUI()
        {
            // The order matters: measurement modes are set before UpdateABChannelSetupUI reads
            // them to decide which A/B combos to enable.
            UpdateChannelNameUI();
            UpdateSensorTypeUI();
            UpdateChannelMeasurementSetupUI();
            UpdateABChannelSetupUI();
            UpdateTOCChannelSetupUI();
        }

        public virtual void UpdateRelaySetupUI()
        {
            try
            {
                // One pass per entry of EnableRelay; a disabled relay's state, hold and delay
                // controls are greyed out and cleared, and an enabled relay's controls are filled
                // from the printer data at the same index.
                for (int i = 0; i < EnableRelay.Length; i++)
                {
                    string entryname = "r" + (i + 1).ToString() + "state";
                    ComboBox stateCombo = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, entryname);
                    stateCombo.Enabled = EnableRelay[i];
                    if (stateCombo.Enabled)
                    {
                        // QuietInitControl is used for the combos while the delay text box is
                        // assigned directly, so only the delay box's text-change handling can run.
                        Helper.QuietInitControl(stateCombo, (int)form1.m_UpdatePrinter.bRelayState[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(stateCombo);
                    }

                    entryname = "r" + (i + 1).ToString() + "hold";
                    ComboBox holdCombo = (ComboBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, entryname);
                    holdCombo.Enabled = EnableRelay[i];
                    if (holdCombo.Enabled)
                    {
                        Helper.QuietInitControl(holdCombo, (int)form1.m_UpdatePrinter.bRelayHold[i]);
                    }
                    else
                    {
                        Helper.QuietClearControl(holdCombo);
                    }

                    entryname = "r" + (i + 1).ToString() + "delay";
                    TextBox delayBox = (TextBox)Helper.GetControl<FormSetpointRelay>(m_form_setpointrelay, entryname);
                    delayBox.Enabled = EnableRelay[i];
                    if (delayBox.Enabled)
                    {
                        delayBox.Text = (form1.m_UpdatePrinter.iRelayDelay[i]).ToString();
                    }
                    else
                    {
                        Helper.QuietClearControl(delayBox);
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure, such as a missing control name, is passed on to the caller, whereas
                // the TOC and O3 fill methods discard theirs.
                throw e;
            }
        }

        public virtual void UpdateO3ISMSetupUI()
        {
            try
            {
                // Each channel listed in EnableISMChannel_O3 gets six text boxes named "ch{n}O3…",
                // filled when that channel's flag is true and quietly cleared otherwise.
                for (int i = 0; i < EnableISMChannel_O3.Length; i++)
                {
                    string root = string.Format("ch{0}", i + 1);
                    string entryname = "";
                    entryname = root + "O3SANMax";
                    TextBox sanmax = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, entryname);
                    sanmax.Enabled = EnableISMChannel_O3[i];
                    // The Enabled value just assigned doubles as the test, so filling follows the
                    // channel flag directly.
                    if (sanmax.Enabled)
                    {
                        sanmax.Text = (form1.m_UpdatePrinter.iO3SanMax[i]).ToString();
                    }
                    else
                    {
                        Helper.QuietClearControl(sanmax);
                    }

                    entryname = root + "O3TTMInitial";
                    TextBox ttm = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, entryname);
                    ttm.Enabled = EnableISMChannel_O3[i];
                    if (ttm.Enabled)
                    {
                        ttm.Text = (form1.m_UpdatePrinter.fO3TTM[i]).ToString();
                    }
                    else
                    {
                        Helper.QuietClearControl(ttm);
                    }

                    entryname = root + "O3ACTInitial";
                    TextBox act = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, entryname);
                    act.Enabled = EnableISMChannel_O3[i];
                    if (act.Enabled)
                    {
                        act.Text = (form1.m_UpdatePrinter.fO3Act[i]).ToString();
                    }
                    else
                    {
                        Helper.QuietClearControl(act);
                    }

                    // The "O3Conc" box shows the maximum concentration (iO3ConcMax); the minimum
                    // has its own "O3ConcMin" box.
                    entryname = root + "O3Conc";
                    TextBox conc = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, entryname);
                    conc.Enabled = EnableISMChannel_O3[i];
                    if (conc.Enabled)
                    {
                        conc.Text = (form1.m_UpdatePrinter.iO3ConcMax[i]).ToString();
                    }
                    else
                    {
                        Helper.QuietClearControl(conc);
                    }

                    entryname = root + "O3ConcMin";
                    TextBox concmin = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, entryname);
                    concmin.Enabled = EnableISMChannel_O3[i];
                    if (concmin.Enabled)
                    {
                        concmin.Text = (form1.m_UpdatePrinter.iO3ConcMin[i]).ToString();
                    }
                    else
                    {
                        Helper.QuietClearControl(concmin);
                    }

                    entryname = root + "O3SanCycle";
                    TextBox sancycle = (TextBox)Helper.GetControl<FormISMSetup>(m_form_ISMSetup, entryname);
                    sancycle.Enabled = EnableISMChannel_O3[i];
                    if (sancycle.Enabled)
                    {
                        sancycle.Text = (form1.m_UpdatePrinter.iO3SANCycle[i]).ToString();
                    }
                    else
                    {
                        Helper.QuietClearControl(sancycle);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Builds a table from the calibration edit form: a header row of labels, a first column of
        /// labels and, for each channel row, the cells named "ch{n}" followed by the given suffixes.
        /// </summary>
        private string[,] BuildCalEditTable(string[] headLabels, string[] rowLabels, string[] cellSuffixes)
        {
            // The table has one extra row for the header and one extra column for the row labels;
            // e.g. 6 row labels and 4 headers give a 7 x 5 table with a blank corner.
            string[,] table = new string[rowLabels.Length + 1, headLabels.Length + 1];
            table[0, 0] = "";
            for (int col = 0; col < headLabels.Length; col++)
            {
                table[0, col + 1] = Helper.GetEnabledControlText<FormCalEdit>(m_form_caledit, headLabels[col]);
            }
            for (int row = 0; row < rowLabels.Length; row++)
            {
                table[row + 1, 0] = Helper.GetEnabledControlText<FormCalEdit>(m_form_caledit, rowLabels[row]);
            }
            // Rows and channels share one count, so row r reads controls prefixed "ch{r}". Suffix
            // k fills column k + 1, e.g. row 3, suffix "FlowOffset" becomes cell [3, 2] from
            // "ch3FlowOffset". Suffixes must not outnumber headers, or the column index runs past
            // the table; fewer leave null cells.
            for (int ch = 0; ch < rowLabels.Length; ch++)
            {
                for (int col = 0; col < cellSuffixes.Length; col++)
                {
                    string cellname = string.Format("ch{0}", ch + 1) + cellSuffixes[col];
                    table[ch + 1, col + 1] = Helper.GetEnabledControlText<FormCalEdit>(m_form_caledit, cellname);
                }
            }
            return table;
        }

        protected virtual void HtmlFlowCalFactor(HtmlDocument doc)
        {
            // Slope, offset and two calibration points for each of six channels, captioned with
            // the calibration tab's title.
            string[,] flowTable = BuildCalEditTable(
                new string[] { "label404", "label403", "label573", "label401" },
                new string[] { "label405", "label402", "label400", "label399", "label426", "label416" },
                new string[] { "FlowSlope", "FlowOffset", "FlowPoint1", "FlowPoint2" });
            Html.ComposeTable(doc, flowTable, form1.tabPage_caledit.Text.ToString());
            Html.EmptyLine(doc);

            // Both factor tables share these six row labels, so their rows line up channel for
            // channel.
            string[] factorRows = new string[] { "label424", "label421", "label420", "label419", "label428", "label427" };

            // The K/F factor pairs are split across two tables, the first also carrying the T2
            // slope; neither of these tables gets a caption.
            string[,] factorTable1 = BuildCalEditTable(
                new string[] { "label574", "label423", "label422", "label418", "label417", "label415", "label414" },
                factorRows,
                new string[] { "FlowT2Slope", "K1", "F1", "K2", "F2", "K3", "F3" });
            Html.ComposeTable(doc, factorTable1);
            Html.EmptyLine(doc);

            string[,] factorTable2 = BuildCalEditTable(
                new string[] { "label413", "label412", "label411", "label410", "label409", "label408" },
                factorRows,
                new string[] { "K4", "F4", "K5", "F5", "K6", "F6" });
            Html.ComposeTable(doc, factorTable2);
            Html.EmptyLine(doc);
            Html.EmptyLine(doc);
        }

        protected virtual void HtmlPrint(HtmlDocument doc)
        {
            // The settings table has four header cells but five data cells, because the last
            // header spans two columns over the datalog interval and its unit.
            HtmlElement table = Html.CreateTable(doc, form1.tabPage_rs485.Text.ToString());
            HtmlElement head = Html.CreateTableHeadWithSingleRow(doc, table);
            Html.CreateTextTH(doc, head).InnerText = m_form_RS485.label568.Text.ToString();
            Html.CreateTextTH(doc, head).InnerText = m_form_RS485.label578.Text.ToString();
            Html.CreateTextTH(doc, head).InnerText = m_form_RS485.label580.Text.ToString();
            Html.CreateTextTH(doc, head, 2u).InnerText = m_form_RS485.label575.Text.ToString();

            HtmlElement body = Html.CreateTableBodyRow(doc, table);
            Html.CreateTextTD(doc, body).InnerText = Helper.GetEnabledControlText<FormRS485>(m_form_RS485, "RS485LinesToPrint");
            Html.CreateTextTD(doc, body).InnerText = Helper.GetEnabledControlText<FormRS485>(m_form_RS485, "RS485PrintInterval");
            Html.CreateTextTD(doc, body).InnerText = Helper.GetEnabledControlText<FormRS485>(m_form_RS485, "RS485Mode");
            Html.CreateTextTD(doc, body).InnerText = Helper.GetEnabledControlText<FormRS485>(m_form_RS485, "RS485DatalogInterval");
            Html.CreateTextTD(doc, body).InnerText = Helper.GetEnabledControlText<FormRS485>(m_form_RS485, "RS485DatalogIntervalUnit");
            Html.EmptyLine(doc);

            //36 print lines shown in two halves side by side
            string[,] lines = new string[19, 6];
            lines[0, 0] = "";
            lines[0, 1] = m_form_RS485.label618.Text.ToString();
            lines[0, 2] = m_form_RS485.label617.Text.ToString();
            lines[0, 3] = "";
            lines[0, 4] = m_form_RS485.label618.Text.ToString();
            lines[0, 5] = m_form_RS485.label617.Text.ToString();
            for (int row = 0; row < 18; row++)
            {
                for (int half = 0; half < 2; half++)
                {
                    int line = row + half * 18 + 1;
                    lines[row + 1, half * 3] = string.Format("Line{0}", line);
                    lines[row + 1, half * 3 + 1] = Helper.GetEnabledControlText<FormRS485>(m_form_RS485, string.Format("RS485Line{0}Ch", line));
                    lines[row + 1, half * 3 + 2] = Helper.GetEnabledControlText<FormRS485>(m_form_RS485, string.Format("RS485Line{0}M", line));
                }
            }
            // The heading row is passed as ordinary table data, with an empty caption.
            Html.ComposeTableWithoutHead(doc, lines, "");
            Html.EmptyLine(doc);
            Html.EmptyLine(doc);
            Html.EmptyLine(doc);
        }

        /// <summary>
        /// Base version writes nothing; only overriding models add a TOC print/datalog section.
        /// </summary>
        protected virtual void HtmlTOCPrintDatalog(HtmlDocument doc)
        {
        }

        /// <summary>
        /// ProfiBus DP address and AI hold of the bus page.
        /// </summary>
        protected virtual void HtmlDPSetting(HtmlDocument doc)
        {
            // A one-row table under fixed English headings, captioned with the bus tab's title.
            string[,] dp = new string[2, 2];
            dp[0, 0] = "DP Address"; dp[0, 1] = "AI Hold";
            dp[1, 0] = Helper.GetEnabledControlText<FormBusSetting>(m_form_bussetting, "textBoxDPAddr");
            dp[1, 1] = Helper.GetEnabledControlText<FormBusSetting>(m_form_bussetting, "comboBoxDPAIHold");
            Html.ComposeTable(doc, dp, form1.tabPage_bus.Text.ToString());
            Html.EmptyLine(doc); Html.EmptyLine(doc);
        }

        /// <summary>
        /// ProfiNet device name, addresses and MAC of the bus page.
        /// </summary>
        protected virtual void HtmlProfiNetSetting(HtmlDocument doc)
        {
            // Each address field is read through GetBusAddressText with the control name prefix of
            // that field.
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

        /// <summary>
        /// EtherNet/IP DHCP choice, addresses and MAC of the bus page.
        /// </summary>
        protected virtual void HtmlEIPSetting(HtmlDocument doc)
        {
            // Same five-column layout as the ProfiNet table, with the DHCP choice where the device
            // name would be.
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
