namespace M800_Configuration_Tool
{
    public partial class FormISMSetup : ISubForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage49 = new System.Windows.Forms.TabPage();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.ch4pHSIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch1pHCIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch2pHCIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch3pHSIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch3pHCIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch2pHSIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch4pHCIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch1pHSIPDurationTime = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ch4pHDLI = new System.Windows.Forms.ComboBox();
            this.ch3pHDLI = new System.Windows.Forms.ComboBox();
            this.ch2pHDLI = new System.Windows.Forms.ComboBox();
            this.ch1pHDLI = new System.Windows.Forms.ComboBox();
            this.ch4pHACTInitial = new System.Windows.Forms.TextBox();
            this.ch4pHTTMInitial = new System.Windows.Forms.TextBox();
            this.ch4pHClaveMax = new System.Windows.Forms.TextBox();
            this.ch4pHSIPTemp = new System.Windows.Forms.TextBox();
            this.ch4pHSIPMax = new System.Windows.Forms.TextBox();
            this.ch4pHCIPTemp = new System.Windows.Forms.TextBox();
            this.ch3pHACTInitial = new System.Windows.Forms.TextBox();
            this.ch3pHTTMInitial = new System.Windows.Forms.TextBox();
            this.ch3pHClaveMax = new System.Windows.Forms.TextBox();
            this.ch3pHSIPTemp = new System.Windows.Forms.TextBox();
            this.ch3pHSIPMax = new System.Windows.Forms.TextBox();
            this.ch3pHCIPTemp = new System.Windows.Forms.TextBox();
            this.ch2pHACTInitial = new System.Windows.Forms.TextBox();
            this.ch2pHTTMInitial = new System.Windows.Forms.TextBox();
            this.ch2pHClaveMax = new System.Windows.Forms.TextBox();
            this.ch2pHSIPTemp = new System.Windows.Forms.TextBox();
            this.ch2pHSIPMax = new System.Windows.Forms.TextBox();
            this.ch2pHCIPTemp = new System.Windows.Forms.TextBox();
            this.ch1pHACTInitial = new System.Windows.Forms.TextBox();
            this.ch1pHTTMInitial = new System.Windows.Forms.TextBox();
            this.ch1pHClaveMax = new System.Windows.Forms.TextBox();
            this.ch1pHSIPTemp = new System.Windows.Forms.TextBox();
            this.ch1pHSIPMax = new System.Windows.Forms.TextBox();
            this.ch1pHCIPTemp = new System.Windows.Forms.TextBox();
            this.ch4pHCIPMax = new System.Windows.Forms.TextBox();
            this.ch3pHCIPMax = new System.Windows.Forms.TextBox();
            this.ch2pHCIPMax = new System.Windows.Forms.TextBox();
            this.ch1pHCIPMax = new System.Windows.Forms.TextBox();
            this.label634 = new System.Windows.Forms.Label();
            this.label635 = new System.Windows.Forms.Label();
            this.label636 = new System.Windows.Forms.Label();
            this.label640 = new System.Windows.Forms.Label();
            this.label641 = new System.Windows.Forms.Label();
            this.label642 = new System.Windows.Forms.Label();
            this.label643 = new System.Windows.Forms.Label();
            this.label645 = new System.Windows.Forms.Label();
            this.label646 = new System.Windows.Forms.Label();
            this.label648 = new System.Windows.Forms.Label();
            this.label649 = new System.Windows.Forms.Label();
            this.label650 = new System.Windows.Forms.Label();
            this.tabPage34 = new System.Windows.Forms.TabPage();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.label663 = new System.Windows.Forms.Label();
            this.ch4CondCalInterval = new System.Windows.Forms.TextBox();
            this.ch4CondSIPTemp = new System.Windows.Forms.TextBox();
            this.ch4CondSIPMax = new System.Windows.Forms.TextBox();
            this.ch4CondCIPTemp = new System.Windows.Forms.TextBox();
            this.ch3CondCalInterval = new System.Windows.Forms.TextBox();
            this.ch3CondSIPTemp = new System.Windows.Forms.TextBox();
            this.ch3CondSIPMax = new System.Windows.Forms.TextBox();
            this.ch3CondCIPTemp = new System.Windows.Forms.TextBox();
            this.ch2CondCalInterval = new System.Windows.Forms.TextBox();
            this.ch2CondSIPTemp = new System.Windows.Forms.TextBox();
            this.ch2CondSIPMax = new System.Windows.Forms.TextBox();
            this.ch2CondCIPTemp = new System.Windows.Forms.TextBox();
            this.ch1CondCalInterval = new System.Windows.Forms.TextBox();
            this.ch1CondSIPTemp = new System.Windows.Forms.TextBox();
            this.ch1CondSIPMax = new System.Windows.Forms.TextBox();
            this.ch1CondCIPTemp = new System.Windows.Forms.TextBox();
            this.ch4CondCIPMax = new System.Windows.Forms.TextBox();
            this.ch3CondCIPMax = new System.Windows.Forms.TextBox();
            this.ch2CondCIPMax = new System.Windows.Forms.TextBox();
            this.ch1CondCIPMax = new System.Windows.Forms.TextBox();
            this.label675 = new System.Windows.Forms.Label();
            this.label676 = new System.Windows.Forms.Label();
            this.label677 = new System.Windows.Forms.Label();
            this.label678 = new System.Windows.Forms.Label();
            this.label679 = new System.Windows.Forms.Label();
            this.label725 = new System.Windows.Forms.Label();
            this.label738 = new System.Windows.Forms.Label();
            this.label739 = new System.Windows.Forms.Label();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.ch4Cond1WSIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch3Cond1WSIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch2Cond1WSIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch1Cond1WSIPDurationTime = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ch4Cond1WCIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch3Cond1WCIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch2Cond1WCIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch1Cond1WCIPDurationTime = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label668 = new System.Windows.Forms.Label();
            this.ch4Cond1WSIPTemp = new System.Windows.Forms.TextBox();
            this.ch4Cond1WSIPMax = new System.Windows.Forms.TextBox();
            this.ch4Cond1WCIPTemp = new System.Windows.Forms.TextBox();
            this.ch3Cond1WSIPTemp = new System.Windows.Forms.TextBox();
            this.ch3Cond1WSIPMax = new System.Windows.Forms.TextBox();
            this.ch3Cond1WCIPTemp = new System.Windows.Forms.TextBox();
            this.ch2Cond1WSIPTemp = new System.Windows.Forms.TextBox();
            this.ch2Cond1WSIPMax = new System.Windows.Forms.TextBox();
            this.ch2Cond1WCIPTemp = new System.Windows.Forms.TextBox();
            this.ch1Cond1WSIPTemp = new System.Windows.Forms.TextBox();
            this.ch1Cond1WSIPMax = new System.Windows.Forms.TextBox();
            this.ch1Cond1WCIPTemp = new System.Windows.Forms.TextBox();
            this.ch4Cond1WCIPMax = new System.Windows.Forms.TextBox();
            this.ch3Cond1WCIPMax = new System.Windows.Forms.TextBox();
            this.ch2Cond1WCIPMax = new System.Windows.Forms.TextBox();
            this.ch1Cond1WCIPMax = new System.Windows.Forms.TextBox();
            this.label651 = new System.Windows.Forms.Label();
            this.label652 = new System.Windows.Forms.Label();
            this.label654 = new System.Windows.Forms.Label();
            this.label655 = new System.Windows.Forms.Label();
            this.label653 = new System.Windows.Forms.Label();
            this.label656 = new System.Windows.Forms.Label();
            this.label658 = new System.Windows.Forms.Label();
            this.label659 = new System.Windows.Forms.Label();
            this.tabPage50 = new System.Windows.Forms.TabPage();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.label632 = new System.Windows.Forms.Label();
            this.ch4O3SanCycle = new System.Windows.Forms.TextBox();
            this.ch3O3SanCycle = new System.Windows.Forms.TextBox();
            this.ch2O3SanCycle = new System.Windows.Forms.TextBox();
            this.ch1O3SanCycle = new System.Windows.Forms.TextBox();
            this.label687 = new System.Windows.Forms.Label();
            this.ch4O3ConcMin = new System.Windows.Forms.TextBox();
            this.ch4O3Conc = new System.Windows.Forms.TextBox();
            this.ch4O3ACTInitial = new System.Windows.Forms.TextBox();
            this.ch4O3TTMInitial = new System.Windows.Forms.TextBox();
            this.ch3O3ConcMin = new System.Windows.Forms.TextBox();
            this.ch3O3Conc = new System.Windows.Forms.TextBox();
            this.ch3O3ACTInitial = new System.Windows.Forms.TextBox();
            this.ch3O3TTMInitial = new System.Windows.Forms.TextBox();
            this.ch2O3ConcMin = new System.Windows.Forms.TextBox();
            this.ch2O3Conc = new System.Windows.Forms.TextBox();
            this.ch2O3ACTInitial = new System.Windows.Forms.TextBox();
            this.ch2O3TTMInitial = new System.Windows.Forms.TextBox();
            this.ch1O3ConcMin = new System.Windows.Forms.TextBox();
            this.ch1O3Conc = new System.Windows.Forms.TextBox();
            this.ch1O3ACTInitial = new System.Windows.Forms.TextBox();
            this.ch1O3TTMInitial = new System.Windows.Forms.TextBox();
            this.ch4O3SANMax = new System.Windows.Forms.TextBox();
            this.ch3O3SANMax = new System.Windows.Forms.TextBox();
            this.ch2O3SANMax = new System.Windows.Forms.TextBox();
            this.ch1O3SANMax = new System.Windows.Forms.TextBox();
            this.label633 = new System.Windows.Forms.Label();
            this.label637 = new System.Windows.Forms.Label();
            this.label661 = new System.Windows.Forms.Label();
            this.label662 = new System.Windows.Forms.Label();
            this.label680 = new System.Windows.Forms.Label();
            this.label681 = new System.Windows.Forms.Label();
            this.label682 = new System.Windows.Forms.Label();
            this.label685 = new System.Windows.Forms.Label();
            this.tabPage51 = new System.Windows.Forms.TabPage();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.ch4OptO2ACTInitial = new System.Windows.Forms.TextBox();
            this.ch4OptO2ClaveMax = new System.Windows.Forms.TextBox();
            this.ch4OptO2SIPTemp = new System.Windows.Forms.TextBox();
            this.ch4OptO2SIPMax = new System.Windows.Forms.TextBox();
            this.ch4OptO2CIPTemp = new System.Windows.Forms.TextBox();
            this.ch3OptO2ACTInitial = new System.Windows.Forms.TextBox();
            this.ch3OptO2ClaveMax = new System.Windows.Forms.TextBox();
            this.ch3OptO2SIPTemp = new System.Windows.Forms.TextBox();
            this.ch3OptO2SIPMax = new System.Windows.Forms.TextBox();
            this.ch3OptO2CIPTemp = new System.Windows.Forms.TextBox();
            this.ch2OptO2ACTInitial = new System.Windows.Forms.TextBox();
            this.ch2OptO2ClaveMax = new System.Windows.Forms.TextBox();
            this.ch2OptO2SIPTemp = new System.Windows.Forms.TextBox();
            this.ch2OptO2SIPMax = new System.Windows.Forms.TextBox();
            this.ch2OptO2CIPTemp = new System.Windows.Forms.TextBox();
            this.ch1OptO2ACTInitial = new System.Windows.Forms.TextBox();
            this.ch1OptO2ClaveMax = new System.Windows.Forms.TextBox();
            this.ch1OptO2SIPTemp = new System.Windows.Forms.TextBox();
            this.ch1OptO2SIPMax = new System.Windows.Forms.TextBox();
            this.ch1OptO2CIPTemp = new System.Windows.Forms.TextBox();
            this.ch4OptO2CIPMax = new System.Windows.Forms.TextBox();
            this.ch3OptO2CIPMax = new System.Windows.Forms.TextBox();
            this.ch2OptO2CIPMax = new System.Windows.Forms.TextBox();
            this.ch1OptO2CIPMax = new System.Windows.Forms.TextBox();
            this.label726 = new System.Windows.Forms.Label();
            this.label729 = new System.Windows.Forms.Label();
            this.label730 = new System.Windows.Forms.Label();
            this.label731 = new System.Windows.Forms.Label();
            this.label732 = new System.Windows.Forms.Label();
            this.label733 = new System.Windows.Forms.Label();
            this.label734 = new System.Windows.Forms.Label();
            this.label735 = new System.Windows.Forms.Label();
            this.label736 = new System.Windows.Forms.Label();
            this.label737 = new System.Windows.Forms.Label();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.ch4O2SIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch3O2SIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch2O2SIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch1O2SIPDurationTime = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ch4O2CIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch3O2CIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch2O2CIPDurationTime = new System.Windows.Forms.TextBox();
            this.ch1O2CIPDurationTime = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ch4O2ACTInitial = new System.Windows.Forms.TextBox();
            this.ch4O2TTMInitial = new System.Windows.Forms.TextBox();
            this.ch4O2ClaveMax = new System.Windows.Forms.TextBox();
            this.ch4O2SIPTemp = new System.Windows.Forms.TextBox();
            this.ch4O2SIPMax = new System.Windows.Forms.TextBox();
            this.ch4O2CIPTemp = new System.Windows.Forms.TextBox();
            this.ch3O2ACTInitial = new System.Windows.Forms.TextBox();
            this.ch3O2TTMInitial = new System.Windows.Forms.TextBox();
            this.ch3O2ClaveMax = new System.Windows.Forms.TextBox();
            this.ch3O2SIPTemp = new System.Windows.Forms.TextBox();
            this.ch3O2SIPMax = new System.Windows.Forms.TextBox();
            this.ch3O2CIPTemp = new System.Windows.Forms.TextBox();
            this.ch2O2ACTInitial = new System.Windows.Forms.TextBox();
            this.ch2O2TTMInitial = new System.Windows.Forms.TextBox();
            this.ch2O2ClaveMax = new System.Windows.Forms.TextBox();
            this.ch2O2SIPTemp = new System.Windows.Forms.TextBox();
            this.ch2O2SIPMax = new System.Windows.Forms.TextBox();
            this.ch2O2CIPTemp = new System.Windows.Forms.TextBox();
            this.ch1O2ACTInitial = new System.Windows.Forms.TextBox();
            this.ch1O2TTMInitial = new System.Windows.Forms.TextBox();
            this.ch1O2ClaveMax = new System.Windows.Forms.TextBox();
            this.ch1O2SIPTemp = new System.Windows.Forms.TextBox();
            this.ch1O2SIPMax = new System.Windows.Forms.TextBox();
            this.ch1O2CIPTemp = new System.Windows.Forms.TextBox();
            this.ch4O2CIPMax = new System.Windows.Forms.TextBox();
            this.ch3O2CIPMax = new System.Windows.Forms.TextBox();
            this.ch2O2CIPMax = new System.Windows.Forms.TextBox();
            this.ch1O2CIPMax = new System.Windows.Forms.TextBox();
            this.label690 = new System.Windows.Forms.Label();
            this.label700 = new System.Windows.Forms.Label();
            this.label716 = new System.Windows.Forms.Label();
            this.label717 = new System.Windows.Forms.Label();
            this.label718 = new System.Windows.Forms.Label();
            this.label719 = new System.Windows.Forms.Label();
            this.label720 = new System.Windows.Forms.Label();
            this.label721 = new System.Windows.Forms.Label();
            this.label722 = new System.Windows.Forms.Label();
            this.label723 = new System.Windows.Forms.Label();
            this.label724 = new System.Windows.Forms.Label();
            this.tabPage52 = new System.Windows.Forms.TabPage();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.ch4CO2ACTInitial = new System.Windows.Forms.TextBox();
            this.ch4CO2TTMInitial = new System.Windows.Forms.TextBox();
            this.ch4CO2ClaveMax = new System.Windows.Forms.TextBox();
            this.ch4CO2SIPTemp = new System.Windows.Forms.TextBox();
            this.ch4CO2SIPMax = new System.Windows.Forms.TextBox();
            this.ch4CO2CIPTemp = new System.Windows.Forms.TextBox();
            this.ch3CO2ACTInitial = new System.Windows.Forms.TextBox();
            this.ch3CO2TTMInitial = new System.Windows.Forms.TextBox();
            this.ch3CO2ClaveMax = new System.Windows.Forms.TextBox();
            this.ch3CO2SIPTemp = new System.Windows.Forms.TextBox();
            this.ch3CO2SIPMax = new System.Windows.Forms.TextBox();
            this.ch3CO2CIPTemp = new System.Windows.Forms.TextBox();
            this.ch2CO2ACTInitial = new System.Windows.Forms.TextBox();
            this.ch2CO2TTMInitial = new System.Windows.Forms.TextBox();
            this.ch2CO2ClaveMax = new System.Windows.Forms.TextBox();
            this.ch2CO2SIPTemp = new System.Windows.Forms.TextBox();
            this.ch2CO2SIPMax = new System.Windows.Forms.TextBox();
            this.ch2CO2CIPTemp = new System.Windows.Forms.TextBox();
            this.ch1CO2ACTInitial = new System.Windows.Forms.TextBox();
            this.ch1CO2TTMInitial = new System.Windows.Forms.TextBox();
            this.ch1CO2ClaveMax = new System.Windows.Forms.TextBox();
            this.ch1CO2SIPTemp = new System.Windows.Forms.TextBox();
            this.ch1CO2SIPMax = new System.Windows.Forms.TextBox();
            this.ch1CO2CIPTemp = new System.Windows.Forms.TextBox();
            this.ch4CO2CIPMax = new System.Windows.Forms.TextBox();
            this.ch3CO2CIPMax = new System.Windows.Forms.TextBox();
            this.ch2CO2CIPMax = new System.Windows.Forms.TextBox();
            this.ch1CO2CIPMax = new System.Windows.Forms.TextBox();
            this.label689 = new System.Windows.Forms.Label();
            this.label702 = new System.Windows.Forms.Label();
            this.label705 = new System.Windows.Forms.Label();
            this.label706 = new System.Windows.Forms.Label();
            this.label707 = new System.Windows.Forms.Label();
            this.label708 = new System.Windows.Forms.Label();
            this.label709 = new System.Windows.Forms.Label();
            this.label710 = new System.Windows.Forms.Label();
            this.label711 = new System.Windows.Forms.Label();
            this.label712 = new System.Windows.Forms.Label();
            this.label713 = new System.Windows.Forms.Label();
            this.CO2HiISMGroup = new System.Windows.Forms.GroupBox();
            this.ch4CO2HSIP = new System.Windows.Forms.TextBox();
            this.ch4CO2HCIP = new System.Windows.Forms.TextBox();
            this.ch4CO2HACT = new System.Windows.Forms.TextBox();
            this.ch4CO2HSIPTemp = new System.Windows.Forms.TextBox();
            this.ch3CO2HSIP = new System.Windows.Forms.TextBox();
            this.ch3CO2HCIP = new System.Windows.Forms.TextBox();
            this.ch3CO2HACT = new System.Windows.Forms.TextBox();
            this.ch3CO2HSIPTemp = new System.Windows.Forms.TextBox();
            this.ch2CO2HSIP = new System.Windows.Forms.TextBox();
            this.ch2CO2HCIP = new System.Windows.Forms.TextBox();
            this.ch2CO2HACT = new System.Windows.Forms.TextBox();
            this.ch2CO2HSIPTemp = new System.Windows.Forms.TextBox();
            this.ch1CO2HSIP = new System.Windows.Forms.TextBox();
            this.ch1CO2HCIP = new System.Windows.Forms.TextBox();
            this.ch1CO2HACT = new System.Windows.Forms.TextBox();
            this.ch1CO2HSIPTemp = new System.Windows.Forms.TextBox();
            this.ch4CO2HCIPTemp = new System.Windows.Forms.TextBox();
            this.ch3CO2HCIPTemp = new System.Windows.Forms.TextBox();
            this.ch2CO2HCIPTemp = new System.Windows.Forms.TextBox();
            this.ch1CO2HCIPTemp = new System.Windows.Forms.TextBox();
            this.label688 = new System.Windows.Forms.Label();
            this.label693 = new System.Windows.Forms.Label();
            this.label694 = new System.Windows.Forms.Label();
            this.label695 = new System.Windows.Forms.Label();
            this.label696 = new System.Windows.Forms.Label();
            this.label697 = new System.Windows.Forms.Label();
            this.label698 = new System.Windows.Forms.Label();
            this.label699 = new System.Windows.Forms.Label();
            this.label701 = new System.Windows.Forms.Label();
            this.tabControl2.SuspendLayout();
            this.tabPage49.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tabPage34.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.tabPage50.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.tabPage51.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.tabPage52.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.CO2HiISMGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage49);
            this.tabControl2.Controls.Add(this.tabPage34);
            this.tabControl2.Controls.Add(this.tabPage50);
            this.tabControl2.Controls.Add(this.tabPage51);
            this.tabControl2.Controls.Add(this.tabPage52);
            this.tabControl2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl2.Location = new System.Drawing.Point(14, 13);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(893, 515);
            this.tabControl2.TabIndex = 1;
            // 
            // tabPage49
            // 
            this.tabPage49.AutoScroll = true;
            this.tabPage49.Controls.Add(this.groupBox15);
            this.tabPage49.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage49.Location = new System.Drawing.Point(4, 27);
            this.tabPage49.Name = "tabPage49";
            this.tabPage49.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage49.Size = new System.Drawing.Size(885, 484);
            this.tabPage49.TabIndex = 1;
            this.tabPage49.Text = "pH / pNa,  CO2 Pharma Sensor";
            this.tabPage49.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox15.Controls.Add(this.ch4pHSIPDurationTime);
            this.groupBox15.Controls.Add(this.ch1pHCIPDurationTime);
            this.groupBox15.Controls.Add(this.ch2pHCIPDurationTime);
            this.groupBox15.Controls.Add(this.ch3pHSIPDurationTime);
            this.groupBox15.Controls.Add(this.ch3pHCIPDurationTime);
            this.groupBox15.Controls.Add(this.ch2pHSIPDurationTime);
            this.groupBox15.Controls.Add(this.ch4pHCIPDurationTime);
            this.groupBox15.Controls.Add(this.ch1pHSIPDurationTime);
            this.groupBox15.Controls.Add(this.label2);
            this.groupBox15.Controls.Add(this.label1);
            this.groupBox15.Controls.Add(this.ch4pHDLI);
            this.groupBox15.Controls.Add(this.ch3pHDLI);
            this.groupBox15.Controls.Add(this.ch2pHDLI);
            this.groupBox15.Controls.Add(this.ch1pHDLI);
            this.groupBox15.Controls.Add(this.ch4pHACTInitial);
            this.groupBox15.Controls.Add(this.ch4pHTTMInitial);
            this.groupBox15.Controls.Add(this.ch4pHClaveMax);
            this.groupBox15.Controls.Add(this.ch4pHSIPTemp);
            this.groupBox15.Controls.Add(this.ch4pHSIPMax);
            this.groupBox15.Controls.Add(this.ch4pHCIPTemp);
            this.groupBox15.Controls.Add(this.ch3pHACTInitial);
            this.groupBox15.Controls.Add(this.ch3pHTTMInitial);
            this.groupBox15.Controls.Add(this.ch3pHClaveMax);
            this.groupBox15.Controls.Add(this.ch3pHSIPTemp);
            this.groupBox15.Controls.Add(this.ch3pHSIPMax);
            this.groupBox15.Controls.Add(this.ch3pHCIPTemp);
            this.groupBox15.Controls.Add(this.ch2pHACTInitial);
            this.groupBox15.Controls.Add(this.ch2pHTTMInitial);
            this.groupBox15.Controls.Add(this.ch2pHClaveMax);
            this.groupBox15.Controls.Add(this.ch2pHSIPTemp);
            this.groupBox15.Controls.Add(this.ch2pHSIPMax);
            this.groupBox15.Controls.Add(this.ch2pHCIPTemp);
            this.groupBox15.Controls.Add(this.ch1pHACTInitial);
            this.groupBox15.Controls.Add(this.ch1pHTTMInitial);
            this.groupBox15.Controls.Add(this.ch1pHClaveMax);
            this.groupBox15.Controls.Add(this.ch1pHSIPTemp);
            this.groupBox15.Controls.Add(this.ch1pHSIPMax);
            this.groupBox15.Controls.Add(this.ch1pHCIPTemp);
            this.groupBox15.Controls.Add(this.ch4pHCIPMax);
            this.groupBox15.Controls.Add(this.ch3pHCIPMax);
            this.groupBox15.Controls.Add(this.ch2pHCIPMax);
            this.groupBox15.Controls.Add(this.ch1pHCIPMax);
            this.groupBox15.Controls.Add(this.label634);
            this.groupBox15.Controls.Add(this.label635);
            this.groupBox15.Controls.Add(this.label636);
            this.groupBox15.Controls.Add(this.label640);
            this.groupBox15.Controls.Add(this.label641);
            this.groupBox15.Controls.Add(this.label642);
            this.groupBox15.Controls.Add(this.label643);
            this.groupBox15.Controls.Add(this.label645);
            this.groupBox15.Controls.Add(this.label646);
            this.groupBox15.Controls.Add(this.label648);
            this.groupBox15.Controls.Add(this.label649);
            this.groupBox15.Controls.Add(this.label650);
            this.groupBox15.Location = new System.Drawing.Point(3, 65);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(1073, 234);
            this.groupBox15.TabIndex = 14;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "pH/pNa , CO2 Pharma ISM  Setup";
            // 
            // ch4pHSIPDurationTime
            // 
            this.ch4pHSIPDurationTime.Location = new System.Drawing.Point(897, 167);
            this.ch4pHSIPDurationTime.Name = "ch4pHSIPDurationTime";
            this.ch4pHSIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch4pHSIPDurationTime.TabIndex = 168;
            this.ch4pHSIPDurationTime.Leave += new System.EventHandler(this.ch4pHSIPDurationTime_Leave);
            // 
            // ch1pHCIPDurationTime
            // 
            this.ch1pHCIPDurationTime.Location = new System.Drawing.Point(787, 77);
            this.ch1pHCIPDurationTime.Name = "ch1pHCIPDurationTime";
            this.ch1pHCIPDurationTime.Size = new System.Drawing.Size(101, 26);
            this.ch1pHCIPDurationTime.TabIndex = 160;
            this.ch1pHCIPDurationTime.Leave += new System.EventHandler(this.ch1pHCIPDurationTime_Leave);
            // 
            // ch2pHCIPDurationTime
            // 
            this.ch2pHCIPDurationTime.Location = new System.Drawing.Point(787, 107);
            this.ch2pHCIPDurationTime.Name = "ch2pHCIPDurationTime";
            this.ch2pHCIPDurationTime.Size = new System.Drawing.Size(101, 26);
            this.ch2pHCIPDurationTime.TabIndex = 161;
            this.ch2pHCIPDurationTime.Leave += new System.EventHandler(this.ch2pHCIPDurationTime_Leave);
            // 
            // ch3pHSIPDurationTime
            // 
            this.ch3pHSIPDurationTime.Location = new System.Drawing.Point(897, 137);
            this.ch3pHSIPDurationTime.Name = "ch3pHSIPDurationTime";
            this.ch3pHSIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch3pHSIPDurationTime.TabIndex = 167;
            this.ch3pHSIPDurationTime.Leave += new System.EventHandler(this.ch3pHSIPDurationTime_Leave);
            // 
            // ch3pHCIPDurationTime
            // 
            this.ch3pHCIPDurationTime.Location = new System.Drawing.Point(787, 137);
            this.ch3pHCIPDurationTime.Name = "ch3pHCIPDurationTime";
            this.ch3pHCIPDurationTime.Size = new System.Drawing.Size(101, 26);
            this.ch3pHCIPDurationTime.TabIndex = 162;
            this.ch3pHCIPDurationTime.Leave += new System.EventHandler(this.ch3pHCIPDurationTime_Leave);
            // 
            // ch2pHSIPDurationTime
            // 
            this.ch2pHSIPDurationTime.Location = new System.Drawing.Point(897, 107);
            this.ch2pHSIPDurationTime.Name = "ch2pHSIPDurationTime";
            this.ch2pHSIPDurationTime.Size = new System.Drawing.Size(101, 26);
            this.ch2pHSIPDurationTime.TabIndex = 166;
            this.ch2pHSIPDurationTime.Leave += new System.EventHandler(this.ch2pHSIPDurationTime_Leave);
            // 
            // ch4pHCIPDurationTime
            // 
            this.ch4pHCIPDurationTime.Location = new System.Drawing.Point(787, 167);
            this.ch4pHCIPDurationTime.Name = "ch4pHCIPDurationTime";
            this.ch4pHCIPDurationTime.Size = new System.Drawing.Size(101, 26);
            this.ch4pHCIPDurationTime.TabIndex = 163;
            this.ch4pHCIPDurationTime.Leave += new System.EventHandler(this.ch4pHCIPDurationTime_Leave);
            // 
            // ch1pHSIPDurationTime
            // 
            this.ch1pHSIPDurationTime.Location = new System.Drawing.Point(897, 77);
            this.ch1pHSIPDurationTime.Name = "ch1pHSIPDurationTime";
            this.ch1pHSIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch1pHSIPDurationTime.TabIndex = 165;
            this.ch1pHSIPDurationTime.Leave += new System.EventHandler(this.ch1pHSIPDurationTime_Leave);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(898, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 54);
            this.label2.TabIndex = 164;
            this.label2.Text = "SIP Duration Time";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(791, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 51);
            this.label1.TabIndex = 159;
            this.label1.Text = "CIP Duration Time";
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch4pHDLI
            // 
            this.ch4pHDLI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4pHDLI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch4pHDLI.FormattingEnabled = true;
            this.ch4pHDLI.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High"});
            this.ch4pHDLI.Location = new System.Drawing.Point(700, 167);
            this.ch4pHDLI.Name = "ch4pHDLI";
            this.ch4pHDLI.Size = new System.Drawing.Size(81, 26);
            this.ch4pHDLI.TabIndex = 158;
            this.ch4pHDLI.SelectedIndexChanged += new System.EventHandler(this.ch4pHDLI_SelectedIndexChanged);
            // 
            // ch3pHDLI
            // 
            this.ch3pHDLI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3pHDLI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch3pHDLI.FormattingEnabled = true;
            this.ch3pHDLI.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High"});
            this.ch3pHDLI.Location = new System.Drawing.Point(700, 137);
            this.ch3pHDLI.Name = "ch3pHDLI";
            this.ch3pHDLI.Size = new System.Drawing.Size(81, 26);
            this.ch3pHDLI.TabIndex = 157;
            this.ch3pHDLI.SelectedIndexChanged += new System.EventHandler(this.ch3pHDLI_SelectedIndexChanged);
            // 
            // ch2pHDLI
            // 
            this.ch2pHDLI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2pHDLI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch2pHDLI.FormattingEnabled = true;
            this.ch2pHDLI.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High"});
            this.ch2pHDLI.Location = new System.Drawing.Point(700, 107);
            this.ch2pHDLI.Name = "ch2pHDLI";
            this.ch2pHDLI.Size = new System.Drawing.Size(81, 26);
            this.ch2pHDLI.TabIndex = 156;
            this.ch2pHDLI.SelectedIndexChanged += new System.EventHandler(this.ch2pHDLI_SelectedIndexChanged);
            // 
            // ch1pHDLI
            // 
            this.ch1pHDLI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1pHDLI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ch1pHDLI.FormattingEnabled = true;
            this.ch1pHDLI.Items.AddRange(new object[] {
            "Low",
            "Medium",
            "High"});
            this.ch1pHDLI.Location = new System.Drawing.Point(700, 79);
            this.ch1pHDLI.Name = "ch1pHDLI";
            this.ch1pHDLI.Size = new System.Drawing.Size(81, 26);
            this.ch1pHDLI.TabIndex = 155;
            this.ch1pHDLI.SelectedIndexChanged += new System.EventHandler(this.ch1pHDLI_SelectedIndexChanged);
            // 
            // ch4pHACTInitial
            // 
            this.ch4pHACTInitial.Location = new System.Drawing.Point(611, 169);
            this.ch4pHACTInitial.Name = "ch4pHACTInitial";
            this.ch4pHACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch4pHACTInitial.TabIndex = 148;
            this.ch4pHACTInitial.TextChanged += new System.EventHandler(this.ch4pHACTInitial_TextChanged);
            // 
            // ch4pHTTMInitial
            // 
            this.ch4pHTTMInitial.Location = new System.Drawing.Point(521, 169);
            this.ch4pHTTMInitial.Name = "ch4pHTTMInitial";
            this.ch4pHTTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch4pHTTMInitial.TabIndex = 147;
            this.ch4pHTTMInitial.TextChanged += new System.EventHandler(this.ch4pHTTMInitial_TextChanged);
            // 
            // ch4pHClaveMax
            // 
            this.ch4pHClaveMax.Location = new System.Drawing.Point(414, 169);
            this.ch4pHClaveMax.Name = "ch4pHClaveMax";
            this.ch4pHClaveMax.Size = new System.Drawing.Size(101, 26);
            this.ch4pHClaveMax.TabIndex = 146;
            this.ch4pHClaveMax.TextChanged += new System.EventHandler(this.ch4pHClaveMax_TextChanged);
            this.ch4pHClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch4pHSIPTemp
            // 
            this.ch4pHSIPTemp.Location = new System.Drawing.Point(325, 169);
            this.ch4pHSIPTemp.Name = "ch4pHSIPTemp";
            this.ch4pHSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4pHSIPTemp.TabIndex = 145;
            this.ch4pHSIPTemp.Leave += new System.EventHandler(this.ch4pHSIPTemp_Leave);
            // 
            // ch4pHSIPMax
            // 
            this.ch4pHSIPMax.Location = new System.Drawing.Point(235, 169);
            this.ch4pHSIPMax.Name = "ch4pHSIPMax";
            this.ch4pHSIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch4pHSIPMax.TabIndex = 144;
            this.ch4pHSIPMax.TextChanged += new System.EventHandler(this.ch4pHSIPMax_TextChanged);
            // 
            // ch4pHCIPTemp
            // 
            this.ch4pHCIPTemp.Location = new System.Drawing.Point(144, 169);
            this.ch4pHCIPTemp.Name = "ch4pHCIPTemp";
            this.ch4pHCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4pHCIPTemp.TabIndex = 143;
            this.ch4pHCIPTemp.Leave += new System.EventHandler(this.ch4pHCIPTemp_Leave);
            // 
            // ch3pHACTInitial
            // 
            this.ch3pHACTInitial.Location = new System.Drawing.Point(611, 139);
            this.ch3pHACTInitial.Name = "ch3pHACTInitial";
            this.ch3pHACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch3pHACTInitial.TabIndex = 141;
            this.ch3pHACTInitial.TextChanged += new System.EventHandler(this.ch3pHACTInitial_TextChanged);
            // 
            // ch3pHTTMInitial
            // 
            this.ch3pHTTMInitial.Location = new System.Drawing.Point(521, 139);
            this.ch3pHTTMInitial.Name = "ch3pHTTMInitial";
            this.ch3pHTTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch3pHTTMInitial.TabIndex = 140;
            this.ch3pHTTMInitial.TextChanged += new System.EventHandler(this.ch3pHTTMInitial_TextChanged);
            // 
            // ch3pHClaveMax
            // 
            this.ch3pHClaveMax.Location = new System.Drawing.Point(414, 139);
            this.ch3pHClaveMax.Name = "ch3pHClaveMax";
            this.ch3pHClaveMax.Size = new System.Drawing.Size(101, 26);
            this.ch3pHClaveMax.TabIndex = 139;
            this.ch3pHClaveMax.TextChanged += new System.EventHandler(this.ch3pHClaveMax_TextChanged);
            this.ch3pHClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch3pHSIPTemp
            // 
            this.ch3pHSIPTemp.Location = new System.Drawing.Point(325, 139);
            this.ch3pHSIPTemp.Name = "ch3pHSIPTemp";
            this.ch3pHSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3pHSIPTemp.TabIndex = 138;
            this.ch3pHSIPTemp.Leave += new System.EventHandler(this.ch3pHSIPTemp_Leave);
            // 
            // ch3pHSIPMax
            // 
            this.ch3pHSIPMax.Location = new System.Drawing.Point(235, 139);
            this.ch3pHSIPMax.Name = "ch3pHSIPMax";
            this.ch3pHSIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch3pHSIPMax.TabIndex = 137;
            this.ch3pHSIPMax.TextChanged += new System.EventHandler(this.ch3pHSIPMax_TextChanged);
            // 
            // ch3pHCIPTemp
            // 
            this.ch3pHCIPTemp.Location = new System.Drawing.Point(144, 139);
            this.ch3pHCIPTemp.Name = "ch3pHCIPTemp";
            this.ch3pHCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3pHCIPTemp.TabIndex = 136;
            this.ch3pHCIPTemp.Leave += new System.EventHandler(this.ch3pHCIPTemp_Leave);
            // 
            // ch2pHACTInitial
            // 
            this.ch2pHACTInitial.Location = new System.Drawing.Point(611, 109);
            this.ch2pHACTInitial.Name = "ch2pHACTInitial";
            this.ch2pHACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch2pHACTInitial.TabIndex = 134;
            this.ch2pHACTInitial.TextChanged += new System.EventHandler(this.ch2pHACTInitial_TextChanged);
            // 
            // ch2pHTTMInitial
            // 
            this.ch2pHTTMInitial.Location = new System.Drawing.Point(521, 109);
            this.ch2pHTTMInitial.Name = "ch2pHTTMInitial";
            this.ch2pHTTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch2pHTTMInitial.TabIndex = 133;
            this.ch2pHTTMInitial.TextChanged += new System.EventHandler(this.ch2pHTTMInitial_TextChanged);
            // 
            // ch2pHClaveMax
            // 
            this.ch2pHClaveMax.Location = new System.Drawing.Point(414, 109);
            this.ch2pHClaveMax.Name = "ch2pHClaveMax";
            this.ch2pHClaveMax.Size = new System.Drawing.Size(101, 26);
            this.ch2pHClaveMax.TabIndex = 132;
            this.ch2pHClaveMax.TextChanged += new System.EventHandler(this.ch2pHClaveMax_TextChanged);
            this.ch2pHClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch2pHSIPTemp
            // 
            this.ch2pHSIPTemp.Location = new System.Drawing.Point(325, 109);
            this.ch2pHSIPTemp.Name = "ch2pHSIPTemp";
            this.ch2pHSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2pHSIPTemp.TabIndex = 131;
            this.ch2pHSIPTemp.Leave += new System.EventHandler(this.ch2pHSIPTemp_Leave);
            // 
            // ch2pHSIPMax
            // 
            this.ch2pHSIPMax.Location = new System.Drawing.Point(235, 109);
            this.ch2pHSIPMax.Name = "ch2pHSIPMax";
            this.ch2pHSIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch2pHSIPMax.TabIndex = 130;
            this.ch2pHSIPMax.TextChanged += new System.EventHandler(this.ch2pHSIPMax_TextChanged);
            // 
            // ch2pHCIPTemp
            // 
            this.ch2pHCIPTemp.Location = new System.Drawing.Point(144, 109);
            this.ch2pHCIPTemp.Name = "ch2pHCIPTemp";
            this.ch2pHCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2pHCIPTemp.TabIndex = 129;
            this.ch2pHCIPTemp.Leave += new System.EventHandler(this.ch2pHCIPTemp_Leave);
            // 
            // ch1pHACTInitial
            // 
            this.ch1pHACTInitial.Location = new System.Drawing.Point(611, 79);
            this.ch1pHACTInitial.Name = "ch1pHACTInitial";
            this.ch1pHACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch1pHACTInitial.TabIndex = 127;
            this.ch1pHACTInitial.TextChanged += new System.EventHandler(this.ch1pHACTInitial_TextChanged);
            // 
            // ch1pHTTMInitial
            // 
            this.ch1pHTTMInitial.Enabled = false;
            this.ch1pHTTMInitial.Location = new System.Drawing.Point(521, 79);
            this.ch1pHTTMInitial.Name = "ch1pHTTMInitial";
            this.ch1pHTTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch1pHTTMInitial.TabIndex = 126;
            this.ch1pHTTMInitial.TextChanged += new System.EventHandler(this.ch1pHTTMInitial_TextChanged);
            // 
            // ch1pHClaveMax
            // 
            this.ch1pHClaveMax.Location = new System.Drawing.Point(414, 79);
            this.ch1pHClaveMax.Name = "ch1pHClaveMax";
            this.ch1pHClaveMax.Size = new System.Drawing.Size(101, 26);
            this.ch1pHClaveMax.TabIndex = 125;
            this.ch1pHClaveMax.TextChanged += new System.EventHandler(this.ch1pHClaveMax_TextChanged);
            this.ch1pHClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch1pHSIPTemp
            // 
            this.ch1pHSIPTemp.Location = new System.Drawing.Point(325, 79);
            this.ch1pHSIPTemp.Name = "ch1pHSIPTemp";
            this.ch1pHSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1pHSIPTemp.TabIndex = 124;
            this.ch1pHSIPTemp.Leave += new System.EventHandler(this.ch1pHSIPTemp_Leave);
            // 
            // ch1pHSIPMax
            // 
            this.ch1pHSIPMax.Location = new System.Drawing.Point(235, 79);
            this.ch1pHSIPMax.Name = "ch1pHSIPMax";
            this.ch1pHSIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch1pHSIPMax.TabIndex = 123;
            this.ch1pHSIPMax.TextChanged += new System.EventHandler(this.ch1pHSIPMax_TextChanged);
            // 
            // ch1pHCIPTemp
            // 
            this.ch1pHCIPTemp.Location = new System.Drawing.Point(144, 79);
            this.ch1pHCIPTemp.Name = "ch1pHCIPTemp";
            this.ch1pHCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1pHCIPTemp.TabIndex = 122;
            this.ch1pHCIPTemp.Leave += new System.EventHandler(this.ch1pHCIPTemp_Leave);
            // 
            // ch4pHCIPMax
            // 
            this.ch4pHCIPMax.Location = new System.Drawing.Point(54, 169);
            this.ch4pHCIPMax.Name = "ch4pHCIPMax";
            this.ch4pHCIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch4pHCIPMax.TabIndex = 120;
            this.ch4pHCIPMax.TextChanged += new System.EventHandler(this.ch4pHCIPMax_TextChanged);
            // 
            // ch3pHCIPMax
            // 
            this.ch3pHCIPMax.Location = new System.Drawing.Point(54, 139);
            this.ch3pHCIPMax.Name = "ch3pHCIPMax";
            this.ch3pHCIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch3pHCIPMax.TabIndex = 119;
            this.ch3pHCIPMax.TextChanged += new System.EventHandler(this.ch3pHCIPMax_TextChanged);
            // 
            // ch2pHCIPMax
            // 
            this.ch2pHCIPMax.Location = new System.Drawing.Point(54, 109);
            this.ch2pHCIPMax.Name = "ch2pHCIPMax";
            this.ch2pHCIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch2pHCIPMax.TabIndex = 118;
            this.ch2pHCIPMax.TextChanged += new System.EventHandler(this.ch2pHCIPMax_TextChanged);
            // 
            // ch1pHCIPMax
            // 
            this.ch1pHCIPMax.Location = new System.Drawing.Point(54, 79);
            this.ch1pHCIPMax.Name = "ch1pHCIPMax";
            this.ch1pHCIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch1pHCIPMax.TabIndex = 15;
            this.ch1pHCIPMax.TextChanged += new System.EventHandler(this.ch1pHCIPMax_TextChanged);
            // 
            // label634
            // 
            this.label634.AutoSize = true;
            this.label634.Location = new System.Drawing.Point(529, 54);
            this.label634.Name = "label634";
            this.label634.Size = new System.Drawing.Size(83, 19);
            this.label634.TabIndex = 96;
            this.label634.Text = "TTM Initial";
            // 
            // label635
            // 
            this.label635.Location = new System.Drawing.Point(703, 54);
            this.label635.Name = "label635";
            this.label635.Size = new System.Drawing.Size(78, 22);
            this.label635.TabIndex = 98;
            this.label635.Text = "DLI Stress";
            // 
            // label636
            // 
            this.label636.Location = new System.Drawing.Point(611, 54);
            this.label636.Name = "label636";
            this.label636.Size = new System.Drawing.Size(81, 16);
            this.label636.TabIndex = 97;
            this.label636.Text = "ACT Initial";
            // 
            // label640
            // 
            this.label640.AutoSize = true;
            this.label640.Location = new System.Drawing.Point(5, 82);
            this.label640.Name = "label640";
            this.label640.Size = new System.Drawing.Size(41, 19);
            this.label640.TabIndex = 0;
            this.label640.Text = "CH1";
            // 
            // label641
            // 
            this.label641.AutoSize = true;
            this.label641.Location = new System.Drawing.Point(5, 140);
            this.label641.Name = "label641";
            this.label641.Size = new System.Drawing.Size(41, 19);
            this.label641.TabIndex = 11;
            this.label641.Text = "CH3";
            // 
            // label642
            // 
            this.label642.AutoSize = true;
            this.label642.Location = new System.Drawing.Point(153, 54);
            this.label642.Name = "label642";
            this.label642.Size = new System.Drawing.Size(80, 19);
            this.label642.TabIndex = 3;
            this.label642.Text = "CIP Temp";
            // 
            // label643
            // 
            this.label643.AutoSize = true;
            this.label643.Location = new System.Drawing.Point(5, 110);
            this.label643.Name = "label643";
            this.label643.Size = new System.Drawing.Size(41, 19);
            this.label643.TabIndex = 10;
            this.label643.Text = "CH2";
            // 
            // label645
            // 
            this.label645.AutoSize = true;
            this.label645.Location = new System.Drawing.Point(5, 170);
            this.label645.Name = "label645";
            this.label645.Size = new System.Drawing.Size(41, 19);
            this.label645.TabIndex = 9;
            this.label645.Text = "CH4";
            // 
            // label646
            // 
            this.label646.Location = new System.Drawing.Point(235, 54);
            this.label646.Name = "label646";
            this.label646.Size = new System.Drawing.Size(81, 16);
            this.label646.TabIndex = 2;
            this.label646.Text = "SIP Max";
            // 
            // label648
            // 
            this.label648.Location = new System.Drawing.Point(414, 34);
            this.label648.Name = "label648";
            this.label648.Size = new System.Drawing.Size(101, 36);
            this.label648.TabIndex = 7;
            this.label648.Text = "Autoclave Max";
            this.label648.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label649
            // 
            this.label649.AutoSize = true;
            this.label649.Location = new System.Drawing.Point(67, 54);
            this.label649.Name = "label649";
            this.label649.Size = new System.Drawing.Size(71, 19);
            this.label649.TabIndex = 5;
            this.label649.Text = "CIP Max";
            // 
            // label650
            // 
            this.label650.AutoSize = true;
            this.label650.Location = new System.Drawing.Point(332, 54);
            this.label650.Name = "label650";
            this.label650.Size = new System.Drawing.Size(79, 19);
            this.label650.TabIndex = 6;
            this.label650.Text = "SIP Temp";
            // 
            // tabPage34
            // 
            this.tabPage34.Controls.Add(this.groupBox34);
            this.tabPage34.Controls.Add(this.groupBox33);
            this.tabPage34.Location = new System.Drawing.Point(4, 27);
            this.tabPage34.Name = "tabPage34";
            this.tabPage34.Size = new System.Drawing.Size(885, 484);
            this.tabPage34.TabIndex = 2;
            this.tabPage34.Text = "Conductivity Sensor";
            this.tabPage34.UseVisualStyleBackColor = true;
            // 
            // groupBox34
            // 
            this.groupBox34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox34.Controls.Add(this.label663);
            this.groupBox34.Controls.Add(this.ch4CondCalInterval);
            this.groupBox34.Controls.Add(this.ch4CondSIPTemp);
            this.groupBox34.Controls.Add(this.ch4CondSIPMax);
            this.groupBox34.Controls.Add(this.ch4CondCIPTemp);
            this.groupBox34.Controls.Add(this.ch3CondCalInterval);
            this.groupBox34.Controls.Add(this.ch3CondSIPTemp);
            this.groupBox34.Controls.Add(this.ch3CondSIPMax);
            this.groupBox34.Controls.Add(this.ch3CondCIPTemp);
            this.groupBox34.Controls.Add(this.ch2CondCalInterval);
            this.groupBox34.Controls.Add(this.ch2CondSIPTemp);
            this.groupBox34.Controls.Add(this.ch2CondSIPMax);
            this.groupBox34.Controls.Add(this.ch2CondCIPTemp);
            this.groupBox34.Controls.Add(this.ch1CondCalInterval);
            this.groupBox34.Controls.Add(this.ch1CondSIPTemp);
            this.groupBox34.Controls.Add(this.ch1CondSIPMax);
            this.groupBox34.Controls.Add(this.ch1CondCIPTemp);
            this.groupBox34.Controls.Add(this.ch4CondCIPMax);
            this.groupBox34.Controls.Add(this.ch3CondCIPMax);
            this.groupBox34.Controls.Add(this.ch2CondCIPMax);
            this.groupBox34.Controls.Add(this.ch1CondCIPMax);
            this.groupBox34.Controls.Add(this.label675);
            this.groupBox34.Controls.Add(this.label676);
            this.groupBox34.Controls.Add(this.label677);
            this.groupBox34.Controls.Add(this.label678);
            this.groupBox34.Controls.Add(this.label679);
            this.groupBox34.Controls.Add(this.label725);
            this.groupBox34.Controls.Add(this.label738);
            this.groupBox34.Controls.Add(this.label739);
            this.groupBox34.Location = new System.Drawing.Point(147, 260);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(547, 167);
            this.groupBox34.TabIndex = 16;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "Cond ISM  Setup";
            // 
            // label663
            // 
            this.label663.AutoSize = true;
            this.label663.Location = new System.Drawing.Point(445, 34);
            this.label663.Name = "label663";
            this.label663.Size = new System.Drawing.Size(90, 19);
            this.label663.TabIndex = 201;
            this.label663.Text = "Cal Interval";
            // 
            // ch4CondCalInterval
            // 
            this.ch4CondCalInterval.Enabled = false;
            this.ch4CondCalInterval.Location = new System.Drawing.Point(440, 134);
            this.ch4CondCalInterval.Name = "ch4CondCalInterval";
            this.ch4CondCalInterval.Size = new System.Drawing.Size(81, 26);
            this.ch4CondCalInterval.TabIndex = 188;
            this.ch4CondCalInterval.TextChanged += new System.EventHandler(this.ch4CondCalInterval_TextChanged);
            this.ch4CondCalInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch4CondSIPTemp
            // 
            this.ch4CondSIPTemp.Location = new System.Drawing.Point(345, 134);
            this.ch4CondSIPTemp.Name = "ch4CondSIPTemp";
            this.ch4CondSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4CondSIPTemp.TabIndex = 187;
            this.ch4CondSIPTemp.Leave += new System.EventHandler(this.ch4CondSIPTemp_Leave);
            // 
            // ch4CondSIPMax
            // 
            this.ch4CondSIPMax.Location = new System.Drawing.Point(250, 134);
            this.ch4CondSIPMax.Name = "ch4CondSIPMax";
            this.ch4CondSIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch4CondSIPMax.TabIndex = 186;
            this.ch4CondSIPMax.TextChanged += new System.EventHandler(this.ch4CondSIPMax_TextChanged);
            // 
            // ch4CondCIPTemp
            // 
            this.ch4CondCIPTemp.Location = new System.Drawing.Point(155, 134);
            this.ch4CondCIPTemp.Name = "ch4CondCIPTemp";
            this.ch4CondCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4CondCIPTemp.TabIndex = 185;
            this.ch4CondCIPTemp.Leave += new System.EventHandler(this.ch4CondCIPTemp_Leave);
            // 
            // ch3CondCalInterval
            // 
            this.ch3CondCalInterval.Enabled = false;
            this.ch3CondCalInterval.Location = new System.Drawing.Point(440, 108);
            this.ch3CondCalInterval.Name = "ch3CondCalInterval";
            this.ch3CondCalInterval.Size = new System.Drawing.Size(81, 26);
            this.ch3CondCalInterval.TabIndex = 184;
            this.ch3CondCalInterval.TextChanged += new System.EventHandler(this.ch3CondCalInterval_TextChanged);
            this.ch3CondCalInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch3CondSIPTemp
            // 
            this.ch3CondSIPTemp.Location = new System.Drawing.Point(345, 108);
            this.ch3CondSIPTemp.Name = "ch3CondSIPTemp";
            this.ch3CondSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3CondSIPTemp.TabIndex = 183;
            this.ch3CondSIPTemp.Leave += new System.EventHandler(this.ch3CondSIPTemp_Leave);
            // 
            // ch3CondSIPMax
            // 
            this.ch3CondSIPMax.Location = new System.Drawing.Point(250, 108);
            this.ch3CondSIPMax.Name = "ch3CondSIPMax";
            this.ch3CondSIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch3CondSIPMax.TabIndex = 182;
            this.ch3CondSIPMax.TextChanged += new System.EventHandler(this.ch3CondSIPMax_TextChanged);
            // 
            // ch3CondCIPTemp
            // 
            this.ch3CondCIPTemp.Location = new System.Drawing.Point(155, 108);
            this.ch3CondCIPTemp.Name = "ch3CondCIPTemp";
            this.ch3CondCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3CondCIPTemp.TabIndex = 181;
            this.ch3CondCIPTemp.Leave += new System.EventHandler(this.ch3CondCIPTemp_Leave);
            // 
            // ch2CondCalInterval
            // 
            this.ch2CondCalInterval.Enabled = false;
            this.ch2CondCalInterval.Location = new System.Drawing.Point(440, 82);
            this.ch2CondCalInterval.Name = "ch2CondCalInterval";
            this.ch2CondCalInterval.Size = new System.Drawing.Size(81, 26);
            this.ch2CondCalInterval.TabIndex = 180;
            this.ch2CondCalInterval.TextChanged += new System.EventHandler(this.ch2CondCalInterval_TextChanged);
            this.ch2CondCalInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch2CondSIPTemp
            // 
            this.ch2CondSIPTemp.Location = new System.Drawing.Point(345, 82);
            this.ch2CondSIPTemp.Name = "ch2CondSIPTemp";
            this.ch2CondSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2CondSIPTemp.TabIndex = 179;
            this.ch2CondSIPTemp.Leave += new System.EventHandler(this.ch2CondSIPTemp_Leave);
            // 
            // ch2CondSIPMax
            // 
            this.ch2CondSIPMax.Location = new System.Drawing.Point(250, 82);
            this.ch2CondSIPMax.Name = "ch2CondSIPMax";
            this.ch2CondSIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch2CondSIPMax.TabIndex = 178;
            this.ch2CondSIPMax.TextChanged += new System.EventHandler(this.ch2CondSIPMax_TextChanged);
            // 
            // ch2CondCIPTemp
            // 
            this.ch2CondCIPTemp.Location = new System.Drawing.Point(155, 82);
            this.ch2CondCIPTemp.Name = "ch2CondCIPTemp";
            this.ch2CondCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2CondCIPTemp.TabIndex = 177;
            this.ch2CondCIPTemp.Leave += new System.EventHandler(this.ch2CondCIPTemp_Leave);
            // 
            // ch1CondCalInterval
            // 
            this.ch1CondCalInterval.Enabled = false;
            this.ch1CondCalInterval.Location = new System.Drawing.Point(440, 56);
            this.ch1CondCalInterval.Name = "ch1CondCalInterval";
            this.ch1CondCalInterval.Size = new System.Drawing.Size(81, 26);
            this.ch1CondCalInterval.TabIndex = 176;
            this.ch1CondCalInterval.TextChanged += new System.EventHandler(this.ch1CondCalInterval_TextChanged);
            this.ch1CondCalInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch1CondSIPTemp
            // 
            this.ch1CondSIPTemp.Location = new System.Drawing.Point(345, 56);
            this.ch1CondSIPTemp.Name = "ch1CondSIPTemp";
            this.ch1CondSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1CondSIPTemp.TabIndex = 175;
            this.ch1CondSIPTemp.Leave += new System.EventHandler(this.ch1CondSIPTemp_Leave);
            // 
            // ch1CondSIPMax
            // 
            this.ch1CondSIPMax.Location = new System.Drawing.Point(250, 56);
            this.ch1CondSIPMax.Name = "ch1CondSIPMax";
            this.ch1CondSIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch1CondSIPMax.TabIndex = 174;
            this.ch1CondSIPMax.TextChanged += new System.EventHandler(this.ch1CondSIPMax_TextChanged);
            // 
            // ch1CondCIPTemp
            // 
            this.ch1CondCIPTemp.Location = new System.Drawing.Point(155, 56);
            this.ch1CondCIPTemp.Name = "ch1CondCIPTemp";
            this.ch1CondCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1CondCIPTemp.TabIndex = 173;
            this.ch1CondCIPTemp.Leave += new System.EventHandler(this.ch1CondCIPTemp_Leave);
            // 
            // ch4CondCIPMax
            // 
            this.ch4CondCIPMax.Location = new System.Drawing.Point(60, 134);
            this.ch4CondCIPMax.Name = "ch4CondCIPMax";
            this.ch4CondCIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch4CondCIPMax.TabIndex = 171;
            this.ch4CondCIPMax.TextChanged += new System.EventHandler(this.ch4CondCIPMax_TextChanged);
            // 
            // ch3CondCIPMax
            // 
            this.ch3CondCIPMax.Location = new System.Drawing.Point(60, 108);
            this.ch3CondCIPMax.Name = "ch3CondCIPMax";
            this.ch3CondCIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch3CondCIPMax.TabIndex = 170;
            this.ch3CondCIPMax.TextChanged += new System.EventHandler(this.ch3CondCIPMax_TextChanged);
            // 
            // ch2CondCIPMax
            // 
            this.ch2CondCIPMax.Location = new System.Drawing.Point(60, 82);
            this.ch2CondCIPMax.Name = "ch2CondCIPMax";
            this.ch2CondCIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch2CondCIPMax.TabIndex = 169;
            this.ch2CondCIPMax.TextChanged += new System.EventHandler(this.ch2CondCIPMax_TextChanged);
            // 
            // ch1CondCIPMax
            // 
            this.ch1CondCIPMax.Location = new System.Drawing.Point(60, 56);
            this.ch1CondCIPMax.Name = "ch1CondCIPMax";
            this.ch1CondCIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch1CondCIPMax.TabIndex = 165;
            this.ch1CondCIPMax.TextChanged += new System.EventHandler(this.ch1CondCIPMax_TextChanged);
            // 
            // label675
            // 
            this.label675.AutoSize = true;
            this.label675.Location = new System.Drawing.Point(6, 59);
            this.label675.Name = "label675";
            this.label675.Size = new System.Drawing.Size(41, 19);
            this.label675.TabIndex = 161;
            this.label675.Text = "CH1";
            // 
            // label676
            // 
            this.label676.AutoSize = true;
            this.label676.Location = new System.Drawing.Point(6, 109);
            this.label676.Name = "label676";
            this.label676.Size = new System.Drawing.Size(41, 19);
            this.label676.TabIndex = 164;
            this.label676.Text = "CH3";
            // 
            // label677
            // 
            this.label677.AutoSize = true;
            this.label677.Location = new System.Drawing.Point(6, 83);
            this.label677.Name = "label677";
            this.label677.Size = new System.Drawing.Size(41, 19);
            this.label677.TabIndex = 163;
            this.label677.Text = "CH2";
            // 
            // label678
            // 
            this.label678.AutoSize = true;
            this.label678.Location = new System.Drawing.Point(6, 135);
            this.label678.Name = "label678";
            this.label678.Size = new System.Drawing.Size(41, 19);
            this.label678.TabIndex = 162;
            this.label678.Text = "CH4";
            // 
            // label679
            // 
            this.label679.AutoSize = true;
            this.label679.Location = new System.Drawing.Point(162, 34);
            this.label679.Name = "label679";
            this.label679.Size = new System.Drawing.Size(80, 19);
            this.label679.TabIndex = 3;
            this.label679.Text = "CIP Temp";
            // 
            // label725
            // 
            this.label725.AutoSize = true;
            this.label725.Location = new System.Drawing.Point(260, 34);
            this.label725.Name = "label725";
            this.label725.Size = new System.Drawing.Size(70, 19);
            this.label725.TabIndex = 2;
            this.label725.Text = "SIP Max";
            // 
            // label738
            // 
            this.label738.AutoSize = true;
            this.label738.Location = new System.Drawing.Point(74, 34);
            this.label738.Name = "label738";
            this.label738.Size = new System.Drawing.Size(71, 19);
            this.label738.TabIndex = 5;
            this.label738.Text = "CIP Max";
            // 
            // label739
            // 
            this.label739.AutoSize = true;
            this.label739.Location = new System.Drawing.Point(351, 34);
            this.label739.Name = "label739";
            this.label739.Size = new System.Drawing.Size(79, 19);
            this.label739.TabIndex = 6;
            this.label739.Text = "SIP Temp";
            // 
            // groupBox33
            // 
            this.groupBox33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox33.Controls.Add(this.ch4Cond1WSIPDurationTime);
            this.groupBox33.Controls.Add(this.ch3Cond1WSIPDurationTime);
            this.groupBox33.Controls.Add(this.ch2Cond1WSIPDurationTime);
            this.groupBox33.Controls.Add(this.ch1Cond1WSIPDurationTime);
            this.groupBox33.Controls.Add(this.label4);
            this.groupBox33.Controls.Add(this.ch4Cond1WCIPDurationTime);
            this.groupBox33.Controls.Add(this.ch3Cond1WCIPDurationTime);
            this.groupBox33.Controls.Add(this.ch2Cond1WCIPDurationTime);
            this.groupBox33.Controls.Add(this.ch1Cond1WCIPDurationTime);
            this.groupBox33.Controls.Add(this.label3);
            this.groupBox33.Controls.Add(this.label668);
            this.groupBox33.Controls.Add(this.ch4Cond1WSIPTemp);
            this.groupBox33.Controls.Add(this.ch4Cond1WSIPMax);
            this.groupBox33.Controls.Add(this.ch4Cond1WCIPTemp);
            this.groupBox33.Controls.Add(this.ch3Cond1WSIPTemp);
            this.groupBox33.Controls.Add(this.ch3Cond1WSIPMax);
            this.groupBox33.Controls.Add(this.ch3Cond1WCIPTemp);
            this.groupBox33.Controls.Add(this.ch2Cond1WSIPTemp);
            this.groupBox33.Controls.Add(this.ch2Cond1WSIPMax);
            this.groupBox33.Controls.Add(this.ch2Cond1WCIPTemp);
            this.groupBox33.Controls.Add(this.ch1Cond1WSIPTemp);
            this.groupBox33.Controls.Add(this.ch1Cond1WSIPMax);
            this.groupBox33.Controls.Add(this.ch1Cond1WCIPTemp);
            this.groupBox33.Controls.Add(this.ch4Cond1WCIPMax);
            this.groupBox33.Controls.Add(this.ch3Cond1WCIPMax);
            this.groupBox33.Controls.Add(this.ch2Cond1WCIPMax);
            this.groupBox33.Controls.Add(this.ch1Cond1WCIPMax);
            this.groupBox33.Controls.Add(this.label651);
            this.groupBox33.Controls.Add(this.label652);
            this.groupBox33.Controls.Add(this.label654);
            this.groupBox33.Controls.Add(this.label655);
            this.groupBox33.Controls.Add(this.label653);
            this.groupBox33.Controls.Add(this.label656);
            this.groupBox33.Controls.Add(this.label658);
            this.groupBox33.Controls.Add(this.label659);
            this.groupBox33.Location = new System.Drawing.Point(147, 40);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(657, 167);
            this.groupBox33.TabIndex = 15;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "Cond ISM 1W Setup";
            // 
            // ch4Cond1WSIPDurationTime
            // 
            this.ch4Cond1WSIPDurationTime.Location = new System.Drawing.Point(548, 137);
            this.ch4Cond1WSIPDurationTime.Name = "ch4Cond1WSIPDurationTime";
            this.ch4Cond1WSIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch4Cond1WSIPDurationTime.TabIndex = 211;
            this.ch4Cond1WSIPDurationTime.Leave += new System.EventHandler(this.ch4Cond1WSIPDurationTime_Leave);
            // 
            // ch3Cond1WSIPDurationTime
            // 
            this.ch3Cond1WSIPDurationTime.Location = new System.Drawing.Point(548, 111);
            this.ch3Cond1WSIPDurationTime.Name = "ch3Cond1WSIPDurationTime";
            this.ch3Cond1WSIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch3Cond1WSIPDurationTime.TabIndex = 210;
            this.ch3Cond1WSIPDurationTime.Leave += new System.EventHandler(this.ch3Cond1WSIPDurationTime_Leave);
            // 
            // ch2Cond1WSIPDurationTime
            // 
            this.ch2Cond1WSIPDurationTime.Location = new System.Drawing.Point(548, 85);
            this.ch2Cond1WSIPDurationTime.Name = "ch2Cond1WSIPDurationTime";
            this.ch2Cond1WSIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch2Cond1WSIPDurationTime.TabIndex = 209;
            this.ch2Cond1WSIPDurationTime.Leave += new System.EventHandler(this.ch2Cond1WSIPDurationTime_Leave);
            // 
            // ch1Cond1WSIPDurationTime
            // 
            this.ch1Cond1WSIPDurationTime.Location = new System.Drawing.Point(548, 59);
            this.ch1Cond1WSIPDurationTime.Name = "ch1Cond1WSIPDurationTime";
            this.ch1Cond1WSIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch1Cond1WSIPDurationTime.TabIndex = 208;
            this.ch1Cond1WSIPDurationTime.Leave += new System.EventHandler(this.ch1Cond1WSIPDurationTime_Leave);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(543, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 48);
            this.label4.TabIndex = 207;
            this.label4.Text = "SIP Duration Time";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch4Cond1WCIPDurationTime
            // 
            this.ch4Cond1WCIPDurationTime.Location = new System.Drawing.Point(440, 137);
            this.ch4Cond1WCIPDurationTime.Name = "ch4Cond1WCIPDurationTime";
            this.ch4Cond1WCIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch4Cond1WCIPDurationTime.TabIndex = 206;
            this.ch4Cond1WCIPDurationTime.Leave += new System.EventHandler(this.ch4Cond1WCIPDurationTime_Leave);
            // 
            // ch3Cond1WCIPDurationTime
            // 
            this.ch3Cond1WCIPDurationTime.Location = new System.Drawing.Point(440, 111);
            this.ch3Cond1WCIPDurationTime.Name = "ch3Cond1WCIPDurationTime";
            this.ch3Cond1WCIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch3Cond1WCIPDurationTime.TabIndex = 205;
            this.ch3Cond1WCIPDurationTime.Leave += new System.EventHandler(this.ch3Cond1WCIPDurationTime_Leave);
            // 
            // ch2Cond1WCIPDurationTime
            // 
            this.ch2Cond1WCIPDurationTime.Location = new System.Drawing.Point(440, 85);
            this.ch2Cond1WCIPDurationTime.Name = "ch2Cond1WCIPDurationTime";
            this.ch2Cond1WCIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch2Cond1WCIPDurationTime.TabIndex = 204;
            this.ch2Cond1WCIPDurationTime.Leave += new System.EventHandler(this.ch2Cond1WCIPDurationTime_Leave);
            // 
            // ch1Cond1WCIPDurationTime
            // 
            this.ch1Cond1WCIPDurationTime.Location = new System.Drawing.Point(440, 59);
            this.ch1Cond1WCIPDurationTime.Name = "ch1Cond1WCIPDurationTime";
            this.ch1Cond1WCIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch1Cond1WCIPDurationTime.TabIndex = 203;
            this.ch1Cond1WCIPDurationTime.Leave += new System.EventHandler(this.ch1Cond1WCIPDurationTime_Leave);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(433, 6);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 52);
            this.label3.TabIndex = 202;
            this.label3.Text = "CIP Duration Time";
            this.label3.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label668
            // 
            this.label668.AutoSize = true;
            this.label668.Location = new System.Drawing.Point(728, 19);
            this.label668.Name = "label668";
            this.label668.Size = new System.Drawing.Size(90, 19);
            this.label668.TabIndex = 201;
            this.label668.Text = "Cal Interval";
            // 
            // ch4Cond1WSIPTemp
            // 
            this.ch4Cond1WSIPTemp.Location = new System.Drawing.Point(345, 136);
            this.ch4Cond1WSIPTemp.Name = "ch4Cond1WSIPTemp";
            this.ch4Cond1WSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4Cond1WSIPTemp.TabIndex = 187;
            this.ch4Cond1WSIPTemp.Leave += new System.EventHandler(this.ch4Cond1WSIPTemp_Leave);
            // 
            // ch4Cond1WSIPMax
            // 
            this.ch4Cond1WSIPMax.Location = new System.Drawing.Point(250, 136);
            this.ch4Cond1WSIPMax.Name = "ch4Cond1WSIPMax";
            this.ch4Cond1WSIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch4Cond1WSIPMax.TabIndex = 186;
            this.ch4Cond1WSIPMax.TextChanged += new System.EventHandler(this.ch4Cond1WSIPMax_TextChanged);
            // 
            // ch4Cond1WCIPTemp
            // 
            this.ch4Cond1WCIPTemp.Location = new System.Drawing.Point(155, 136);
            this.ch4Cond1WCIPTemp.Name = "ch4Cond1WCIPTemp";
            this.ch4Cond1WCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4Cond1WCIPTemp.TabIndex = 185;
            this.ch4Cond1WCIPTemp.Leave += new System.EventHandler(this.ch4Cond1WCIPTemp_Leave);
            // 
            // ch3Cond1WSIPTemp
            // 
            this.ch3Cond1WSIPTemp.Location = new System.Drawing.Point(345, 110);
            this.ch3Cond1WSIPTemp.Name = "ch3Cond1WSIPTemp";
            this.ch3Cond1WSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3Cond1WSIPTemp.TabIndex = 183;
            this.ch3Cond1WSIPTemp.Leave += new System.EventHandler(this.ch3Cond1WSIPTemp_Leave);
            // 
            // ch3Cond1WSIPMax
            // 
            this.ch3Cond1WSIPMax.Location = new System.Drawing.Point(250, 110);
            this.ch3Cond1WSIPMax.Name = "ch3Cond1WSIPMax";
            this.ch3Cond1WSIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch3Cond1WSIPMax.TabIndex = 182;
            this.ch3Cond1WSIPMax.TextChanged += new System.EventHandler(this.ch3Cond1WSIPMax_TextChanged);
            // 
            // ch3Cond1WCIPTemp
            // 
            this.ch3Cond1WCIPTemp.Location = new System.Drawing.Point(155, 110);
            this.ch3Cond1WCIPTemp.Name = "ch3Cond1WCIPTemp";
            this.ch3Cond1WCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3Cond1WCIPTemp.TabIndex = 181;
            this.ch3Cond1WCIPTemp.Leave += new System.EventHandler(this.ch3Cond1WCIPTemp_Leave);
            // 
            // ch2Cond1WSIPTemp
            // 
            this.ch2Cond1WSIPTemp.Location = new System.Drawing.Point(345, 84);
            this.ch2Cond1WSIPTemp.Name = "ch2Cond1WSIPTemp";
            this.ch2Cond1WSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2Cond1WSIPTemp.TabIndex = 179;
            this.ch2Cond1WSIPTemp.Leave += new System.EventHandler(this.ch2Cond1WSIPTemp_Leave);
            // 
            // ch2Cond1WSIPMax
            // 
            this.ch2Cond1WSIPMax.Location = new System.Drawing.Point(250, 84);
            this.ch2Cond1WSIPMax.Name = "ch2Cond1WSIPMax";
            this.ch2Cond1WSIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch2Cond1WSIPMax.TabIndex = 178;
            this.ch2Cond1WSIPMax.TextChanged += new System.EventHandler(this.ch2Cond1WSIPMax_TextChanged);
            // 
            // ch2Cond1WCIPTemp
            // 
            this.ch2Cond1WCIPTemp.Location = new System.Drawing.Point(155, 84);
            this.ch2Cond1WCIPTemp.Name = "ch2Cond1WCIPTemp";
            this.ch2Cond1WCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2Cond1WCIPTemp.TabIndex = 177;
            this.ch2Cond1WCIPTemp.Leave += new System.EventHandler(this.ch2Cond1WCIPTemp_Leave);
            // 
            // ch1Cond1WSIPTemp
            // 
            this.ch1Cond1WSIPTemp.Location = new System.Drawing.Point(345, 58);
            this.ch1Cond1WSIPTemp.Name = "ch1Cond1WSIPTemp";
            this.ch1Cond1WSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1Cond1WSIPTemp.TabIndex = 175;
            this.ch1Cond1WSIPTemp.Leave += new System.EventHandler(this.ch1Cond1WSIPTemp_Leave);
            // 
            // ch1Cond1WSIPMax
            // 
            this.ch1Cond1WSIPMax.Location = new System.Drawing.Point(250, 58);
            this.ch1Cond1WSIPMax.Name = "ch1Cond1WSIPMax";
            this.ch1Cond1WSIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch1Cond1WSIPMax.TabIndex = 174;
            this.ch1Cond1WSIPMax.TextChanged += new System.EventHandler(this.ch1Cond1WSIPMax_TextChanged);
            // 
            // ch1Cond1WCIPTemp
            // 
            this.ch1Cond1WCIPTemp.Location = new System.Drawing.Point(155, 58);
            this.ch1Cond1WCIPTemp.Name = "ch1Cond1WCIPTemp";
            this.ch1Cond1WCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1Cond1WCIPTemp.TabIndex = 173;
            this.ch1Cond1WCIPTemp.Leave += new System.EventHandler(this.ch1Cond1WCIPTemp_Leave);
            // 
            // ch4Cond1WCIPMax
            // 
            this.ch4Cond1WCIPMax.Location = new System.Drawing.Point(60, 136);
            this.ch4Cond1WCIPMax.Name = "ch4Cond1WCIPMax";
            this.ch4Cond1WCIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch4Cond1WCIPMax.TabIndex = 171;
            this.ch4Cond1WCIPMax.TextChanged += new System.EventHandler(this.ch4Cond1WCIPMax_TextChanged);
            // 
            // ch3Cond1WCIPMax
            // 
            this.ch3Cond1WCIPMax.Location = new System.Drawing.Point(60, 110);
            this.ch3Cond1WCIPMax.Name = "ch3Cond1WCIPMax";
            this.ch3Cond1WCIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch3Cond1WCIPMax.TabIndex = 170;
            this.ch3Cond1WCIPMax.TextChanged += new System.EventHandler(this.ch3Cond1WCIPMax_TextChanged);
            // 
            // ch2Cond1WCIPMax
            // 
            this.ch2Cond1WCIPMax.Location = new System.Drawing.Point(60, 84);
            this.ch2Cond1WCIPMax.Name = "ch2Cond1WCIPMax";
            this.ch2Cond1WCIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch2Cond1WCIPMax.TabIndex = 169;
            this.ch2Cond1WCIPMax.TextChanged += new System.EventHandler(this.ch2Cond1WCIPMax_TextChanged);
            // 
            // ch1Cond1WCIPMax
            // 
            this.ch1Cond1WCIPMax.Location = new System.Drawing.Point(60, 58);
            this.ch1Cond1WCIPMax.Name = "ch1Cond1WCIPMax";
            this.ch1Cond1WCIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch1Cond1WCIPMax.TabIndex = 165;
            this.ch1Cond1WCIPMax.TextChanged += new System.EventHandler(this.ch1Cond1WCIPMax_TextChanged);
            // 
            // label651
            // 
            this.label651.AutoSize = true;
            this.label651.Location = new System.Drawing.Point(7, 61);
            this.label651.Name = "label651";
            this.label651.Size = new System.Drawing.Size(41, 19);
            this.label651.TabIndex = 161;
            this.label651.Text = "CH1";
            // 
            // label652
            // 
            this.label652.AutoSize = true;
            this.label652.Location = new System.Drawing.Point(7, 111);
            this.label652.Name = "label652";
            this.label652.Size = new System.Drawing.Size(41, 19);
            this.label652.TabIndex = 164;
            this.label652.Text = "CH3";
            // 
            // label654
            // 
            this.label654.AutoSize = true;
            this.label654.Location = new System.Drawing.Point(7, 85);
            this.label654.Name = "label654";
            this.label654.Size = new System.Drawing.Size(41, 19);
            this.label654.TabIndex = 163;
            this.label654.Text = "CH2";
            // 
            // label655
            // 
            this.label655.AutoSize = true;
            this.label655.Location = new System.Drawing.Point(7, 137);
            this.label655.Name = "label655";
            this.label655.Size = new System.Drawing.Size(41, 19);
            this.label655.TabIndex = 162;
            this.label655.Text = "CH4";
            // 
            // label653
            // 
            this.label653.AutoSize = true;
            this.label653.Location = new System.Drawing.Point(162, 36);
            this.label653.Name = "label653";
            this.label653.Size = new System.Drawing.Size(80, 19);
            this.label653.TabIndex = 3;
            this.label653.Text = "CIP Temp";
            // 
            // label656
            // 
            this.label656.AutoSize = true;
            this.label656.Location = new System.Drawing.Point(260, 36);
            this.label656.Name = "label656";
            this.label656.Size = new System.Drawing.Size(70, 19);
            this.label656.TabIndex = 2;
            this.label656.Text = "SIP Max";
            // 
            // label658
            // 
            this.label658.AutoSize = true;
            this.label658.Location = new System.Drawing.Point(74, 36);
            this.label658.Name = "label658";
            this.label658.Size = new System.Drawing.Size(71, 19);
            this.label658.TabIndex = 5;
            this.label658.Text = "CIP Max";
            // 
            // label659
            // 
            this.label659.AutoSize = true;
            this.label659.Location = new System.Drawing.Point(351, 36);
            this.label659.Name = "label659";
            this.label659.Size = new System.Drawing.Size(79, 19);
            this.label659.TabIndex = 6;
            this.label659.Text = "SIP Temp";
            // 
            // tabPage50
            // 
            this.tabPage50.Controls.Add(this.groupBox35);
            this.tabPage50.Location = new System.Drawing.Point(4, 27);
            this.tabPage50.Name = "tabPage50";
            this.tabPage50.Size = new System.Drawing.Size(885, 484);
            this.tabPage50.TabIndex = 3;
            this.tabPage50.Text = "O3 Sensor";
            this.tabPage50.UseVisualStyleBackColor = true;
            // 
            // groupBox35
            // 
            this.groupBox35.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox35.Controls.Add(this.label632);
            this.groupBox35.Controls.Add(this.ch4O3SanCycle);
            this.groupBox35.Controls.Add(this.ch3O3SanCycle);
            this.groupBox35.Controls.Add(this.ch2O3SanCycle);
            this.groupBox35.Controls.Add(this.ch1O3SanCycle);
            this.groupBox35.Controls.Add(this.label687);
            this.groupBox35.Controls.Add(this.ch4O3ConcMin);
            this.groupBox35.Controls.Add(this.ch4O3Conc);
            this.groupBox35.Controls.Add(this.ch4O3ACTInitial);
            this.groupBox35.Controls.Add(this.ch4O3TTMInitial);
            this.groupBox35.Controls.Add(this.ch3O3ConcMin);
            this.groupBox35.Controls.Add(this.ch3O3Conc);
            this.groupBox35.Controls.Add(this.ch3O3ACTInitial);
            this.groupBox35.Controls.Add(this.ch3O3TTMInitial);
            this.groupBox35.Controls.Add(this.ch2O3ConcMin);
            this.groupBox35.Controls.Add(this.ch2O3Conc);
            this.groupBox35.Controls.Add(this.ch2O3ACTInitial);
            this.groupBox35.Controls.Add(this.ch2O3TTMInitial);
            this.groupBox35.Controls.Add(this.ch1O3ConcMin);
            this.groupBox35.Controls.Add(this.ch1O3Conc);
            this.groupBox35.Controls.Add(this.ch1O3ACTInitial);
            this.groupBox35.Controls.Add(this.ch1O3TTMInitial);
            this.groupBox35.Controls.Add(this.ch4O3SANMax);
            this.groupBox35.Controls.Add(this.ch3O3SANMax);
            this.groupBox35.Controls.Add(this.ch2O3SANMax);
            this.groupBox35.Controls.Add(this.ch1O3SANMax);
            this.groupBox35.Controls.Add(this.label633);
            this.groupBox35.Controls.Add(this.label637);
            this.groupBox35.Controls.Add(this.label661);
            this.groupBox35.Controls.Add(this.label662);
            this.groupBox35.Controls.Add(this.label680);
            this.groupBox35.Controls.Add(this.label681);
            this.groupBox35.Controls.Add(this.label682);
            this.groupBox35.Controls.Add(this.label685);
            this.groupBox35.Location = new System.Drawing.Point(3, 3);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(593, 261);
            this.groupBox35.TabIndex = 15;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "O3 ISM Setup";
            // 
            // label632
            // 
            this.label632.Location = new System.Drawing.Point(412, 18);
            this.label632.Name = "label632";
            this.label632.Size = new System.Drawing.Size(63, 92);
            this.label632.TabIndex = 96;
            this.label632.Text = "Conc Min";
            this.label632.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch4O3SanCycle
            // 
            this.ch4O3SanCycle.Location = new System.Drawing.Point(487, 209);
            this.ch4O3SanCycle.Name = "ch4O3SanCycle";
            this.ch4O3SanCycle.Size = new System.Drawing.Size(81, 26);
            this.ch4O3SanCycle.TabIndex = 168;
            this.ch4O3SanCycle.TextChanged += new System.EventHandler(this.ch4O3SanCycle_TextChanged);
            this.ch4O3SanCycle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch3O3SanCycle
            // 
            this.ch3O3SanCycle.Location = new System.Drawing.Point(487, 179);
            this.ch3O3SanCycle.Name = "ch3O3SanCycle";
            this.ch3O3SanCycle.Size = new System.Drawing.Size(81, 26);
            this.ch3O3SanCycle.TabIndex = 167;
            this.ch3O3SanCycle.TextChanged += new System.EventHandler(this.ch3O3SanCycle_TextChanged);
            this.ch3O3SanCycle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch2O3SanCycle
            // 
            this.ch2O3SanCycle.Location = new System.Drawing.Point(487, 149);
            this.ch2O3SanCycle.Name = "ch2O3SanCycle";
            this.ch2O3SanCycle.Size = new System.Drawing.Size(81, 26);
            this.ch2O3SanCycle.TabIndex = 166;
            this.ch2O3SanCycle.TextChanged += new System.EventHandler(this.ch2O3SanCycle_TextChanged);
            this.ch2O3SanCycle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch1O3SanCycle
            // 
            this.ch1O3SanCycle.Location = new System.Drawing.Point(487, 119);
            this.ch1O3SanCycle.Name = "ch1O3SanCycle";
            this.ch1O3SanCycle.Size = new System.Drawing.Size(81, 26);
            this.ch1O3SanCycle.TabIndex = 165;
            this.ch1O3SanCycle.TextChanged += new System.EventHandler(this.ch1O3SanCycle_TextChanged);
            this.ch1O3SanCycle.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label687
            // 
            this.label687.Location = new System.Drawing.Point(491, 18);
            this.label687.Name = "label687";
            this.label687.Size = new System.Drawing.Size(73, 92);
            this.label687.TabIndex = 164;
            this.label687.Text = "Cycle Time";
            this.label687.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch4O3ConcMin
            // 
            this.ch4O3ConcMin.Location = new System.Drawing.Point(403, 209);
            this.ch4O3ConcMin.Name = "ch4O3ConcMin";
            this.ch4O3ConcMin.Size = new System.Drawing.Size(81, 26);
            this.ch4O3ConcMin.TabIndex = 149;
            this.ch4O3ConcMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch4O3ConcMin.Leave += new System.EventHandler(this.ch4O3ConcMin_Leave);
            // 
            // ch4O3Conc
            // 
            this.ch4O3Conc.Location = new System.Drawing.Point(318, 209);
            this.ch4O3Conc.Name = "ch4O3Conc";
            this.ch4O3Conc.Size = new System.Drawing.Size(81, 26);
            this.ch4O3Conc.TabIndex = 148;
            this.ch4O3Conc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch4O3Conc.Leave += new System.EventHandler(this.ch4O3Conc_Leave);
            // 
            // ch4O3ACTInitial
            // 
            this.ch4O3ACTInitial.Location = new System.Drawing.Point(231, 209);
            this.ch4O3ACTInitial.Name = "ch4O3ACTInitial";
            this.ch4O3ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch4O3ACTInitial.TabIndex = 144;
            this.ch4O3ACTInitial.TextChanged += new System.EventHandler(this.ch4O3ACTInitial_TextChanged);
            this.ch4O3ACTInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch4O3TTMInitial
            // 
            this.ch4O3TTMInitial.Location = new System.Drawing.Point(146, 209);
            this.ch4O3TTMInitial.Name = "ch4O3TTMInitial";
            this.ch4O3TTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch4O3TTMInitial.TabIndex = 143;
            this.ch4O3TTMInitial.TextChanged += new System.EventHandler(this.ch4O3TTMInitial_TextChanged);
            this.ch4O3TTMInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch3O3ConcMin
            // 
            this.ch3O3ConcMin.Location = new System.Drawing.Point(403, 179);
            this.ch3O3ConcMin.Name = "ch3O3ConcMin";
            this.ch3O3ConcMin.Size = new System.Drawing.Size(81, 26);
            this.ch3O3ConcMin.TabIndex = 142;
            this.ch3O3ConcMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch3O3ConcMin.Leave += new System.EventHandler(this.ch3O3ConcMin_Leave);
            // 
            // ch3O3Conc
            // 
            this.ch3O3Conc.Location = new System.Drawing.Point(318, 179);
            this.ch3O3Conc.Name = "ch3O3Conc";
            this.ch3O3Conc.Size = new System.Drawing.Size(81, 26);
            this.ch3O3Conc.TabIndex = 141;
            this.ch3O3Conc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch3O3Conc.Leave += new System.EventHandler(this.ch3O3Conc_Leave);
            // 
            // ch3O3ACTInitial
            // 
            this.ch3O3ACTInitial.Location = new System.Drawing.Point(231, 179);
            this.ch3O3ACTInitial.Name = "ch3O3ACTInitial";
            this.ch3O3ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch3O3ACTInitial.TabIndex = 137;
            this.ch3O3ACTInitial.TextChanged += new System.EventHandler(this.ch3O3ACTInitial_TextChanged);
            this.ch3O3ACTInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch3O3TTMInitial
            // 
            this.ch3O3TTMInitial.Location = new System.Drawing.Point(146, 179);
            this.ch3O3TTMInitial.Name = "ch3O3TTMInitial";
            this.ch3O3TTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch3O3TTMInitial.TabIndex = 136;
            this.ch3O3TTMInitial.TextChanged += new System.EventHandler(this.ch3O3TTMInitial_TextChanged);
            this.ch3O3TTMInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch2O3ConcMin
            // 
            this.ch2O3ConcMin.Location = new System.Drawing.Point(403, 149);
            this.ch2O3ConcMin.Name = "ch2O3ConcMin";
            this.ch2O3ConcMin.Size = new System.Drawing.Size(81, 26);
            this.ch2O3ConcMin.TabIndex = 135;
            this.ch2O3ConcMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch2O3ConcMin.Leave += new System.EventHandler(this.ch2O3ConcMin_Leave);
            // 
            // ch2O3Conc
            // 
            this.ch2O3Conc.Location = new System.Drawing.Point(318, 149);
            this.ch2O3Conc.Name = "ch2O3Conc";
            this.ch2O3Conc.Size = new System.Drawing.Size(81, 26);
            this.ch2O3Conc.TabIndex = 134;
            this.ch2O3Conc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch2O3Conc.Leave += new System.EventHandler(this.ch2O3Conc_Leave);
            // 
            // ch2O3ACTInitial
            // 
            this.ch2O3ACTInitial.Location = new System.Drawing.Point(231, 149);
            this.ch2O3ACTInitial.Name = "ch2O3ACTInitial";
            this.ch2O3ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch2O3ACTInitial.TabIndex = 130;
            this.ch2O3ACTInitial.TextChanged += new System.EventHandler(this.ch2O3ACTInitial_TextChanged);
            this.ch2O3ACTInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch2O3TTMInitial
            // 
            this.ch2O3TTMInitial.Location = new System.Drawing.Point(146, 149);
            this.ch2O3TTMInitial.Name = "ch2O3TTMInitial";
            this.ch2O3TTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch2O3TTMInitial.TabIndex = 129;
            this.ch2O3TTMInitial.TextChanged += new System.EventHandler(this.ch2O3TTMInitial_TextChanged);
            this.ch2O3TTMInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch1O3ConcMin
            // 
            this.ch1O3ConcMin.Location = new System.Drawing.Point(403, 119);
            this.ch1O3ConcMin.Name = "ch1O3ConcMin";
            this.ch1O3ConcMin.Size = new System.Drawing.Size(81, 26);
            this.ch1O3ConcMin.TabIndex = 128;
            this.ch1O3ConcMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch1O3ConcMin.Leave += new System.EventHandler(this.ch1O3ConcMin_Leave);
            // 
            // ch1O3Conc
            // 
            this.ch1O3Conc.Location = new System.Drawing.Point(318, 119);
            this.ch1O3Conc.Name = "ch1O3Conc";
            this.ch1O3Conc.Size = new System.Drawing.Size(81, 26);
            this.ch1O3Conc.TabIndex = 127;
            this.ch1O3Conc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            this.ch1O3Conc.Leave += new System.EventHandler(this.ch1O3Conc_Leave);
            // 
            // ch1O3ACTInitial
            // 
            this.ch1O3ACTInitial.Location = new System.Drawing.Point(231, 119);
            this.ch1O3ACTInitial.Name = "ch1O3ACTInitial";
            this.ch1O3ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch1O3ACTInitial.TabIndex = 123;
            this.ch1O3ACTInitial.TextChanged += new System.EventHandler(this.ch1O3ACTInitial_TextChanged);
            this.ch1O3ACTInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch1O3TTMInitial
            // 
            this.ch1O3TTMInitial.Location = new System.Drawing.Point(146, 119);
            this.ch1O3TTMInitial.Name = "ch1O3TTMInitial";
            this.ch1O3TTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch1O3TTMInitial.TabIndex = 122;
            this.ch1O3TTMInitial.TextChanged += new System.EventHandler(this.ch1O3TTMInitial_TextChanged);
            this.ch1O3TTMInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch4O3SANMax
            // 
            this.ch4O3SANMax.Location = new System.Drawing.Point(61, 209);
            this.ch4O3SANMax.Name = "ch4O3SANMax";
            this.ch4O3SANMax.Size = new System.Drawing.Size(81, 26);
            this.ch4O3SANMax.TabIndex = 120;
            this.ch4O3SANMax.TextChanged += new System.EventHandler(this.ch4O3SANMax_TextChanged);
            this.ch4O3SANMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch3O3SANMax
            // 
            this.ch3O3SANMax.Location = new System.Drawing.Point(61, 179);
            this.ch3O3SANMax.Name = "ch3O3SANMax";
            this.ch3O3SANMax.Size = new System.Drawing.Size(81, 26);
            this.ch3O3SANMax.TabIndex = 119;
            this.ch3O3SANMax.TextChanged += new System.EventHandler(this.ch3O3SANMax_TextChanged);
            this.ch3O3SANMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch2O3SANMax
            // 
            this.ch2O3SANMax.Location = new System.Drawing.Point(61, 149);
            this.ch2O3SANMax.Name = "ch2O3SANMax";
            this.ch2O3SANMax.Size = new System.Drawing.Size(81, 26);
            this.ch2O3SANMax.TabIndex = 118;
            this.ch2O3SANMax.TextChanged += new System.EventHandler(this.ch2O3SANMax_TextChanged);
            this.ch2O3SANMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch1O3SANMax
            // 
            this.ch1O3SANMax.Location = new System.Drawing.Point(61, 119);
            this.ch1O3SANMax.Name = "ch1O3SANMax";
            this.ch1O3SANMax.Size = new System.Drawing.Size(81, 26);
            this.ch1O3SANMax.TabIndex = 15;
            this.ch1O3SANMax.TextChanged += new System.EventHandler(this.ch1O3SANMax_TextChanged);
            this.ch1O3SANMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // label633
            // 
            this.label633.Location = new System.Drawing.Point(324, 18);
            this.label633.Name = "label633";
            this.label633.Size = new System.Drawing.Size(67, 92);
            this.label633.TabIndex = 98;
            this.label633.Text = "Conc Max";
            this.label633.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label637
            // 
            this.label637.Location = new System.Drawing.Point(240, 18);
            this.label637.Name = "label637";
            this.label637.Size = new System.Drawing.Size(67, 92);
            this.label637.TabIndex = 97;
            this.label637.Text = "ACT Initial";
            this.label637.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label661
            // 
            this.label661.AutoSize = true;
            this.label661.Location = new System.Drawing.Point(12, 122);
            this.label661.Name = "label661";
            this.label661.Size = new System.Drawing.Size(41, 19);
            this.label661.TabIndex = 0;
            this.label661.Text = "CH1";
            // 
            // label662
            // 
            this.label662.AutoSize = true;
            this.label662.Location = new System.Drawing.Point(12, 180);
            this.label662.Name = "label662";
            this.label662.Size = new System.Drawing.Size(41, 19);
            this.label662.TabIndex = 11;
            this.label662.Text = "CH3";
            // 
            // label680
            // 
            this.label680.Location = new System.Drawing.Point(152, 18);
            this.label680.Name = "label680";
            this.label680.Size = new System.Drawing.Size(67, 92);
            this.label680.TabIndex = 3;
            this.label680.Text = "TTM Initial";
            this.label680.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label681
            // 
            this.label681.AutoSize = true;
            this.label681.Location = new System.Drawing.Point(12, 150);
            this.label681.Name = "label681";
            this.label681.Size = new System.Drawing.Size(41, 19);
            this.label681.TabIndex = 10;
            this.label681.Text = "CH2";
            // 
            // label682
            // 
            this.label682.AutoSize = true;
            this.label682.Location = new System.Drawing.Point(12, 210);
            this.label682.Name = "label682";
            this.label682.Size = new System.Drawing.Size(41, 19);
            this.label682.TabIndex = 9;
            this.label682.Text = "CH4";
            // 
            // label685
            // 
            this.label685.Location = new System.Drawing.Point(67, 18);
            this.label685.Name = "label685";
            this.label685.Size = new System.Drawing.Size(77, 92);
            this.label685.TabIndex = 5;
            this.label685.Text = "Max Cycles";
            this.label685.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // tabPage51
            // 
            this.tabPage51.Controls.Add(this.groupBox40);
            this.tabPage51.Controls.Add(this.groupBox38);
            this.tabPage51.Location = new System.Drawing.Point(4, 27);
            this.tabPage51.Name = "tabPage51";
            this.tabPage51.Size = new System.Drawing.Size(885, 484);
            this.tabPage51.TabIndex = 4;
            this.tabPage51.Text = "O2 Sensor";
            this.tabPage51.UseVisualStyleBackColor = true;
            // 
            // groupBox40
            // 
            this.groupBox40.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox40.Controls.Add(this.ch4OptO2ACTInitial);
            this.groupBox40.Controls.Add(this.ch4OptO2ClaveMax);
            this.groupBox40.Controls.Add(this.ch4OptO2SIPTemp);
            this.groupBox40.Controls.Add(this.ch4OptO2SIPMax);
            this.groupBox40.Controls.Add(this.ch4OptO2CIPTemp);
            this.groupBox40.Controls.Add(this.ch3OptO2ACTInitial);
            this.groupBox40.Controls.Add(this.ch3OptO2ClaveMax);
            this.groupBox40.Controls.Add(this.ch3OptO2SIPTemp);
            this.groupBox40.Controls.Add(this.ch3OptO2SIPMax);
            this.groupBox40.Controls.Add(this.ch3OptO2CIPTemp);
            this.groupBox40.Controls.Add(this.ch2OptO2ACTInitial);
            this.groupBox40.Controls.Add(this.ch2OptO2ClaveMax);
            this.groupBox40.Controls.Add(this.ch2OptO2SIPTemp);
            this.groupBox40.Controls.Add(this.ch2OptO2SIPMax);
            this.groupBox40.Controls.Add(this.ch2OptO2CIPTemp);
            this.groupBox40.Controls.Add(this.ch1OptO2ACTInitial);
            this.groupBox40.Controls.Add(this.ch1OptO2ClaveMax);
            this.groupBox40.Controls.Add(this.ch1OptO2SIPTemp);
            this.groupBox40.Controls.Add(this.ch1OptO2SIPMax);
            this.groupBox40.Controls.Add(this.ch1OptO2CIPTemp);
            this.groupBox40.Controls.Add(this.ch4OptO2CIPMax);
            this.groupBox40.Controls.Add(this.ch3OptO2CIPMax);
            this.groupBox40.Controls.Add(this.ch2OptO2CIPMax);
            this.groupBox40.Controls.Add(this.ch1OptO2CIPMax);
            this.groupBox40.Controls.Add(this.label726);
            this.groupBox40.Controls.Add(this.label729);
            this.groupBox40.Controls.Add(this.label730);
            this.groupBox40.Controls.Add(this.label731);
            this.groupBox40.Controls.Add(this.label732);
            this.groupBox40.Controls.Add(this.label733);
            this.groupBox40.Controls.Add(this.label734);
            this.groupBox40.Controls.Add(this.label735);
            this.groupBox40.Controls.Add(this.label736);
            this.groupBox40.Controls.Add(this.label737);
            this.groupBox40.Location = new System.Drawing.Point(2, 15);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(729, 205);
            this.groupBox40.TabIndex = 19;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "Optical  O2 ISM Setup";
            // 
            // ch4OptO2ACTInitial
            // 
            this.ch4OptO2ACTInitial.Location = new System.Drawing.Point(530, 170);
            this.ch4OptO2ACTInitial.Name = "ch4OptO2ACTInitial";
            this.ch4OptO2ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch4OptO2ACTInitial.TabIndex = 148;
            this.ch4OptO2ACTInitial.TextChanged += new System.EventHandler(this.ch4OptO2ACTInitial_TextChanged);
            // 
            // ch4OptO2ClaveMax
            // 
            this.ch4OptO2ClaveMax.Location = new System.Drawing.Point(434, 170);
            this.ch4OptO2ClaveMax.Name = "ch4OptO2ClaveMax";
            this.ch4OptO2ClaveMax.Size = new System.Drawing.Size(81, 26);
            this.ch4OptO2ClaveMax.TabIndex = 146;
            this.ch4OptO2ClaveMax.TextChanged += new System.EventHandler(this.ch4OptO2ClaveMax_TextChanged);
            this.ch4OptO2ClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch4OptO2SIPTemp
            // 
            this.ch4OptO2SIPTemp.Location = new System.Drawing.Point(339, 170);
            this.ch4OptO2SIPTemp.Name = "ch4OptO2SIPTemp";
            this.ch4OptO2SIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4OptO2SIPTemp.TabIndex = 145;
            this.ch4OptO2SIPTemp.Leave += new System.EventHandler(this.ch4OptO2SIPTemp_Leave);
            // 
            // ch4OptO2SIPMax
            // 
            this.ch4OptO2SIPMax.Location = new System.Drawing.Point(244, 170);
            this.ch4OptO2SIPMax.Name = "ch4OptO2SIPMax";
            this.ch4OptO2SIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch4OptO2SIPMax.TabIndex = 144;
            this.ch4OptO2SIPMax.TextChanged += new System.EventHandler(this.ch4OptO2SIPMax_TextChanged);
            // 
            // ch4OptO2CIPTemp
            // 
            this.ch4OptO2CIPTemp.Location = new System.Drawing.Point(149, 170);
            this.ch4OptO2CIPTemp.Name = "ch4OptO2CIPTemp";
            this.ch4OptO2CIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4OptO2CIPTemp.TabIndex = 143;
            this.ch4OptO2CIPTemp.Leave += new System.EventHandler(this.ch4OptO2CIPTemp_Leave);
            // 
            // ch3OptO2ACTInitial
            // 
            this.ch3OptO2ACTInitial.Location = new System.Drawing.Point(530, 144);
            this.ch3OptO2ACTInitial.Name = "ch3OptO2ACTInitial";
            this.ch3OptO2ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch3OptO2ACTInitial.TabIndex = 141;
            this.ch3OptO2ACTInitial.TextChanged += new System.EventHandler(this.ch3OptO2ACTInitial_TextChanged);
            // 
            // ch3OptO2ClaveMax
            // 
            this.ch3OptO2ClaveMax.Location = new System.Drawing.Point(434, 144);
            this.ch3OptO2ClaveMax.Name = "ch3OptO2ClaveMax";
            this.ch3OptO2ClaveMax.Size = new System.Drawing.Size(81, 26);
            this.ch3OptO2ClaveMax.TabIndex = 139;
            this.ch3OptO2ClaveMax.TextChanged += new System.EventHandler(this.ch3OptO2ClaveMax_TextChanged);
            this.ch3OptO2ClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch3OptO2SIPTemp
            // 
            this.ch3OptO2SIPTemp.Location = new System.Drawing.Point(339, 144);
            this.ch3OptO2SIPTemp.Name = "ch3OptO2SIPTemp";
            this.ch3OptO2SIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3OptO2SIPTemp.TabIndex = 138;
            this.ch3OptO2SIPTemp.Leave += new System.EventHandler(this.ch3OptO2SIPTemp_Leave);
            // 
            // ch3OptO2SIPMax
            // 
            this.ch3OptO2SIPMax.Location = new System.Drawing.Point(244, 144);
            this.ch3OptO2SIPMax.Name = "ch3OptO2SIPMax";
            this.ch3OptO2SIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch3OptO2SIPMax.TabIndex = 137;
            this.ch3OptO2SIPMax.TextChanged += new System.EventHandler(this.ch3OptO2SIPMax_TextChanged);
            // 
            // ch3OptO2CIPTemp
            // 
            this.ch3OptO2CIPTemp.Location = new System.Drawing.Point(149, 144);
            this.ch3OptO2CIPTemp.Name = "ch3OptO2CIPTemp";
            this.ch3OptO2CIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3OptO2CIPTemp.TabIndex = 136;
            this.ch3OptO2CIPTemp.Leave += new System.EventHandler(this.ch3OptO2CIPTemp_Leave);
            // 
            // ch2OptO2ACTInitial
            // 
            this.ch2OptO2ACTInitial.Location = new System.Drawing.Point(530, 118);
            this.ch2OptO2ACTInitial.Name = "ch2OptO2ACTInitial";
            this.ch2OptO2ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch2OptO2ACTInitial.TabIndex = 134;
            this.ch2OptO2ACTInitial.TextChanged += new System.EventHandler(this.ch2OptO2ACTInitial_TextChanged);
            // 
            // ch2OptO2ClaveMax
            // 
            this.ch2OptO2ClaveMax.Location = new System.Drawing.Point(434, 118);
            this.ch2OptO2ClaveMax.Name = "ch2OptO2ClaveMax";
            this.ch2OptO2ClaveMax.Size = new System.Drawing.Size(81, 26);
            this.ch2OptO2ClaveMax.TabIndex = 132;
            this.ch2OptO2ClaveMax.TextChanged += new System.EventHandler(this.ch2OptO2ClaveMax_TextChanged);
            this.ch2OptO2ClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch2OptO2SIPTemp
            // 
            this.ch2OptO2SIPTemp.Location = new System.Drawing.Point(339, 118);
            this.ch2OptO2SIPTemp.Name = "ch2OptO2SIPTemp";
            this.ch2OptO2SIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2OptO2SIPTemp.TabIndex = 131;
            this.ch2OptO2SIPTemp.Leave += new System.EventHandler(this.ch2OptO2SIPTemp_Leave);
            // 
            // ch2OptO2SIPMax
            // 
            this.ch2OptO2SIPMax.Location = new System.Drawing.Point(244, 118);
            this.ch2OptO2SIPMax.Name = "ch2OptO2SIPMax";
            this.ch2OptO2SIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch2OptO2SIPMax.TabIndex = 130;
            this.ch2OptO2SIPMax.TextChanged += new System.EventHandler(this.ch2OptO2SIPMax_TextChanged);
            // 
            // ch2OptO2CIPTemp
            // 
            this.ch2OptO2CIPTemp.Location = new System.Drawing.Point(149, 118);
            this.ch2OptO2CIPTemp.Name = "ch2OptO2CIPTemp";
            this.ch2OptO2CIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2OptO2CIPTemp.TabIndex = 129;
            this.ch2OptO2CIPTemp.Leave += new System.EventHandler(this.ch2OptO2CIPTemp_Leave);
            // 
            // ch1OptO2ACTInitial
            // 
            this.ch1OptO2ACTInitial.Location = new System.Drawing.Point(530, 92);
            this.ch1OptO2ACTInitial.Name = "ch1OptO2ACTInitial";
            this.ch1OptO2ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch1OptO2ACTInitial.TabIndex = 127;
            this.ch1OptO2ACTInitial.TextChanged += new System.EventHandler(this.ch1OptO2ACTInitial_TextChanged);
            // 
            // ch1OptO2ClaveMax
            // 
            this.ch1OptO2ClaveMax.Location = new System.Drawing.Point(434, 92);
            this.ch1OptO2ClaveMax.Name = "ch1OptO2ClaveMax";
            this.ch1OptO2ClaveMax.Size = new System.Drawing.Size(81, 26);
            this.ch1OptO2ClaveMax.TabIndex = 125;
            this.ch1OptO2ClaveMax.TextChanged += new System.EventHandler(this.ch1OptO2ClaveMax_TextChanged);
            this.ch1OptO2ClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch1OptO2SIPTemp
            // 
            this.ch1OptO2SIPTemp.Location = new System.Drawing.Point(339, 92);
            this.ch1OptO2SIPTemp.Name = "ch1OptO2SIPTemp";
            this.ch1OptO2SIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1OptO2SIPTemp.TabIndex = 124;
            this.ch1OptO2SIPTemp.Leave += new System.EventHandler(this.ch1OptO2SIPTemp_Leave);
            // 
            // ch1OptO2SIPMax
            // 
            this.ch1OptO2SIPMax.Location = new System.Drawing.Point(244, 92);
            this.ch1OptO2SIPMax.Name = "ch1OptO2SIPMax";
            this.ch1OptO2SIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch1OptO2SIPMax.TabIndex = 123;
            this.ch1OptO2SIPMax.TextChanged += new System.EventHandler(this.ch1OptO2SIPMax_TextChanged);
            // 
            // ch1OptO2CIPTemp
            // 
            this.ch1OptO2CIPTemp.Location = new System.Drawing.Point(149, 92);
            this.ch1OptO2CIPTemp.Name = "ch1OptO2CIPTemp";
            this.ch1OptO2CIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1OptO2CIPTemp.TabIndex = 122;
            this.ch1OptO2CIPTemp.Leave += new System.EventHandler(this.ch1OptO2CIPTemp_Leave);
            // 
            // ch4OptO2CIPMax
            // 
            this.ch4OptO2CIPMax.Location = new System.Drawing.Point(54, 170);
            this.ch4OptO2CIPMax.Name = "ch4OptO2CIPMax";
            this.ch4OptO2CIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch4OptO2CIPMax.TabIndex = 120;
            this.ch4OptO2CIPMax.TextChanged += new System.EventHandler(this.ch4OptO2CIPMax_TextChanged);
            // 
            // ch3OptO2CIPMax
            // 
            this.ch3OptO2CIPMax.Location = new System.Drawing.Point(54, 144);
            this.ch3OptO2CIPMax.Name = "ch3OptO2CIPMax";
            this.ch3OptO2CIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch3OptO2CIPMax.TabIndex = 119;
            this.ch3OptO2CIPMax.TextChanged += new System.EventHandler(this.ch3OptO2CIPMax_TextChanged);
            // 
            // ch2OptO2CIPMax
            // 
            this.ch2OptO2CIPMax.Location = new System.Drawing.Point(54, 118);
            this.ch2OptO2CIPMax.Name = "ch2OptO2CIPMax";
            this.ch2OptO2CIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch2OptO2CIPMax.TabIndex = 118;
            this.ch2OptO2CIPMax.TextChanged += new System.EventHandler(this.ch2OptO2CIPMax_TextChanged);
            // 
            // ch1OptO2CIPMax
            // 
            this.ch1OptO2CIPMax.Location = new System.Drawing.Point(54, 92);
            this.ch1OptO2CIPMax.Name = "ch1OptO2CIPMax";
            this.ch1OptO2CIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch1OptO2CIPMax.TabIndex = 15;
            this.ch1OptO2CIPMax.TextChanged += new System.EventHandler(this.ch1OptO2CIPMax_TextChanged);
            // 
            // label726
            // 
            this.label726.Location = new System.Drawing.Point(537, 18);
            this.label726.Name = "label726";
            this.label726.Size = new System.Drawing.Size(67, 65);
            this.label726.TabIndex = 97;
            this.label726.Text = "ACT Initial";
            this.label726.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label729
            // 
            this.label729.AutoSize = true;
            this.label729.Location = new System.Drawing.Point(4, 95);
            this.label729.Name = "label729";
            this.label729.Size = new System.Drawing.Size(41, 19);
            this.label729.TabIndex = 0;
            this.label729.Text = "CH1";
            // 
            // label730
            // 
            this.label730.AutoSize = true;
            this.label730.Location = new System.Drawing.Point(4, 145);
            this.label730.Name = "label730";
            this.label730.Size = new System.Drawing.Size(41, 19);
            this.label730.TabIndex = 11;
            this.label730.Text = "CH3";
            // 
            // label731
            // 
            this.label731.Location = new System.Drawing.Point(158, 18);
            this.label731.Name = "label731";
            this.label731.Size = new System.Drawing.Size(64, 65);
            this.label731.TabIndex = 3;
            this.label731.Text = "CIP Temp";
            this.label731.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label732
            // 
            this.label732.AutoSize = true;
            this.label732.Location = new System.Drawing.Point(4, 119);
            this.label732.Name = "label732";
            this.label732.Size = new System.Drawing.Size(41, 19);
            this.label732.TabIndex = 10;
            this.label732.Text = "CH2";
            // 
            // label733
            // 
            this.label733.AutoSize = true;
            this.label733.Location = new System.Drawing.Point(4, 171);
            this.label733.Name = "label733";
            this.label733.Size = new System.Drawing.Size(41, 19);
            this.label733.TabIndex = 9;
            this.label733.Text = "CH4";
            // 
            // label734
            // 
            this.label734.Location = new System.Drawing.Point(257, 18);
            this.label734.Name = "label734";
            this.label734.Size = new System.Drawing.Size(58, 65);
            this.label734.TabIndex = 2;
            this.label734.Text = "SIP Max";
            this.label734.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label735
            // 
            this.label735.Location = new System.Drawing.Point(422, 18);
            this.label735.Name = "label735";
            this.label735.Size = new System.Drawing.Size(99, 65);
            this.label735.TabIndex = 7;
            this.label735.Text = "Autoclave Max";
            this.label735.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label736
            // 
            this.label736.Location = new System.Drawing.Point(67, 18);
            this.label736.Name = "label736";
            this.label736.Size = new System.Drawing.Size(58, 65);
            this.label736.TabIndex = 5;
            this.label736.Text = "CIP Max";
            this.label736.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label737
            // 
            this.label737.Location = new System.Drawing.Point(346, 18);
            this.label737.Name = "label737";
            this.label737.Size = new System.Drawing.Size(64, 65);
            this.label737.TabIndex = 6;
            this.label737.Text = "SIP Temp";
            this.label737.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // groupBox38
            // 
            this.groupBox38.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox38.Controls.Add(this.ch4O2SIPDurationTime);
            this.groupBox38.Controls.Add(this.ch3O2SIPDurationTime);
            this.groupBox38.Controls.Add(this.ch2O2SIPDurationTime);
            this.groupBox38.Controls.Add(this.ch1O2SIPDurationTime);
            this.groupBox38.Controls.Add(this.label6);
            this.groupBox38.Controls.Add(this.ch4O2CIPDurationTime);
            this.groupBox38.Controls.Add(this.ch3O2CIPDurationTime);
            this.groupBox38.Controls.Add(this.ch2O2CIPDurationTime);
            this.groupBox38.Controls.Add(this.ch1O2CIPDurationTime);
            this.groupBox38.Controls.Add(this.label5);
            this.groupBox38.Controls.Add(this.ch4O2ACTInitial);
            this.groupBox38.Controls.Add(this.ch4O2TTMInitial);
            this.groupBox38.Controls.Add(this.ch4O2ClaveMax);
            this.groupBox38.Controls.Add(this.ch4O2SIPTemp);
            this.groupBox38.Controls.Add(this.ch4O2SIPMax);
            this.groupBox38.Controls.Add(this.ch4O2CIPTemp);
            this.groupBox38.Controls.Add(this.ch3O2ACTInitial);
            this.groupBox38.Controls.Add(this.ch3O2TTMInitial);
            this.groupBox38.Controls.Add(this.ch3O2ClaveMax);
            this.groupBox38.Controls.Add(this.ch3O2SIPTemp);
            this.groupBox38.Controls.Add(this.ch3O2SIPMax);
            this.groupBox38.Controls.Add(this.ch3O2CIPTemp);
            this.groupBox38.Controls.Add(this.ch2O2ACTInitial);
            this.groupBox38.Controls.Add(this.ch2O2TTMInitial);
            this.groupBox38.Controls.Add(this.ch2O2ClaveMax);
            this.groupBox38.Controls.Add(this.ch2O2SIPTemp);
            this.groupBox38.Controls.Add(this.ch2O2SIPMax);
            this.groupBox38.Controls.Add(this.ch2O2CIPTemp);
            this.groupBox38.Controls.Add(this.ch1O2ACTInitial);
            this.groupBox38.Controls.Add(this.ch1O2TTMInitial);
            this.groupBox38.Controls.Add(this.ch1O2ClaveMax);
            this.groupBox38.Controls.Add(this.ch1O2SIPTemp);
            this.groupBox38.Controls.Add(this.ch1O2SIPMax);
            this.groupBox38.Controls.Add(this.ch1O2CIPTemp);
            this.groupBox38.Controls.Add(this.ch4O2CIPMax);
            this.groupBox38.Controls.Add(this.ch3O2CIPMax);
            this.groupBox38.Controls.Add(this.ch2O2CIPMax);
            this.groupBox38.Controls.Add(this.ch1O2CIPMax);
            this.groupBox38.Controls.Add(this.label690);
            this.groupBox38.Controls.Add(this.label700);
            this.groupBox38.Controls.Add(this.label716);
            this.groupBox38.Controls.Add(this.label717);
            this.groupBox38.Controls.Add(this.label718);
            this.groupBox38.Controls.Add(this.label719);
            this.groupBox38.Controls.Add(this.label720);
            this.groupBox38.Controls.Add(this.label721);
            this.groupBox38.Controls.Add(this.label722);
            this.groupBox38.Controls.Add(this.label723);
            this.groupBox38.Controls.Add(this.label724);
            this.groupBox38.Location = new System.Drawing.Point(2, 226);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(880, 226);
            this.groupBox38.TabIndex = 18;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "1W  O2 ISM Setup";
            // 
            // ch4O2SIPDurationTime
            // 
            this.ch4O2SIPDurationTime.Location = new System.Drawing.Point(777, 173);
            this.ch4O2SIPDurationTime.Name = "ch4O2SIPDurationTime";
            this.ch4O2SIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch4O2SIPDurationTime.TabIndex = 158;
            this.ch4O2SIPDurationTime.Leave += new System.EventHandler(this.ch4O2SIPDurationTime_Leave);
            // 
            // ch3O2SIPDurationTime
            // 
            this.ch3O2SIPDurationTime.Location = new System.Drawing.Point(777, 147);
            this.ch3O2SIPDurationTime.Name = "ch3O2SIPDurationTime";
            this.ch3O2SIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch3O2SIPDurationTime.TabIndex = 157;
            this.ch3O2SIPDurationTime.Leave += new System.EventHandler(this.ch3O2SIPDurationTime_Leave);
            // 
            // ch2O2SIPDurationTime
            // 
            this.ch2O2SIPDurationTime.Location = new System.Drawing.Point(777, 121);
            this.ch2O2SIPDurationTime.Name = "ch2O2SIPDurationTime";
            this.ch2O2SIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch2O2SIPDurationTime.TabIndex = 156;
            this.ch2O2SIPDurationTime.Leave += new System.EventHandler(this.ch2O2SIPDurationTime_Leave);
            // 
            // ch1O2SIPDurationTime
            // 
            this.ch1O2SIPDurationTime.Location = new System.Drawing.Point(777, 95);
            this.ch1O2SIPDurationTime.Name = "ch1O2SIPDurationTime";
            this.ch1O2SIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch1O2SIPDurationTime.TabIndex = 155;
            this.ch1O2SIPDurationTime.Leave += new System.EventHandler(this.ch1O2SIPDurationTime_Leave);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(771, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 68);
            this.label6.TabIndex = 154;
            this.label6.Text = "SIP Duration Time";
            this.label6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch4O2CIPDurationTime
            // 
            this.ch4O2CIPDurationTime.Location = new System.Drawing.Point(672, 173);
            this.ch4O2CIPDurationTime.Name = "ch4O2CIPDurationTime";
            this.ch4O2CIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch4O2CIPDurationTime.TabIndex = 153;
            this.ch4O2CIPDurationTime.Leave += new System.EventHandler(this.ch4O2CIPDurationTime_Leave);
            // 
            // ch3O2CIPDurationTime
            // 
            this.ch3O2CIPDurationTime.Location = new System.Drawing.Point(672, 147);
            this.ch3O2CIPDurationTime.Name = "ch3O2CIPDurationTime";
            this.ch3O2CIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch3O2CIPDurationTime.TabIndex = 152;
            this.ch3O2CIPDurationTime.Leave += new System.EventHandler(this.ch3O2CIPDurationTime_Leave);
            // 
            // ch2O2CIPDurationTime
            // 
            this.ch2O2CIPDurationTime.Location = new System.Drawing.Point(672, 121);
            this.ch2O2CIPDurationTime.Name = "ch2O2CIPDurationTime";
            this.ch2O2CIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch2O2CIPDurationTime.TabIndex = 151;
            this.ch2O2CIPDurationTime.Leave += new System.EventHandler(this.ch2O2CIPDurationTime_Leave);
            // 
            // ch1O2CIPDurationTime
            // 
            this.ch1O2CIPDurationTime.Location = new System.Drawing.Point(672, 95);
            this.ch1O2CIPDurationTime.Name = "ch1O2CIPDurationTime";
            this.ch1O2CIPDurationTime.Size = new System.Drawing.Size(100, 26);
            this.ch1O2CIPDurationTime.TabIndex = 150;
            this.ch1O2CIPDurationTime.Leave += new System.EventHandler(this.ch1O2CIPDurationTime_Leave);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(666, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 68);
            this.label5.TabIndex = 149;
            this.label5.Text = "CIP Duration Time";
            this.label5.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // ch4O2ACTInitial
            // 
            this.ch4O2ACTInitial.Location = new System.Drawing.Point(584, 173);
            this.ch4O2ACTInitial.Name = "ch4O2ACTInitial";
            this.ch4O2ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch4O2ACTInitial.TabIndex = 148;
            this.ch4O2ACTInitial.TextChanged += new System.EventHandler(this.ch4O2ACTInitial_TextChanged);
            // 
            // ch4O2TTMInitial
            // 
            this.ch4O2TTMInitial.Location = new System.Drawing.Point(498, 173);
            this.ch4O2TTMInitial.Name = "ch4O2TTMInitial";
            this.ch4O2TTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch4O2TTMInitial.TabIndex = 147;
            this.ch4O2TTMInitial.TextChanged += new System.EventHandler(this.ch4O2TTMInitial_TextChanged);
            // 
            // ch4O2ClaveMax
            // 
            this.ch4O2ClaveMax.Location = new System.Drawing.Point(411, 173);
            this.ch4O2ClaveMax.Name = "ch4O2ClaveMax";
            this.ch4O2ClaveMax.Size = new System.Drawing.Size(81, 26);
            this.ch4O2ClaveMax.TabIndex = 146;
            this.ch4O2ClaveMax.TextChanged += new System.EventHandler(this.ch4O2ClaveMax_TextChanged);
            this.ch4O2ClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch4O2SIPTemp
            // 
            this.ch4O2SIPTemp.Location = new System.Drawing.Point(321, 173);
            this.ch4O2SIPTemp.Name = "ch4O2SIPTemp";
            this.ch4O2SIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4O2SIPTemp.TabIndex = 145;
            this.ch4O2SIPTemp.TextChanged += new System.EventHandler(this.ch4O2SIPTemp_TextChanged);
            this.ch4O2SIPTemp.Leave += new System.EventHandler(this.ch4O2SIPTemp_Leave);
            // 
            // ch4O2SIPMax
            // 
            this.ch4O2SIPMax.Location = new System.Drawing.Point(231, 173);
            this.ch4O2SIPMax.Name = "ch4O2SIPMax";
            this.ch4O2SIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch4O2SIPMax.TabIndex = 144;
            this.ch4O2SIPMax.TextChanged += new System.EventHandler(this.ch4O2SIPMax_TextChanged);
            // 
            // ch4O2CIPTemp
            // 
            this.ch4O2CIPTemp.Location = new System.Drawing.Point(141, 173);
            this.ch4O2CIPTemp.Name = "ch4O2CIPTemp";
            this.ch4O2CIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4O2CIPTemp.TabIndex = 143;
            this.ch4O2CIPTemp.Leave += new System.EventHandler(this.ch4O2CIPTemp_Leave);
            // 
            // ch3O2ACTInitial
            // 
            this.ch3O2ACTInitial.Location = new System.Drawing.Point(584, 147);
            this.ch3O2ACTInitial.Name = "ch3O2ACTInitial";
            this.ch3O2ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch3O2ACTInitial.TabIndex = 141;
            this.ch3O2ACTInitial.TextChanged += new System.EventHandler(this.ch3O2ACTInitial_TextChanged);
            // 
            // ch3O2TTMInitial
            // 
            this.ch3O2TTMInitial.Location = new System.Drawing.Point(498, 147);
            this.ch3O2TTMInitial.Name = "ch3O2TTMInitial";
            this.ch3O2TTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch3O2TTMInitial.TabIndex = 140;
            this.ch3O2TTMInitial.TextChanged += new System.EventHandler(this.ch3O2TTMInitial_TextChanged);
            // 
            // ch3O2ClaveMax
            // 
            this.ch3O2ClaveMax.Location = new System.Drawing.Point(411, 147);
            this.ch3O2ClaveMax.Name = "ch3O2ClaveMax";
            this.ch3O2ClaveMax.Size = new System.Drawing.Size(81, 26);
            this.ch3O2ClaveMax.TabIndex = 139;
            this.ch3O2ClaveMax.TextChanged += new System.EventHandler(this.ch3O2ClaveMax_TextChanged);
            this.ch3O2ClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch3O2SIPTemp
            // 
            this.ch3O2SIPTemp.Location = new System.Drawing.Point(321, 147);
            this.ch3O2SIPTemp.Name = "ch3O2SIPTemp";
            this.ch3O2SIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3O2SIPTemp.TabIndex = 138;
            this.ch3O2SIPTemp.TextChanged += new System.EventHandler(this.ch3O2SIPTemp_TextChanged);
            this.ch3O2SIPTemp.Leave += new System.EventHandler(this.ch3O2SIPTemp_Leave);
            // 
            // ch3O2SIPMax
            // 
            this.ch3O2SIPMax.Location = new System.Drawing.Point(231, 147);
            this.ch3O2SIPMax.Name = "ch3O2SIPMax";
            this.ch3O2SIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch3O2SIPMax.TabIndex = 137;
            this.ch3O2SIPMax.TextChanged += new System.EventHandler(this.ch3O2SIPMax_TextChanged);
            // 
            // ch3O2CIPTemp
            // 
            this.ch3O2CIPTemp.Location = new System.Drawing.Point(141, 147);
            this.ch3O2CIPTemp.Name = "ch3O2CIPTemp";
            this.ch3O2CIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3O2CIPTemp.TabIndex = 136;
            this.ch3O2CIPTemp.Leave += new System.EventHandler(this.ch3O2CIPTemp_Leave);
            // 
            // ch2O2ACTInitial
            // 
            this.ch2O2ACTInitial.Location = new System.Drawing.Point(584, 121);
            this.ch2O2ACTInitial.Name = "ch2O2ACTInitial";
            this.ch2O2ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch2O2ACTInitial.TabIndex = 134;
            this.ch2O2ACTInitial.TextChanged += new System.EventHandler(this.ch2O2ACTInitial_TextChanged);
            // 
            // ch2O2TTMInitial
            // 
            this.ch2O2TTMInitial.Location = new System.Drawing.Point(498, 121);
            this.ch2O2TTMInitial.Name = "ch2O2TTMInitial";
            this.ch2O2TTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch2O2TTMInitial.TabIndex = 133;
            this.ch2O2TTMInitial.TextChanged += new System.EventHandler(this.ch2O2TTMInitial_TextChanged);
            // 
            // ch2O2ClaveMax
            // 
            this.ch2O2ClaveMax.Location = new System.Drawing.Point(411, 121);
            this.ch2O2ClaveMax.Name = "ch2O2ClaveMax";
            this.ch2O2ClaveMax.Size = new System.Drawing.Size(81, 26);
            this.ch2O2ClaveMax.TabIndex = 132;
            this.ch2O2ClaveMax.TextChanged += new System.EventHandler(this.ch2O2ClaveMax_TextChanged);
            this.ch2O2ClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch2O2SIPTemp
            // 
            this.ch2O2SIPTemp.Location = new System.Drawing.Point(321, 121);
            this.ch2O2SIPTemp.Name = "ch2O2SIPTemp";
            this.ch2O2SIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2O2SIPTemp.TabIndex = 131;
            this.ch2O2SIPTemp.TextChanged += new System.EventHandler(this.ch2O2SIPTemp_TextChanged);
            this.ch2O2SIPTemp.Leave += new System.EventHandler(this.ch2O2SIPTemp_Leave);
            // 
            // ch2O2SIPMax
            // 
            this.ch2O2SIPMax.Location = new System.Drawing.Point(231, 121);
            this.ch2O2SIPMax.Name = "ch2O2SIPMax";
            this.ch2O2SIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch2O2SIPMax.TabIndex = 130;
            this.ch2O2SIPMax.TextChanged += new System.EventHandler(this.ch2O2SIPMax_TextChanged);
            // 
            // ch2O2CIPTemp
            // 
            this.ch2O2CIPTemp.Location = new System.Drawing.Point(141, 121);
            this.ch2O2CIPTemp.Name = "ch2O2CIPTemp";
            this.ch2O2CIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2O2CIPTemp.TabIndex = 129;
            this.ch2O2CIPTemp.Leave += new System.EventHandler(this.ch2O2CIPTemp_Leave);
            // 
            // ch1O2ACTInitial
            // 
            this.ch1O2ACTInitial.Location = new System.Drawing.Point(584, 95);
            this.ch1O2ACTInitial.Name = "ch1O2ACTInitial";
            this.ch1O2ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch1O2ACTInitial.TabIndex = 127;
            this.ch1O2ACTInitial.TextChanged += new System.EventHandler(this.ch1O2ACTInitial_TextChanged);
            // 
            // ch1O2TTMInitial
            // 
            this.ch1O2TTMInitial.Location = new System.Drawing.Point(498, 95);
            this.ch1O2TTMInitial.Name = "ch1O2TTMInitial";
            this.ch1O2TTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch1O2TTMInitial.TabIndex = 126;
            this.ch1O2TTMInitial.TextChanged += new System.EventHandler(this.ch1O2TTMInitial_TextChanged);
            // 
            // ch1O2ClaveMax
            // 
            this.ch1O2ClaveMax.Location = new System.Drawing.Point(411, 95);
            this.ch1O2ClaveMax.Name = "ch1O2ClaveMax";
            this.ch1O2ClaveMax.Size = new System.Drawing.Size(81, 26);
            this.ch1O2ClaveMax.TabIndex = 125;
            this.ch1O2ClaveMax.TextChanged += new System.EventHandler(this.ch1O2ClaveMax_TextChanged);
            this.ch1O2ClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch1O2SIPTemp
            // 
            this.ch1O2SIPTemp.Location = new System.Drawing.Point(321, 95);
            this.ch1O2SIPTemp.Name = "ch1O2SIPTemp";
            this.ch1O2SIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1O2SIPTemp.TabIndex = 124;
            this.ch1O2SIPTemp.TextChanged += new System.EventHandler(this.ch1O2SIPTemp_TextChanged);
            this.ch1O2SIPTemp.Leave += new System.EventHandler(this.ch1O2SIPTemp_Leave);
            // 
            // ch1O2SIPMax
            // 
            this.ch1O2SIPMax.Location = new System.Drawing.Point(231, 95);
            this.ch1O2SIPMax.Name = "ch1O2SIPMax";
            this.ch1O2SIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch1O2SIPMax.TabIndex = 123;
            this.ch1O2SIPMax.TextChanged += new System.EventHandler(this.ch1O2SIPMax_TextChanged);
            // 
            // ch1O2CIPTemp
            // 
            this.ch1O2CIPTemp.Location = new System.Drawing.Point(141, 95);
            this.ch1O2CIPTemp.Name = "ch1O2CIPTemp";
            this.ch1O2CIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1O2CIPTemp.TabIndex = 122;
            this.ch1O2CIPTemp.Leave += new System.EventHandler(this.ch1O2CIPTemp_Leave);
            // 
            // ch4O2CIPMax
            // 
            this.ch4O2CIPMax.Location = new System.Drawing.Point(54, 173);
            this.ch4O2CIPMax.Name = "ch4O2CIPMax";
            this.ch4O2CIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch4O2CIPMax.TabIndex = 120;
            this.ch4O2CIPMax.TextChanged += new System.EventHandler(this.ch4O2CIPMax_TextChanged);
            // 
            // ch3O2CIPMax
            // 
            this.ch3O2CIPMax.Location = new System.Drawing.Point(54, 147);
            this.ch3O2CIPMax.Name = "ch3O2CIPMax";
            this.ch3O2CIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch3O2CIPMax.TabIndex = 119;
            this.ch3O2CIPMax.TextChanged += new System.EventHandler(this.ch3O2CIPMax_TextChanged);
            // 
            // ch2O2CIPMax
            // 
            this.ch2O2CIPMax.Location = new System.Drawing.Point(54, 121);
            this.ch2O2CIPMax.Name = "ch2O2CIPMax";
            this.ch2O2CIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch2O2CIPMax.TabIndex = 118;
            this.ch2O2CIPMax.TextChanged += new System.EventHandler(this.ch2O2CIPMax_TextChanged);
            // 
            // ch1O2CIPMax
            // 
            this.ch1O2CIPMax.Location = new System.Drawing.Point(54, 95);
            this.ch1O2CIPMax.Name = "ch1O2CIPMax";
            this.ch1O2CIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch1O2CIPMax.TabIndex = 15;
            this.ch1O2CIPMax.TextChanged += new System.EventHandler(this.ch1O2CIPMax_TextChanged);
            // 
            // label690
            // 
            this.label690.Location = new System.Drawing.Point(505, 18);
            this.label690.Name = "label690";
            this.label690.Size = new System.Drawing.Size(67, 68);
            this.label690.TabIndex = 96;
            this.label690.Text = "TTM Initial";
            this.label690.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label700
            // 
            this.label700.Location = new System.Drawing.Point(592, 18);
            this.label700.Name = "label700";
            this.label700.Size = new System.Drawing.Size(67, 68);
            this.label700.TabIndex = 97;
            this.label700.Text = "ACT Initial";
            this.label700.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label716
            // 
            this.label716.AutoSize = true;
            this.label716.Location = new System.Drawing.Point(5, 98);
            this.label716.Name = "label716";
            this.label716.Size = new System.Drawing.Size(41, 19);
            this.label716.TabIndex = 0;
            this.label716.Text = "CH1";
            // 
            // label717
            // 
            this.label717.AutoSize = true;
            this.label717.Location = new System.Drawing.Point(5, 148);
            this.label717.Name = "label717";
            this.label717.Size = new System.Drawing.Size(41, 19);
            this.label717.TabIndex = 11;
            this.label717.Text = "CH3";
            // 
            // label718
            // 
            this.label718.Location = new System.Drawing.Point(150, 18);
            this.label718.Name = "label718";
            this.label718.Size = new System.Drawing.Size(64, 68);
            this.label718.TabIndex = 3;
            this.label718.Text = "CIP Temp";
            this.label718.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label719
            // 
            this.label719.AutoSize = true;
            this.label719.Location = new System.Drawing.Point(5, 122);
            this.label719.Name = "label719";
            this.label719.Size = new System.Drawing.Size(41, 19);
            this.label719.TabIndex = 10;
            this.label719.Text = "CH2";
            // 
            // label720
            // 
            this.label720.AutoSize = true;
            this.label720.Location = new System.Drawing.Point(5, 174);
            this.label720.Name = "label720";
            this.label720.Size = new System.Drawing.Size(41, 19);
            this.label720.TabIndex = 9;
            this.label720.Text = "CH4";
            // 
            // label721
            // 
            this.label721.Location = new System.Drawing.Point(244, 18);
            this.label721.Name = "label721";
            this.label721.Size = new System.Drawing.Size(58, 68);
            this.label721.TabIndex = 2;
            this.label721.Text = "SIP Max";
            this.label721.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label722
            // 
            this.label722.Location = new System.Drawing.Point(399, 18);
            this.label722.Name = "label722";
            this.label722.Size = new System.Drawing.Size(99, 68);
            this.label722.TabIndex = 7;
            this.label722.Text = "Autoclave Max";
            this.label722.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label723
            // 
            this.label723.Location = new System.Drawing.Point(67, 18);
            this.label723.Name = "label723";
            this.label723.Size = new System.Drawing.Size(58, 68);
            this.label723.TabIndex = 5;
            this.label723.Text = "CIP Max";
            this.label723.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label724
            // 
            this.label724.Location = new System.Drawing.Point(328, 18);
            this.label724.Name = "label724";
            this.label724.Size = new System.Drawing.Size(64, 68);
            this.label724.TabIndex = 6;
            this.label724.Text = "SIP Temp";
            this.label724.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label724.Click += new System.EventHandler(this.label724_Click);
            // 
            // tabPage52
            // 
            this.tabPage52.Controls.Add(this.groupBox37);
            this.tabPage52.Controls.Add(this.CO2HiISMGroup);
            this.tabPage52.Location = new System.Drawing.Point(4, 27);
            this.tabPage52.Name = "tabPage52";
            this.tabPage52.Size = new System.Drawing.Size(885, 484);
            this.tabPage52.TabIndex = 5;
            this.tabPage52.Text = "CO2 Hi Sensor";
            this.tabPage52.UseVisualStyleBackColor = true;
            // 
            // groupBox37
            // 
            this.groupBox37.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox37.Controls.Add(this.ch4CO2ACTInitial);
            this.groupBox37.Controls.Add(this.ch4CO2TTMInitial);
            this.groupBox37.Controls.Add(this.ch4CO2ClaveMax);
            this.groupBox37.Controls.Add(this.ch4CO2SIPTemp);
            this.groupBox37.Controls.Add(this.ch4CO2SIPMax);
            this.groupBox37.Controls.Add(this.ch4CO2CIPTemp);
            this.groupBox37.Controls.Add(this.ch3CO2ACTInitial);
            this.groupBox37.Controls.Add(this.ch3CO2TTMInitial);
            this.groupBox37.Controls.Add(this.ch3CO2ClaveMax);
            this.groupBox37.Controls.Add(this.ch3CO2SIPTemp);
            this.groupBox37.Controls.Add(this.ch3CO2SIPMax);
            this.groupBox37.Controls.Add(this.ch3CO2CIPTemp);
            this.groupBox37.Controls.Add(this.ch2CO2ACTInitial);
            this.groupBox37.Controls.Add(this.ch2CO2TTMInitial);
            this.groupBox37.Controls.Add(this.ch2CO2ClaveMax);
            this.groupBox37.Controls.Add(this.ch2CO2SIPTemp);
            this.groupBox37.Controls.Add(this.ch2CO2SIPMax);
            this.groupBox37.Controls.Add(this.ch2CO2CIPTemp);
            this.groupBox37.Controls.Add(this.ch1CO2ACTInitial);
            this.groupBox37.Controls.Add(this.ch1CO2TTMInitial);
            this.groupBox37.Controls.Add(this.ch1CO2ClaveMax);
            this.groupBox37.Controls.Add(this.ch1CO2SIPTemp);
            this.groupBox37.Controls.Add(this.ch1CO2SIPMax);
            this.groupBox37.Controls.Add(this.ch1CO2CIPTemp);
            this.groupBox37.Controls.Add(this.ch4CO2CIPMax);
            this.groupBox37.Controls.Add(this.ch3CO2CIPMax);
            this.groupBox37.Controls.Add(this.ch2CO2CIPMax);
            this.groupBox37.Controls.Add(this.ch1CO2CIPMax);
            this.groupBox37.Controls.Add(this.label689);
            this.groupBox37.Controls.Add(this.label702);
            this.groupBox37.Controls.Add(this.label705);
            this.groupBox37.Controls.Add(this.label706);
            this.groupBox37.Controls.Add(this.label707);
            this.groupBox37.Controls.Add(this.label708);
            this.groupBox37.Controls.Add(this.label709);
            this.groupBox37.Controls.Add(this.label710);
            this.groupBox37.Controls.Add(this.label711);
            this.groupBox37.Controls.Add(this.label712);
            this.groupBox37.Controls.Add(this.label713);
            this.groupBox37.Location = new System.Drawing.Point(77, 291);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(729, 180);
            this.groupBox37.TabIndex = 16;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "CO2 Pharma  ISM  Setup";
            this.groupBox37.Visible = false;
            // 
            // ch4CO2ACTInitial
            // 
            this.ch4CO2ACTInitial.Location = new System.Drawing.Point(624, 128);
            this.ch4CO2ACTInitial.Name = "ch4CO2ACTInitial";
            this.ch4CO2ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch4CO2ACTInitial.TabIndex = 148;
            this.ch4CO2ACTInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch4CO2TTMInitial
            // 
            this.ch4CO2TTMInitial.Location = new System.Drawing.Point(529, 128);
            this.ch4CO2TTMInitial.Name = "ch4CO2TTMInitial";
            this.ch4CO2TTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch4CO2TTMInitial.TabIndex = 147;
            // 
            // ch4CO2ClaveMax
            // 
            this.ch4CO2ClaveMax.Location = new System.Drawing.Point(434, 128);
            this.ch4CO2ClaveMax.Name = "ch4CO2ClaveMax";
            this.ch4CO2ClaveMax.Size = new System.Drawing.Size(81, 26);
            this.ch4CO2ClaveMax.TabIndex = 146;
            this.ch4CO2ClaveMax.TextChanged += new System.EventHandler(this.ch4CO2ClaveMax_TextChanged);
            this.ch4CO2ClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch4CO2SIPTemp
            // 
            this.ch4CO2SIPTemp.Location = new System.Drawing.Point(339, 128);
            this.ch4CO2SIPTemp.Name = "ch4CO2SIPTemp";
            this.ch4CO2SIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4CO2SIPTemp.TabIndex = 145;
            // 
            // ch4CO2SIPMax
            // 
            this.ch4CO2SIPMax.Location = new System.Drawing.Point(244, 128);
            this.ch4CO2SIPMax.Name = "ch4CO2SIPMax";
            this.ch4CO2SIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch4CO2SIPMax.TabIndex = 144;
            // 
            // ch4CO2CIPTemp
            // 
            this.ch4CO2CIPTemp.Location = new System.Drawing.Point(149, 128);
            this.ch4CO2CIPTemp.Name = "ch4CO2CIPTemp";
            this.ch4CO2CIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4CO2CIPTemp.TabIndex = 143;
            // 
            // ch3CO2ACTInitial
            // 
            this.ch3CO2ACTInitial.Location = new System.Drawing.Point(624, 102);
            this.ch3CO2ACTInitial.Name = "ch3CO2ACTInitial";
            this.ch3CO2ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch3CO2ACTInitial.TabIndex = 141;
            this.ch3CO2ACTInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch3CO2TTMInitial
            // 
            this.ch3CO2TTMInitial.Location = new System.Drawing.Point(529, 102);
            this.ch3CO2TTMInitial.Name = "ch3CO2TTMInitial";
            this.ch3CO2TTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch3CO2TTMInitial.TabIndex = 140;
            // 
            // ch3CO2ClaveMax
            // 
            this.ch3CO2ClaveMax.Location = new System.Drawing.Point(434, 102);
            this.ch3CO2ClaveMax.Name = "ch3CO2ClaveMax";
            this.ch3CO2ClaveMax.Size = new System.Drawing.Size(81, 26);
            this.ch3CO2ClaveMax.TabIndex = 139;
            this.ch3CO2ClaveMax.TextChanged += new System.EventHandler(this.ch3CO2ClaveMax_TextChanged);
            this.ch3CO2ClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch3CO2SIPTemp
            // 
            this.ch3CO2SIPTemp.Location = new System.Drawing.Point(339, 102);
            this.ch3CO2SIPTemp.Name = "ch3CO2SIPTemp";
            this.ch3CO2SIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3CO2SIPTemp.TabIndex = 138;
            // 
            // ch3CO2SIPMax
            // 
            this.ch3CO2SIPMax.Location = new System.Drawing.Point(244, 102);
            this.ch3CO2SIPMax.Name = "ch3CO2SIPMax";
            this.ch3CO2SIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch3CO2SIPMax.TabIndex = 137;
            // 
            // ch3CO2CIPTemp
            // 
            this.ch3CO2CIPTemp.Location = new System.Drawing.Point(149, 102);
            this.ch3CO2CIPTemp.Name = "ch3CO2CIPTemp";
            this.ch3CO2CIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3CO2CIPTemp.TabIndex = 136;
            // 
            // ch2CO2ACTInitial
            // 
            this.ch2CO2ACTInitial.Location = new System.Drawing.Point(624, 76);
            this.ch2CO2ACTInitial.Name = "ch2CO2ACTInitial";
            this.ch2CO2ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch2CO2ACTInitial.TabIndex = 134;
            this.ch2CO2ACTInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch2CO2TTMInitial
            // 
            this.ch2CO2TTMInitial.Location = new System.Drawing.Point(529, 76);
            this.ch2CO2TTMInitial.Name = "ch2CO2TTMInitial";
            this.ch2CO2TTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch2CO2TTMInitial.TabIndex = 133;
            // 
            // ch2CO2ClaveMax
            // 
            this.ch2CO2ClaveMax.Location = new System.Drawing.Point(434, 76);
            this.ch2CO2ClaveMax.Name = "ch2CO2ClaveMax";
            this.ch2CO2ClaveMax.Size = new System.Drawing.Size(81, 26);
            this.ch2CO2ClaveMax.TabIndex = 132;
            this.ch2CO2ClaveMax.TextChanged += new System.EventHandler(this.ch2CO2ClaveMax_TextChanged);
            this.ch2CO2ClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch2CO2SIPTemp
            // 
            this.ch2CO2SIPTemp.Location = new System.Drawing.Point(339, 76);
            this.ch2CO2SIPTemp.Name = "ch2CO2SIPTemp";
            this.ch2CO2SIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2CO2SIPTemp.TabIndex = 131;
            // 
            // ch2CO2SIPMax
            // 
            this.ch2CO2SIPMax.Location = new System.Drawing.Point(244, 76);
            this.ch2CO2SIPMax.Name = "ch2CO2SIPMax";
            this.ch2CO2SIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch2CO2SIPMax.TabIndex = 130;
            // 
            // ch2CO2CIPTemp
            // 
            this.ch2CO2CIPTemp.Location = new System.Drawing.Point(149, 76);
            this.ch2CO2CIPTemp.Name = "ch2CO2CIPTemp";
            this.ch2CO2CIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2CO2CIPTemp.TabIndex = 129;
            // 
            // ch1CO2ACTInitial
            // 
            this.ch1CO2ACTInitial.Location = new System.Drawing.Point(624, 50);
            this.ch1CO2ACTInitial.Name = "ch1CO2ACTInitial";
            this.ch1CO2ACTInitial.Size = new System.Drawing.Size(81, 26);
            this.ch1CO2ACTInitial.TabIndex = 127;
            this.ch1CO2ACTInitial.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch1CO2TTMInitial
            // 
            this.ch1CO2TTMInitial.Location = new System.Drawing.Point(529, 50);
            this.ch1CO2TTMInitial.Name = "ch1CO2TTMInitial";
            this.ch1CO2TTMInitial.Size = new System.Drawing.Size(81, 26);
            this.ch1CO2TTMInitial.TabIndex = 126;
            // 
            // ch1CO2ClaveMax
            // 
            this.ch1CO2ClaveMax.Location = new System.Drawing.Point(434, 50);
            this.ch1CO2ClaveMax.Name = "ch1CO2ClaveMax";
            this.ch1CO2ClaveMax.Size = new System.Drawing.Size(81, 26);
            this.ch1CO2ClaveMax.TabIndex = 125;
            this.ch1CO2ClaveMax.TextChanged += new System.EventHandler(this.ch1CO2ClaveMax_TextChanged);
            this.ch1CO2ClaveMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // ch1CO2SIPTemp
            // 
            this.ch1CO2SIPTemp.Location = new System.Drawing.Point(339, 50);
            this.ch1CO2SIPTemp.Name = "ch1CO2SIPTemp";
            this.ch1CO2SIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1CO2SIPTemp.TabIndex = 124;
            // 
            // ch1CO2SIPMax
            // 
            this.ch1CO2SIPMax.Location = new System.Drawing.Point(244, 50);
            this.ch1CO2SIPMax.Name = "ch1CO2SIPMax";
            this.ch1CO2SIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch1CO2SIPMax.TabIndex = 123;
            // 
            // ch1CO2CIPTemp
            // 
            this.ch1CO2CIPTemp.Location = new System.Drawing.Point(149, 50);
            this.ch1CO2CIPTemp.Name = "ch1CO2CIPTemp";
            this.ch1CO2CIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1CO2CIPTemp.TabIndex = 122;
            // 
            // ch4CO2CIPMax
            // 
            this.ch4CO2CIPMax.Location = new System.Drawing.Point(54, 128);
            this.ch4CO2CIPMax.Name = "ch4CO2CIPMax";
            this.ch4CO2CIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch4CO2CIPMax.TabIndex = 120;
            // 
            // ch3CO2CIPMax
            // 
            this.ch3CO2CIPMax.Location = new System.Drawing.Point(54, 102);
            this.ch3CO2CIPMax.Name = "ch3CO2CIPMax";
            this.ch3CO2CIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch3CO2CIPMax.TabIndex = 119;
            // 
            // ch2CO2CIPMax
            // 
            this.ch2CO2CIPMax.Location = new System.Drawing.Point(54, 76);
            this.ch2CO2CIPMax.Name = "ch2CO2CIPMax";
            this.ch2CO2CIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch2CO2CIPMax.TabIndex = 118;
            // 
            // ch1CO2CIPMax
            // 
            this.ch1CO2CIPMax.Location = new System.Drawing.Point(54, 50);
            this.ch1CO2CIPMax.Name = "ch1CO2CIPMax";
            this.ch1CO2CIPMax.Size = new System.Drawing.Size(81, 26);
            this.ch1CO2CIPMax.TabIndex = 15;
            // 
            // label689
            // 
            this.label689.AutoSize = true;
            this.label689.Location = new System.Drawing.Point(537, 25);
            this.label689.Name = "label689";
            this.label689.Size = new System.Drawing.Size(83, 19);
            this.label689.TabIndex = 96;
            this.label689.Text = "TTM Initial";
            // 
            // label702
            // 
            this.label702.AutoSize = true;
            this.label702.Location = new System.Drawing.Point(632, 25);
            this.label702.Name = "label702";
            this.label702.Size = new System.Drawing.Size(84, 19);
            this.label702.TabIndex = 97;
            this.label702.Text = "ACT Initial";
            // 
            // label705
            // 
            this.label705.AutoSize = true;
            this.label705.Location = new System.Drawing.Point(4, 53);
            this.label705.Name = "label705";
            this.label705.Size = new System.Drawing.Size(41, 19);
            this.label705.TabIndex = 0;
            this.label705.Text = "CH1";
            // 
            // label706
            // 
            this.label706.AutoSize = true;
            this.label706.Location = new System.Drawing.Point(4, 103);
            this.label706.Name = "label706";
            this.label706.Size = new System.Drawing.Size(41, 19);
            this.label706.TabIndex = 11;
            this.label706.Text = "CH3";
            // 
            // label707
            // 
            this.label707.AutoSize = true;
            this.label707.Location = new System.Drawing.Point(158, 25);
            this.label707.Name = "label707";
            this.label707.Size = new System.Drawing.Size(80, 19);
            this.label707.TabIndex = 3;
            this.label707.Text = "CIP Temp";
            // 
            // label708
            // 
            this.label708.AutoSize = true;
            this.label708.Location = new System.Drawing.Point(4, 77);
            this.label708.Name = "label708";
            this.label708.Size = new System.Drawing.Size(41, 19);
            this.label708.TabIndex = 10;
            this.label708.Text = "CH2";
            // 
            // label709
            // 
            this.label709.AutoSize = true;
            this.label709.Location = new System.Drawing.Point(4, 129);
            this.label709.Name = "label709";
            this.label709.Size = new System.Drawing.Size(41, 19);
            this.label709.TabIndex = 9;
            this.label709.Text = "CH4";
            // 
            // label710
            // 
            this.label710.AutoSize = true;
            this.label710.Location = new System.Drawing.Point(257, 25);
            this.label710.Name = "label710";
            this.label710.Size = new System.Drawing.Size(70, 19);
            this.label710.TabIndex = 2;
            this.label710.Text = "SIP Max";
            // 
            // label711
            // 
            this.label711.AutoSize = true;
            this.label711.Location = new System.Drawing.Point(428, 25);
            this.label711.Name = "label711";
            this.label711.Size = new System.Drawing.Size(121, 19);
            this.label711.TabIndex = 7;
            this.label711.Text = "Autoclave Max";
            // 
            // label712
            // 
            this.label712.AutoSize = true;
            this.label712.Location = new System.Drawing.Point(67, 25);
            this.label712.Name = "label712";
            this.label712.Size = new System.Drawing.Size(71, 19);
            this.label712.TabIndex = 5;
            this.label712.Text = "CIP Max";
            // 
            // label713
            // 
            this.label713.AutoSize = true;
            this.label713.Location = new System.Drawing.Point(346, 25);
            this.label713.Name = "label713";
            this.label713.Size = new System.Drawing.Size(79, 19);
            this.label713.TabIndex = 6;
            this.label713.Text = "SIP Temp";
            // 
            // CO2HiISMGroup
            // 
            this.CO2HiISMGroup.BackColor = System.Drawing.SystemColors.ControlLight;
            this.CO2HiISMGroup.Controls.Add(this.ch4CO2HSIP);
            this.CO2HiISMGroup.Controls.Add(this.ch4CO2HCIP);
            this.CO2HiISMGroup.Controls.Add(this.ch4CO2HACT);
            this.CO2HiISMGroup.Controls.Add(this.ch4CO2HSIPTemp);
            this.CO2HiISMGroup.Controls.Add(this.ch3CO2HSIP);
            this.CO2HiISMGroup.Controls.Add(this.ch3CO2HCIP);
            this.CO2HiISMGroup.Controls.Add(this.ch3CO2HACT);
            this.CO2HiISMGroup.Controls.Add(this.ch3CO2HSIPTemp);
            this.CO2HiISMGroup.Controls.Add(this.ch2CO2HSIP);
            this.CO2HiISMGroup.Controls.Add(this.ch2CO2HCIP);
            this.CO2HiISMGroup.Controls.Add(this.ch2CO2HACT);
            this.CO2HiISMGroup.Controls.Add(this.ch2CO2HSIPTemp);
            this.CO2HiISMGroup.Controls.Add(this.ch1CO2HSIP);
            this.CO2HiISMGroup.Controls.Add(this.ch1CO2HCIP);
            this.CO2HiISMGroup.Controls.Add(this.ch1CO2HACT);
            this.CO2HiISMGroup.Controls.Add(this.ch1CO2HSIPTemp);
            this.CO2HiISMGroup.Controls.Add(this.ch4CO2HCIPTemp);
            this.CO2HiISMGroup.Controls.Add(this.ch3CO2HCIPTemp);
            this.CO2HiISMGroup.Controls.Add(this.ch2CO2HCIPTemp);
            this.CO2HiISMGroup.Controls.Add(this.ch1CO2HCIPTemp);
            this.CO2HiISMGroup.Controls.Add(this.label688);
            this.CO2HiISMGroup.Controls.Add(this.label693);
            this.CO2HiISMGroup.Controls.Add(this.label694);
            this.CO2HiISMGroup.Controls.Add(this.label695);
            this.CO2HiISMGroup.Controls.Add(this.label696);
            this.CO2HiISMGroup.Controls.Add(this.label697);
            this.CO2HiISMGroup.Controls.Add(this.label698);
            this.CO2HiISMGroup.Controls.Add(this.label699);
            this.CO2HiISMGroup.Controls.Add(this.label701);
            this.CO2HiISMGroup.Location = new System.Drawing.Point(151, 88);
            this.CO2HiISMGroup.Name = "CO2HiISMGroup";
            this.CO2HiISMGroup.Size = new System.Drawing.Size(550, 180);
            this.CO2HiISMGroup.TabIndex = 15;
            this.CO2HiISMGroup.TabStop = false;
            this.CO2HiISMGroup.Text = "CO2 Hi ISM  Setup";
            // 
            // ch4CO2HSIP
            // 
            this.ch4CO2HSIP.Location = new System.Drawing.Point(244, 128);
            this.ch4CO2HSIP.Name = "ch4CO2HSIP";
            this.ch4CO2HSIP.Size = new System.Drawing.Size(81, 26);
            this.ch4CO2HSIP.TabIndex = 146;
            this.ch4CO2HSIP.TextChanged += new System.EventHandler(this.ch4CO2HSIP_TextChanged);
            // 
            // ch4CO2HCIP
            // 
            this.ch4CO2HCIP.Location = new System.Drawing.Point(54, 128);
            this.ch4CO2HCIP.Name = "ch4CO2HCIP";
            this.ch4CO2HCIP.Size = new System.Drawing.Size(81, 26);
            this.ch4CO2HCIP.TabIndex = 145;
            this.ch4CO2HCIP.TextChanged += new System.EventHandler(this.ch4CO2HCIP_TextChanged);
            // 
            // ch4CO2HACT
            // 
            this.ch4CO2HACT.Location = new System.Drawing.Point(434, 127);
            this.ch4CO2HACT.Name = "ch4CO2HACT";
            this.ch4CO2HACT.Size = new System.Drawing.Size(81, 26);
            this.ch4CO2HACT.TabIndex = 144;
            this.ch4CO2HACT.TextChanged += new System.EventHandler(this.ch4CO2HACT_TextChanged);
            this.ch4CO2HACT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch4CO2HSIPTemp
            // 
            this.ch4CO2HSIPTemp.Location = new System.Drawing.Point(339, 127);
            this.ch4CO2HSIPTemp.Name = "ch4CO2HSIPTemp";
            this.ch4CO2HSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4CO2HSIPTemp.TabIndex = 143;
            this.ch4CO2HSIPTemp.Leave += new System.EventHandler(this.ch4CO2HSIPTemp_Leave);
            // 
            // ch3CO2HSIP
            // 
            this.ch3CO2HSIP.Location = new System.Drawing.Point(244, 102);
            this.ch3CO2HSIP.Name = "ch3CO2HSIP";
            this.ch3CO2HSIP.Size = new System.Drawing.Size(81, 26);
            this.ch3CO2HSIP.TabIndex = 139;
            this.ch3CO2HSIP.TextChanged += new System.EventHandler(this.ch3CO2HSIP_TextChanged);
            // 
            // ch3CO2HCIP
            // 
            this.ch3CO2HCIP.Location = new System.Drawing.Point(54, 102);
            this.ch3CO2HCIP.Name = "ch3CO2HCIP";
            this.ch3CO2HCIP.Size = new System.Drawing.Size(81, 26);
            this.ch3CO2HCIP.TabIndex = 138;
            this.ch3CO2HCIP.TextChanged += new System.EventHandler(this.ch3CO2HCIP_TextChanged);
            // 
            // ch3CO2HACT
            // 
            this.ch3CO2HACT.Location = new System.Drawing.Point(434, 101);
            this.ch3CO2HACT.Name = "ch3CO2HACT";
            this.ch3CO2HACT.Size = new System.Drawing.Size(81, 26);
            this.ch3CO2HACT.TabIndex = 137;
            this.ch3CO2HACT.TextChanged += new System.EventHandler(this.ch3CO2HACT_TextChanged);
            this.ch3CO2HACT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch3CO2HSIPTemp
            // 
            this.ch3CO2HSIPTemp.Location = new System.Drawing.Point(339, 101);
            this.ch3CO2HSIPTemp.Name = "ch3CO2HSIPTemp";
            this.ch3CO2HSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3CO2HSIPTemp.TabIndex = 136;
            this.ch3CO2HSIPTemp.Leave += new System.EventHandler(this.ch3CO2HSIPTemp_Leave);
            // 
            // ch2CO2HSIP
            // 
            this.ch2CO2HSIP.Location = new System.Drawing.Point(244, 76);
            this.ch2CO2HSIP.Name = "ch2CO2HSIP";
            this.ch2CO2HSIP.Size = new System.Drawing.Size(81, 26);
            this.ch2CO2HSIP.TabIndex = 132;
            this.ch2CO2HSIP.TextChanged += new System.EventHandler(this.ch2CO2HSIP_TextChanged);
            // 
            // ch2CO2HCIP
            // 
            this.ch2CO2HCIP.Location = new System.Drawing.Point(54, 76);
            this.ch2CO2HCIP.Name = "ch2CO2HCIP";
            this.ch2CO2HCIP.Size = new System.Drawing.Size(81, 26);
            this.ch2CO2HCIP.TabIndex = 131;
            this.ch2CO2HCIP.TextChanged += new System.EventHandler(this.ch2CO2HCIP_TextChanged);
            // 
            // ch2CO2HACT
            // 
            this.ch2CO2HACT.Location = new System.Drawing.Point(434, 75);
            this.ch2CO2HACT.Name = "ch2CO2HACT";
            this.ch2CO2HACT.Size = new System.Drawing.Size(81, 26);
            this.ch2CO2HACT.TabIndex = 130;
            this.ch2CO2HACT.TextChanged += new System.EventHandler(this.ch2CO2HACT_TextChanged);
            this.ch2CO2HACT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch2CO2HSIPTemp
            // 
            this.ch2CO2HSIPTemp.Location = new System.Drawing.Point(339, 75);
            this.ch2CO2HSIPTemp.Name = "ch2CO2HSIPTemp";
            this.ch2CO2HSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2CO2HSIPTemp.TabIndex = 129;
            this.ch2CO2HSIPTemp.Leave += new System.EventHandler(this.ch2CO2HSIPTemp_Leave);
            // 
            // ch1CO2HSIP
            // 
            this.ch1CO2HSIP.Location = new System.Drawing.Point(244, 50);
            this.ch1CO2HSIP.Name = "ch1CO2HSIP";
            this.ch1CO2HSIP.Size = new System.Drawing.Size(81, 26);
            this.ch1CO2HSIP.TabIndex = 125;
            this.ch1CO2HSIP.TextChanged += new System.EventHandler(this.ch1CO2HSIP_TextChanged);
            // 
            // ch1CO2HCIP
            // 
            this.ch1CO2HCIP.Location = new System.Drawing.Point(54, 50);
            this.ch1CO2HCIP.Name = "ch1CO2HCIP";
            this.ch1CO2HCIP.Size = new System.Drawing.Size(81, 26);
            this.ch1CO2HCIP.TabIndex = 124;
            this.ch1CO2HCIP.TextChanged += new System.EventHandler(this.ch1CO2HCIP_TextChanged);
            // 
            // ch1CO2HACT
            // 
            this.ch1CO2HACT.Location = new System.Drawing.Point(434, 50);
            this.ch1CO2HACT.Name = "ch1CO2HACT";
            this.ch1CO2HACT.Size = new System.Drawing.Size(81, 26);
            this.ch1CO2HACT.TabIndex = 123;
            this.ch1CO2HACT.TextChanged += new System.EventHandler(this.ch1CO2HACT_TextChanged);
            this.ch1CO2HACT.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // ch1CO2HSIPTemp
            // 
            this.ch1CO2HSIPTemp.Location = new System.Drawing.Point(339, 49);
            this.ch1CO2HSIPTemp.Name = "ch1CO2HSIPTemp";
            this.ch1CO2HSIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1CO2HSIPTemp.TabIndex = 122;
            this.ch1CO2HSIPTemp.Leave += new System.EventHandler(this.ch1CO2HSIPTemp_Leave);
            // 
            // ch4CO2HCIPTemp
            // 
            this.ch4CO2HCIPTemp.Location = new System.Drawing.Point(149, 128);
            this.ch4CO2HCIPTemp.Name = "ch4CO2HCIPTemp";
            this.ch4CO2HCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch4CO2HCIPTemp.TabIndex = 120;
            this.ch4CO2HCIPTemp.Leave += new System.EventHandler(this.ch4CO2HCIPTemp_Leave);
            // 
            // ch3CO2HCIPTemp
            // 
            this.ch3CO2HCIPTemp.Location = new System.Drawing.Point(149, 102);
            this.ch3CO2HCIPTemp.Name = "ch3CO2HCIPTemp";
            this.ch3CO2HCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch3CO2HCIPTemp.TabIndex = 119;
            this.ch3CO2HCIPTemp.Leave += new System.EventHandler(this.ch3CO2HCIPTemp_Leave);
            // 
            // ch2CO2HCIPTemp
            // 
            this.ch2CO2HCIPTemp.Location = new System.Drawing.Point(149, 76);
            this.ch2CO2HCIPTemp.Name = "ch2CO2HCIPTemp";
            this.ch2CO2HCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch2CO2HCIPTemp.TabIndex = 118;
            this.ch2CO2HCIPTemp.Leave += new System.EventHandler(this.ch2CO2HCIPTemp_Leave);
            // 
            // ch1CO2HCIPTemp
            // 
            this.ch1CO2HCIPTemp.Location = new System.Drawing.Point(149, 50);
            this.ch1CO2HCIPTemp.Name = "ch1CO2HCIPTemp";
            this.ch1CO2HCIPTemp.Size = new System.Drawing.Size(81, 26);
            this.ch1CO2HCIPTemp.TabIndex = 15;
            this.ch1CO2HCIPTemp.Leave += new System.EventHandler(this.ch1CO2HCIPTemp_Leave);
            // 
            // label688
            // 
            this.label688.AutoSize = true;
            this.label688.Location = new System.Drawing.Point(253, 25);
            this.label688.Name = "label688";
            this.label688.Size = new System.Drawing.Size(70, 19);
            this.label688.TabIndex = 96;
            this.label688.Text = "SIP Max";
            // 
            // label693
            // 
            this.label693.AutoSize = true;
            this.label693.Location = new System.Drawing.Point(4, 53);
            this.label693.Name = "label693";
            this.label693.Size = new System.Drawing.Size(41, 19);
            this.label693.TabIndex = 0;
            this.label693.Text = "CH1";
            // 
            // label694
            // 
            this.label694.AutoSize = true;
            this.label694.Location = new System.Drawing.Point(4, 103);
            this.label694.Name = "label694";
            this.label694.Size = new System.Drawing.Size(41, 19);
            this.label694.TabIndex = 11;
            this.label694.Text = "CH3";
            // 
            // label695
            // 
            this.label695.AutoSize = true;
            this.label695.Location = new System.Drawing.Point(158, 25);
            this.label695.Name = "label695";
            this.label695.Size = new System.Drawing.Size(80, 19);
            this.label695.TabIndex = 3;
            this.label695.Text = "CIP Temp";
            // 
            // label696
            // 
            this.label696.AutoSize = true;
            this.label696.Location = new System.Drawing.Point(4, 77);
            this.label696.Name = "label696";
            this.label696.Size = new System.Drawing.Size(41, 19);
            this.label696.TabIndex = 10;
            this.label696.Text = "CH2";
            // 
            // label697
            // 
            this.label697.AutoSize = true;
            this.label697.Location = new System.Drawing.Point(4, 129);
            this.label697.Name = "label697";
            this.label697.Size = new System.Drawing.Size(41, 19);
            this.label697.TabIndex = 9;
            this.label697.Text = "CH4";
            // 
            // label698
            // 
            this.label698.AutoSize = true;
            this.label698.Location = new System.Drawing.Point(438, 25);
            this.label698.Name = "label698";
            this.label698.Size = new System.Drawing.Size(84, 19);
            this.label698.TabIndex = 2;
            this.label698.Text = "ACT Initial";
            // 
            // label699
            // 
            this.label699.AutoSize = true;
            this.label699.Location = new System.Drawing.Point(62, 25);
            this.label699.Name = "label699";
            this.label699.Size = new System.Drawing.Size(76, 19);
            this.label699.TabIndex = 7;
            this.label699.Text = "CIP  Max";
            // 
            // label701
            // 
            this.label701.AutoSize = true;
            this.label701.Location = new System.Drawing.Point(348, 25);
            this.label701.Name = "label701";
            this.label701.Size = new System.Drawing.Size(79, 19);
            this.label701.TabIndex = 6;
            this.label701.Text = "SIP Temp";
            // 
            // FormISMSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 23F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.tabControl2);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormISMSetup";
            this.Text = "Data Log";
            this.tabControl2.ResumeLayout(false);
            this.tabPage49.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.tabPage34.ResumeLayout(false);
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.tabPage50.ResumeLayout(false);
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.tabPage51.ResumeLayout(false);
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.tabPage52.ResumeLayout(false);
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.CO2HiISMGroup.ResumeLayout(false);
            this.CO2HiISMGroup.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
