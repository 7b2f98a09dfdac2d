namespace M800_Configuration_Tool
{
    partial class FormChannelSetup
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabChannel = new System.Windows.Forms.TabControl();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.ch1Setup = new System.Windows.Forms.GroupBox();
            this.ch1m6Time = new System.Windows.Forms.TextBox();
            this.ch1m5Time = new System.Windows.Forms.TextBox();
            this.ch1m4Time = new System.Windows.Forms.TextBox();
            this.ch1m3Time = new System.Windows.Forms.TextBox();
            this.ch1m2Time = new System.Windows.Forms.TextBox();
            this.ch1m1Time = new System.Windows.Forms.TextBox();
            this.label840 = new System.Windows.Forms.Label();
            this.comboCh1SensorType = new System.Windows.Forms.ComboBox();
            this.channelTempSource = new System.Windows.Forms.GroupBox();
            this.ch1TSource = new System.Windows.Forms.ComboBox();
            this.label199 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.ch1TValue = new System.Windows.Forms.TextBox();
            this.activeSensorType = new System.Windows.Forms.GroupBox();
            this.rBAnalog = new System.Windows.Forms.RadioButton();
            this.rBISM = new System.Windows.Forms.RadioButton();
            this.rBTurbidity = new System.Windows.Forms.RadioButton();
            this.ch1m6BM = new System.Windows.Forms.ComboBox();
            this.ch1m6BCh = new System.Windows.Forms.ComboBox();
            this.ch1m6AM = new System.Windows.Forms.ComboBox();
            this.ch1m5BM = new System.Windows.Forms.ComboBox();
            this.ch1m5BCh = new System.Windows.Forms.ComboBox();
            this.ch1m5AM = new System.Windows.Forms.ComboBox();
            this.ch1m4BM = new System.Windows.Forms.ComboBox();
            this.ch1m4BCh = new System.Windows.Forms.ComboBox();
            this.ch1m4AM = new System.Windows.Forms.ComboBox();
            this.ch1m3BM = new System.Windows.Forms.ComboBox();
            this.ch1m3BCh = new System.Windows.Forms.ComboBox();
            this.ch1m3AM = new System.Windows.Forms.ComboBox();
            this.ch1m2BM = new System.Windows.Forms.ComboBox();
            this.ch1m2BCh = new System.Windows.Forms.ComboBox();
            this.ch1m2AM = new System.Windows.Forms.ComboBox();
            this.ch1m1BM = new System.Windows.Forms.ComboBox();
            this.ch1m1BCh = new System.Windows.Forms.ComboBox();
            this.ch1m1AM = new System.Windows.Forms.ComboBox();
            this.label161 = new System.Windows.Forms.Label();
            this.label197 = new System.Windows.Forms.Label();
            this.label198 = new System.Windows.Forms.Label();
            this.ch1SensorAutoFlag = new System.Windows.Forms.ComboBox();
            this.label157 = new System.Windows.Forms.Label();
            this.ch1Name = new System.Windows.Forms.TextBox();
            this.ch1m6FP = new System.Windows.Forms.ComboBox();
            this.ch1m6Filter = new System.Windows.Forms.ComboBox();
            this.ch1m6Resolution = new System.Windows.Forms.ComboBox();
            this.ch1m6Range = new System.Windows.Forms.ComboBox();
            this.ch1m6Mode = new System.Windows.Forms.ComboBox();
            this.ch1m5FP = new System.Windows.Forms.ComboBox();
            this.ch1m5Filter = new System.Windows.Forms.ComboBox();
            this.ch1m5Resolution = new System.Windows.Forms.ComboBox();
            this.ch1m5Range = new System.Windows.Forms.ComboBox();
            this.ch1m5Mode = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.ch1m4FP = new System.Windows.Forms.ComboBox();
            this.ch1m4Filter = new System.Windows.Forms.ComboBox();
            this.ch1m4Resolution = new System.Windows.Forms.ComboBox();
            this.ch1m4Range = new System.Windows.Forms.ComboBox();
            this.ch1m4Mode = new System.Windows.Forms.ComboBox();
            this.ch1m3FP = new System.Windows.Forms.ComboBox();
            this.ch1m3Filter = new System.Windows.Forms.ComboBox();
            this.ch1m3Resolution = new System.Windows.Forms.ComboBox();
            this.ch1m3Range = new System.Windows.Forms.ComboBox();
            this.ch1m3Mode = new System.Windows.Forms.ComboBox();
            this.ch1m2FP = new System.Windows.Forms.ComboBox();
            this.ch1m2Filter = new System.Windows.Forms.ComboBox();
            this.ch1m2Resolution = new System.Windows.Forms.ComboBox();
            this.ch1m2Range = new System.Windows.Forms.ComboBox();
            this.ch1m2Mode = new System.Windows.Forms.ComboBox();
            this.ch1m1FP = new System.Windows.Forms.ComboBox();
            this.ch1m1Filter = new System.Windows.Forms.ComboBox();
            this.ch1m1Resolution = new System.Windows.Forms.ComboBox();
            this.ch1m1Range = new System.Windows.Forms.ComboBox();
            this.ch1m1Mode = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.ch2m6Time = new System.Windows.Forms.TextBox();
            this.ch2m5Time = new System.Windows.Forms.TextBox();
            this.ch2m4Time = new System.Windows.Forms.TextBox();
            this.ch2m3Time = new System.Windows.Forms.TextBox();
            this.ch2m2Time = new System.Windows.Forms.TextBox();
            this.ch2m1Time = new System.Windows.Forms.TextBox();
            this.label841 = new System.Windows.Forms.Label();
            this.comboCh2SensorType = new System.Windows.Forms.ComboBox();
            this.ch2m6BM = new System.Windows.Forms.ComboBox();
            this.ch2m6BCh = new System.Windows.Forms.ComboBox();
            this.ch2m6AM = new System.Windows.Forms.ComboBox();
            this.ch2m5BM = new System.Windows.Forms.ComboBox();
            this.ch2m5BCh = new System.Windows.Forms.ComboBox();
            this.ch2m5AM = new System.Windows.Forms.ComboBox();
            this.ch2m4BM = new System.Windows.Forms.ComboBox();
            this.ch2m4BCh = new System.Windows.Forms.ComboBox();
            this.ch2m4AM = new System.Windows.Forms.ComboBox();
            this.ch2m3BM = new System.Windows.Forms.ComboBox();
            this.ch2m3BCh = new System.Windows.Forms.ComboBox();
            this.ch2m3AM = new System.Windows.Forms.ComboBox();
            this.ch2m2BM = new System.Windows.Forms.ComboBox();
            this.ch2m2BCh = new System.Windows.Forms.ComboBox();
            this.ch2m2AM = new System.Windows.Forms.ComboBox();
            this.ch2m1BM = new System.Windows.Forms.ComboBox();
            this.ch2m1BCh = new System.Windows.Forms.ComboBox();
            this.ch2m1AM = new System.Windows.Forms.ComboBox();
            this.label201 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label312 = new System.Windows.Forms.Label();
            this.ch2SensorAutoFlag = new System.Windows.Forms.ComboBox();
            this.label186 = new System.Windows.Forms.Label();
            this.ch2m6Resolution = new System.Windows.Forms.ComboBox();
            this.ch2m5Resolution = new System.Windows.Forms.ComboBox();
            this.ch2m4Resolution = new System.Windows.Forms.ComboBox();
            this.ch2m3Resolution = new System.Windows.Forms.ComboBox();
            this.ch2m2Resolution = new System.Windows.Forms.ComboBox();
            this.ch2m1Resolution = new System.Windows.Forms.ComboBox();
            this.ch2Name = new System.Windows.Forms.TextBox();
            this.ch2m6FP = new System.Windows.Forms.ComboBox();
            this.ch2m6Filter = new System.Windows.Forms.ComboBox();
            this.ch2m6Range = new System.Windows.Forms.ComboBox();
            this.ch2m6Mode = new System.Windows.Forms.ComboBox();
            this.ch2m5FP = new System.Windows.Forms.ComboBox();
            this.ch2m5Filter = new System.Windows.Forms.ComboBox();
            this.ch2m5Range = new System.Windows.Forms.ComboBox();
            this.ch2m5Mode = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ch2m4FP = new System.Windows.Forms.ComboBox();
            this.ch2m4Filter = new System.Windows.Forms.ComboBox();
            this.ch2m4Range = new System.Windows.Forms.ComboBox();
            this.ch2m4Mode = new System.Windows.Forms.ComboBox();
            this.ch2m3FP = new System.Windows.Forms.ComboBox();
            this.ch2m3Filter = new System.Windows.Forms.ComboBox();
            this.ch2m3Range = new System.Windows.Forms.ComboBox();
            this.ch2m3Mode = new System.Windows.Forms.ComboBox();
            this.ch2m2FP = new System.Windows.Forms.ComboBox();
            this.ch2m2Filter = new System.Windows.Forms.ComboBox();
            this.ch2m2Range = new System.Windows.Forms.ComboBox();
            this.ch2m2Mode = new System.Windows.Forms.ComboBox();
            this.ch2m1FP = new System.Windows.Forms.ComboBox();
            this.ch2m1Filter = new System.Windows.Forms.ComboBox();
            this.ch2m1Range = new System.Windows.Forms.ComboBox();
            this.ch2m1Mode = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.ch3m6Time = new System.Windows.Forms.TextBox();
            this.ch3m5Time = new System.Windows.Forms.TextBox();
            this.ch3m4Time = new System.Windows.Forms.TextBox();
            this.ch3m3Time = new System.Windows.Forms.TextBox();
            this.ch3m2Time = new System.Windows.Forms.TextBox();
            this.ch3m1Time = new System.Windows.Forms.TextBox();
            this.label842 = new System.Windows.Forms.Label();
            this.label194 = new System.Windows.Forms.Label();
            this.ch3m6BM = new System.Windows.Forms.ComboBox();
            this.ch3m6BCh = new System.Windows.Forms.ComboBox();
            this.ch3m6AM = new System.Windows.Forms.ComboBox();
            this.ch3m5BM = new System.Windows.Forms.ComboBox();
            this.ch3m5BCh = new System.Windows.Forms.ComboBox();
            this.ch3m5AM = new System.Windows.Forms.ComboBox();
            this.ch3m4BM = new System.Windows.Forms.ComboBox();
            this.ch3m4BCh = new System.Windows.Forms.ComboBox();
            this.ch3m4AM = new System.Windows.Forms.ComboBox();
            this.ch3m3BM = new System.Windows.Forms.ComboBox();
            this.ch3m3BCh = new System.Windows.Forms.ComboBox();
            this.ch3m3AM = new System.Windows.Forms.ComboBox();
            this.ch3m2BM = new System.Windows.Forms.ComboBox();
            this.ch3m2BCh = new System.Windows.Forms.ComboBox();
            this.ch3m2AM = new System.Windows.Forms.ComboBox();
            this.ch3m1BM = new System.Windows.Forms.ComboBox();
            this.ch3m1BCh = new System.Windows.Forms.ComboBox();
            this.ch3m1AM = new System.Windows.Forms.ComboBox();
            this.label313 = new System.Windows.Forms.Label();
            this.label321 = new System.Windows.Forms.Label();
            this.label322 = new System.Windows.Forms.Label();
            this.ch3SensorAutoFlag = new System.Windows.Forms.ComboBox();
            this.ch3m6Resolution = new System.Windows.Forms.ComboBox();
            this.ch3m5Resolution = new System.Windows.Forms.ComboBox();
            this.ch3m4Resolution = new System.Windows.Forms.ComboBox();
            this.ch3m3Resolution = new System.Windows.Forms.ComboBox();
            this.ch3m2Resolution = new System.Windows.Forms.ComboBox();
            this.ch3m1Resolution = new System.Windows.Forms.ComboBox();
            this.ch3Name = new System.Windows.Forms.TextBox();
            this.ch3m6FP = new System.Windows.Forms.ComboBox();
            this.ch3m6Filter = new System.Windows.Forms.ComboBox();
            this.ch3m6Range = new System.Windows.Forms.ComboBox();
            this.ch3m6Mode = new System.Windows.Forms.ComboBox();
            this.ch3m5FP = new System.Windows.Forms.ComboBox();
            this.ch3m5Filter = new System.Windows.Forms.ComboBox();
            this.ch3m5Range = new System.Windows.Forms.ComboBox();
            this.ch3m5Mode = new System.Windows.Forms.ComboBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.ch3m4FP = new System.Windows.Forms.ComboBox();
            this.ch3m4Filter = new System.Windows.Forms.ComboBox();
            this.ch3m4Range = new System.Windows.Forms.ComboBox();
            this.ch3m4Mode = new System.Windows.Forms.ComboBox();
            this.ch3m3FP = new System.Windows.Forms.ComboBox();
            this.ch3m3Filter = new System.Windows.Forms.ComboBox();
            this.ch3m3Range = new System.Windows.Forms.ComboBox();
            this.ch3m3Mode = new System.Windows.Forms.ComboBox();
            this.ch3m2FP = new System.Windows.Forms.ComboBox();
            this.ch3m2Filter = new System.Windows.Forms.ComboBox();
            this.ch3m2Range = new System.Windows.Forms.ComboBox();
            this.ch3m2Mode = new System.Windows.Forms.ComboBox();
            this.ch3m1FP = new System.Windows.Forms.ComboBox();
            this.ch3m1Filter = new System.Windows.Forms.ComboBox();
            this.ch3m1Range = new System.Windows.Forms.ComboBox();
            this.ch3m1Mode = new System.Windows.Forms.ComboBox();
            this.comboCh3SensorType = new System.Windows.Forms.ComboBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.ch4m6Time = new System.Windows.Forms.TextBox();
            this.ch4m5Time = new System.Windows.Forms.TextBox();
            this.ch4m4Time = new System.Windows.Forms.TextBox();
            this.ch4m3Time = new System.Windows.Forms.TextBox();
            this.ch4m2Time = new System.Windows.Forms.TextBox();
            this.ch4m1Time = new System.Windows.Forms.TextBox();
            this.label843 = new System.Windows.Forms.Label();
            this.ch4m6BM = new System.Windows.Forms.ComboBox();
            this.ch4m6BCh = new System.Windows.Forms.ComboBox();
            this.ch4m6AM = new System.Windows.Forms.ComboBox();
            this.ch4m5BM = new System.Windows.Forms.ComboBox();
            this.ch4m5BCh = new System.Windows.Forms.ComboBox();
            this.ch4m5AM = new System.Windows.Forms.ComboBox();
            this.ch4m4BM = new System.Windows.Forms.ComboBox();
            this.ch4m4BCh = new System.Windows.Forms.ComboBox();
            this.ch4m4AM = new System.Windows.Forms.ComboBox();
            this.ch4m3BM = new System.Windows.Forms.ComboBox();
            this.ch4m3BCh = new System.Windows.Forms.ComboBox();
            this.ch4m3AM = new System.Windows.Forms.ComboBox();
            this.ch4m2BM = new System.Windows.Forms.ComboBox();
            this.ch4m2BCh = new System.Windows.Forms.ComboBox();
            this.ch4m2AM = new System.Windows.Forms.ComboBox();
            this.ch4m1BM = new System.Windows.Forms.ComboBox();
            this.ch4m1BCh = new System.Windows.Forms.ComboBox();
            this.ch4m1AM = new System.Windows.Forms.ComboBox();
            this.label323 = new System.Windows.Forms.Label();
            this.label324 = new System.Windows.Forms.Label();
            this.label343 = new System.Windows.Forms.Label();
            this.ch4SensorAutoFlag = new System.Windows.Forms.ComboBox();
            this.label195 = new System.Windows.Forms.Label();
            this.ch4m6Resolution = new System.Windows.Forms.ComboBox();
            this.ch4m5Resolution = new System.Windows.Forms.ComboBox();
            this.ch4m4Resolution = new System.Windows.Forms.ComboBox();
            this.ch4m3Resolution = new System.Windows.Forms.ComboBox();
            this.ch4m2Resolution = new System.Windows.Forms.ComboBox();
            this.ch4m1Resolution = new System.Windows.Forms.ComboBox();
            this.ch4Name = new System.Windows.Forms.TextBox();
            this.ch4m6FP = new System.Windows.Forms.ComboBox();
            this.ch4m6Filter = new System.Windows.Forms.ComboBox();
            this.ch4m6Range = new System.Windows.Forms.ComboBox();
            this.ch4m6Mode = new System.Windows.Forms.ComboBox();
            this.ch4m5FP = new System.Windows.Forms.ComboBox();
            this.ch4m5Filter = new System.Windows.Forms.ComboBox();
            this.ch4m5Range = new System.Windows.Forms.ComboBox();
            this.ch4m5Mode = new System.Windows.Forms.ComboBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.ch4m4FP = new System.Windows.Forms.ComboBox();
            this.ch4m4Filter = new System.Windows.Forms.ComboBox();
            this.ch4m4Range = new System.Windows.Forms.ComboBox();
            this.ch4m4Mode = new System.Windows.Forms.ComboBox();
            this.ch4m3FP = new System.Windows.Forms.ComboBox();
            this.ch4m3Filter = new System.Windows.Forms.ComboBox();
            this.ch4m3Range = new System.Windows.Forms.ComboBox();
            this.ch4m3Mode = new System.Windows.Forms.ComboBox();
            this.ch4m2FP = new System.Windows.Forms.ComboBox();
            this.ch4m2Filter = new System.Windows.Forms.ComboBox();
            this.ch4m2Range = new System.Windows.Forms.ComboBox();
            this.ch4m2Mode = new System.Windows.Forms.ComboBox();
            this.ch4m1FP = new System.Windows.Forms.ComboBox();
            this.ch4m1Filter = new System.Windows.Forms.ComboBox();
            this.ch4m1Range = new System.Windows.Forms.ComboBox();
            this.ch4m1Mode = new System.Windows.Forms.ComboBox();
            this.comboCh4SensorType = new System.Windows.Forms.ComboBox();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.tabPage22 = new System.Windows.Forms.TabPage();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.ch5m6BM = new System.Windows.Forms.ComboBox();
            this.ch5m6BCh = new System.Windows.Forms.ComboBox();
            this.ch5m6AM = new System.Windows.Forms.ComboBox();
            this.ch5m5BM = new System.Windows.Forms.ComboBox();
            this.ch5m5BCh = new System.Windows.Forms.ComboBox();
            this.ch5m5AM = new System.Windows.Forms.ComboBox();
            this.ch5m4BM = new System.Windows.Forms.ComboBox();
            this.ch5m4BCh = new System.Windows.Forms.ComboBox();
            this.ch5m4AM = new System.Windows.Forms.ComboBox();
            this.ch5m3BM = new System.Windows.Forms.ComboBox();
            this.ch5m3BCh = new System.Windows.Forms.ComboBox();
            this.ch5m3AM = new System.Windows.Forms.ComboBox();
            this.ch5m2BM = new System.Windows.Forms.ComboBox();
            this.ch5m2BCh = new System.Windows.Forms.ComboBox();
            this.ch5m2AM = new System.Windows.Forms.ComboBox();
            this.ch5m1BM = new System.Windows.Forms.ComboBox();
            this.ch5m1BCh = new System.Windows.Forms.ComboBox();
            this.ch5m1AM = new System.Windows.Forms.ComboBox();
            this.label344 = new System.Windows.Forms.Label();
            this.label345 = new System.Windows.Forms.Label();
            this.label346 = new System.Windows.Forms.Label();
            this.ch5SensorAutoFlag = new System.Windows.Forms.ComboBox();
            this.label196 = new System.Windows.Forms.Label();
            this.ch5m6Resolution = new System.Windows.Forms.ComboBox();
            this.ch5m5Resolution = new System.Windows.Forms.ComboBox();
            this.ch5m4Resolution = new System.Windows.Forms.ComboBox();
            this.ch5m3Resolution = new System.Windows.Forms.ComboBox();
            this.ch5m2Resolution = new System.Windows.Forms.ComboBox();
            this.ch5m1Resolution = new System.Windows.Forms.ComboBox();
            this.ch5Name = new System.Windows.Forms.TextBox();
            this.ch5m6FP = new System.Windows.Forms.ComboBox();
            this.ch5m6Filter = new System.Windows.Forms.ComboBox();
            this.ch5m6Range = new System.Windows.Forms.ComboBox();
            this.ch5m6Mode = new System.Windows.Forms.ComboBox();
            this.ch5m5FP = new System.Windows.Forms.ComboBox();
            this.ch5m5Filter = new System.Windows.Forms.ComboBox();
            this.ch5m5Range = new System.Windows.Forms.ComboBox();
            this.ch5m5Mode = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.ch5m4FP = new System.Windows.Forms.ComboBox();
            this.ch5m4Filter = new System.Windows.Forms.ComboBox();
            this.ch5m4Range = new System.Windows.Forms.ComboBox();
            this.ch5m4Mode = new System.Windows.Forms.ComboBox();
            this.ch5m3FP = new System.Windows.Forms.ComboBox();
            this.ch5m3Filter = new System.Windows.Forms.ComboBox();
            this.ch5m3Range = new System.Windows.Forms.ComboBox();
            this.ch5m3Mode = new System.Windows.Forms.ComboBox();
            this.ch5m2FP = new System.Windows.Forms.ComboBox();
            this.ch5m2Filter = new System.Windows.Forms.ComboBox();
            this.ch5m2Range = new System.Windows.Forms.ComboBox();
            this.ch5m2Mode = new System.Windows.Forms.ComboBox();
            this.ch5m1FP = new System.Windows.Forms.ComboBox();
            this.ch5m1Filter = new System.Windows.Forms.ComboBox();
            this.ch5m1Range = new System.Windows.Forms.ComboBox();
            this.ch5m1Mode = new System.Windows.Forms.ComboBox();
            this.comboCh5SensorType = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.ch6m6BM = new System.Windows.Forms.ComboBox();
            this.ch6m6BCh = new System.Windows.Forms.ComboBox();
            this.ch6m6AM = new System.Windows.Forms.ComboBox();
            this.ch6m5BM = new System.Windows.Forms.ComboBox();
            this.ch6m5BCh = new System.Windows.Forms.ComboBox();
            this.ch6m5AM = new System.Windows.Forms.ComboBox();
            this.ch6m4BM = new System.Windows.Forms.ComboBox();
            this.ch6m4BCh = new System.Windows.Forms.ComboBox();
            this.ch6m4AM = new System.Windows.Forms.ComboBox();
            this.ch6m3BM = new System.Windows.Forms.ComboBox();
            this.ch6m3BCh = new System.Windows.Forms.ComboBox();
            this.ch6m3AM = new System.Windows.Forms.ComboBox();
            this.ch6m2BM = new System.Windows.Forms.ComboBox();
            this.ch6m2BCh = new System.Windows.Forms.ComboBox();
            this.ch6m2AM = new System.Windows.Forms.ComboBox();
            this.ch6m1BM = new System.Windows.Forms.ComboBox();
            this.ch6m1BCh = new System.Windows.Forms.ComboBox();
            this.ch6m1AM = new System.Windows.Forms.ComboBox();
            this.label388 = new System.Windows.Forms.Label();
            this.label391 = new System.Windows.Forms.Label();
            this.label429 = new System.Windows.Forms.Label();
            this.ch6SensorAutoFlag = new System.Windows.Forms.ComboBox();
            this.label311 = new System.Windows.Forms.Label();
            this.ch6m6Resolution = new System.Windows.Forms.ComboBox();
            this.ch6m5Resolution = new System.Windows.Forms.ComboBox();
            this.ch6m4Resolution = new System.Windows.Forms.ComboBox();
            this.ch6m3Resolution = new System.Windows.Forms.ComboBox();
            this.ch6m2Resolution = new System.Windows.Forms.ComboBox();
            this.ch6m1Resolution = new System.Windows.Forms.ComboBox();
            this.ch6Name = new System.Windows.Forms.TextBox();
            this.ch6m6FP = new System.Windows.Forms.ComboBox();
            this.ch6m6Filter = new System.Windows.Forms.ComboBox();
            this.ch6m6Range = new System.Windows.Forms.ComboBox();
            this.ch6m6Mode = new System.Windows.Forms.ComboBox();
            this.ch6m5FP = new System.Windows.Forms.ComboBox();
            this.ch6m5Filter = new System.Windows.Forms.ComboBox();
            this.ch6m5Range = new System.Windows.Forms.ComboBox();
            this.ch6m5Mode = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.ch6m4FP = new System.Windows.Forms.ComboBox();
            this.ch6m4Filter = new System.Windows.Forms.ComboBox();
            this.ch6m4Range = new System.Windows.Forms.ComboBox();
            this.ch6m4Mode = new System.Windows.Forms.ComboBox();
            this.ch6m3FP = new System.Windows.Forms.ComboBox();
            this.ch6m3Filter = new System.Windows.Forms.ComboBox();
            this.ch6m3Range = new System.Windows.Forms.ComboBox();
            this.ch6m3Mode = new System.Windows.Forms.ComboBox();
            this.ch6m2FP = new System.Windows.Forms.ComboBox();
            this.ch6m2Filter = new System.Windows.Forms.ComboBox();
            this.ch6m2Range = new System.Windows.Forms.ComboBox();
            this.ch6m2Mode = new System.Windows.Forms.ComboBox();
            this.ch6m1FP = new System.Windows.Forms.ComboBox();
            this.ch6m1Filter = new System.Windows.Forms.ComboBox();
            this.ch6m1Range = new System.Windows.Forms.ComboBox();
            this.ch6m1Mode = new System.Windows.Forms.ComboBox();
            this.comboCh6SensorType = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.tabChannel.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.ch1Setup.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.activeSensorType.SuspendLayout();
            this.channelTempSource.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabChannel
            // 
            this.tabChannel.Controls.Add(this.tabPage20);
            this.tabChannel.Controls.Add(this.tabPage3);
            this.tabChannel.Controls.Add(this.tabPage21);
            this.tabChannel.Controls.Add(this.tabPage18);
            this.tabChannel.Controls.Add(this.tabPage22);
            this.tabChannel.Controls.Add(this.tabPage19);
            this.tabChannel.Location = new System.Drawing.Point(3, 3);
            this.tabChannel.Name = "tabChannel";
            this.tabChannel.SelectedIndex = 0;
            this.tabChannel.Size = new System.Drawing.Size(914, 534);
            this.tabChannel.TabIndex = 0;
            this.tabChannel.SelectedIndexChanged += new System.EventHandler(this.tabChannel_SelectedIndexChanged);
            // 
            // tabPage20
            // 
            this.tabPage20.Controls.Add(this.ch1Setup);
            this.tabPage20.Controls.Add(this.activeSensorType);
            this.tabPage20.Controls.Add(this.channelTempSource);
            this.tabPage20.Location = new System.Drawing.Point(4, 25);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage20.Size = new System.Drawing.Size(906, 505);
            this.tabPage20.TabIndex = 0;
            this.tabPage20.Text = "CH1";
            this.tabPage20.UseVisualStyleBackColor = true;
            // 
            // ch1Setup
            // 
            this.ch1Setup.Controls.Add(this.label161);
            this.ch1Setup.Controls.Add(this.comboCh1SensorType);
            this.ch1Setup.Controls.Add(this.label157);
            this.ch1Setup.Controls.Add(this.ch1Name);
            this.ch1Setup.Controls.Add(this.label198);
            this.ch1Setup.Controls.Add(this.ch1SensorAutoFlag);
            this.ch1Setup.Controls.Add(this.label59);
            this.ch1Setup.Controls.Add(this.label60);
            this.ch1Setup.Controls.Add(this.label61);
            this.ch1Setup.Controls.Add(this.label63);
            this.ch1Setup.Controls.Add(this.label64);
            this.ch1Setup.Controls.Add(this.label65);
            this.ch1Setup.Controls.Add(this.label66);
            this.ch1Setup.Controls.Add(this.label197);
            this.ch1Setup.Controls.Add(this.label840);
            this.ch1Setup.Controls.Add(this.label45);
            this.ch1Setup.Controls.Add(this.ch1m1Mode);
            this.ch1Setup.Controls.Add(this.ch1m1Range);
            this.ch1Setup.Controls.Add(this.ch1m1Resolution);
            this.ch1Setup.Controls.Add(this.ch1m1Filter);
            this.ch1Setup.Controls.Add(this.ch1m1FP);
            this.ch1Setup.Controls.Add(this.ch1m1AM);
            this.ch1Setup.Controls.Add(this.ch1m1BCh);
            this.ch1Setup.Controls.Add(this.ch1m1BM);
            this.ch1Setup.Controls.Add(this.ch1m1Time);
            this.ch1Setup.Controls.Add(this.label46);
            this.ch1Setup.Controls.Add(this.ch1m2Mode);
            this.ch1Setup.Controls.Add(this.ch1m2Range);
            this.ch1Setup.Controls.Add(this.ch1m2Resolution);
            this.ch1Setup.Controls.Add(this.ch1m2Filter);
            this.ch1Setup.Controls.Add(this.ch1m2FP);
            this.ch1Setup.Controls.Add(this.ch1m2AM);
            this.ch1Setup.Controls.Add(this.ch1m2BCh);
            this.ch1Setup.Controls.Add(this.ch1m2BM);
            this.ch1Setup.Controls.Add(this.ch1m2Time);
            this.ch1Setup.Controls.Add(this.label55);
            this.ch1Setup.Controls.Add(this.ch1m3Mode);
            this.ch1Setup.Controls.Add(this.ch1m3Range);
            this.ch1Setup.Controls.Add(this.ch1m3Resolution);
            this.ch1Setup.Controls.Add(this.ch1m3Filter);
            this.ch1Setup.Controls.Add(this.ch1m3FP);
            this.ch1Setup.Controls.Add(this.ch1m3AM);
            this.ch1Setup.Controls.Add(this.ch1m3BCh);
            this.ch1Setup.Controls.Add(this.ch1m3BM);
            this.ch1Setup.Controls.Add(this.ch1m3Time);
            this.ch1Setup.Controls.Add(this.label56);
            this.ch1Setup.Controls.Add(this.ch1m4Mode);
            this.ch1Setup.Controls.Add(this.ch1m4Range);
            this.ch1Setup.Controls.Add(this.ch1m4Resolution);
            this.ch1Setup.Controls.Add(this.ch1m4Filter);
            this.ch1Setup.Controls.Add(this.ch1m4FP);
            this.ch1Setup.Controls.Add(this.ch1m4AM);
            this.ch1Setup.Controls.Add(this.ch1m4BCh);
            this.ch1Setup.Controls.Add(this.ch1m4BM);
            this.ch1Setup.Controls.Add(this.ch1m4Time);
            this.ch1Setup.Controls.Add(this.label57);
            this.ch1Setup.Controls.Add(this.ch1m5Mode);
            this.ch1Setup.Controls.Add(this.ch1m5Range);
            this.ch1Setup.Controls.Add(this.ch1m5Resolution);
            this.ch1Setup.Controls.Add(this.ch1m5Filter);
            this.ch1Setup.Controls.Add(this.ch1m5FP);
            this.ch1Setup.Controls.Add(this.ch1m5AM);
            this.ch1Setup.Controls.Add(this.ch1m5BCh);
            this.ch1Setup.Controls.Add(this.ch1m5BM);
            this.ch1Setup.Controls.Add(this.ch1m5Time);
            this.ch1Setup.Controls.Add(this.label58);
            this.ch1Setup.Controls.Add(this.ch1m6Mode);
            this.ch1Setup.Controls.Add(this.ch1m6Range);
            this.ch1Setup.Controls.Add(this.ch1m6Resolution);
            this.ch1Setup.Controls.Add(this.ch1m6Filter);
            this.ch1Setup.Controls.Add(this.ch1m6FP);
            this.ch1Setup.Controls.Add(this.ch1m6AM);
            this.ch1Setup.Controls.Add(this.ch1m6BCh);
            this.ch1Setup.Controls.Add(this.ch1m6BM);
            this.ch1Setup.Controls.Add(this.ch1m6Time);
            this.ch1Setup.Location = new System.Drawing.Point(6, 6);
            this.ch1Setup.Name = "ch1Setup";
            this.ch1Setup.Size = new System.Drawing.Size(890, 282);
            this.ch1Setup.TabIndex = 0;
            this.ch1Setup.TabStop = false;
            this.ch1Setup.Text = "CH1 Setup";
            // 
            // activeSensorType
            // 
            this.activeSensorType.Controls.Add(this.rBTurbidity);
            this.activeSensorType.Controls.Add(this.rBISM);
            this.activeSensorType.Controls.Add(this.rBAnalog);
            this.activeSensorType.Location = new System.Drawing.Point(6, 296);
            this.activeSensorType.Name = "activeSensorType";
            this.activeSensorType.Size = new System.Drawing.Size(300, 58);
            this.activeSensorType.TabIndex = 1;
            this.activeSensorType.TabStop = false;
            this.activeSensorType.Text = "Active Sensor";
            // 
            // channelTempSource
            // 
            this.channelTempSource.Controls.Add(this.label199);
            this.channelTempSource.Controls.Add(this.ch1TSource);
            this.channelTempSource.Controls.Add(this.label200);
            this.channelTempSource.Controls.Add(this.ch1TValue);
            this.channelTempSource.Location = new System.Drawing.Point(316, 296);
            this.channelTempSource.Name = "channelTempSource";
            this.channelTempSource.Size = new System.Drawing.Size(510, 58);
            this.channelTempSource.TabIndex = 2;
            this.channelTempSource.TabStop = false;
            this.channelTempSource.Text = "Temperature";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox8);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(906, 505);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "CH2";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label201);
            this.groupBox8.Controls.Add(this.comboCh2SensorType);
            this.groupBox8.Controls.Add(this.label186);
            this.groupBox8.Controls.Add(this.ch2Name);
            this.groupBox8.Controls.Add(this.label312);
            this.groupBox8.Controls.Add(this.ch2SensorAutoFlag);
            this.groupBox8.Controls.Add(this.label20);
            this.groupBox8.Controls.Add(this.label47);
            this.groupBox8.Controls.Add(this.label48);
            this.groupBox8.Controls.Add(this.label50);
            this.groupBox8.Controls.Add(this.label51);
            this.groupBox8.Controls.Add(this.label52);
            this.groupBox8.Controls.Add(this.label53);
            this.groupBox8.Controls.Add(this.label203);
            this.groupBox8.Controls.Add(this.label841);
            this.groupBox8.Controls.Add(this.label11);
            this.groupBox8.Controls.Add(this.ch2m1Mode);
            this.groupBox8.Controls.Add(this.ch2m1Range);
            this.groupBox8.Controls.Add(this.ch2m1Resolution);
            this.groupBox8.Controls.Add(this.ch2m1Filter);
            this.groupBox8.Controls.Add(this.ch2m1FP);
            this.groupBox8.Controls.Add(this.ch2m1AM);
            this.groupBox8.Controls.Add(this.ch2m1BCh);
            this.groupBox8.Controls.Add(this.ch2m1BM);
            this.groupBox8.Controls.Add(this.ch2m1Time);
            this.groupBox8.Controls.Add(this.label13);
            this.groupBox8.Controls.Add(this.ch2m2Mode);
            this.groupBox8.Controls.Add(this.ch2m2Range);
            this.groupBox8.Controls.Add(this.ch2m2Resolution);
            this.groupBox8.Controls.Add(this.ch2m2Filter);
            this.groupBox8.Controls.Add(this.ch2m2FP);
            this.groupBox8.Controls.Add(this.ch2m2AM);
            this.groupBox8.Controls.Add(this.ch2m2BCh);
            this.groupBox8.Controls.Add(this.ch2m2BM);
            this.groupBox8.Controls.Add(this.ch2m2Time);
            this.groupBox8.Controls.Add(this.label14);
            this.groupBox8.Controls.Add(this.ch2m3Mode);
            this.groupBox8.Controls.Add(this.ch2m3Range);
            this.groupBox8.Controls.Add(this.ch2m3Resolution);
            this.groupBox8.Controls.Add(this.ch2m3Filter);
            this.groupBox8.Controls.Add(this.ch2m3FP);
            this.groupBox8.Controls.Add(this.ch2m3AM);
            this.groupBox8.Controls.Add(this.ch2m3BCh);
            this.groupBox8.Controls.Add(this.ch2m3BM);
            this.groupBox8.Controls.Add(this.ch2m3Time);
            this.groupBox8.Controls.Add(this.label17);
            this.groupBox8.Controls.Add(this.ch2m4Mode);
            this.groupBox8.Controls.Add(this.ch2m4Range);
            this.groupBox8.Controls.Add(this.ch2m4Resolution);
            this.groupBox8.Controls.Add(this.ch2m4Filter);
            this.groupBox8.Controls.Add(this.ch2m4FP);
            this.groupBox8.Controls.Add(this.ch2m4AM);
            this.groupBox8.Controls.Add(this.ch2m4BCh);
            this.groupBox8.Controls.Add(this.ch2m4BM);
            this.groupBox8.Controls.Add(this.ch2m4Time);
            this.groupBox8.Controls.Add(this.label18);
            this.groupBox8.Controls.Add(this.ch2m5Mode);
            this.groupBox8.Controls.Add(this.ch2m5Range);
            this.groupBox8.Controls.Add(this.ch2m5Resolution);
            this.groupBox8.Controls.Add(this.ch2m5Filter);
            this.groupBox8.Controls.Add(this.ch2m5FP);
            this.groupBox8.Controls.Add(this.ch2m5AM);
            this.groupBox8.Controls.Add(this.ch2m5BCh);
            this.groupBox8.Controls.Add(this.ch2m5BM);
            this.groupBox8.Controls.Add(this.ch2m5Time);
            this.groupBox8.Controls.Add(this.label19);
            this.groupBox8.Controls.Add(this.ch2m6Mode);
            this.groupBox8.Controls.Add(this.ch2m6Range);
            this.groupBox8.Controls.Add(this.ch2m6Resolution);
            this.groupBox8.Controls.Add(this.ch2m6Filter);
            this.groupBox8.Controls.Add(this.ch2m6FP);
            this.groupBox8.Controls.Add(this.ch2m6AM);
            this.groupBox8.Controls.Add(this.ch2m6BCh);
            this.groupBox8.Controls.Add(this.ch2m6BM);
            this.groupBox8.Controls.Add(this.ch2m6Time);
            this.groupBox8.Location = new System.Drawing.Point(6, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(890, 282);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "CH2 Setup";
            // 
            // tabPage21
            // 
            this.tabPage21.Controls.Add(this.groupBox10);
            this.tabPage21.Location = new System.Drawing.Point(4, 25);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage21.Size = new System.Drawing.Size(906, 505);
            this.tabPage21.TabIndex = 2;
            this.tabPage21.Text = "CH3";
            this.tabPage21.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label313);
            this.groupBox10.Controls.Add(this.comboCh3SensorType);
            this.groupBox10.Controls.Add(this.label194);
            this.groupBox10.Controls.Add(this.ch3Name);
            this.groupBox10.Controls.Add(this.label322);
            this.groupBox10.Controls.Add(this.ch3SensorAutoFlag);
            this.groupBox10.Controls.Add(this.label81);
            this.groupBox10.Controls.Add(this.label82);
            this.groupBox10.Controls.Add(this.label83);
            this.groupBox10.Controls.Add(this.label85);
            this.groupBox10.Controls.Add(this.label86);
            this.groupBox10.Controls.Add(this.label87);
            this.groupBox10.Controls.Add(this.label88);
            this.groupBox10.Controls.Add(this.label321);
            this.groupBox10.Controls.Add(this.label842);
            this.groupBox10.Controls.Add(this.label67);
            this.groupBox10.Controls.Add(this.ch3m1Mode);
            this.groupBox10.Controls.Add(this.ch3m1Range);
            this.groupBox10.Controls.Add(this.ch3m1Resolution);
            this.groupBox10.Controls.Add(this.ch3m1Filter);
            this.groupBox10.Controls.Add(this.ch3m1FP);
            this.groupBox10.Controls.Add(this.ch3m1AM);
            this.groupBox10.Controls.Add(this.ch3m1BCh);
            this.groupBox10.Controls.Add(this.ch3m1BM);
            this.groupBox10.Controls.Add(this.ch3m1Time);
            this.groupBox10.Controls.Add(this.label68);
            this.groupBox10.Controls.Add(this.ch3m2Mode);
            this.groupBox10.Controls.Add(this.ch3m2Range);
            this.groupBox10.Controls.Add(this.ch3m2Resolution);
            this.groupBox10.Controls.Add(this.ch3m2Filter);
            this.groupBox10.Controls.Add(this.ch3m2FP);
            this.groupBox10.Controls.Add(this.ch3m2AM);
            this.groupBox10.Controls.Add(this.ch3m2BCh);
            this.groupBox10.Controls.Add(this.ch3m2BM);
            this.groupBox10.Controls.Add(this.ch3m2Time);
            this.groupBox10.Controls.Add(this.label77);
            this.groupBox10.Controls.Add(this.ch3m3Mode);
            this.groupBox10.Controls.Add(this.ch3m3Range);
            this.groupBox10.Controls.Add(this.ch3m3Resolution);
            this.groupBox10.Controls.Add(this.ch3m3Filter);
            this.groupBox10.Controls.Add(this.ch3m3FP);
            this.groupBox10.Controls.Add(this.ch3m3AM);
            this.groupBox10.Controls.Add(this.ch3m3BCh);
            this.groupBox10.Controls.Add(this.ch3m3BM);
            this.groupBox10.Controls.Add(this.ch3m3Time);
            this.groupBox10.Controls.Add(this.label78);
            this.groupBox10.Controls.Add(this.ch3m4Mode);
            this.groupBox10.Controls.Add(this.ch3m4Range);
            this.groupBox10.Controls.Add(this.ch3m4Resolution);
            this.groupBox10.Controls.Add(this.ch3m4Filter);
            this.groupBox10.Controls.Add(this.ch3m4FP);
            this.groupBox10.Controls.Add(this.ch3m4AM);
            this.groupBox10.Controls.Add(this.ch3m4BCh);
            this.groupBox10.Controls.Add(this.ch3m4BM);
            this.groupBox10.Controls.Add(this.ch3m4Time);
            this.groupBox10.Controls.Add(this.label79);
            this.groupBox10.Controls.Add(this.ch3m5Mode);
            this.groupBox10.Controls.Add(this.ch3m5Range);
            this.groupBox10.Controls.Add(this.ch3m5Resolution);
            this.groupBox10.Controls.Add(this.ch3m5Filter);
            this.groupBox10.Controls.Add(this.ch3m5FP);
            this.groupBox10.Controls.Add(this.ch3m5AM);
            this.groupBox10.Controls.Add(this.ch3m5BCh);
            this.groupBox10.Controls.Add(this.ch3m5BM);
            this.groupBox10.Controls.Add(this.ch3m5Time);
            this.groupBox10.Controls.Add(this.label80);
            this.groupBox10.Controls.Add(this.ch3m6Mode);
            this.groupBox10.Controls.Add(this.ch3m6Range);
            this.groupBox10.Controls.Add(this.ch3m6Resolution);
            this.groupBox10.Controls.Add(this.ch3m6Filter);
            this.groupBox10.Controls.Add(this.ch3m6FP);
            this.groupBox10.Controls.Add(this.ch3m6AM);
            this.groupBox10.Controls.Add(this.ch3m6BCh);
            this.groupBox10.Controls.Add(this.ch3m6BM);
            this.groupBox10.Controls.Add(this.ch3m6Time);
            this.groupBox10.Location = new System.Drawing.Point(6, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(890, 282);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "CH3 Setup";
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.groupBox32);
            this.tabPage18.Location = new System.Drawing.Point(4, 25);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(906, 505);
            this.tabPage18.TabIndex = 3;
            this.tabPage18.Text = "CH4";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.label323);
            this.groupBox32.Controls.Add(this.comboCh4SensorType);
            this.groupBox32.Controls.Add(this.label195);
            this.groupBox32.Controls.Add(this.ch4Name);
            this.groupBox32.Controls.Add(this.label343);
            this.groupBox32.Controls.Add(this.ch4SensorAutoFlag);
            this.groupBox32.Controls.Add(this.label108);
            this.groupBox32.Controls.Add(this.label109);
            this.groupBox32.Controls.Add(this.label110);
            this.groupBox32.Controls.Add(this.label112);
            this.groupBox32.Controls.Add(this.label113);
            this.groupBox32.Controls.Add(this.label114);
            this.groupBox32.Controls.Add(this.label115);
            this.groupBox32.Controls.Add(this.label324);
            this.groupBox32.Controls.Add(this.label843);
            this.groupBox32.Controls.Add(this.label101);
            this.groupBox32.Controls.Add(this.ch4m1Mode);
            this.groupBox32.Controls.Add(this.ch4m1Range);
            this.groupBox32.Controls.Add(this.ch4m1Resolution);
            this.groupBox32.Controls.Add(this.ch4m1Filter);
            this.groupBox32.Controls.Add(this.ch4m1FP);
            this.groupBox32.Controls.Add(this.ch4m1AM);
            this.groupBox32.Controls.Add(this.ch4m1BCh);
            this.groupBox32.Controls.Add(this.ch4m1BM);
            this.groupBox32.Controls.Add(this.ch4m1Time);
            this.groupBox32.Controls.Add(this.label102);
            this.groupBox32.Controls.Add(this.ch4m2Mode);
            this.groupBox32.Controls.Add(this.ch4m2Range);
            this.groupBox32.Controls.Add(this.ch4m2Resolution);
            this.groupBox32.Controls.Add(this.ch4m2Filter);
            this.groupBox32.Controls.Add(this.ch4m2FP);
            this.groupBox32.Controls.Add(this.ch4m2AM);
            this.groupBox32.Controls.Add(this.ch4m2BCh);
            this.groupBox32.Controls.Add(this.ch4m2BM);
            this.groupBox32.Controls.Add(this.ch4m2Time);
            this.groupBox32.Controls.Add(this.label104);
            this.groupBox32.Controls.Add(this.ch4m3Mode);
            this.groupBox32.Controls.Add(this.ch4m3Range);
            this.groupBox32.Controls.Add(this.ch4m3Resolution);
            this.groupBox32.Controls.Add(this.ch4m3Filter);
            this.groupBox32.Controls.Add(this.ch4m3FP);
            this.groupBox32.Controls.Add(this.ch4m3AM);
            this.groupBox32.Controls.Add(this.ch4m3BCh);
            this.groupBox32.Controls.Add(this.ch4m3BM);
            this.groupBox32.Controls.Add(this.ch4m3Time);
            this.groupBox32.Controls.Add(this.label105);
            this.groupBox32.Controls.Add(this.ch4m4Mode);
            this.groupBox32.Controls.Add(this.ch4m4Range);
            this.groupBox32.Controls.Add(this.ch4m4Resolution);
            this.groupBox32.Controls.Add(this.ch4m4Filter);
            this.groupBox32.Controls.Add(this.ch4m4FP);
            this.groupBox32.Controls.Add(this.ch4m4AM);
            this.groupBox32.Controls.Add(this.ch4m4BCh);
            this.groupBox32.Controls.Add(this.ch4m4BM);
            this.groupBox32.Controls.Add(this.ch4m4Time);
            this.groupBox32.Controls.Add(this.label106);
            this.groupBox32.Controls.Add(this.ch4m5Mode);
            this.groupBox32.Controls.Add(this.ch4m5Range);
            this.groupBox32.Controls.Add(this.ch4m5Resolution);
            this.groupBox32.Controls.Add(this.ch4m5Filter);
            this.groupBox32.Controls.Add(this.ch4m5FP);
            this.groupBox32.Controls.Add(this.ch4m5AM);
            this.groupBox32.Controls.Add(this.ch4m5BCh);
            this.groupBox32.Controls.Add(this.ch4m5BM);
            this.groupBox32.Controls.Add(this.ch4m5Time);
            this.groupBox32.Controls.Add(this.label107);
            this.groupBox32.Controls.Add(this.ch4m6Mode);
            this.groupBox32.Controls.Add(this.ch4m6Range);
            this.groupBox32.Controls.Add(this.ch4m6Resolution);
            this.groupBox32.Controls.Add(this.ch4m6Filter);
            this.groupBox32.Controls.Add(this.ch4m6FP);
            this.groupBox32.Controls.Add(this.ch4m6AM);
            this.groupBox32.Controls.Add(this.ch4m6BCh);
            this.groupBox32.Controls.Add(this.ch4m6BM);
            this.groupBox32.Controls.Add(this.ch4m6Time);
            this.groupBox32.Location = new System.Drawing.Point(6, 6);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(890, 282);
            this.groupBox32.TabIndex = 0;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "CH4 Setup";
            // 
            // tabPage22
            // 
            this.tabPage22.Controls.Add(this.groupBox31);
            this.tabPage22.Location = new System.Drawing.Point(4, 25);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage22.Size = new System.Drawing.Size(906, 505);
            this.tabPage22.TabIndex = 4;
            this.tabPage22.Text = "CH5";
            this.tabPage22.UseVisualStyleBackColor = true;
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.label344);
            this.groupBox31.Controls.Add(this.comboCh5SensorType);
            this.groupBox31.Controls.Add(this.label196);
            this.groupBox31.Controls.Add(this.ch5Name);
            this.groupBox31.Controls.Add(this.label346);
            this.groupBox31.Controls.Add(this.ch5SensorAutoFlag);
            this.groupBox31.Controls.Add(this.label74);
            this.groupBox31.Controls.Add(this.label75);
            this.groupBox31.Controls.Add(this.label96);
            this.groupBox31.Controls.Add(this.label97);
            this.groupBox31.Controls.Add(this.label98);
            this.groupBox31.Controls.Add(this.label99);
            this.groupBox31.Controls.Add(this.label100);
            this.groupBox31.Controls.Add(this.label345);
            this.groupBox31.Controls.Add(this.label43);
            this.groupBox31.Controls.Add(this.ch5m1Mode);
            this.groupBox31.Controls.Add(this.ch5m1Range);
            this.groupBox31.Controls.Add(this.ch5m1Resolution);
            this.groupBox31.Controls.Add(this.ch5m1Filter);
            this.groupBox31.Controls.Add(this.ch5m1FP);
            this.groupBox31.Controls.Add(this.ch5m1AM);
            this.groupBox31.Controls.Add(this.ch5m1BCh);
            this.groupBox31.Controls.Add(this.ch5m1BM);
            this.groupBox31.Controls.Add(this.label49);
            this.groupBox31.Controls.Add(this.ch5m2Mode);
            this.groupBox31.Controls.Add(this.ch5m2Range);
            this.groupBox31.Controls.Add(this.ch5m2Resolution);
            this.groupBox31.Controls.Add(this.ch5m2Filter);
            this.groupBox31.Controls.Add(this.ch5m2FP);
            this.groupBox31.Controls.Add(this.ch5m2AM);
            this.groupBox31.Controls.Add(this.ch5m2BCh);
            this.groupBox31.Controls.Add(this.ch5m2BM);
            this.groupBox31.Controls.Add(this.label69);
            this.groupBox31.Controls.Add(this.ch5m3Mode);
            this.groupBox31.Controls.Add(this.ch5m3Range);
            this.groupBox31.Controls.Add(this.ch5m3Resolution);
            this.groupBox31.Controls.Add(this.ch5m3Filter);
            this.groupBox31.Controls.Add(this.ch5m3FP);
            this.groupBox31.Controls.Add(this.ch5m3AM);
            this.groupBox31.Controls.Add(this.ch5m3BCh);
            this.groupBox31.Controls.Add(this.ch5m3BM);
            this.groupBox31.Controls.Add(this.label70);
            this.groupBox31.Controls.Add(this.ch5m4Mode);
            this.groupBox31.Controls.Add(this.ch5m4Range);
            this.groupBox31.Controls.Add(this.ch5m4Resolution);
            this.groupBox31.Controls.Add(this.ch5m4Filter);
            this.groupBox31.Controls.Add(this.ch5m4FP);
            this.groupBox31.Controls.Add(this.ch5m4AM);
            this.groupBox31.Controls.Add(this.ch5m4BCh);
            this.groupBox31.Controls.Add(this.ch5m4BM);
            this.groupBox31.Controls.Add(this.label72);
            this.groupBox31.Controls.Add(this.ch5m5Mode);
            this.groupBox31.Controls.Add(this.ch5m5Range);
            this.groupBox31.Controls.Add(this.ch5m5Resolution);
            this.groupBox31.Controls.Add(this.ch5m5Filter);
            this.groupBox31.Controls.Add(this.ch5m5FP);
            this.groupBox31.Controls.Add(this.ch5m5AM);
            this.groupBox31.Controls.Add(this.ch5m5BCh);
            this.groupBox31.Controls.Add(this.ch5m5BM);
            this.groupBox31.Controls.Add(this.label73);
            this.groupBox31.Controls.Add(this.ch5m6Mode);
            this.groupBox31.Controls.Add(this.ch5m6Range);
            this.groupBox31.Controls.Add(this.ch5m6Resolution);
            this.groupBox31.Controls.Add(this.ch5m6Filter);
            this.groupBox31.Controls.Add(this.ch5m6FP);
            this.groupBox31.Controls.Add(this.ch5m6AM);
            this.groupBox31.Controls.Add(this.ch5m6BCh);
            this.groupBox31.Controls.Add(this.ch5m6BM);
            this.groupBox31.Location = new System.Drawing.Point(6, 6);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(890, 282);
            this.groupBox31.TabIndex = 0;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "CH5 Setup";
            // 
            // tabPage19
            // 
            this.tabPage19.Controls.Add(this.groupBox11);
            this.tabPage19.Location = new System.Drawing.Point(4, 25);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage19.Size = new System.Drawing.Size(906, 505);
            this.tabPage19.TabIndex = 5;
            this.tabPage19.Text = "CH6";
            this.tabPage19.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label388);
            this.groupBox11.Controls.Add(this.comboCh6SensorType);
            this.groupBox11.Controls.Add(this.label311);
            this.groupBox11.Controls.Add(this.ch6Name);
            this.groupBox11.Controls.Add(this.label429);
            this.groupBox11.Controls.Add(this.ch6SensorAutoFlag);
            this.groupBox11.Controls.Add(this.label27);
            this.groupBox11.Controls.Add(this.label28);
            this.groupBox11.Controls.Add(this.label37);
            this.groupBox11.Controls.Add(this.label39);
            this.groupBox11.Controls.Add(this.label40);
            this.groupBox11.Controls.Add(this.label41);
            this.groupBox11.Controls.Add(this.label42);
            this.groupBox11.Controls.Add(this.label391);
            this.groupBox11.Controls.Add(this.label21);
            this.groupBox11.Controls.Add(this.ch6m1Mode);
            this.groupBox11.Controls.Add(this.ch6m1Range);
            this.groupBox11.Controls.Add(this.ch6m1Resolution);
            this.groupBox11.Controls.Add(this.ch6m1Filter);
            this.groupBox11.Controls.Add(this.ch6m1FP);
            this.groupBox11.Controls.Add(this.ch6m1AM);
            this.groupBox11.Controls.Add(this.ch6m1BCh);
            this.groupBox11.Controls.Add(this.ch6m1BM);
            this.groupBox11.Controls.Add(this.label22);
            this.groupBox11.Controls.Add(this.ch6m2Mode);
            this.groupBox11.Controls.Add(this.ch6m2Range);
            this.groupBox11.Controls.Add(this.ch6m2Resolution);
            this.groupBox11.Controls.Add(this.ch6m2Filter);
            this.groupBox11.Controls.Add(this.ch6m2FP);
            this.groupBox11.Controls.Add(this.ch6m2AM);
            this.groupBox11.Controls.Add(this.ch6m2BCh);
            this.groupBox11.Controls.Add(this.ch6m2BM);
            this.groupBox11.Controls.Add(this.label23);
            this.groupBox11.Controls.Add(this.ch6m3Mode);
            this.groupBox11.Controls.Add(this.ch6m3Range);
            this.groupBox11.Controls.Add(this.ch6m3Resolution);
            this.groupBox11.Controls.Add(this.ch6m3Filter);
            this.groupBox11.Controls.Add(this.ch6m3FP);
            this.groupBox11.Controls.Add(this.ch6m3AM);
            this.groupBox11.Controls.Add(this.ch6m3BCh);
            this.groupBox11.Controls.Add(this.ch6m3BM);
            this.groupBox11.Controls.Add(this.label24);
            this.groupBox11.Controls.Add(this.ch6m4Mode);
            this.groupBox11.Controls.Add(this.ch6m4Range);
            this.groupBox11.Controls.Add(this.ch6m4Resolution);
            this.groupBox11.Controls.Add(this.ch6m4Filter);
            this.groupBox11.Controls.Add(this.ch6m4FP);
            this.groupBox11.Controls.Add(this.ch6m4AM);
            this.groupBox11.Controls.Add(this.ch6m4BCh);
            this.groupBox11.Controls.Add(this.ch6m4BM);
            this.groupBox11.Controls.Add(this.label25);
            this.groupBox11.Controls.Add(this.ch6m5Mode);
            this.groupBox11.Controls.Add(this.ch6m5Range);
            this.groupBox11.Controls.Add(this.ch6m5Resolution);
            this.groupBox11.Controls.Add(this.ch6m5Filter);
            this.groupBox11.Controls.Add(this.ch6m5FP);
            this.groupBox11.Controls.Add(this.ch6m5AM);
            this.groupBox11.Controls.Add(this.ch6m5BCh);
            this.groupBox11.Controls.Add(this.ch6m5BM);
            this.groupBox11.Controls.Add(this.label26);
            this.groupBox11.Controls.Add(this.ch6m6Mode);
            this.groupBox11.Controls.Add(this.ch6m6Range);
            this.groupBox11.Controls.Add(this.ch6m6Resolution);
            this.groupBox11.Controls.Add(this.ch6m6Filter);
            this.groupBox11.Controls.Add(this.ch6m6FP);
            this.groupBox11.Controls.Add(this.ch6m6AM);
            this.groupBox11.Controls.Add(this.ch6m6BCh);
            this.groupBox11.Controls.Add(this.ch6m6BM);
            this.groupBox11.Location = new System.Drawing.Point(6, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(890, 282);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "CH6 Setup";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(12, 27);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(80, 16);
            this.label161.TabIndex = 1;
            this.label161.Text = "Sensor Type";
            // 
            // comboCh1SensorType
            // 
            this.comboCh1SensorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCh1SensorType.FormattingEnabled = true;
            this.comboCh1SensorType.Location = new System.Drawing.Point(110, 24);
            this.comboCh1SensorType.Name = "comboCh1SensorType";
            this.comboCh1SensorType.Size = new System.Drawing.Size(210, 24);
            this.comboCh1SensorType.TabIndex = 2;
            this.comboCh1SensorType.SelectedIndexChanged += new System.EventHandler(this.comboCh1SensorType_SelectedIndexChanged);
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(340, 27);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(90, 16);
            this.label157.TabIndex = 3;
            this.label157.Text = "Channel Name";
            // 
            // ch1Name
            // 
            this.ch1Name.Location = new System.Drawing.Point(440, 25);
            this.ch1Name.Name = "ch1Name";
            this.ch1Name.Size = new System.Drawing.Size(120, 22);
            this.ch1Name.TabIndex = 4;
            this.ch1Name.TextChanged += new System.EventHandler(this.ch1Name_TextChanged);
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(582, 27);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(80, 16);
            this.label198.TabIndex = 5;
            this.label198.Text = "Sensor Auto";
            // 
            // ch1SensorAutoFlag
            // 
            this.ch1SensorAutoFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1SensorAutoFlag.FormattingEnabled = true;
            this.ch1SensorAutoFlag.Items.AddRange(new object[] {
            "No", "Yes"});
            this.ch1SensorAutoFlag.Location = new System.Drawing.Point(670, 24);
            this.ch1SensorAutoFlag.Name = "ch1SensorAutoFlag";
            this.ch1SensorAutoFlag.Size = new System.Drawing.Size(100, 24);
            this.ch1SensorAutoFlag.TabIndex = 6;
            this.ch1SensorAutoFlag.SelectedIndexChanged += new System.EventHandler(this.ch1SensorAutoFlag_SelectedIndexChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(48, 62);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(150, 16);
            this.label59.TabIndex = 7;
            this.label59.Text = "Unit";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(204, 62);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(90, 16);
            this.label60.TabIndex = 8;
            this.label60.Text = "Range";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(300, 62);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(90, 16);
            this.label61.TabIndex = 9;
            this.label61.Text = "Resolution";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(396, 62);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(96, 16);
            this.label63.TabIndex = 10;
            this.label63.Text = "Filter";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(498, 62);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(60, 16);
            this.label64.TabIndex = 11;
            this.label64.Text = "Filter Par.";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(564, 62);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(96, 16);
            this.label65.TabIndex = 12;
            this.label65.Text = "A Meas.";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(666, 62);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(76, 16);
            this.label66.TabIndex = 13;
            this.label66.Text = "B Channel";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(748, 62);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(90, 16);
            this.label197.TabIndex = 14;
            this.label197.Text = "B Meas.";
            // 
            // label840
            // 
            this.label840.AutoSize = true;
            this.label840.Location = new System.Drawing.Point(844, 62);
            this.label840.Name = "label840";
            this.label840.Size = new System.Drawing.Size(36, 16);
            this.label840.TabIndex = 15;
            this.label840.Text = "Time";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(12, 90);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(30, 16);
            this.label45.TabIndex = 16;
            this.label45.Text = "M1";
            // 
            // ch1m1Mode
            // 
            this.ch1m1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m1Mode.FormattingEnabled = true;
            this.ch1m1Mode.Location = new System.Drawing.Point(48, 86);
            this.ch1m1Mode.Name = "ch1m1Mode";
            this.ch1m1Mode.Size = new System.Drawing.Size(150, 24);
            this.ch1m1Mode.TabIndex = 17;
            this.ch1m1Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch1m1Range
            // 
            this.ch1m1Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m1Range.FormattingEnabled = true;
            this.ch1m1Range.Location = new System.Drawing.Point(204, 86);
            this.ch1m1Range.Name = "ch1m1Range";
            this.ch1m1Range.Size = new System.Drawing.Size(90, 24);
            this.ch1m1Range.TabIndex = 18;
            this.ch1m1Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch1m1Resolution
            // 
            this.ch1m1Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m1Resolution.FormattingEnabled = true;
            this.ch1m1Resolution.Location = new System.Drawing.Point(300, 86);
            this.ch1m1Resolution.Name = "ch1m1Resolution";
            this.ch1m1Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch1m1Resolution.TabIndex = 19;
            this.ch1m1Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch1m1Filter
            // 
            this.ch1m1Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m1Filter.FormattingEnabled = true;
            this.ch1m1Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch1m1Filter.Location = new System.Drawing.Point(396, 86);
            this.ch1m1Filter.Name = "ch1m1Filter";
            this.ch1m1Filter.Size = new System.Drawing.Size(96, 24);
            this.ch1m1Filter.TabIndex = 20;
            this.ch1m1Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch1m1Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch1m1FP
            // 
            this.ch1m1FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m1FP.FormattingEnabled = true;
            this.ch1m1FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch1m1FP.Location = new System.Drawing.Point(498, 86);
            this.ch1m1FP.Name = "ch1m1FP";
            this.ch1m1FP.Size = new System.Drawing.Size(60, 24);
            this.ch1m1FP.TabIndex = 21;
            this.ch1m1FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch1m1AM
            // 
            this.ch1m1AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m1AM.FormattingEnabled = true;
            this.ch1m1AM.Location = new System.Drawing.Point(564, 86);
            this.ch1m1AM.Name = "ch1m1AM";
            this.ch1m1AM.Size = new System.Drawing.Size(96, 24);
            this.ch1m1AM.TabIndex = 22;
            this.ch1m1AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch1m1BCh
            // 
            this.ch1m1BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m1BCh.FormattingEnabled = true;
            this.ch1m1BCh.Location = new System.Drawing.Point(666, 86);
            this.ch1m1BCh.Name = "ch1m1BCh";
            this.ch1m1BCh.Size = new System.Drawing.Size(76, 24);
            this.ch1m1BCh.TabIndex = 23;
            this.ch1m1BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch1m1BM
            // 
            this.ch1m1BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m1BM.FormattingEnabled = true;
            this.ch1m1BM.Location = new System.Drawing.Point(748, 86);
            this.ch1m1BM.Name = "ch1m1BM";
            this.ch1m1BM.Size = new System.Drawing.Size(90, 24);
            this.ch1m1BM.TabIndex = 24;
            this.ch1m1BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch1m1Time
            // 
            this.ch1m1Time.Location = new System.Drawing.Point(844, 87);
            this.ch1m1Time.MaxLength = 2;
            this.ch1m1Time.Name = "ch1m1Time";
            this.ch1m1Time.Size = new System.Drawing.Size(36, 22);
            this.ch1m1Time.TabIndex = 25;
            this.ch1m1Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch1m1Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(12, 122);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(30, 16);
            this.label46.TabIndex = 26;
            this.label46.Text = "M2";
            // 
            // ch1m2Mode
            // 
            this.ch1m2Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m2Mode.FormattingEnabled = true;
            this.ch1m2Mode.Location = new System.Drawing.Point(48, 118);
            this.ch1m2Mode.Name = "ch1m2Mode";
            this.ch1m2Mode.Size = new System.Drawing.Size(150, 24);
            this.ch1m2Mode.TabIndex = 27;
            this.ch1m2Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch1m2Range
            // 
            this.ch1m2Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m2Range.FormattingEnabled = true;
            this.ch1m2Range.Location = new System.Drawing.Point(204, 118);
            this.ch1m2Range.Name = "ch1m2Range";
            this.ch1m2Range.Size = new System.Drawing.Size(90, 24);
            this.ch1m2Range.TabIndex = 28;
            this.ch1m2Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch1m2Resolution
            // 
            this.ch1m2Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m2Resolution.FormattingEnabled = true;
            this.ch1m2Resolution.Location = new System.Drawing.Point(300, 118);
            this.ch1m2Resolution.Name = "ch1m2Resolution";
            this.ch1m2Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch1m2Resolution.TabIndex = 29;
            this.ch1m2Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch1m2Filter
            // 
            this.ch1m2Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m2Filter.FormattingEnabled = true;
            this.ch1m2Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch1m2Filter.Location = new System.Drawing.Point(396, 118);
            this.ch1m2Filter.Name = "ch1m2Filter";
            this.ch1m2Filter.Size = new System.Drawing.Size(96, 24);
            this.ch1m2Filter.TabIndex = 30;
            this.ch1m2Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch1m2Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch1m2FP
            // 
            this.ch1m2FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m2FP.FormattingEnabled = true;
            this.ch1m2FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch1m2FP.Location = new System.Drawing.Point(498, 118);
            this.ch1m2FP.Name = "ch1m2FP";
            this.ch1m2FP.Size = new System.Drawing.Size(60, 24);
            this.ch1m2FP.TabIndex = 31;
            this.ch1m2FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch1m2AM
            // 
            this.ch1m2AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m2AM.FormattingEnabled = true;
            this.ch1m2AM.Location = new System.Drawing.Point(564, 118);
            this.ch1m2AM.Name = "ch1m2AM";
            this.ch1m2AM.Size = new System.Drawing.Size(96, 24);
            this.ch1m2AM.TabIndex = 32;
            this.ch1m2AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch1m2BCh
            // 
            this.ch1m2BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m2BCh.FormattingEnabled = true;
            this.ch1m2BCh.Location = new System.Drawing.Point(666, 118);
            this.ch1m2BCh.Name = "ch1m2BCh";
            this.ch1m2BCh.Size = new System.Drawing.Size(76, 24);
            this.ch1m2BCh.TabIndex = 33;
            this.ch1m2BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch1m2BM
            // 
            this.ch1m2BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m2BM.FormattingEnabled = true;
            this.ch1m2BM.Location = new System.Drawing.Point(748, 118);
            this.ch1m2BM.Name = "ch1m2BM";
            this.ch1m2BM.Size = new System.Drawing.Size(90, 24);
            this.ch1m2BM.TabIndex = 34;
            this.ch1m2BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch1m2Time
            // 
            this.ch1m2Time.Location = new System.Drawing.Point(844, 119);
            this.ch1m2Time.MaxLength = 2;
            this.ch1m2Time.Name = "ch1m2Time";
            this.ch1m2Time.Size = new System.Drawing.Size(36, 22);
            this.ch1m2Time.TabIndex = 35;
            this.ch1m2Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch1m2Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(12, 154);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(30, 16);
            this.label55.TabIndex = 36;
            this.label55.Text = "M3";
            // 
            // ch1m3Mode
            // 
            this.ch1m3Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m3Mode.FormattingEnabled = true;
            this.ch1m3Mode.Location = new System.Drawing.Point(48, 150);
            this.ch1m3Mode.Name = "ch1m3Mode";
            this.ch1m3Mode.Size = new System.Drawing.Size(150, 24);
            this.ch1m3Mode.TabIndex = 37;
            this.ch1m3Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch1m3Range
            // 
            this.ch1m3Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m3Range.FormattingEnabled = true;
            this.ch1m3Range.Location = new System.Drawing.Point(204, 150);
            this.ch1m3Range.Name = "ch1m3Range";
            this.ch1m3Range.Size = new System.Drawing.Size(90, 24);
            this.ch1m3Range.TabIndex = 38;
            this.ch1m3Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch1m3Resolution
            // 
            this.ch1m3Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m3Resolution.FormattingEnabled = true;
            this.ch1m3Resolution.Location = new System.Drawing.Point(300, 150);
            this.ch1m3Resolution.Name = "ch1m3Resolution";
            this.ch1m3Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch1m3Resolution.TabIndex = 39;
            this.ch1m3Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch1m3Filter
            // 
            this.ch1m3Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m3Filter.FormattingEnabled = true;
            this.ch1m3Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch1m3Filter.Location = new System.Drawing.Point(396, 150);
            this.ch1m3Filter.Name = "ch1m3Filter";
            this.ch1m3Filter.Size = new System.Drawing.Size(96, 24);
            this.ch1m3Filter.TabIndex = 40;
            this.ch1m3Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch1m3Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch1m3FP
            // 
            this.ch1m3FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m3FP.FormattingEnabled = true;
            this.ch1m3FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch1m3FP.Location = new System.Drawing.Point(498, 150);
            this.ch1m3FP.Name = "ch1m3FP";
            this.ch1m3FP.Size = new System.Drawing.Size(60, 24);
            this.ch1m3FP.TabIndex = 41;
            this.ch1m3FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch1m3AM
            // 
            this.ch1m3AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m3AM.FormattingEnabled = true;
            this.ch1m3AM.Location = new System.Drawing.Point(564, 150);
            this.ch1m3AM.Name = "ch1m3AM";
            this.ch1m3AM.Size = new System.Drawing.Size(96, 24);
            this.ch1m3AM.TabIndex = 42;
            this.ch1m3AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch1m3BCh
            // 
            this.ch1m3BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m3BCh.FormattingEnabled = true;
            this.ch1m3BCh.Location = new System.Drawing.Point(666, 150);
            this.ch1m3BCh.Name = "ch1m3BCh";
            this.ch1m3BCh.Size = new System.Drawing.Size(76, 24);
            this.ch1m3BCh.TabIndex = 43;
            this.ch1m3BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch1m3BM
            // 
            this.ch1m3BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m3BM.FormattingEnabled = true;
            this.ch1m3BM.Location = new System.Drawing.Point(748, 150);
            this.ch1m3BM.Name = "ch1m3BM";
            this.ch1m3BM.Size = new System.Drawing.Size(90, 24);
            this.ch1m3BM.TabIndex = 44;
            this.ch1m3BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch1m3Time
            // 
            this.ch1m3Time.Location = new System.Drawing.Point(844, 151);
            this.ch1m3Time.MaxLength = 2;
            this.ch1m3Time.Name = "ch1m3Time";
            this.ch1m3Time.Size = new System.Drawing.Size(36, 22);
            this.ch1m3Time.TabIndex = 45;
            this.ch1m3Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch1m3Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(12, 186);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(30, 16);
            this.label56.TabIndex = 46;
            this.label56.Text = "M4";
            // 
            // ch1m4Mode
            // 
            this.ch1m4Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m4Mode.FormattingEnabled = true;
            this.ch1m4Mode.Location = new System.Drawing.Point(48, 182);
            this.ch1m4Mode.Name = "ch1m4Mode";
            this.ch1m4Mode.Size = new System.Drawing.Size(150, 24);
            this.ch1m4Mode.TabIndex = 47;
            this.ch1m4Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch1m4Range
            // 
            this.ch1m4Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m4Range.FormattingEnabled = true;
            this.ch1m4Range.Location = new System.Drawing.Point(204, 182);
            this.ch1m4Range.Name = "ch1m4Range";
            this.ch1m4Range.Size = new System.Drawing.Size(90, 24);
            this.ch1m4Range.TabIndex = 48;
            this.ch1m4Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch1m4Resolution
            // 
            this.ch1m4Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m4Resolution.FormattingEnabled = true;
            this.ch1m4Resolution.Location = new System.Drawing.Point(300, 182);
            this.ch1m4Resolution.Name = "ch1m4Resolution";
            this.ch1m4Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch1m4Resolution.TabIndex = 49;
            this.ch1m4Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch1m4Filter
            // 
            this.ch1m4Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m4Filter.FormattingEnabled = true;
            this.ch1m4Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch1m4Filter.Location = new System.Drawing.Point(396, 182);
            this.ch1m4Filter.Name = "ch1m4Filter";
            this.ch1m4Filter.Size = new System.Drawing.Size(96, 24);
            this.ch1m4Filter.TabIndex = 50;
            this.ch1m4Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch1m4Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch1m4FP
            // 
            this.ch1m4FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m4FP.FormattingEnabled = true;
            this.ch1m4FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch1m4FP.Location = new System.Drawing.Point(498, 182);
            this.ch1m4FP.Name = "ch1m4FP";
            this.ch1m4FP.Size = new System.Drawing.Size(60, 24);
            this.ch1m4FP.TabIndex = 51;
            this.ch1m4FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch1m4AM
            // 
            this.ch1m4AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m4AM.FormattingEnabled = true;
            this.ch1m4AM.Location = new System.Drawing.Point(564, 182);
            this.ch1m4AM.Name = "ch1m4AM";
            this.ch1m4AM.Size = new System.Drawing.Size(96, 24);
            this.ch1m4AM.TabIndex = 52;
            this.ch1m4AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch1m4BCh
            // 
            this.ch1m4BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m4BCh.FormattingEnabled = true;
            this.ch1m4BCh.Location = new System.Drawing.Point(666, 182);
            this.ch1m4BCh.Name = "ch1m4BCh";
            this.ch1m4BCh.Size = new System.Drawing.Size(76, 24);
            this.ch1m4BCh.TabIndex = 53;
            this.ch1m4BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch1m4BM
            // 
            this.ch1m4BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m4BM.FormattingEnabled = true;
            this.ch1m4BM.Location = new System.Drawing.Point(748, 182);
            this.ch1m4BM.Name = "ch1m4BM";
            this.ch1m4BM.Size = new System.Drawing.Size(90, 24);
            this.ch1m4BM.TabIndex = 54;
            this.ch1m4BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch1m4Time
            // 
            this.ch1m4Time.Location = new System.Drawing.Point(844, 183);
            this.ch1m4Time.MaxLength = 2;
            this.ch1m4Time.Name = "ch1m4Time";
            this.ch1m4Time.Size = new System.Drawing.Size(36, 22);
            this.ch1m4Time.TabIndex = 55;
            this.ch1m4Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch1m4Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(12, 218);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(30, 16);
            this.label57.TabIndex = 56;
            this.label57.Text = "M5";
            // 
            // ch1m5Mode
            // 
            this.ch1m5Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m5Mode.FormattingEnabled = true;
            this.ch1m5Mode.Location = new System.Drawing.Point(48, 214);
            this.ch1m5Mode.Name = "ch1m5Mode";
            this.ch1m5Mode.Size = new System.Drawing.Size(150, 24);
            this.ch1m5Mode.TabIndex = 57;
            this.ch1m5Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch1m5Range
            // 
            this.ch1m5Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m5Range.FormattingEnabled = true;
            this.ch1m5Range.Location = new System.Drawing.Point(204, 214);
            this.ch1m5Range.Name = "ch1m5Range";
            this.ch1m5Range.Size = new System.Drawing.Size(90, 24);
            this.ch1m5Range.TabIndex = 58;
            this.ch1m5Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch1m5Resolution
            // 
            this.ch1m5Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m5Resolution.FormattingEnabled = true;
            this.ch1m5Resolution.Location = new System.Drawing.Point(300, 214);
            this.ch1m5Resolution.Name = "ch1m5Resolution";
            this.ch1m5Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch1m5Resolution.TabIndex = 59;
            this.ch1m5Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch1m5Filter
            // 
            this.ch1m5Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m5Filter.FormattingEnabled = true;
            this.ch1m5Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch1m5Filter.Location = new System.Drawing.Point(396, 214);
            this.ch1m5Filter.Name = "ch1m5Filter";
            this.ch1m5Filter.Size = new System.Drawing.Size(96, 24);
            this.ch1m5Filter.TabIndex = 60;
            this.ch1m5Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch1m5Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch1m5FP
            // 
            this.ch1m5FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m5FP.FormattingEnabled = true;
            this.ch1m5FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch1m5FP.Location = new System.Drawing.Point(498, 214);
            this.ch1m5FP.Name = "ch1m5FP";
            this.ch1m5FP.Size = new System.Drawing.Size(60, 24);
            this.ch1m5FP.TabIndex = 61;
            this.ch1m5FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch1m5AM
            // 
            this.ch1m5AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m5AM.FormattingEnabled = true;
            this.ch1m5AM.Location = new System.Drawing.Point(564, 214);
            this.ch1m5AM.Name = "ch1m5AM";
            this.ch1m5AM.Size = new System.Drawing.Size(96, 24);
            this.ch1m5AM.TabIndex = 62;
            this.ch1m5AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch1m5BCh
            // 
            this.ch1m5BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m5BCh.FormattingEnabled = true;
            this.ch1m5BCh.Location = new System.Drawing.Point(666, 214);
            this.ch1m5BCh.Name = "ch1m5BCh";
            this.ch1m5BCh.Size = new System.Drawing.Size(76, 24);
            this.ch1m5BCh.TabIndex = 63;
            this.ch1m5BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch1m5BM
            // 
            this.ch1m5BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m5BM.FormattingEnabled = true;
            this.ch1m5BM.Location = new System.Drawing.Point(748, 214);
            this.ch1m5BM.Name = "ch1m5BM";
            this.ch1m5BM.Size = new System.Drawing.Size(90, 24);
            this.ch1m5BM.TabIndex = 64;
            this.ch1m5BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch1m5Time
            // 
            this.ch1m5Time.Location = new System.Drawing.Point(844, 215);
            this.ch1m5Time.MaxLength = 2;
            this.ch1m5Time.Name = "ch1m5Time";
            this.ch1m5Time.Size = new System.Drawing.Size(36, 22);
            this.ch1m5Time.TabIndex = 65;
            this.ch1m5Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch1m5Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(12, 250);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(30, 16);
            this.label58.TabIndex = 66;
            this.label58.Text = "M6";
            // 
            // ch1m6Mode
            // 
            this.ch1m6Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m6Mode.FormattingEnabled = true;
            this.ch1m6Mode.Location = new System.Drawing.Point(48, 246);
            this.ch1m6Mode.Name = "ch1m6Mode";
            this.ch1m6Mode.Size = new System.Drawing.Size(150, 24);
            this.ch1m6Mode.TabIndex = 67;
            this.ch1m6Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch1m6Range
            // 
            this.ch1m6Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m6Range.FormattingEnabled = true;
            this.ch1m6Range.Location = new System.Drawing.Point(204, 246);
            this.ch1m6Range.Name = "ch1m6Range";
            this.ch1m6Range.Size = new System.Drawing.Size(90, 24);
            this.ch1m6Range.TabIndex = 68;
            this.ch1m6Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch1m6Resolution
            // 
            this.ch1m6Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m6Resolution.FormattingEnabled = true;
            this.ch1m6Resolution.Location = new System.Drawing.Point(300, 246);
            this.ch1m6Resolution.Name = "ch1m6Resolution";
            this.ch1m6Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch1m6Resolution.TabIndex = 69;
            this.ch1m6Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch1m6Filter
            // 
            this.ch1m6Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m6Filter.FormattingEnabled = true;
            this.ch1m6Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch1m6Filter.Location = new System.Drawing.Point(396, 246);
            this.ch1m6Filter.Name = "ch1m6Filter";
            this.ch1m6Filter.Size = new System.Drawing.Size(96, 24);
            this.ch1m6Filter.TabIndex = 70;
            this.ch1m6Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch1m6Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch1m6FP
            // 
            this.ch1m6FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m6FP.FormattingEnabled = true;
            this.ch1m6FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch1m6FP.Location = new System.Drawing.Point(498, 246);
            this.ch1m6FP.Name = "ch1m6FP";
            this.ch1m6FP.Size = new System.Drawing.Size(60, 24);
            this.ch1m6FP.TabIndex = 71;
            this.ch1m6FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch1m6AM
            // 
            this.ch1m6AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m6AM.FormattingEnabled = true;
            this.ch1m6AM.Location = new System.Drawing.Point(564, 246);
            this.ch1m6AM.Name = "ch1m6AM";
            this.ch1m6AM.Size = new System.Drawing.Size(96, 24);
            this.ch1m6AM.TabIndex = 72;
            this.ch1m6AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch1m6BCh
            // 
            this.ch1m6BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m6BCh.FormattingEnabled = true;
            this.ch1m6BCh.Location = new System.Drawing.Point(666, 246);
            this.ch1m6BCh.Name = "ch1m6BCh";
            this.ch1m6BCh.Size = new System.Drawing.Size(76, 24);
            this.ch1m6BCh.TabIndex = 73;
            this.ch1m6BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch1m6BM
            // 
            this.ch1m6BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1m6BM.FormattingEnabled = true;
            this.ch1m6BM.Location = new System.Drawing.Point(748, 246);
            this.ch1m6BM.Name = "ch1m6BM";
            this.ch1m6BM.Size = new System.Drawing.Size(90, 24);
            this.ch1m6BM.TabIndex = 74;
            this.ch1m6BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch1m6Time
            // 
            this.ch1m6Time.Location = new System.Drawing.Point(844, 247);
            this.ch1m6Time.MaxLength = 2;
            this.ch1m6Time.Name = "ch1m6Time";
            this.ch1m6Time.Size = new System.Drawing.Size(36, 22);
            this.ch1m6Time.TabIndex = 75;
            this.ch1m6Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch1m6Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // rBTurbidity
            // 
            this.rBTurbidity.AutoSize = true;
            this.rBTurbidity.Location = new System.Drawing.Point(14, 24);
            this.rBTurbidity.Name = "rBTurbidity";
            this.rBTurbidity.Size = new System.Drawing.Size(105, 20);
            this.rBTurbidity.TabIndex = 76;
            this.rBTurbidity.TabStop = true;
            this.rBTurbidity.Text = "Turbidity";
            this.rBTurbidity.UseVisualStyleBackColor = true;
            this.rBTurbidity.CheckedChanged += new System.EventHandler(this.rBTurbidity_CheckedChanged);
            // 
            // rBISM
            // 
            this.rBISM.AutoSize = true;
            this.rBISM.Location = new System.Drawing.Point(124, 24);
            this.rBISM.Name = "rBISM";
            this.rBISM.Size = new System.Drawing.Size(51, 20);
            this.rBISM.TabIndex = 77;
            this.rBISM.TabStop = true;
            this.rBISM.Text = "ISM";
            this.rBISM.UseVisualStyleBackColor = true;
            this.rBISM.CheckedChanged += new System.EventHandler(this.rBISM_CheckedChanged);
            // 
            // rBAnalog
            // 
            this.rBAnalog.AutoSize = true;
            this.rBAnalog.Location = new System.Drawing.Point(204, 24);
            this.rBAnalog.Name = "rBAnalog";
            this.rBAnalog.Size = new System.Drawing.Size(78, 20);
            this.rBAnalog.TabIndex = 78;
            this.rBAnalog.TabStop = true;
            this.rBAnalog.Text = "Analog";
            this.rBAnalog.UseVisualStyleBackColor = true;
            this.rBAnalog.CheckedChanged += new System.EventHandler(this.rBAnalog_CheckedChanged);
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(12, 27);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(130, 16);
            this.label199.TabIndex = 79;
            this.label199.Text = "Temperature Source";
            // 
            // ch1TSource
            // 
            this.ch1TSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TSource.FormattingEnabled = true;
            this.ch1TSource.Items.AddRange(new object[] {
            "Pt1000", "Pt100", "NTC22K", "NTC30K", "Fixed"});
            this.ch1TSource.Location = new System.Drawing.Point(150, 24);
            this.ch1TSource.Name = "ch1TSource";
            this.ch1TSource.Size = new System.Drawing.Size(120, 24);
            this.ch1TSource.TabIndex = 80;
            this.ch1TSource.SelectedIndexChanged += new System.EventHandler(this.ch1TSource_SelectedIndexChanged);
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(296, 27);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(110, 16);
            this.label200.TabIndex = 81;
            this.label200.Text = "Fixed Value (°C)";
            // 
            // ch1TValue
            // 
            this.ch1TValue.Location = new System.Drawing.Point(412, 25);
            this.ch1TValue.Name = "ch1TValue";
            this.ch1TValue.Size = new System.Drawing.Size(80, 22);
            this.ch1TValue.TabIndex = 82;
            this.ch1TValue.TextChanged += new System.EventHandler(this.ch1TValue_TextChanged);
            this.ch1TValue.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(12, 27);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(80, 16);
            this.label201.TabIndex = 83;
            this.label201.Text = "Sensor Type";
            // 
            // comboCh2SensorType
            // 
            this.comboCh2SensorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCh2SensorType.FormattingEnabled = true;
            this.comboCh2SensorType.Location = new System.Drawing.Point(110, 24);
            this.comboCh2SensorType.Name = "comboCh2SensorType";
            this.comboCh2SensorType.Size = new System.Drawing.Size(210, 24);
            this.comboCh2SensorType.TabIndex = 84;
            this.comboCh2SensorType.SelectedIndexChanged += new System.EventHandler(this.comboCh2SensorType_SelectedIndexChanged);
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(340, 27);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(90, 16);
            this.label186.TabIndex = 85;
            this.label186.Text = "Channel Name";
            // 
            // ch2Name
            // 
            this.ch2Name.Location = new System.Drawing.Point(440, 25);
            this.ch2Name.Name = "ch2Name";
            this.ch2Name.Size = new System.Drawing.Size(120, 22);
            this.ch2Name.TabIndex = 86;
            this.ch2Name.TextChanged += new System.EventHandler(this.ch1Name_TextChanged);
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(582, 27);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(80, 16);
            this.label312.TabIndex = 87;
            this.label312.Text = "Sensor Auto";
            // 
            // ch2SensorAutoFlag
            // 
            this.ch2SensorAutoFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2SensorAutoFlag.FormattingEnabled = true;
            this.ch2SensorAutoFlag.Items.AddRange(new object[] {
            "No", "Yes"});
            this.ch2SensorAutoFlag.Location = new System.Drawing.Point(670, 24);
            this.ch2SensorAutoFlag.Name = "ch2SensorAutoFlag";
            this.ch2SensorAutoFlag.Size = new System.Drawing.Size(100, 24);
            this.ch2SensorAutoFlag.TabIndex = 88;
            this.ch2SensorAutoFlag.SelectedIndexChanged += new System.EventHandler(this.ch1SensorAutoFlag_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(48, 62);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(150, 16);
            this.label20.TabIndex = 89;
            this.label20.Text = "Unit";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(204, 62);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(90, 16);
            this.label47.TabIndex = 90;
            this.label47.Text = "Range";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(300, 62);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(90, 16);
            this.label48.TabIndex = 91;
            this.label48.Text = "Resolution";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(396, 62);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(96, 16);
            this.label50.TabIndex = 92;
            this.label50.Text = "Filter";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(498, 62);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(60, 16);
            this.label51.TabIndex = 93;
            this.label51.Text = "Filter Par.";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(564, 62);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(96, 16);
            this.label52.TabIndex = 94;
            this.label52.Text = "A Meas.";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(666, 62);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(76, 16);
            this.label53.TabIndex = 95;
            this.label53.Text = "B Channel";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(748, 62);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(90, 16);
            this.label203.TabIndex = 96;
            this.label203.Text = "B Meas.";
            // 
            // label841
            // 
            this.label841.AutoSize = true;
            this.label841.Location = new System.Drawing.Point(844, 62);
            this.label841.Name = "label841";
            this.label841.Size = new System.Drawing.Size(36, 16);
            this.label841.TabIndex = 97;
            this.label841.Text = "Time";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 90);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 16);
            this.label11.TabIndex = 98;
            this.label11.Text = "M1";
            // 
            // ch2m1Mode
            // 
            this.ch2m1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m1Mode.FormattingEnabled = true;
            this.ch2m1Mode.Location = new System.Drawing.Point(48, 86);
            this.ch2m1Mode.Name = "ch2m1Mode";
            this.ch2m1Mode.Size = new System.Drawing.Size(150, 24);
            this.ch2m1Mode.TabIndex = 99;
            this.ch2m1Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch2m1Range
            // 
            this.ch2m1Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m1Range.FormattingEnabled = true;
            this.ch2m1Range.Location = new System.Drawing.Point(204, 86);
            this.ch2m1Range.Name = "ch2m1Range";
            this.ch2m1Range.Size = new System.Drawing.Size(90, 24);
            this.ch2m1Range.TabIndex = 100;
            this.ch2m1Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch2m1Resolution
            // 
            this.ch2m1Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m1Resolution.FormattingEnabled = true;
            this.ch2m1Resolution.Location = new System.Drawing.Point(300, 86);
            this.ch2m1Resolution.Name = "ch2m1Resolution";
            this.ch2m1Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch2m1Resolution.TabIndex = 101;
            this.ch2m1Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch2m1Filter
            // 
            this.ch2m1Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m1Filter.FormattingEnabled = true;
            this.ch2m1Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch2m1Filter.Location = new System.Drawing.Point(396, 86);
            this.ch2m1Filter.Name = "ch2m1Filter";
            this.ch2m1Filter.Size = new System.Drawing.Size(96, 24);
            this.ch2m1Filter.TabIndex = 102;
            this.ch2m1Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch2m1Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch2m1FP
            // 
            this.ch2m1FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m1FP.FormattingEnabled = true;
            this.ch2m1FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch2m1FP.Location = new System.Drawing.Point(498, 86);
            this.ch2m1FP.Name = "ch2m1FP";
            this.ch2m1FP.Size = new System.Drawing.Size(60, 24);
            this.ch2m1FP.TabIndex = 103;
            this.ch2m1FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch2m1AM
            // 
            this.ch2m1AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m1AM.FormattingEnabled = true;
            this.ch2m1AM.Location = new System.Drawing.Point(564, 86);
            this.ch2m1AM.Name = "ch2m1AM";
            this.ch2m1AM.Size = new System.Drawing.Size(96, 24);
            this.ch2m1AM.TabIndex = 104;
            this.ch2m1AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch2m1BCh
            // 
            this.ch2m1BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m1BCh.FormattingEnabled = true;
            this.ch2m1BCh.Location = new System.Drawing.Point(666, 86);
            this.ch2m1BCh.Name = "ch2m1BCh";
            this.ch2m1BCh.Size = new System.Drawing.Size(76, 24);
            this.ch2m1BCh.TabIndex = 105;
            this.ch2m1BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch2m1BM
            // 
            this.ch2m1BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m1BM.FormattingEnabled = true;
            this.ch2m1BM.Location = new System.Drawing.Point(748, 86);
            this.ch2m1BM.Name = "ch2m1BM";
            this.ch2m1BM.Size = new System.Drawing.Size(90, 24);
            this.ch2m1BM.TabIndex = 106;
            this.ch2m1BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch2m1Time
            // 
            this.ch2m1Time.Location = new System.Drawing.Point(844, 87);
            this.ch2m1Time.MaxLength = 2;
            this.ch2m1Time.Name = "ch2m1Time";
            this.ch2m1Time.Size = new System.Drawing.Size(36, 22);
            this.ch2m1Time.TabIndex = 107;
            this.ch2m1Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch2m1Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 122);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(30, 16);
            this.label13.TabIndex = 108;
            this.label13.Text = "M2";
            // 
            // ch2m2Mode
            // 
            this.ch2m2Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m2Mode.FormattingEnabled = true;
            this.ch2m2Mode.Location = new System.Drawing.Point(48, 118);
            this.ch2m2Mode.Name = "ch2m2Mode";
            this.ch2m2Mode.Size = new System.Drawing.Size(150, 24);
            this.ch2m2Mode.TabIndex = 109;
            this.ch2m2Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch2m2Range
            // 
            this.ch2m2Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m2Range.FormattingEnabled = true;
            this.ch2m2Range.Location = new System.Drawing.Point(204, 118);
            this.ch2m2Range.Name = "ch2m2Range";
            this.ch2m2Range.Size = new System.Drawing.Size(90, 24);
            this.ch2m2Range.TabIndex = 110;
            this.ch2m2Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch2m2Resolution
            // 
            this.ch2m2Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m2Resolution.FormattingEnabled = true;
            this.ch2m2Resolution.Location = new System.Drawing.Point(300, 118);
            this.ch2m2Resolution.Name = "ch2m2Resolution";
            this.ch2m2Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch2m2Resolution.TabIndex = 111;
            this.ch2m2Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch2m2Filter
            // 
            this.ch2m2Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m2Filter.FormattingEnabled = true;
            this.ch2m2Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch2m2Filter.Location = new System.Drawing.Point(396, 118);
            this.ch2m2Filter.Name = "ch2m2Filter";
            this.ch2m2Filter.Size = new System.Drawing.Size(96, 24);
            this.ch2m2Filter.TabIndex = 112;
            this.ch2m2Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch2m2Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch2m2FP
            // 
            this.ch2m2FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m2FP.FormattingEnabled = true;
            this.ch2m2FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch2m2FP.Location = new System.Drawing.Point(498, 118);
            this.ch2m2FP.Name = "ch2m2FP";
            this.ch2m2FP.Size = new System.Drawing.Size(60, 24);
            this.ch2m2FP.TabIndex = 113;
            this.ch2m2FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch2m2AM
            // 
            this.ch2m2AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m2AM.FormattingEnabled = true;
            this.ch2m2AM.Location = new System.Drawing.Point(564, 118);
            this.ch2m2AM.Name = "ch2m2AM";
            this.ch2m2AM.Size = new System.Drawing.Size(96, 24);
            this.ch2m2AM.TabIndex = 114;
            this.ch2m2AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch2m2BCh
            // 
            this.ch2m2BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m2BCh.FormattingEnabled = true;
            this.ch2m2BCh.Location = new System.Drawing.Point(666, 118);
            this.ch2m2BCh.Name = "ch2m2BCh";
            this.ch2m2BCh.Size = new System.Drawing.Size(76, 24);
            this.ch2m2BCh.TabIndex = 115;
            this.ch2m2BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch2m2BM
            // 
            this.ch2m2BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m2BM.FormattingEnabled = true;
            this.ch2m2BM.Location = new System.Drawing.Point(748, 118);
            this.ch2m2BM.Name = "ch2m2BM";
            this.ch2m2BM.Size = new System.Drawing.Size(90, 24);
            this.ch2m2BM.TabIndex = 116;
            this.ch2m2BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch2m2Time
            // 
            this.ch2m2Time.Location = new System.Drawing.Point(844, 119);
            this.ch2m2Time.MaxLength = 2;
            this.ch2m2Time.Name = "ch2m2Time";
            this.ch2m2Time.Size = new System.Drawing.Size(36, 22);
            this.ch2m2Time.TabIndex = 117;
            this.ch2m2Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch2m2Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 154);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 16);
            this.label14.TabIndex = 118;
            this.label14.Text = "M3";
            // 
            // ch2m3Mode
            // 
            this.ch2m3Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m3Mode.FormattingEnabled = true;
            this.ch2m3Mode.Location = new System.Drawing.Point(48, 150);
            this.ch2m3Mode.Name = "ch2m3Mode";
            this.ch2m3Mode.Size = new System.Drawing.Size(150, 24);
            this.ch2m3Mode.TabIndex = 119;
            this.ch2m3Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch2m3Range
            // 
            this.ch2m3Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m3Range.FormattingEnabled = true;
            this.ch2m3Range.Location = new System.Drawing.Point(204, 150);
            this.ch2m3Range.Name = "ch2m3Range";
            this.ch2m3Range.Size = new System.Drawing.Size(90, 24);
            this.ch2m3Range.TabIndex = 120;
            this.ch2m3Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch2m3Resolution
            // 
            this.ch2m3Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m3Resolution.FormattingEnabled = true;
            this.ch2m3Resolution.Location = new System.Drawing.Point(300, 150);
            this.ch2m3Resolution.Name = "ch2m3Resolution";
            this.ch2m3Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch2m3Resolution.TabIndex = 121;
            this.ch2m3Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch2m3Filter
            // 
            this.ch2m3Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m3Filter.FormattingEnabled = true;
            this.ch2m3Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch2m3Filter.Location = new System.Drawing.Point(396, 150);
            this.ch2m3Filter.Name = "ch2m3Filter";
            this.ch2m3Filter.Size = new System.Drawing.Size(96, 24);
            this.ch2m3Filter.TabIndex = 122;
            this.ch2m3Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch2m3Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch2m3FP
            // 
            this.ch2m3FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m3FP.FormattingEnabled = true;
            this.ch2m3FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch2m3FP.Location = new System.Drawing.Point(498, 150);
            this.ch2m3FP.Name = "ch2m3FP";
            this.ch2m3FP.Size = new System.Drawing.Size(60, 24);
            this.ch2m3FP.TabIndex = 123;
            this.ch2m3FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch2m3AM
            // 
            this.ch2m3AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m3AM.FormattingEnabled = true;
            this.ch2m3AM.Location = new System.Drawing.Point(564, 150);
            this.ch2m3AM.Name = "ch2m3AM";
            this.ch2m3AM.Size = new System.Drawing.Size(96, 24);
            this.ch2m3AM.TabIndex = 124;
            this.ch2m3AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch2m3BCh
            // 
            this.ch2m3BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m3BCh.FormattingEnabled = true;
            this.ch2m3BCh.Location = new System.Drawing.Point(666, 150);
            this.ch2m3BCh.Name = "ch2m3BCh";
            this.ch2m3BCh.Size = new System.Drawing.Size(76, 24);
            this.ch2m3BCh.TabIndex = 125;
            this.ch2m3BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch2m3BM
            // 
            this.ch2m3BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m3BM.FormattingEnabled = true;
            this.ch2m3BM.Location = new System.Drawing.Point(748, 150);
            this.ch2m3BM.Name = "ch2m3BM";
            this.ch2m3BM.Size = new System.Drawing.Size(90, 24);
            this.ch2m3BM.TabIndex = 126;
            this.ch2m3BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch2m3Time
            // 
            this.ch2m3Time.Location = new System.Drawing.Point(844, 151);
            this.ch2m3Time.MaxLength = 2;
            this.ch2m3Time.Name = "ch2m3Time";
            this.ch2m3Time.Size = new System.Drawing.Size(36, 22);
            this.ch2m3Time.TabIndex = 127;
            this.ch2m3Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch2m3Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 186);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(30, 16);
            this.label17.TabIndex = 128;
            this.label17.Text = "M4";
            // 
            // ch2m4Mode
            // 
            this.ch2m4Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m4Mode.FormattingEnabled = true;
            this.ch2m4Mode.Location = new System.Drawing.Point(48, 182);
            this.ch2m4Mode.Name = "ch2m4Mode";
            this.ch2m4Mode.Size = new System.Drawing.Size(150, 24);
            this.ch2m4Mode.TabIndex = 129;
            this.ch2m4Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch2m4Range
            // 
            this.ch2m4Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m4Range.FormattingEnabled = true;
            this.ch2m4Range.Location = new System.Drawing.Point(204, 182);
            this.ch2m4Range.Name = "ch2m4Range";
            this.ch2m4Range.Size = new System.Drawing.Size(90, 24);
            this.ch2m4Range.TabIndex = 130;
            this.ch2m4Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch2m4Resolution
            // 
            this.ch2m4Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m4Resolution.FormattingEnabled = true;
            this.ch2m4Resolution.Location = new System.Drawing.Point(300, 182);
            this.ch2m4Resolution.Name = "ch2m4Resolution";
            this.ch2m4Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch2m4Resolution.TabIndex = 131;
            this.ch2m4Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch2m4Filter
            // 
            this.ch2m4Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m4Filter.FormattingEnabled = true;
            this.ch2m4Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch2m4Filter.Location = new System.Drawing.Point(396, 182);
            this.ch2m4Filter.Name = "ch2m4Filter";
            this.ch2m4Filter.Size = new System.Drawing.Size(96, 24);
            this.ch2m4Filter.TabIndex = 132;
            this.ch2m4Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch2m4Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch2m4FP
            // 
            this.ch2m4FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m4FP.FormattingEnabled = true;
            this.ch2m4FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch2m4FP.Location = new System.Drawing.Point(498, 182);
            this.ch2m4FP.Name = "ch2m4FP";
            this.ch2m4FP.Size = new System.Drawing.Size(60, 24);
            this.ch2m4FP.TabIndex = 133;
            this.ch2m4FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch2m4AM
            // 
            this.ch2m4AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m4AM.FormattingEnabled = true;
            this.ch2m4AM.Location = new System.Drawing.Point(564, 182);
            this.ch2m4AM.Name = "ch2m4AM";
            this.ch2m4AM.Size = new System.Drawing.Size(96, 24);
            this.ch2m4AM.TabIndex = 134;
            this.ch2m4AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch2m4BCh
            // 
            this.ch2m4BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m4BCh.FormattingEnabled = true;
            this.ch2m4BCh.Location = new System.Drawing.Point(666, 182);
            this.ch2m4BCh.Name = "ch2m4BCh";
            this.ch2m4BCh.Size = new System.Drawing.Size(76, 24);
            this.ch2m4BCh.TabIndex = 135;
            this.ch2m4BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch2m4BM
            // 
            this.ch2m4BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m4BM.FormattingEnabled = true;
            this.ch2m4BM.Location = new System.Drawing.Point(748, 182);
            this.ch2m4BM.Name = "ch2m4BM";
            this.ch2m4BM.Size = new System.Drawing.Size(90, 24);
            this.ch2m4BM.TabIndex = 136;
            this.ch2m4BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch2m4Time
            // 
            this.ch2m4Time.Location = new System.Drawing.Point(844, 183);
            this.ch2m4Time.MaxLength = 2;
            this.ch2m4Time.Name = "ch2m4Time";
            this.ch2m4Time.Size = new System.Drawing.Size(36, 22);
            this.ch2m4Time.TabIndex = 137;
            this.ch2m4Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch2m4Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 218);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(30, 16);
            this.label18.TabIndex = 138;
            this.label18.Text = "M5";
            // 
            // ch2m5Mode
            // 
            this.ch2m5Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m5Mode.FormattingEnabled = true;
            this.ch2m5Mode.Location = new System.Drawing.Point(48, 214);
            this.ch2m5Mode.Name = "ch2m5Mode";
            this.ch2m5Mode.Size = new System.Drawing.Size(150, 24);
            this.ch2m5Mode.TabIndex = 139;
            this.ch2m5Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch2m5Range
            // 
            this.ch2m5Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m5Range.FormattingEnabled = true;
            this.ch2m5Range.Location = new System.Drawing.Point(204, 214);
            this.ch2m5Range.Name = "ch2m5Range";
            this.ch2m5Range.Size = new System.Drawing.Size(90, 24);
            this.ch2m5Range.TabIndex = 140;
            this.ch2m5Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch2m5Resolution
            // 
            this.ch2m5Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m5Resolution.FormattingEnabled = true;
            this.ch2m5Resolution.Location = new System.Drawing.Point(300, 214);
            this.ch2m5Resolution.Name = "ch2m5Resolution";
            this.ch2m5Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch2m5Resolution.TabIndex = 141;
            this.ch2m5Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch2m5Filter
            // 
            this.ch2m5Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m5Filter.FormattingEnabled = true;
            this.ch2m5Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch2m5Filter.Location = new System.Drawing.Point(396, 214);
            this.ch2m5Filter.Name = "ch2m5Filter";
            this.ch2m5Filter.Size = new System.Drawing.Size(96, 24);
            this.ch2m5Filter.TabIndex = 142;
            this.ch2m5Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch2m5Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch2m5FP
            // 
            this.ch2m5FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m5FP.FormattingEnabled = true;
            this.ch2m5FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch2m5FP.Location = new System.Drawing.Point(498, 214);
            this.ch2m5FP.Name = "ch2m5FP";
            this.ch2m5FP.Size = new System.Drawing.Size(60, 24);
            this.ch2m5FP.TabIndex = 143;
            this.ch2m5FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch2m5AM
            // 
            this.ch2m5AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m5AM.FormattingEnabled = true;
            this.ch2m5AM.Location = new System.Drawing.Point(564, 214);
            this.ch2m5AM.Name = "ch2m5AM";
            this.ch2m5AM.Size = new System.Drawing.Size(96, 24);
            this.ch2m5AM.TabIndex = 144;
            this.ch2m5AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch2m5BCh
            // 
            this.ch2m5BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m5BCh.FormattingEnabled = true;
            this.ch2m5BCh.Location = new System.Drawing.Point(666, 214);
            this.ch2m5BCh.Name = "ch2m5BCh";
            this.ch2m5BCh.Size = new System.Drawing.Size(76, 24);
            this.ch2m5BCh.TabIndex = 145;
            this.ch2m5BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch2m5BM
            // 
            this.ch2m5BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m5BM.FormattingEnabled = true;
            this.ch2m5BM.Location = new System.Drawing.Point(748, 214);
            this.ch2m5BM.Name = "ch2m5BM";
            this.ch2m5BM.Size = new System.Drawing.Size(90, 24);
            this.ch2m5BM.TabIndex = 146;
            this.ch2m5BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch2m5Time
            // 
            this.ch2m5Time.Location = new System.Drawing.Point(844, 215);
            this.ch2m5Time.MaxLength = 2;
            this.ch2m5Time.Name = "ch2m5Time";
            this.ch2m5Time.Size = new System.Drawing.Size(36, 22);
            this.ch2m5Time.TabIndex = 147;
            this.ch2m5Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch2m5Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 250);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(30, 16);
            this.label19.TabIndex = 148;
            this.label19.Text = "M6";
            // 
            // ch2m6Mode
            // 
            this.ch2m6Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m6Mode.FormattingEnabled = true;
            this.ch2m6Mode.Location = new System.Drawing.Point(48, 246);
            this.ch2m6Mode.Name = "ch2m6Mode";
            this.ch2m6Mode.Size = new System.Drawing.Size(150, 24);
            this.ch2m6Mode.TabIndex = 149;
            this.ch2m6Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch2m6Range
            // 
            this.ch2m6Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m6Range.FormattingEnabled = true;
            this.ch2m6Range.Location = new System.Drawing.Point(204, 246);
            this.ch2m6Range.Name = "ch2m6Range";
            this.ch2m6Range.Size = new System.Drawing.Size(90, 24);
            this.ch2m6Range.TabIndex = 150;
            this.ch2m6Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch2m6Resolution
            // 
            this.ch2m6Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m6Resolution.FormattingEnabled = true;
            this.ch2m6Resolution.Location = new System.Drawing.Point(300, 246);
            this.ch2m6Resolution.Name = "ch2m6Resolution";
            this.ch2m6Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch2m6Resolution.TabIndex = 151;
            this.ch2m6Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch2m6Filter
            // 
            this.ch2m6Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m6Filter.FormattingEnabled = true;
            this.ch2m6Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch2m6Filter.Location = new System.Drawing.Point(396, 246);
            this.ch2m6Filter.Name = "ch2m6Filter";
            this.ch2m6Filter.Size = new System.Drawing.Size(96, 24);
            this.ch2m6Filter.TabIndex = 152;
            this.ch2m6Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch2m6Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch2m6FP
            // 
            this.ch2m6FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m6FP.FormattingEnabled = true;
            this.ch2m6FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch2m6FP.Location = new System.Drawing.Point(498, 246);
            this.ch2m6FP.Name = "ch2m6FP";
            this.ch2m6FP.Size = new System.Drawing.Size(60, 24);
            this.ch2m6FP.TabIndex = 153;
            this.ch2m6FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch2m6AM
            // 
            this.ch2m6AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m6AM.FormattingEnabled = true;
            this.ch2m6AM.Location = new System.Drawing.Point(564, 246);
            this.ch2m6AM.Name = "ch2m6AM";
            this.ch2m6AM.Size = new System.Drawing.Size(96, 24);
            this.ch2m6AM.TabIndex = 154;
            this.ch2m6AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch2m6BCh
            // 
            this.ch2m6BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m6BCh.FormattingEnabled = true;
            this.ch2m6BCh.Location = new System.Drawing.Point(666, 246);
            this.ch2m6BCh.Name = "ch2m6BCh";
            this.ch2m6BCh.Size = new System.Drawing.Size(76, 24);
            this.ch2m6BCh.TabIndex = 155;
            this.ch2m6BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch2m6BM
            // 
            this.ch2m6BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2m6BM.FormattingEnabled = true;
            this.ch2m6BM.Location = new System.Drawing.Point(748, 246);
            this.ch2m6BM.Name = "ch2m6BM";
            this.ch2m6BM.Size = new System.Drawing.Size(90, 24);
            this.ch2m6BM.TabIndex = 156;
            this.ch2m6BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch2m6Time
            // 
            this.ch2m6Time.Location = new System.Drawing.Point(844, 247);
            this.ch2m6Time.MaxLength = 2;
            this.ch2m6Time.Name = "ch2m6Time";
            this.ch2m6Time.Size = new System.Drawing.Size(36, 22);
            this.ch2m6Time.TabIndex = 157;
            this.ch2m6Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch2m6Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Location = new System.Drawing.Point(12, 27);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(80, 16);
            this.label313.TabIndex = 158;
            this.label313.Text = "Sensor Type";
            // 
            // comboCh3SensorType
            // 
            this.comboCh3SensorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCh3SensorType.FormattingEnabled = true;
            this.comboCh3SensorType.Location = new System.Drawing.Point(110, 24);
            this.comboCh3SensorType.Name = "comboCh3SensorType";
            this.comboCh3SensorType.Size = new System.Drawing.Size(210, 24);
            this.comboCh3SensorType.TabIndex = 159;
            this.comboCh3SensorType.SelectedIndexChanged += new System.EventHandler(this.comboCh3SensorType_SelectedIndexChanged);
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(340, 27);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(90, 16);
            this.label194.TabIndex = 160;
            this.label194.Text = "Channel Name";
            // 
            // ch3Name
            // 
            this.ch3Name.Location = new System.Drawing.Point(440, 25);
            this.ch3Name.Name = "ch3Name";
            this.ch3Name.Size = new System.Drawing.Size(120, 22);
            this.ch3Name.TabIndex = 161;
            this.ch3Name.TextChanged += new System.EventHandler(this.ch1Name_TextChanged);
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Location = new System.Drawing.Point(582, 27);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(80, 16);
            this.label322.TabIndex = 162;
            this.label322.Text = "Sensor Auto";
            // 
            // ch3SensorAutoFlag
            // 
            this.ch3SensorAutoFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3SensorAutoFlag.FormattingEnabled = true;
            this.ch3SensorAutoFlag.Items.AddRange(new object[] {
            "No", "Yes"});
            this.ch3SensorAutoFlag.Location = new System.Drawing.Point(670, 24);
            this.ch3SensorAutoFlag.Name = "ch3SensorAutoFlag";
            this.ch3SensorAutoFlag.Size = new System.Drawing.Size(100, 24);
            this.ch3SensorAutoFlag.TabIndex = 163;
            this.ch3SensorAutoFlag.SelectedIndexChanged += new System.EventHandler(this.ch1SensorAutoFlag_SelectedIndexChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(48, 62);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(150, 16);
            this.label81.TabIndex = 164;
            this.label81.Text = "Unit";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(204, 62);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(90, 16);
            this.label82.TabIndex = 165;
            this.label82.Text = "Range";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(300, 62);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(90, 16);
            this.label83.TabIndex = 166;
            this.label83.Text = "Resolution";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(396, 62);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(96, 16);
            this.label85.TabIndex = 167;
            this.label85.Text = "Filter";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(498, 62);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(60, 16);
            this.label86.TabIndex = 168;
            this.label86.Text = "Filter Par.";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(564, 62);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(96, 16);
            this.label87.TabIndex = 169;
            this.label87.Text = "A Meas.";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(666, 62);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(76, 16);
            this.label88.TabIndex = 170;
            this.label88.Text = "B Channel";
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(748, 62);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(90, 16);
            this.label321.TabIndex = 171;
            this.label321.Text = "B Meas.";
            // 
            // label842
            // 
            this.label842.AutoSize = true;
            this.label842.Location = new System.Drawing.Point(844, 62);
            this.label842.Name = "label842";
            this.label842.Size = new System.Drawing.Size(36, 16);
            this.label842.TabIndex = 172;
            this.label842.Text = "Time";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(12, 90);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(30, 16);
            this.label67.TabIndex = 173;
            this.label67.Text = "M1";
            // 
            // ch3m1Mode
            // 
            this.ch3m1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m1Mode.FormattingEnabled = true;
            this.ch3m1Mode.Location = new System.Drawing.Point(48, 86);
            this.ch3m1Mode.Name = "ch3m1Mode";
            this.ch3m1Mode.Size = new System.Drawing.Size(150, 24);
            this.ch3m1Mode.TabIndex = 174;
            this.ch3m1Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch3m1Range
            // 
            this.ch3m1Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m1Range.FormattingEnabled = true;
            this.ch3m1Range.Location = new System.Drawing.Point(204, 86);
            this.ch3m1Range.Name = "ch3m1Range";
            this.ch3m1Range.Size = new System.Drawing.Size(90, 24);
            this.ch3m1Range.TabIndex = 175;
            this.ch3m1Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch3m1Resolution
            // 
            this.ch3m1Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m1Resolution.FormattingEnabled = true;
            this.ch3m1Resolution.Location = new System.Drawing.Point(300, 86);
            this.ch3m1Resolution.Name = "ch3m1Resolution";
            this.ch3m1Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch3m1Resolution.TabIndex = 176;
            this.ch3m1Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch3m1Filter
            // 
            this.ch3m1Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m1Filter.FormattingEnabled = true;
            this.ch3m1Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch3m1Filter.Location = new System.Drawing.Point(396, 86);
            this.ch3m1Filter.Name = "ch3m1Filter";
            this.ch3m1Filter.Size = new System.Drawing.Size(96, 24);
            this.ch3m1Filter.TabIndex = 177;
            this.ch3m1Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch3m1Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch3m1FP
            // 
            this.ch3m1FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m1FP.FormattingEnabled = true;
            this.ch3m1FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch3m1FP.Location = new System.Drawing.Point(498, 86);
            this.ch3m1FP.Name = "ch3m1FP";
            this.ch3m1FP.Size = new System.Drawing.Size(60, 24);
            this.ch3m1FP.TabIndex = 178;
            this.ch3m1FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch3m1AM
            // 
            this.ch3m1AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m1AM.FormattingEnabled = true;
            this.ch3m1AM.Location = new System.Drawing.Point(564, 86);
            this.ch3m1AM.Name = "ch3m1AM";
            this.ch3m1AM.Size = new System.Drawing.Size(96, 24);
            this.ch3m1AM.TabIndex = 179;
            this.ch3m1AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch3m1BCh
            // 
            this.ch3m1BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m1BCh.FormattingEnabled = true;
            this.ch3m1BCh.Location = new System.Drawing.Point(666, 86);
            this.ch3m1BCh.Name = "ch3m1BCh";
            this.ch3m1BCh.Size = new System.Drawing.Size(76, 24);
            this.ch3m1BCh.TabIndex = 180;
            this.ch3m1BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch3m1BM
            // 
            this.ch3m1BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m1BM.FormattingEnabled = true;
            this.ch3m1BM.Location = new System.Drawing.Point(748, 86);
            this.ch3m1BM.Name = "ch3m1BM";
            this.ch3m1BM.Size = new System.Drawing.Size(90, 24);
            this.ch3m1BM.TabIndex = 181;
            this.ch3m1BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch3m1Time
            // 
            this.ch3m1Time.Location = new System.Drawing.Point(844, 87);
            this.ch3m1Time.MaxLength = 2;
            this.ch3m1Time.Name = "ch3m1Time";
            this.ch3m1Time.Size = new System.Drawing.Size(36, 22);
            this.ch3m1Time.TabIndex = 182;
            this.ch3m1Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch3m1Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(12, 122);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(30, 16);
            this.label68.TabIndex = 183;
            this.label68.Text = "M2";
            // 
            // ch3m2Mode
            // 
            this.ch3m2Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m2Mode.FormattingEnabled = true;
            this.ch3m2Mode.Location = new System.Drawing.Point(48, 118);
            this.ch3m2Mode.Name = "ch3m2Mode";
            this.ch3m2Mode.Size = new System.Drawing.Size(150, 24);
            this.ch3m2Mode.TabIndex = 184;
            this.ch3m2Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch3m2Range
            // 
            this.ch3m2Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m2Range.FormattingEnabled = true;
            this.ch3m2Range.Location = new System.Drawing.Point(204, 118);
            this.ch3m2Range.Name = "ch3m2Range";
            this.ch3m2Range.Size = new System.Drawing.Size(90, 24);
            this.ch3m2Range.TabIndex = 185;
            this.ch3m2Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch3m2Resolution
            // 
            this.ch3m2Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m2Resolution.FormattingEnabled = true;
            this.ch3m2Resolution.Location = new System.Drawing.Point(300, 118);
            this.ch3m2Resolution.Name = "ch3m2Resolution";
            this.ch3m2Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch3m2Resolution.TabIndex = 186;
            this.ch3m2Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch3m2Filter
            // 
            this.ch3m2Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m2Filter.FormattingEnabled = true;
            this.ch3m2Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch3m2Filter.Location = new System.Drawing.Point(396, 118);
            this.ch3m2Filter.Name = "ch3m2Filter";
            this.ch3m2Filter.Size = new System.Drawing.Size(96, 24);
            this.ch3m2Filter.TabIndex = 187;
            this.ch3m2Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch3m2Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch3m2FP
            // 
            this.ch3m2FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m2FP.FormattingEnabled = true;
            this.ch3m2FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch3m2FP.Location = new System.Drawing.Point(498, 118);
            this.ch3m2FP.Name = "ch3m2FP";
            this.ch3m2FP.Size = new System.Drawing.Size(60, 24);
            this.ch3m2FP.TabIndex = 188;
            this.ch3m2FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch3m2AM
            // 
            this.ch3m2AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m2AM.FormattingEnabled = true;
            this.ch3m2AM.Location = new System.Drawing.Point(564, 118);
            this.ch3m2AM.Name = "ch3m2AM";
            this.ch3m2AM.Size = new System.Drawing.Size(96, 24);
            this.ch3m2AM.TabIndex = 189;
            this.ch3m2AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch3m2BCh
            // 
            this.ch3m2BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m2BCh.FormattingEnabled = true;
            this.ch3m2BCh.Location = new System.Drawing.Point(666, 118);
            this.ch3m2BCh.Name = "ch3m2BCh";
            this.ch3m2BCh.Size = new System.Drawing.Size(76, 24);
            this.ch3m2BCh.TabIndex = 190;
            this.ch3m2BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch3m2BM
            // 
            this.ch3m2BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m2BM.FormattingEnabled = true;
            this.ch3m2BM.Location = new System.Drawing.Point(748, 118);
            this.ch3m2BM.Name = "ch3m2BM";
            this.ch3m2BM.Size = new System.Drawing.Size(90, 24);
            this.ch3m2BM.TabIndex = 191;
            this.ch3m2BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch3m2Time
            // 
            this.ch3m2Time.Location = new System.Drawing.Point(844, 119);
            this.ch3m2Time.MaxLength = 2;
            this.ch3m2Time.Name = "ch3m2Time";
            this.ch3m2Time.Size = new System.Drawing.Size(36, 22);
            this.ch3m2Time.TabIndex = 192;
            this.ch3m2Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch3m2Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(12, 154);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(30, 16);
            this.label77.TabIndex = 193;
            this.label77.Text = "M3";
            // 
            // ch3m3Mode
            // 
            this.ch3m3Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m3Mode.FormattingEnabled = true;
            this.ch3m3Mode.Location = new System.Drawing.Point(48, 150);
            this.ch3m3Mode.Name = "ch3m3Mode";
            this.ch3m3Mode.Size = new System.Drawing.Size(150, 24);
            this.ch3m3Mode.TabIndex = 194;
            this.ch3m3Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch3m3Range
            // 
            this.ch3m3Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m3Range.FormattingEnabled = true;
            this.ch3m3Range.Location = new System.Drawing.Point(204, 150);
            this.ch3m3Range.Name = "ch3m3Range";
            this.ch3m3Range.Size = new System.Drawing.Size(90, 24);
            this.ch3m3Range.TabIndex = 195;
            this.ch3m3Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch3m3Resolution
            // 
            this.ch3m3Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m3Resolution.FormattingEnabled = true;
            this.ch3m3Resolution.Location = new System.Drawing.Point(300, 150);
            this.ch3m3Resolution.Name = "ch3m3Resolution";
            this.ch3m3Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch3m3Resolution.TabIndex = 196;
            this.ch3m3Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch3m3Filter
            // 
            this.ch3m3Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m3Filter.FormattingEnabled = true;
            this.ch3m3Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch3m3Filter.Location = new System.Drawing.Point(396, 150);
            this.ch3m3Filter.Name = "ch3m3Filter";
            this.ch3m3Filter.Size = new System.Drawing.Size(96, 24);
            this.ch3m3Filter.TabIndex = 197;
            this.ch3m3Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch3m3Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch3m3FP
            // 
            this.ch3m3FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m3FP.FormattingEnabled = true;
            this.ch3m3FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch3m3FP.Location = new System.Drawing.Point(498, 150);
            this.ch3m3FP.Name = "ch3m3FP";
            this.ch3m3FP.Size = new System.Drawing.Size(60, 24);
            this.ch3m3FP.TabIndex = 198;
            this.ch3m3FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch3m3AM
            // 
            this.ch3m3AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m3AM.FormattingEnabled = true;
            this.ch3m3AM.Location = new System.Drawing.Point(564, 150);
            this.ch3m3AM.Name = "ch3m3AM";
            this.ch3m3AM.Size = new System.Drawing.Size(96, 24);
            this.ch3m3AM.TabIndex = 199;
            this.ch3m3AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch3m3BCh
            // 
            this.ch3m3BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m3BCh.FormattingEnabled = true;
            this.ch3m3BCh.Location = new System.Drawing.Point(666, 150);
            this.ch3m3BCh.Name = "ch3m3BCh";
            this.ch3m3BCh.Size = new System.Drawing.Size(76, 24);
            this.ch3m3BCh.TabIndex = 200;
            this.ch3m3BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch3m3BM
            // 
            this.ch3m3BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m3BM.FormattingEnabled = true;
            this.ch3m3BM.Location = new System.Drawing.Point(748, 150);
            this.ch3m3BM.Name = "ch3m3BM";
            this.ch3m3BM.Size = new System.Drawing.Size(90, 24);
            this.ch3m3BM.TabIndex = 201;
            this.ch3m3BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch3m3Time
            // 
            this.ch3m3Time.Location = new System.Drawing.Point(844, 151);
            this.ch3m3Time.MaxLength = 2;
            this.ch3m3Time.Name = "ch3m3Time";
            this.ch3m3Time.Size = new System.Drawing.Size(36, 22);
            this.ch3m3Time.TabIndex = 202;
            this.ch3m3Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch3m3Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(12, 186);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(30, 16);
            this.label78.TabIndex = 203;
            this.label78.Text = "M4";
            // 
            // ch3m4Mode
            // 
            this.ch3m4Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m4Mode.FormattingEnabled = true;
            this.ch3m4Mode.Location = new System.Drawing.Point(48, 182);
            this.ch3m4Mode.Name = "ch3m4Mode";
            this.ch3m4Mode.Size = new System.Drawing.Size(150, 24);
            this.ch3m4Mode.TabIndex = 204;
            this.ch3m4Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch3m4Range
            // 
            this.ch3m4Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m4Range.FormattingEnabled = true;
            this.ch3m4Range.Location = new System.Drawing.Point(204, 182);
            this.ch3m4Range.Name = "ch3m4Range";
            this.ch3m4Range.Size = new System.Drawing.Size(90, 24);
            this.ch3m4Range.TabIndex = 205;
            this.ch3m4Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch3m4Resolution
            // 
            this.ch3m4Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m4Resolution.FormattingEnabled = true;
            this.ch3m4Resolution.Location = new System.Drawing.Point(300, 182);
            this.ch3m4Resolution.Name = "ch3m4Resolution";
            this.ch3m4Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch3m4Resolution.TabIndex = 206;
            this.ch3m4Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch3m4Filter
            // 
            this.ch3m4Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m4Filter.FormattingEnabled = true;
            this.ch3m4Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch3m4Filter.Location = new System.Drawing.Point(396, 182);
            this.ch3m4Filter.Name = "ch3m4Filter";
            this.ch3m4Filter.Size = new System.Drawing.Size(96, 24);
            this.ch3m4Filter.TabIndex = 207;
            this.ch3m4Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch3m4Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch3m4FP
            // 
            this.ch3m4FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m4FP.FormattingEnabled = true;
            this.ch3m4FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch3m4FP.Location = new System.Drawing.Point(498, 182);
            this.ch3m4FP.Name = "ch3m4FP";
            this.ch3m4FP.Size = new System.Drawing.Size(60, 24);
            this.ch3m4FP.TabIndex = 208;
            this.ch3m4FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch3m4AM
            // 
            this.ch3m4AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m4AM.FormattingEnabled = true;
            this.ch3m4AM.Location = new System.Drawing.Point(564, 182);
            this.ch3m4AM.Name = "ch3m4AM";
            this.ch3m4AM.Size = new System.Drawing.Size(96, 24);
            this.ch3m4AM.TabIndex = 209;
            this.ch3m4AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch3m4BCh
            // 
            this.ch3m4BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m4BCh.FormattingEnabled = true;
            this.ch3m4BCh.Location = new System.Drawing.Point(666, 182);
            this.ch3m4BCh.Name = "ch3m4BCh";
            this.ch3m4BCh.Size = new System.Drawing.Size(76, 24);
            this.ch3m4BCh.TabIndex = 210;
            this.ch3m4BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch3m4BM
            // 
            this.ch3m4BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m4BM.FormattingEnabled = true;
            this.ch3m4BM.Location = new System.Drawing.Point(748, 182);
            this.ch3m4BM.Name = "ch3m4BM";
            this.ch3m4BM.Size = new System.Drawing.Size(90, 24);
            this.ch3m4BM.TabIndex = 211;
            this.ch3m4BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch3m4Time
            // 
            this.ch3m4Time.Location = new System.Drawing.Point(844, 183);
            this.ch3m4Time.MaxLength = 2;
            this.ch3m4Time.Name = "ch3m4Time";
            this.ch3m4Time.Size = new System.Drawing.Size(36, 22);
            this.ch3m4Time.TabIndex = 212;
            this.ch3m4Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch3m4Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(12, 218);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(30, 16);
            this.label79.TabIndex = 213;
            this.label79.Text = "M5";
            // 
            // ch3m5Mode
            // 
            this.ch3m5Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m5Mode.FormattingEnabled = true;
            this.ch3m5Mode.Location = new System.Drawing.Point(48, 214);
            this.ch3m5Mode.Name = "ch3m5Mode";
            this.ch3m5Mode.Size = new System.Drawing.Size(150, 24);
            this.ch3m5Mode.TabIndex = 214;
            this.ch3m5Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch3m5Range
            // 
            this.ch3m5Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m5Range.FormattingEnabled = true;
            this.ch3m5Range.Location = new System.Drawing.Point(204, 214);
            this.ch3m5Range.Name = "ch3m5Range";
            this.ch3m5Range.Size = new System.Drawing.Size(90, 24);
            this.ch3m5Range.TabIndex = 215;
            this.ch3m5Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch3m5Resolution
            // 
            this.ch3m5Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m5Resolution.FormattingEnabled = true;
            this.ch3m5Resolution.Location = new System.Drawing.Point(300, 214);
            this.ch3m5Resolution.Name = "ch3m5Resolution";
            this.ch3m5Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch3m5Resolution.TabIndex = 216;
            this.ch3m5Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch3m5Filter
            // 
            this.ch3m5Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m5Filter.FormattingEnabled = true;
            this.ch3m5Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch3m5Filter.Location = new System.Drawing.Point(396, 214);
            this.ch3m5Filter.Name = "ch3m5Filter";
            this.ch3m5Filter.Size = new System.Drawing.Size(96, 24);
            this.ch3m5Filter.TabIndex = 217;
            this.ch3m5Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch3m5Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch3m5FP
            // 
            this.ch3m5FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m5FP.FormattingEnabled = true;
            this.ch3m5FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch3m5FP.Location = new System.Drawing.Point(498, 214);
            this.ch3m5FP.Name = "ch3m5FP";
            this.ch3m5FP.Size = new System.Drawing.Size(60, 24);
            this.ch3m5FP.TabIndex = 218;
            this.ch3m5FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch3m5AM
            // 
            this.ch3m5AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m5AM.FormattingEnabled = true;
            this.ch3m5AM.Location = new System.Drawing.Point(564, 214);
            this.ch3m5AM.Name = "ch3m5AM";
            this.ch3m5AM.Size = new System.Drawing.Size(96, 24);
            this.ch3m5AM.TabIndex = 219;
            this.ch3m5AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch3m5BCh
            // 
            this.ch3m5BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m5BCh.FormattingEnabled = true;
            this.ch3m5BCh.Location = new System.Drawing.Point(666, 214);
            this.ch3m5BCh.Name = "ch3m5BCh";
            this.ch3m5BCh.Size = new System.Drawing.Size(76, 24);
            this.ch3m5BCh.TabIndex = 220;
            this.ch3m5BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch3m5BM
            // 
            this.ch3m5BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m5BM.FormattingEnabled = true;
            this.ch3m5BM.Location = new System.Drawing.Point(748, 214);
            this.ch3m5BM.Name = "ch3m5BM";
            this.ch3m5BM.Size = new System.Drawing.Size(90, 24);
            this.ch3m5BM.TabIndex = 221;
            this.ch3m5BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch3m5Time
            // 
            this.ch3m5Time.Location = new System.Drawing.Point(844, 215);
            this.ch3m5Time.MaxLength = 2;
            this.ch3m5Time.Name = "ch3m5Time";
            this.ch3m5Time.Size = new System.Drawing.Size(36, 22);
            this.ch3m5Time.TabIndex = 222;
            this.ch3m5Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch3m5Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(12, 250);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(30, 16);
            this.label80.TabIndex = 223;
            this.label80.Text = "M6";
            // 
            // ch3m6Mode
            // 
            this.ch3m6Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m6Mode.FormattingEnabled = true;
            this.ch3m6Mode.Location = new System.Drawing.Point(48, 246);
            this.ch3m6Mode.Name = "ch3m6Mode";
            this.ch3m6Mode.Size = new System.Drawing.Size(150, 24);
            this.ch3m6Mode.TabIndex = 224;
            this.ch3m6Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch3m6Range
            // 
            this.ch3m6Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m6Range.FormattingEnabled = true;
            this.ch3m6Range.Location = new System.Drawing.Point(204, 246);
            this.ch3m6Range.Name = "ch3m6Range";
            this.ch3m6Range.Size = new System.Drawing.Size(90, 24);
            this.ch3m6Range.TabIndex = 225;
            this.ch3m6Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch3m6Resolution
            // 
            this.ch3m6Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m6Resolution.FormattingEnabled = true;
            this.ch3m6Resolution.Location = new System.Drawing.Point(300, 246);
            this.ch3m6Resolution.Name = "ch3m6Resolution";
            this.ch3m6Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch3m6Resolution.TabIndex = 226;
            this.ch3m6Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch3m6Filter
            // 
            this.ch3m6Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m6Filter.FormattingEnabled = true;
            this.ch3m6Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch3m6Filter.Location = new System.Drawing.Point(396, 246);
            this.ch3m6Filter.Name = "ch3m6Filter";
            this.ch3m6Filter.Size = new System.Drawing.Size(96, 24);
            this.ch3m6Filter.TabIndex = 227;
            this.ch3m6Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch3m6Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch3m6FP
            // 
            this.ch3m6FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m6FP.FormattingEnabled = true;
            this.ch3m6FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch3m6FP.Location = new System.Drawing.Point(498, 246);
            this.ch3m6FP.Name = "ch3m6FP";
            this.ch3m6FP.Size = new System.Drawing.Size(60, 24);
            this.ch3m6FP.TabIndex = 228;
            this.ch3m6FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch3m6AM
            // 
            this.ch3m6AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m6AM.FormattingEnabled = true;
            this.ch3m6AM.Location = new System.Drawing.Point(564, 246);
            this.ch3m6AM.Name = "ch3m6AM";
            this.ch3m6AM.Size = new System.Drawing.Size(96, 24);
            this.ch3m6AM.TabIndex = 229;
            this.ch3m6AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch3m6BCh
            // 
            this.ch3m6BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m6BCh.FormattingEnabled = true;
            this.ch3m6BCh.Location = new System.Drawing.Point(666, 246);
            this.ch3m6BCh.Name = "ch3m6BCh";
            this.ch3m6BCh.Size = new System.Drawing.Size(76, 24);
            this.ch3m6BCh.TabIndex = 230;
            this.ch3m6BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch3m6BM
            // 
            this.ch3m6BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3m6BM.FormattingEnabled = true;
            this.ch3m6BM.Location = new System.Drawing.Point(748, 246);
            this.ch3m6BM.Name = "ch3m6BM";
            this.ch3m6BM.Size = new System.Drawing.Size(90, 24);
            this.ch3m6BM.TabIndex = 231;
            this.ch3m6BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch3m6Time
            // 
            this.ch3m6Time.Location = new System.Drawing.Point(844, 247);
            this.ch3m6Time.MaxLength = 2;
            this.ch3m6Time.Name = "ch3m6Time";
            this.ch3m6Time.Size = new System.Drawing.Size(36, 22);
            this.ch3m6Time.TabIndex = 232;
            this.ch3m6Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch3m6Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Location = new System.Drawing.Point(12, 27);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(80, 16);
            this.label323.TabIndex = 233;
            this.label323.Text = "Sensor Type";
            // 
            // comboCh4SensorType
            // 
            this.comboCh4SensorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCh4SensorType.FormattingEnabled = true;
            this.comboCh4SensorType.Location = new System.Drawing.Point(110, 24);
            this.comboCh4SensorType.Name = "comboCh4SensorType";
            this.comboCh4SensorType.Size = new System.Drawing.Size(210, 24);
            this.comboCh4SensorType.TabIndex = 234;
            this.comboCh4SensorType.SelectedIndexChanged += new System.EventHandler(this.comboCh3SensorType_SelectedIndexChanged);
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(340, 27);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(90, 16);
            this.label195.TabIndex = 235;
            this.label195.Text = "Channel Name";
            // 
            // ch4Name
            // 
            this.ch4Name.Location = new System.Drawing.Point(440, 25);
            this.ch4Name.Name = "ch4Name";
            this.ch4Name.Size = new System.Drawing.Size(120, 22);
            this.ch4Name.TabIndex = 236;
            this.ch4Name.TextChanged += new System.EventHandler(this.ch1Name_TextChanged);
            // 
            // label343
            // 
            this.label343.AutoSize = true;
            this.label343.Location = new System.Drawing.Point(582, 27);
            this.label343.Name = "label343";
            this.label343.Size = new System.Drawing.Size(80, 16);
            this.label343.TabIndex = 237;
            this.label343.Text = "Sensor Auto";
            // 
            // ch4SensorAutoFlag
            // 
            this.ch4SensorAutoFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4SensorAutoFlag.FormattingEnabled = true;
            this.ch4SensorAutoFlag.Items.AddRange(new object[] {
            "No", "Yes"});
            this.ch4SensorAutoFlag.Location = new System.Drawing.Point(670, 24);
            this.ch4SensorAutoFlag.Name = "ch4SensorAutoFlag";
            this.ch4SensorAutoFlag.Size = new System.Drawing.Size(100, 24);
            this.ch4SensorAutoFlag.TabIndex = 238;
            this.ch4SensorAutoFlag.SelectedIndexChanged += new System.EventHandler(this.ch1SensorAutoFlag_SelectedIndexChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(48, 62);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(150, 16);
            this.label108.TabIndex = 239;
            this.label108.Text = "Unit";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(204, 62);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(90, 16);
            this.label109.TabIndex = 240;
            this.label109.Text = "Range";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(300, 62);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(90, 16);
            this.label110.TabIndex = 241;
            this.label110.Text = "Resolution";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(396, 62);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(96, 16);
            this.label112.TabIndex = 242;
            this.label112.Text = "Filter";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(498, 62);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(60, 16);
            this.label113.TabIndex = 243;
            this.label113.Text = "Filter Par.";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(564, 62);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(96, 16);
            this.label114.TabIndex = 244;
            this.label114.Text = "A Meas.";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(666, 62);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(76, 16);
            this.label115.TabIndex = 245;
            this.label115.Text = "B Channel";
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Location = new System.Drawing.Point(748, 62);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(90, 16);
            this.label324.TabIndex = 246;
            this.label324.Text = "B Meas.";
            // 
            // label843
            // 
            this.label843.AutoSize = true;
            this.label843.Location = new System.Drawing.Point(844, 62);
            this.label843.Name = "label843";
            this.label843.Size = new System.Drawing.Size(36, 16);
            this.label843.TabIndex = 247;
            this.label843.Text = "Time";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(12, 90);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(30, 16);
            this.label101.TabIndex = 248;
            this.label101.Text = "M1";
            // 
            // ch4m1Mode
            // 
            this.ch4m1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m1Mode.FormattingEnabled = true;
            this.ch4m1Mode.Location = new System.Drawing.Point(48, 86);
            this.ch4m1Mode.Name = "ch4m1Mode";
            this.ch4m1Mode.Size = new System.Drawing.Size(150, 24);
            this.ch4m1Mode.TabIndex = 249;
            this.ch4m1Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch4m1Range
            // 
            this.ch4m1Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m1Range.FormattingEnabled = true;
            this.ch4m1Range.Location = new System.Drawing.Point(204, 86);
            this.ch4m1Range.Name = "ch4m1Range";
            this.ch4m1Range.Size = new System.Drawing.Size(90, 24);
            this.ch4m1Range.TabIndex = 250;
            this.ch4m1Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch4m1Resolution
            // 
            this.ch4m1Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m1Resolution.FormattingEnabled = true;
            this.ch4m1Resolution.Location = new System.Drawing.Point(300, 86);
            this.ch4m1Resolution.Name = "ch4m1Resolution";
            this.ch4m1Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch4m1Resolution.TabIndex = 251;
            this.ch4m1Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch4m1Filter
            // 
            this.ch4m1Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m1Filter.FormattingEnabled = true;
            this.ch4m1Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch4m1Filter.Location = new System.Drawing.Point(396, 86);
            this.ch4m1Filter.Name = "ch4m1Filter";
            this.ch4m1Filter.Size = new System.Drawing.Size(96, 24);
            this.ch4m1Filter.TabIndex = 252;
            this.ch4m1Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch4m1Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch4m1FP
            // 
            this.ch4m1FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m1FP.FormattingEnabled = true;
            this.ch4m1FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch4m1FP.Location = new System.Drawing.Point(498, 86);
            this.ch4m1FP.Name = "ch4m1FP";
            this.ch4m1FP.Size = new System.Drawing.Size(60, 24);
            this.ch4m1FP.TabIndex = 253;
            this.ch4m1FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch4m1AM
            // 
            this.ch4m1AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m1AM.FormattingEnabled = true;
            this.ch4m1AM.Location = new System.Drawing.Point(564, 86);
            this.ch4m1AM.Name = "ch4m1AM";
            this.ch4m1AM.Size = new System.Drawing.Size(96, 24);
            this.ch4m1AM.TabIndex = 254;
            this.ch4m1AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch4m1BCh
            // 
            this.ch4m1BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m1BCh.FormattingEnabled = true;
            this.ch4m1BCh.Location = new System.Drawing.Point(666, 86);
            this.ch4m1BCh.Name = "ch4m1BCh";
            this.ch4m1BCh.Size = new System.Drawing.Size(76, 24);
            this.ch4m1BCh.TabIndex = 255;
            this.ch4m1BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch4m1BM
            // 
            this.ch4m1BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m1BM.FormattingEnabled = true;
            this.ch4m1BM.Location = new System.Drawing.Point(748, 86);
            this.ch4m1BM.Name = "ch4m1BM";
            this.ch4m1BM.Size = new System.Drawing.Size(90, 24);
            this.ch4m1BM.TabIndex = 256;
            this.ch4m1BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch4m1Time
            // 
            this.ch4m1Time.Location = new System.Drawing.Point(844, 87);
            this.ch4m1Time.MaxLength = 2;
            this.ch4m1Time.Name = "ch4m1Time";
            this.ch4m1Time.Size = new System.Drawing.Size(36, 22);
            this.ch4m1Time.TabIndex = 257;
            this.ch4m1Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch4m1Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(12, 122);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(30, 16);
            this.label102.TabIndex = 258;
            this.label102.Text = "M2";
            // 
            // ch4m2Mode
            // 
            this.ch4m2Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m2Mode.FormattingEnabled = true;
            this.ch4m2Mode.Location = new System.Drawing.Point(48, 118);
            this.ch4m2Mode.Name = "ch4m2Mode";
            this.ch4m2Mode.Size = new System.Drawing.Size(150, 24);
            this.ch4m2Mode.TabIndex = 259;
            this.ch4m2Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch4m2Range
            // 
            this.ch4m2Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m2Range.FormattingEnabled = true;
            this.ch4m2Range.Location = new System.Drawing.Point(204, 118);
            this.ch4m2Range.Name = "ch4m2Range";
            this.ch4m2Range.Size = new System.Drawing.Size(90, 24);
            this.ch4m2Range.TabIndex = 260;
            this.ch4m2Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch4m2Resolution
            // 
            this.ch4m2Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m2Resolution.FormattingEnabled = true;
            this.ch4m2Resolution.Location = new System.Drawing.Point(300, 118);
            this.ch4m2Resolution.Name = "ch4m2Resolution";
            this.ch4m2Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch4m2Resolution.TabIndex = 261;
            this.ch4m2Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch4m2Filter
            // 
            this.ch4m2Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m2Filter.FormattingEnabled = true;
            this.ch4m2Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch4m2Filter.Location = new System.Drawing.Point(396, 118);
            this.ch4m2Filter.Name = "ch4m2Filter";
            this.ch4m2Filter.Size = new System.Drawing.Size(96, 24);
            this.ch4m2Filter.TabIndex = 262;
            this.ch4m2Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch4m2Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch4m2FP
            // 
            this.ch4m2FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m2FP.FormattingEnabled = true;
            this.ch4m2FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch4m2FP.Location = new System.Drawing.Point(498, 118);
            this.ch4m2FP.Name = "ch4m2FP";
            this.ch4m2FP.Size = new System.Drawing.Size(60, 24);
            this.ch4m2FP.TabIndex = 263;
            this.ch4m2FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch4m2AM
            // 
            this.ch4m2AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m2AM.FormattingEnabled = true;
            this.ch4m2AM.Location = new System.Drawing.Point(564, 118);
            this.ch4m2AM.Name = "ch4m2AM";
            this.ch4m2AM.Size = new System.Drawing.Size(96, 24);
            this.ch4m2AM.TabIndex = 264;
            this.ch4m2AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch4m2BCh
            // 
            this.ch4m2BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m2BCh.FormattingEnabled = true;
            this.ch4m2BCh.Location = new System.Drawing.Point(666, 118);
            this.ch4m2BCh.Name = "ch4m2BCh";
            this.ch4m2BCh.Size = new System.Drawing.Size(76, 24);
            this.ch4m2BCh.TabIndex = 265;
            this.ch4m2BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch4m2BM
            // 
            this.ch4m2BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m2BM.FormattingEnabled = true;
            this.ch4m2BM.Location = new System.Drawing.Point(748, 118);
            this.ch4m2BM.Name = "ch4m2BM";
            this.ch4m2BM.Size = new System.Drawing.Size(90, 24);
            this.ch4m2BM.TabIndex = 266;
            this.ch4m2BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch4m2Time
            // 
            this.ch4m2Time.Location = new System.Drawing.Point(844, 119);
            this.ch4m2Time.MaxLength = 2;
            this.ch4m2Time.Name = "ch4m2Time";
            this.ch4m2Time.Size = new System.Drawing.Size(36, 22);
            this.ch4m2Time.TabIndex = 267;
            this.ch4m2Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch4m2Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(12, 154);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(30, 16);
            this.label104.TabIndex = 268;
            this.label104.Text = "M3";
            // 
            // ch4m3Mode
            // 
            this.ch4m3Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m3Mode.FormattingEnabled = true;
            this.ch4m3Mode.Location = new System.Drawing.Point(48, 150);
            this.ch4m3Mode.Name = "ch4m3Mode";
            this.ch4m3Mode.Size = new System.Drawing.Size(150, 24);
            this.ch4m3Mode.TabIndex = 269;
            this.ch4m3Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch4m3Range
            // 
            this.ch4m3Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m3Range.FormattingEnabled = true;
            this.ch4m3Range.Location = new System.Drawing.Point(204, 150);
            this.ch4m3Range.Name = "ch4m3Range";
            this.ch4m3Range.Size = new System.Drawing.Size(90, 24);
            this.ch4m3Range.TabIndex = 270;
            this.ch4m3Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch4m3Resolution
            // 
            this.ch4m3Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m3Resolution.FormattingEnabled = true;
            this.ch4m3Resolution.Location = new System.Drawing.Point(300, 150);
            this.ch4m3Resolution.Name = "ch4m3Resolution";
            this.ch4m3Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch4m3Resolution.TabIndex = 271;
            this.ch4m3Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch4m3Filter
            // 
            this.ch4m3Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m3Filter.FormattingEnabled = true;
            this.ch4m3Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch4m3Filter.Location = new System.Drawing.Point(396, 150);
            this.ch4m3Filter.Name = "ch4m3Filter";
            this.ch4m3Filter.Size = new System.Drawing.Size(96, 24);
            this.ch4m3Filter.TabIndex = 272;
            this.ch4m3Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch4m3Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch4m3FP
            // 
            this.ch4m3FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m3FP.FormattingEnabled = true;
            this.ch4m3FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch4m3FP.Location = new System.Drawing.Point(498, 150);
            this.ch4m3FP.Name = "ch4m3FP";
            this.ch4m3FP.Size = new System.Drawing.Size(60, 24);
            this.ch4m3FP.TabIndex = 273;
            this.ch4m3FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch4m3AM
            // 
            this.ch4m3AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m3AM.FormattingEnabled = true;
            this.ch4m3AM.Location = new System.Drawing.Point(564, 150);
            this.ch4m3AM.Name = "ch4m3AM";
            this.ch4m3AM.Size = new System.Drawing.Size(96, 24);
            this.ch4m3AM.TabIndex = 274;
            this.ch4m3AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch4m3BCh
            // 
            this.ch4m3BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m3BCh.FormattingEnabled = true;
            this.ch4m3BCh.Location = new System.Drawing.Point(666, 150);
            this.ch4m3BCh.Name = "ch4m3BCh";
            this.ch4m3BCh.Size = new System.Drawing.Size(76, 24);
            this.ch4m3BCh.TabIndex = 275;
            this.ch4m3BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch4m3BM
            // 
            this.ch4m3BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m3BM.FormattingEnabled = true;
            this.ch4m3BM.Location = new System.Drawing.Point(748, 150);
            this.ch4m3BM.Name = "ch4m3BM";
            this.ch4m3BM.Size = new System.Drawing.Size(90, 24);
            this.ch4m3BM.TabIndex = 276;
            this.ch4m3BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch4m3Time
            // 
            this.ch4m3Time.Location = new System.Drawing.Point(844, 151);
            this.ch4m3Time.MaxLength = 2;
            this.ch4m3Time.Name = "ch4m3Time";
            this.ch4m3Time.Size = new System.Drawing.Size(36, 22);
            this.ch4m3Time.TabIndex = 277;
            this.ch4m3Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch4m3Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(12, 186);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(30, 16);
            this.label105.TabIndex = 278;
            this.label105.Text = "M4";
            // 
            // ch4m4Mode
            // 
            this.ch4m4Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m4Mode.FormattingEnabled = true;
            this.ch4m4Mode.Location = new System.Drawing.Point(48, 182);
            this.ch4m4Mode.Name = "ch4m4Mode";
            this.ch4m4Mode.Size = new System.Drawing.Size(150, 24);
            this.ch4m4Mode.TabIndex = 279;
            this.ch4m4Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch4m4Range
            // 
            this.ch4m4Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m4Range.FormattingEnabled = true;
            this.ch4m4Range.Location = new System.Drawing.Point(204, 182);
            this.ch4m4Range.Name = "ch4m4Range";
            this.ch4m4Range.Size = new System.Drawing.Size(90, 24);
            this.ch4m4Range.TabIndex = 280;
            this.ch4m4Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch4m4Resolution
            // 
            this.ch4m4Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m4Resolution.FormattingEnabled = true;
            this.ch4m4Resolution.Location = new System.Drawing.Point(300, 182);
            this.ch4m4Resolution.Name = "ch4m4Resolution";
            this.ch4m4Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch4m4Resolution.TabIndex = 281;
            this.ch4m4Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch4m4Filter
            // 
            this.ch4m4Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m4Filter.FormattingEnabled = true;
            this.ch4m4Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch4m4Filter.Location = new System.Drawing.Point(396, 182);
            this.ch4m4Filter.Name = "ch4m4Filter";
            this.ch4m4Filter.Size = new System.Drawing.Size(96, 24);
            this.ch4m4Filter.TabIndex = 282;
            this.ch4m4Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch4m4Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch4m4FP
            // 
            this.ch4m4FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m4FP.FormattingEnabled = true;
            this.ch4m4FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch4m4FP.Location = new System.Drawing.Point(498, 182);
            this.ch4m4FP.Name = "ch4m4FP";
            this.ch4m4FP.Size = new System.Drawing.Size(60, 24);
            this.ch4m4FP.TabIndex = 283;
            this.ch4m4FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch4m4AM
            // 
            this.ch4m4AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m4AM.FormattingEnabled = true;
            this.ch4m4AM.Location = new System.Drawing.Point(564, 182);
            this.ch4m4AM.Name = "ch4m4AM";
            this.ch4m4AM.Size = new System.Drawing.Size(96, 24);
            this.ch4m4AM.TabIndex = 284;
            this.ch4m4AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch4m4BCh
            // 
            this.ch4m4BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m4BCh.FormattingEnabled = true;
            this.ch4m4BCh.Location = new System.Drawing.Point(666, 182);
            this.ch4m4BCh.Name = "ch4m4BCh";
            this.ch4m4BCh.Size = new System.Drawing.Size(76, 24);
            this.ch4m4BCh.TabIndex = 285;
            this.ch4m4BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch4m4BM
            // 
            this.ch4m4BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m4BM.FormattingEnabled = true;
            this.ch4m4BM.Location = new System.Drawing.Point(748, 182);
            this.ch4m4BM.Name = "ch4m4BM";
            this.ch4m4BM.Size = new System.Drawing.Size(90, 24);
            this.ch4m4BM.TabIndex = 286;
            this.ch4m4BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch4m4Time
            // 
            this.ch4m4Time.Location = new System.Drawing.Point(844, 183);
            this.ch4m4Time.MaxLength = 2;
            this.ch4m4Time.Name = "ch4m4Time";
            this.ch4m4Time.Size = new System.Drawing.Size(36, 22);
            this.ch4m4Time.TabIndex = 287;
            this.ch4m4Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch4m4Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(12, 218);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(30, 16);
            this.label106.TabIndex = 288;
            this.label106.Text = "M5";
            // 
            // ch4m5Mode
            // 
            this.ch4m5Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m5Mode.FormattingEnabled = true;
            this.ch4m5Mode.Location = new System.Drawing.Point(48, 214);
            this.ch4m5Mode.Name = "ch4m5Mode";
            this.ch4m5Mode.Size = new System.Drawing.Size(150, 24);
            this.ch4m5Mode.TabIndex = 289;
            this.ch4m5Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch4m5Range
            // 
            this.ch4m5Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m5Range.FormattingEnabled = true;
            this.ch4m5Range.Location = new System.Drawing.Point(204, 214);
            this.ch4m5Range.Name = "ch4m5Range";
            this.ch4m5Range.Size = new System.Drawing.Size(90, 24);
            this.ch4m5Range.TabIndex = 290;
            this.ch4m5Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch4m5Resolution
            // 
            this.ch4m5Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m5Resolution.FormattingEnabled = true;
            this.ch4m5Resolution.Location = new System.Drawing.Point(300, 214);
            this.ch4m5Resolution.Name = "ch4m5Resolution";
            this.ch4m5Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch4m5Resolution.TabIndex = 291;
            this.ch4m5Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch4m5Filter
            // 
            this.ch4m5Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m5Filter.FormattingEnabled = true;
            this.ch4m5Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch4m5Filter.Location = new System.Drawing.Point(396, 214);
            this.ch4m5Filter.Name = "ch4m5Filter";
            this.ch4m5Filter.Size = new System.Drawing.Size(96, 24);
            this.ch4m5Filter.TabIndex = 292;
            this.ch4m5Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch4m5Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch4m5FP
            // 
            this.ch4m5FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m5FP.FormattingEnabled = true;
            this.ch4m5FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch4m5FP.Location = new System.Drawing.Point(498, 214);
            this.ch4m5FP.Name = "ch4m5FP";
            this.ch4m5FP.Size = new System.Drawing.Size(60, 24);
            this.ch4m5FP.TabIndex = 293;
            this.ch4m5FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch4m5AM
            // 
            this.ch4m5AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m5AM.FormattingEnabled = true;
            this.ch4m5AM.Location = new System.Drawing.Point(564, 214);
            this.ch4m5AM.Name = "ch4m5AM";
            this.ch4m5AM.Size = new System.Drawing.Size(96, 24);
            this.ch4m5AM.TabIndex = 294;
            this.ch4m5AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch4m5BCh
            // 
            this.ch4m5BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m5BCh.FormattingEnabled = true;
            this.ch4m5BCh.Location = new System.Drawing.Point(666, 214);
            this.ch4m5BCh.Name = "ch4m5BCh";
            this.ch4m5BCh.Size = new System.Drawing.Size(76, 24);
            this.ch4m5BCh.TabIndex = 295;
            this.ch4m5BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch4m5BM
            // 
            this.ch4m5BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m5BM.FormattingEnabled = true;
            this.ch4m5BM.Location = new System.Drawing.Point(748, 214);
            this.ch4m5BM.Name = "ch4m5BM";
            this.ch4m5BM.Size = new System.Drawing.Size(90, 24);
            this.ch4m5BM.TabIndex = 296;
            this.ch4m5BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch4m5Time
            // 
            this.ch4m5Time.Location = new System.Drawing.Point(844, 215);
            this.ch4m5Time.MaxLength = 2;
            this.ch4m5Time.Name = "ch4m5Time";
            this.ch4m5Time.Size = new System.Drawing.Size(36, 22);
            this.ch4m5Time.TabIndex = 297;
            this.ch4m5Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch4m5Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(12, 250);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(30, 16);
            this.label107.TabIndex = 298;
            this.label107.Text = "M6";
            // 
            // ch4m6Mode
            // 
            this.ch4m6Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m6Mode.FormattingEnabled = true;
            this.ch4m6Mode.Location = new System.Drawing.Point(48, 246);
            this.ch4m6Mode.Name = "ch4m6Mode";
            this.ch4m6Mode.Size = new System.Drawing.Size(150, 24);
            this.ch4m6Mode.TabIndex = 299;
            this.ch4m6Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch4m6Range
            // 
            this.ch4m6Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m6Range.FormattingEnabled = true;
            this.ch4m6Range.Location = new System.Drawing.Point(204, 246);
            this.ch4m6Range.Name = "ch4m6Range";
            this.ch4m6Range.Size = new System.Drawing.Size(90, 24);
            this.ch4m6Range.TabIndex = 300;
            this.ch4m6Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch4m6Resolution
            // 
            this.ch4m6Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m6Resolution.FormattingEnabled = true;
            this.ch4m6Resolution.Location = new System.Drawing.Point(300, 246);
            this.ch4m6Resolution.Name = "ch4m6Resolution";
            this.ch4m6Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch4m6Resolution.TabIndex = 301;
            this.ch4m6Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch4m6Filter
            // 
            this.ch4m6Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m6Filter.FormattingEnabled = true;
            this.ch4m6Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch4m6Filter.Location = new System.Drawing.Point(396, 246);
            this.ch4m6Filter.Name = "ch4m6Filter";
            this.ch4m6Filter.Size = new System.Drawing.Size(96, 24);
            this.ch4m6Filter.TabIndex = 302;
            this.ch4m6Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch4m6Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch4m6FP
            // 
            this.ch4m6FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m6FP.FormattingEnabled = true;
            this.ch4m6FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch4m6FP.Location = new System.Drawing.Point(498, 246);
            this.ch4m6FP.Name = "ch4m6FP";
            this.ch4m6FP.Size = new System.Drawing.Size(60, 24);
            this.ch4m6FP.TabIndex = 303;
            this.ch4m6FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch4m6AM
            // 
            this.ch4m6AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m6AM.FormattingEnabled = true;
            this.ch4m6AM.Location = new System.Drawing.Point(564, 246);
            this.ch4m6AM.Name = "ch4m6AM";
            this.ch4m6AM.Size = new System.Drawing.Size(96, 24);
            this.ch4m6AM.TabIndex = 304;
            this.ch4m6AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch4m6BCh
            // 
            this.ch4m6BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m6BCh.FormattingEnabled = true;
            this.ch4m6BCh.Location = new System.Drawing.Point(666, 246);
            this.ch4m6BCh.Name = "ch4m6BCh";
            this.ch4m6BCh.Size = new System.Drawing.Size(76, 24);
            this.ch4m6BCh.TabIndex = 305;
            this.ch4m6BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch4m6BM
            // 
            this.ch4m6BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4m6BM.FormattingEnabled = true;
            this.ch4m6BM.Location = new System.Drawing.Point(748, 246);
            this.ch4m6BM.Name = "ch4m6BM";
            this.ch4m6BM.Size = new System.Drawing.Size(90, 24);
            this.ch4m6BM.TabIndex = 306;
            this.ch4m6BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // ch4m6Time
            // 
            this.ch4m6Time.Location = new System.Drawing.Point(844, 247);
            this.ch4m6Time.MaxLength = 2;
            this.ch4m6Time.Name = "ch4m6Time";
            this.ch4m6Time.Size = new System.Drawing.Size(36, 22);
            this.ch4m6Time.TabIndex = 307;
            this.ch4m6Time.TextChanged += new System.EventHandler(this.Time_TextChanged);
            this.ch4m6Time.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label344
            // 
            this.label344.AutoSize = true;
            this.label344.Location = new System.Drawing.Point(12, 27);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(80, 16);
            this.label344.TabIndex = 308;
            this.label344.Text = "Sensor Type";
            // 
            // comboCh5SensorType
            // 
            this.comboCh5SensorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCh5SensorType.FormattingEnabled = true;
            this.comboCh5SensorType.Location = new System.Drawing.Point(110, 24);
            this.comboCh5SensorType.Name = "comboCh5SensorType";
            this.comboCh5SensorType.Size = new System.Drawing.Size(210, 24);
            this.comboCh5SensorType.TabIndex = 309;
            this.comboCh5SensorType.SelectedIndexChanged += new System.EventHandler(this.comboCh3SensorType_SelectedIndexChanged);
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(340, 27);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(90, 16);
            this.label196.TabIndex = 310;
            this.label196.Text = "Channel Name";
            // 
            // ch5Name
            // 
            this.ch5Name.Location = new System.Drawing.Point(440, 25);
            this.ch5Name.Name = "ch5Name";
            this.ch5Name.Size = new System.Drawing.Size(120, 22);
            this.ch5Name.TabIndex = 311;
            this.ch5Name.TextChanged += new System.EventHandler(this.ch1Name_TextChanged);
            // 
            // label346
            // 
            this.label346.AutoSize = true;
            this.label346.Location = new System.Drawing.Point(582, 27);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(80, 16);
            this.label346.TabIndex = 312;
            this.label346.Text = "Sensor Auto";
            // 
            // ch5SensorAutoFlag
            // 
            this.ch5SensorAutoFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5SensorAutoFlag.FormattingEnabled = true;
            this.ch5SensorAutoFlag.Items.AddRange(new object[] {
            "No", "Yes"});
            this.ch5SensorAutoFlag.Location = new System.Drawing.Point(670, 24);
            this.ch5SensorAutoFlag.Name = "ch5SensorAutoFlag";
            this.ch5SensorAutoFlag.Size = new System.Drawing.Size(100, 24);
            this.ch5SensorAutoFlag.TabIndex = 313;
            this.ch5SensorAutoFlag.SelectedIndexChanged += new System.EventHandler(this.ch1SensorAutoFlag_SelectedIndexChanged);
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(48, 62);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(150, 16);
            this.label74.TabIndex = 314;
            this.label74.Text = "Unit";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(204, 62);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(90, 16);
            this.label75.TabIndex = 315;
            this.label75.Text = "Range";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(300, 62);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(90, 16);
            this.label96.TabIndex = 316;
            this.label96.Text = "Resolution";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(396, 62);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(96, 16);
            this.label97.TabIndex = 317;
            this.label97.Text = "Filter";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(498, 62);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(60, 16);
            this.label98.TabIndex = 318;
            this.label98.Text = "Filter Par.";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(564, 62);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(96, 16);
            this.label99.TabIndex = 319;
            this.label99.Text = "A Meas.";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(666, 62);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(76, 16);
            this.label100.TabIndex = 320;
            this.label100.Text = "B Channel";
            // 
            // label345
            // 
            this.label345.AutoSize = true;
            this.label345.Location = new System.Drawing.Point(748, 62);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(90, 16);
            this.label345.TabIndex = 321;
            this.label345.Text = "B Meas.";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 90);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(30, 16);
            this.label43.TabIndex = 322;
            this.label43.Text = "M1";
            // 
            // ch5m1Mode
            // 
            this.ch5m1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m1Mode.FormattingEnabled = true;
            this.ch5m1Mode.Location = new System.Drawing.Point(48, 86);
            this.ch5m1Mode.Name = "ch5m1Mode";
            this.ch5m1Mode.Size = new System.Drawing.Size(150, 24);
            this.ch5m1Mode.TabIndex = 323;
            this.ch5m1Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch5m1Range
            // 
            this.ch5m1Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m1Range.FormattingEnabled = true;
            this.ch5m1Range.Location = new System.Drawing.Point(204, 86);
            this.ch5m1Range.Name = "ch5m1Range";
            this.ch5m1Range.Size = new System.Drawing.Size(90, 24);
            this.ch5m1Range.TabIndex = 324;
            this.ch5m1Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch5m1Resolution
            // 
            this.ch5m1Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m1Resolution.FormattingEnabled = true;
            this.ch5m1Resolution.Location = new System.Drawing.Point(300, 86);
            this.ch5m1Resolution.Name = "ch5m1Resolution";
            this.ch5m1Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch5m1Resolution.TabIndex = 325;
            this.ch5m1Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch5m1Filter
            // 
            this.ch5m1Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m1Filter.FormattingEnabled = true;
            this.ch5m1Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch5m1Filter.Location = new System.Drawing.Point(396, 86);
            this.ch5m1Filter.Name = "ch5m1Filter";
            this.ch5m1Filter.Size = new System.Drawing.Size(96, 24);
            this.ch5m1Filter.TabIndex = 326;
            this.ch5m1Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch5m1Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch5m1FP
            // 
            this.ch5m1FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m1FP.FormattingEnabled = true;
            this.ch5m1FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch5m1FP.Location = new System.Drawing.Point(498, 86);
            this.ch5m1FP.Name = "ch5m1FP";
            this.ch5m1FP.Size = new System.Drawing.Size(60, 24);
            this.ch5m1FP.TabIndex = 327;
            this.ch5m1FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch5m1AM
            // 
            this.ch5m1AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m1AM.FormattingEnabled = true;
            this.ch5m1AM.Location = new System.Drawing.Point(564, 86);
            this.ch5m1AM.Name = "ch5m1AM";
            this.ch5m1AM.Size = new System.Drawing.Size(96, 24);
            this.ch5m1AM.TabIndex = 328;
            this.ch5m1AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch5m1BCh
            // 
            this.ch5m1BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m1BCh.FormattingEnabled = true;
            this.ch5m1BCh.Location = new System.Drawing.Point(666, 86);
            this.ch5m1BCh.Name = "ch5m1BCh";
            this.ch5m1BCh.Size = new System.Drawing.Size(76, 24);
            this.ch5m1BCh.TabIndex = 329;
            this.ch5m1BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch5m1BM
            // 
            this.ch5m1BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m1BM.FormattingEnabled = true;
            this.ch5m1BM.Location = new System.Drawing.Point(748, 86);
            this.ch5m1BM.Name = "ch5m1BM";
            this.ch5m1BM.Size = new System.Drawing.Size(90, 24);
            this.ch5m1BM.TabIndex = 330;
            this.ch5m1BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(12, 122);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(30, 16);
            this.label49.TabIndex = 331;
            this.label49.Text = "M2";
            // 
            // ch5m2Mode
            // 
            this.ch5m2Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m2Mode.FormattingEnabled = true;
            this.ch5m2Mode.Location = new System.Drawing.Point(48, 118);
            this.ch5m2Mode.Name = "ch5m2Mode";
            this.ch5m2Mode.Size = new System.Drawing.Size(150, 24);
            this.ch5m2Mode.TabIndex = 332;
            this.ch5m2Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch5m2Range
            // 
            this.ch5m2Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m2Range.FormattingEnabled = true;
            this.ch5m2Range.Location = new System.Drawing.Point(204, 118);
            this.ch5m2Range.Name = "ch5m2Range";
            this.ch5m2Range.Size = new System.Drawing.Size(90, 24);
            this.ch5m2Range.TabIndex = 333;
            this.ch5m2Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch5m2Resolution
            // 
            this.ch5m2Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m2Resolution.FormattingEnabled = true;
            this.ch5m2Resolution.Location = new System.Drawing.Point(300, 118);
            this.ch5m2Resolution.Name = "ch5m2Resolution";
            this.ch5m2Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch5m2Resolution.TabIndex = 334;
            this.ch5m2Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch5m2Filter
            // 
            this.ch5m2Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m2Filter.FormattingEnabled = true;
            this.ch5m2Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch5m2Filter.Location = new System.Drawing.Point(396, 118);
            this.ch5m2Filter.Name = "ch5m2Filter";
            this.ch5m2Filter.Size = new System.Drawing.Size(96, 24);
            this.ch5m2Filter.TabIndex = 335;
            this.ch5m2Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch5m2Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch5m2FP
            // 
            this.ch5m2FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m2FP.FormattingEnabled = true;
            this.ch5m2FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch5m2FP.Location = new System.Drawing.Point(498, 118);
            this.ch5m2FP.Name = "ch5m2FP";
            this.ch5m2FP.Size = new System.Drawing.Size(60, 24);
            this.ch5m2FP.TabIndex = 336;
            this.ch5m2FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch5m2AM
            // 
            this.ch5m2AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m2AM.FormattingEnabled = true;
            this.ch5m2AM.Location = new System.Drawing.Point(564, 118);
            this.ch5m2AM.Name = "ch5m2AM";
            this.ch5m2AM.Size = new System.Drawing.Size(96, 24);
            this.ch5m2AM.TabIndex = 337;
            this.ch5m2AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch5m2BCh
            // 
            this.ch5m2BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m2BCh.FormattingEnabled = true;
            this.ch5m2BCh.Location = new System.Drawing.Point(666, 118);
            this.ch5m2BCh.Name = "ch5m2BCh";
            this.ch5m2BCh.Size = new System.Drawing.Size(76, 24);
            this.ch5m2BCh.TabIndex = 338;
            this.ch5m2BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch5m2BM
            // 
            this.ch5m2BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m2BM.FormattingEnabled = true;
            this.ch5m2BM.Location = new System.Drawing.Point(748, 118);
            this.ch5m2BM.Name = "ch5m2BM";
            this.ch5m2BM.Size = new System.Drawing.Size(90, 24);
            this.ch5m2BM.TabIndex = 339;
            this.ch5m2BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(12, 154);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(30, 16);
            this.label69.TabIndex = 340;
            this.label69.Text = "M3";
            // 
            // ch5m3Mode
            // 
            this.ch5m3Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m3Mode.FormattingEnabled = true;
            this.ch5m3Mode.Location = new System.Drawing.Point(48, 150);
            this.ch5m3Mode.Name = "ch5m3Mode";
            this.ch5m3Mode.Size = new System.Drawing.Size(150, 24);
            this.ch5m3Mode.TabIndex = 341;
            this.ch5m3Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch5m3Range
            // 
            this.ch5m3Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m3Range.FormattingEnabled = true;
            this.ch5m3Range.Location = new System.Drawing.Point(204, 150);
            this.ch5m3Range.Name = "ch5m3Range";
            this.ch5m3Range.Size = new System.Drawing.Size(90, 24);
            this.ch5m3Range.TabIndex = 342;
            this.ch5m3Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch5m3Resolution
            // 
            this.ch5m3Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m3Resolution.FormattingEnabled = true;
            this.ch5m3Resolution.Location = new System.Drawing.Point(300, 150);
            this.ch5m3Resolution.Name = "ch5m3Resolution";
            this.ch5m3Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch5m3Resolution.TabIndex = 343;
            this.ch5m3Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch5m3Filter
            // 
            this.ch5m3Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m3Filter.FormattingEnabled = true;
            this.ch5m3Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch5m3Filter.Location = new System.Drawing.Point(396, 150);
            this.ch5m3Filter.Name = "ch5m3Filter";
            this.ch5m3Filter.Size = new System.Drawing.Size(96, 24);
            this.ch5m3Filter.TabIndex = 344;
            this.ch5m3Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch5m3Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch5m3FP
            // 
            this.ch5m3FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m3FP.FormattingEnabled = true;
            this.ch5m3FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch5m3FP.Location = new System.Drawing.Point(498, 150);
            this.ch5m3FP.Name = "ch5m3FP";
            this.ch5m3FP.Size = new System.Drawing.Size(60, 24);
            this.ch5m3FP.TabIndex = 345;
            this.ch5m3FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch5m3AM
            // 
            this.ch5m3AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m3AM.FormattingEnabled = true;
            this.ch5m3AM.Location = new System.Drawing.Point(564, 150);
            this.ch5m3AM.Name = "ch5m3AM";
            this.ch5m3AM.Size = new System.Drawing.Size(96, 24);
            this.ch5m3AM.TabIndex = 346;
            this.ch5m3AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch5m3BCh
            // 
            this.ch5m3BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m3BCh.FormattingEnabled = true;
            this.ch5m3BCh.Location = new System.Drawing.Point(666, 150);
            this.ch5m3BCh.Name = "ch5m3BCh";
            this.ch5m3BCh.Size = new System.Drawing.Size(76, 24);
            this.ch5m3BCh.TabIndex = 347;
            this.ch5m3BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch5m3BM
            // 
            this.ch5m3BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m3BM.FormattingEnabled = true;
            this.ch5m3BM.Location = new System.Drawing.Point(748, 150);
            this.ch5m3BM.Name = "ch5m3BM";
            this.ch5m3BM.Size = new System.Drawing.Size(90, 24);
            this.ch5m3BM.TabIndex = 348;
            this.ch5m3BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(12, 186);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(30, 16);
            this.label70.TabIndex = 349;
            this.label70.Text = "M4";
            // 
            // ch5m4Mode
            // 
            this.ch5m4Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m4Mode.FormattingEnabled = true;
            this.ch5m4Mode.Location = new System.Drawing.Point(48, 182);
            this.ch5m4Mode.Name = "ch5m4Mode";
            this.ch5m4Mode.Size = new System.Drawing.Size(150, 24);
            this.ch5m4Mode.TabIndex = 350;
            this.ch5m4Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch5m4Range
            // 
            this.ch5m4Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m4Range.FormattingEnabled = true;
            this.ch5m4Range.Location = new System.Drawing.Point(204, 182);
            this.ch5m4Range.Name = "ch5m4Range";
            this.ch5m4Range.Size = new System.Drawing.Size(90, 24);
            this.ch5m4Range.TabIndex = 351;
            this.ch5m4Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch5m4Resolution
            // 
            this.ch5m4Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m4Resolution.FormattingEnabled = true;
            this.ch5m4Resolution.Location = new System.Drawing.Point(300, 182);
            this.ch5m4Resolution.Name = "ch5m4Resolution";
            this.ch5m4Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch5m4Resolution.TabIndex = 352;
            this.ch5m4Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch5m4Filter
            // 
            this.ch5m4Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m4Filter.FormattingEnabled = true;
            this.ch5m4Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch5m4Filter.Location = new System.Drawing.Point(396, 182);
            this.ch5m4Filter.Name = "ch5m4Filter";
            this.ch5m4Filter.Size = new System.Drawing.Size(96, 24);
            this.ch5m4Filter.TabIndex = 353;
            this.ch5m4Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch5m4Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch5m4FP
            // 
            this.ch5m4FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m4FP.FormattingEnabled = true;
            this.ch5m4FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch5m4FP.Location = new System.Drawing.Point(498, 182);
            this.ch5m4FP.Name = "ch5m4FP";
            this.ch5m4FP.Size = new System.Drawing.Size(60, 24);
            this.ch5m4FP.TabIndex = 354;
            this.ch5m4FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch5m4AM
            // 
            this.ch5m4AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m4AM.FormattingEnabled = true;
            this.ch5m4AM.Location = new System.Drawing.Point(564, 182);
            this.ch5m4AM.Name = "ch5m4AM";
            this.ch5m4AM.Size = new System.Drawing.Size(96, 24);
            this.ch5m4AM.TabIndex = 355;
            this.ch5m4AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch5m4BCh
            // 
            this.ch5m4BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m4BCh.FormattingEnabled = true;
            this.ch5m4BCh.Location = new System.Drawing.Point(666, 182);
            this.ch5m4BCh.Name = "ch5m4BCh";
            this.ch5m4BCh.Size = new System.Drawing.Size(76, 24);
            this.ch5m4BCh.TabIndex = 356;
            this.ch5m4BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch5m4BM
            // 
            this.ch5m4BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m4BM.FormattingEnabled = true;
            this.ch5m4BM.Location = new System.Drawing.Point(748, 182);
            this.ch5m4BM.Name = "ch5m4BM";
            this.ch5m4BM.Size = new System.Drawing.Size(90, 24);
            this.ch5m4BM.TabIndex = 357;
            this.ch5m4BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(12, 218);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(30, 16);
            this.label72.TabIndex = 358;
            this.label72.Text = "M5";
            // 
            // ch5m5Mode
            // 
            this.ch5m5Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m5Mode.FormattingEnabled = true;
            this.ch5m5Mode.Location = new System.Drawing.Point(48, 214);
            this.ch5m5Mode.Name = "ch5m5Mode";
            this.ch5m5Mode.Size = new System.Drawing.Size(150, 24);
            this.ch5m5Mode.TabIndex = 359;
            this.ch5m5Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch5m5Range
            // 
            this.ch5m5Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m5Range.FormattingEnabled = true;
            this.ch5m5Range.Location = new System.Drawing.Point(204, 214);
            this.ch5m5Range.Name = "ch5m5Range";
            this.ch5m5Range.Size = new System.Drawing.Size(90, 24);
            this.ch5m5Range.TabIndex = 360;
            this.ch5m5Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch5m5Resolution
            // 
            this.ch5m5Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m5Resolution.FormattingEnabled = true;
            this.ch5m5Resolution.Location = new System.Drawing.Point(300, 214);
            this.ch5m5Resolution.Name = "ch5m5Resolution";
            this.ch5m5Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch5m5Resolution.TabIndex = 361;
            this.ch5m5Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch5m5Filter
            // 
            this.ch5m5Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m5Filter.FormattingEnabled = true;
            this.ch5m5Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch5m5Filter.Location = new System.Drawing.Point(396, 214);
            this.ch5m5Filter.Name = "ch5m5Filter";
            this.ch5m5Filter.Size = new System.Drawing.Size(96, 24);
            this.ch5m5Filter.TabIndex = 362;
            this.ch5m5Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch5m5Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch5m5FP
            // 
            this.ch5m5FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m5FP.FormattingEnabled = true;
            this.ch5m5FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch5m5FP.Location = new System.Drawing.Point(498, 214);
            this.ch5m5FP.Name = "ch5m5FP";
            this.ch5m5FP.Size = new System.Drawing.Size(60, 24);
            this.ch5m5FP.TabIndex = 363;
            this.ch5m5FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch5m5AM
            // 
            this.ch5m5AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m5AM.FormattingEnabled = true;
            this.ch5m5AM.Location = new System.Drawing.Point(564, 214);
            this.ch5m5AM.Name = "ch5m5AM";
            this.ch5m5AM.Size = new System.Drawing.Size(96, 24);
            this.ch5m5AM.TabIndex = 364;
            this.ch5m5AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch5m5BCh
            // 
            this.ch5m5BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m5BCh.FormattingEnabled = true;
            this.ch5m5BCh.Location = new System.Drawing.Point(666, 214);
            this.ch5m5BCh.Name = "ch5m5BCh";
            this.ch5m5BCh.Size = new System.Drawing.Size(76, 24);
            this.ch5m5BCh.TabIndex = 365;
            this.ch5m5BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch5m5BM
            // 
            this.ch5m5BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m5BM.FormattingEnabled = true;
            this.ch5m5BM.Location = new System.Drawing.Point(748, 214);
            this.ch5m5BM.Name = "ch5m5BM";
            this.ch5m5BM.Size = new System.Drawing.Size(90, 24);
            this.ch5m5BM.TabIndex = 366;
            this.ch5m5BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(12, 250);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(30, 16);
            this.label73.TabIndex = 367;
            this.label73.Text = "M6";
            // 
            // ch5m6Mode
            // 
            this.ch5m6Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m6Mode.FormattingEnabled = true;
            this.ch5m6Mode.Location = new System.Drawing.Point(48, 246);
            this.ch5m6Mode.Name = "ch5m6Mode";
            this.ch5m6Mode.Size = new System.Drawing.Size(150, 24);
            this.ch5m6Mode.TabIndex = 368;
            this.ch5m6Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch5m6Range
            // 
            this.ch5m6Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m6Range.FormattingEnabled = true;
            this.ch5m6Range.Location = new System.Drawing.Point(204, 246);
            this.ch5m6Range.Name = "ch5m6Range";
            this.ch5m6Range.Size = new System.Drawing.Size(90, 24);
            this.ch5m6Range.TabIndex = 369;
            this.ch5m6Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch5m6Resolution
            // 
            this.ch5m6Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m6Resolution.FormattingEnabled = true;
            this.ch5m6Resolution.Location = new System.Drawing.Point(300, 246);
            this.ch5m6Resolution.Name = "ch5m6Resolution";
            this.ch5m6Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch5m6Resolution.TabIndex = 370;
            this.ch5m6Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch5m6Filter
            // 
            this.ch5m6Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m6Filter.FormattingEnabled = true;
            this.ch5m6Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch5m6Filter.Location = new System.Drawing.Point(396, 246);
            this.ch5m6Filter.Name = "ch5m6Filter";
            this.ch5m6Filter.Size = new System.Drawing.Size(96, 24);
            this.ch5m6Filter.TabIndex = 371;
            this.ch5m6Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch5m6Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch5m6FP
            // 
            this.ch5m6FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m6FP.FormattingEnabled = true;
            this.ch5m6FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch5m6FP.Location = new System.Drawing.Point(498, 246);
            this.ch5m6FP.Name = "ch5m6FP";
            this.ch5m6FP.Size = new System.Drawing.Size(60, 24);
            this.ch5m6FP.TabIndex = 372;
            this.ch5m6FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch5m6AM
            // 
            this.ch5m6AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m6AM.FormattingEnabled = true;
            this.ch5m6AM.Location = new System.Drawing.Point(564, 246);
            this.ch5m6AM.Name = "ch5m6AM";
            this.ch5m6AM.Size = new System.Drawing.Size(96, 24);
            this.ch5m6AM.TabIndex = 373;
            this.ch5m6AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch5m6BCh
            // 
            this.ch5m6BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m6BCh.FormattingEnabled = true;
            this.ch5m6BCh.Location = new System.Drawing.Point(666, 246);
            this.ch5m6BCh.Name = "ch5m6BCh";
            this.ch5m6BCh.Size = new System.Drawing.Size(76, 24);
            this.ch5m6BCh.TabIndex = 374;
            this.ch5m6BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch5m6BM
            // 
            this.ch5m6BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch5m6BM.FormattingEnabled = true;
            this.ch5m6BM.Location = new System.Drawing.Point(748, 246);
            this.ch5m6BM.Name = "ch5m6BM";
            this.ch5m6BM.Size = new System.Drawing.Size(90, 24);
            this.ch5m6BM.TabIndex = 375;
            this.ch5m6BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // label388
            // 
            this.label388.AutoSize = true;
            this.label388.Location = new System.Drawing.Point(12, 27);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(80, 16);
            this.label388.TabIndex = 376;
            this.label388.Text = "Sensor Type";
            // 
            // comboCh6SensorType
            // 
            this.comboCh6SensorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboCh6SensorType.FormattingEnabled = true;
            this.comboCh6SensorType.Location = new System.Drawing.Point(110, 24);
            this.comboCh6SensorType.Name = "comboCh6SensorType";
            this.comboCh6SensorType.Size = new System.Drawing.Size(210, 24);
            this.comboCh6SensorType.TabIndex = 377;
            this.comboCh6SensorType.SelectedIndexChanged += new System.EventHandler(this.comboCh3SensorType_SelectedIndexChanged);
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(340, 27);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(90, 16);
            this.label311.TabIndex = 378;
            this.label311.Text = "Channel Name";
            // 
            // ch6Name
            // 
            this.ch6Name.Location = new System.Drawing.Point(440, 25);
            this.ch6Name.Name = "ch6Name";
            this.ch6Name.Size = new System.Drawing.Size(120, 22);
            this.ch6Name.TabIndex = 379;
            this.ch6Name.TextChanged += new System.EventHandler(this.ch1Name_TextChanged);
            // 
            // label429
            // 
            this.label429.AutoSize = true;
            this.label429.Location = new System.Drawing.Point(582, 27);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(80, 16);
            this.label429.TabIndex = 380;
            this.label429.Text = "Sensor Auto";
            // 
            // ch6SensorAutoFlag
            // 
            this.ch6SensorAutoFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6SensorAutoFlag.FormattingEnabled = true;
            this.ch6SensorAutoFlag.Items.AddRange(new object[] {
            "No", "Yes"});
            this.ch6SensorAutoFlag.Location = new System.Drawing.Point(670, 24);
            this.ch6SensorAutoFlag.Name = "ch6SensorAutoFlag";
            this.ch6SensorAutoFlag.Size = new System.Drawing.Size(100, 24);
            this.ch6SensorAutoFlag.TabIndex = 381;
            this.ch6SensorAutoFlag.SelectedIndexChanged += new System.EventHandler(this.ch1SensorAutoFlag_SelectedIndexChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(48, 62);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(150, 16);
            this.label27.TabIndex = 382;
            this.label27.Text = "Unit";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(204, 62);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(90, 16);
            this.label28.TabIndex = 383;
            this.label28.Text = "Range";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(300, 62);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(90, 16);
            this.label37.TabIndex = 384;
            this.label37.Text = "Resolution";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(396, 62);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(96, 16);
            this.label39.TabIndex = 385;
            this.label39.Text = "Filter";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(498, 62);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(60, 16);
            this.label40.TabIndex = 386;
            this.label40.Text = "Filter Par.";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(564, 62);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(96, 16);
            this.label41.TabIndex = 387;
            this.label41.Text = "A Meas.";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(666, 62);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(76, 16);
            this.label42.TabIndex = 388;
            this.label42.Text = "B Channel";
            // 
            // label391
            // 
            this.label391.AutoSize = true;
            this.label391.Location = new System.Drawing.Point(748, 62);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(90, 16);
            this.label391.TabIndex = 389;
            this.label391.Text = "B Meas.";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 90);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(30, 16);
            this.label21.TabIndex = 390;
            this.label21.Text = "M1";
            // 
            // ch6m1Mode
            // 
            this.ch6m1Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m1Mode.FormattingEnabled = true;
            this.ch6m1Mode.Location = new System.Drawing.Point(48, 86);
            this.ch6m1Mode.Name = "ch6m1Mode";
            this.ch6m1Mode.Size = new System.Drawing.Size(150, 24);
            this.ch6m1Mode.TabIndex = 391;
            this.ch6m1Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch6m1Range
            // 
            this.ch6m1Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m1Range.FormattingEnabled = true;
            this.ch6m1Range.Location = new System.Drawing.Point(204, 86);
            this.ch6m1Range.Name = "ch6m1Range";
            this.ch6m1Range.Size = new System.Drawing.Size(90, 24);
            this.ch6m1Range.TabIndex = 392;
            this.ch6m1Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch6m1Resolution
            // 
            this.ch6m1Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m1Resolution.FormattingEnabled = true;
            this.ch6m1Resolution.Location = new System.Drawing.Point(300, 86);
            this.ch6m1Resolution.Name = "ch6m1Resolution";
            this.ch6m1Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch6m1Resolution.TabIndex = 393;
            this.ch6m1Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch6m1Filter
            // 
            this.ch6m1Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m1Filter.FormattingEnabled = true;
            this.ch6m1Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch6m1Filter.Location = new System.Drawing.Point(396, 86);
            this.ch6m1Filter.Name = "ch6m1Filter";
            this.ch6m1Filter.Size = new System.Drawing.Size(96, 24);
            this.ch6m1Filter.TabIndex = 394;
            this.ch6m1Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch6m1Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch6m1FP
            // 
            this.ch6m1FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m1FP.FormattingEnabled = true;
            this.ch6m1FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch6m1FP.Location = new System.Drawing.Point(498, 86);
            this.ch6m1FP.Name = "ch6m1FP";
            this.ch6m1FP.Size = new System.Drawing.Size(60, 24);
            this.ch6m1FP.TabIndex = 395;
            this.ch6m1FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch6m1AM
            // 
            this.ch6m1AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m1AM.FormattingEnabled = true;
            this.ch6m1AM.Location = new System.Drawing.Point(564, 86);
            this.ch6m1AM.Name = "ch6m1AM";
            this.ch6m1AM.Size = new System.Drawing.Size(96, 24);
            this.ch6m1AM.TabIndex = 396;
            this.ch6m1AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch6m1BCh
            // 
            this.ch6m1BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m1BCh.FormattingEnabled = true;
            this.ch6m1BCh.Location = new System.Drawing.Point(666, 86);
            this.ch6m1BCh.Name = "ch6m1BCh";
            this.ch6m1BCh.Size = new System.Drawing.Size(76, 24);
            this.ch6m1BCh.TabIndex = 397;
            this.ch6m1BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch6m1BM
            // 
            this.ch6m1BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m1BM.FormattingEnabled = true;
            this.ch6m1BM.Location = new System.Drawing.Point(748, 86);
            this.ch6m1BM.Name = "ch6m1BM";
            this.ch6m1BM.Size = new System.Drawing.Size(90, 24);
            this.ch6m1BM.TabIndex = 398;
            this.ch6m1BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 122);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(30, 16);
            this.label22.TabIndex = 399;
            this.label22.Text = "M2";
            // 
            // ch6m2Mode
            // 
            this.ch6m2Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m2Mode.FormattingEnabled = true;
            this.ch6m2Mode.Location = new System.Drawing.Point(48, 118);
            this.ch6m2Mode.Name = "ch6m2Mode";
            this.ch6m2Mode.Size = new System.Drawing.Size(150, 24);
            this.ch6m2Mode.TabIndex = 400;
            this.ch6m2Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch6m2Range
            // 
            this.ch6m2Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m2Range.FormattingEnabled = true;
            this.ch6m2Range.Location = new System.Drawing.Point(204, 118);
            this.ch6m2Range.Name = "ch6m2Range";
            this.ch6m2Range.Size = new System.Drawing.Size(90, 24);
            this.ch6m2Range.TabIndex = 401;
            this.ch6m2Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch6m2Resolution
            // 
            this.ch6m2Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m2Resolution.FormattingEnabled = true;
            this.ch6m2Resolution.Location = new System.Drawing.Point(300, 118);
            this.ch6m2Resolution.Name = "ch6m2Resolution";
            this.ch6m2Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch6m2Resolution.TabIndex = 402;
            this.ch6m2Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch6m2Filter
            // 
            this.ch6m2Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m2Filter.FormattingEnabled = true;
            this.ch6m2Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch6m2Filter.Location = new System.Drawing.Point(396, 118);
            this.ch6m2Filter.Name = "ch6m2Filter";
            this.ch6m2Filter.Size = new System.Drawing.Size(96, 24);
            this.ch6m2Filter.TabIndex = 403;
            this.ch6m2Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch6m2Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch6m2FP
            // 
            this.ch6m2FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m2FP.FormattingEnabled = true;
            this.ch6m2FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch6m2FP.Location = new System.Drawing.Point(498, 118);
            this.ch6m2FP.Name = "ch6m2FP";
            this.ch6m2FP.Size = new System.Drawing.Size(60, 24);
            this.ch6m2FP.TabIndex = 404;
            this.ch6m2FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch6m2AM
            // 
            this.ch6m2AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m2AM.FormattingEnabled = true;
            this.ch6m2AM.Location = new System.Drawing.Point(564, 118);
            this.ch6m2AM.Name = "ch6m2AM";
            this.ch6m2AM.Size = new System.Drawing.Size(96, 24);
            this.ch6m2AM.TabIndex = 405;
            this.ch6m2AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch6m2BCh
            // 
            this.ch6m2BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m2BCh.FormattingEnabled = true;
            this.ch6m2BCh.Location = new System.Drawing.Point(666, 118);
            this.ch6m2BCh.Name = "ch6m2BCh";
            this.ch6m2BCh.Size = new System.Drawing.Size(76, 24);
            this.ch6m2BCh.TabIndex = 406;
            this.ch6m2BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch6m2BM
            // 
            this.ch6m2BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m2BM.FormattingEnabled = true;
            this.ch6m2BM.Location = new System.Drawing.Point(748, 118);
            this.ch6m2BM.Name = "ch6m2BM";
            this.ch6m2BM.Size = new System.Drawing.Size(90, 24);
            this.ch6m2BM.TabIndex = 407;
            this.ch6m2BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 154);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(30, 16);
            this.label23.TabIndex = 408;
            this.label23.Text = "M3";
            // 
            // ch6m3Mode
            // 
            this.ch6m3Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m3Mode.FormattingEnabled = true;
            this.ch6m3Mode.Location = new System.Drawing.Point(48, 150);
            this.ch6m3Mode.Name = "ch6m3Mode";
            this.ch6m3Mode.Size = new System.Drawing.Size(150, 24);
            this.ch6m3Mode.TabIndex = 409;
            this.ch6m3Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch6m3Range
            // 
            this.ch6m3Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m3Range.FormattingEnabled = true;
            this.ch6m3Range.Location = new System.Drawing.Point(204, 150);
            this.ch6m3Range.Name = "ch6m3Range";
            this.ch6m3Range.Size = new System.Drawing.Size(90, 24);
            this.ch6m3Range.TabIndex = 410;
            this.ch6m3Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch6m3Resolution
            // 
            this.ch6m3Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m3Resolution.FormattingEnabled = true;
            this.ch6m3Resolution.Location = new System.Drawing.Point(300, 150);
            this.ch6m3Resolution.Name = "ch6m3Resolution";
            this.ch6m3Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch6m3Resolution.TabIndex = 411;
            this.ch6m3Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch6m3Filter
            // 
            this.ch6m3Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m3Filter.FormattingEnabled = true;
            this.ch6m3Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch6m3Filter.Location = new System.Drawing.Point(396, 150);
            this.ch6m3Filter.Name = "ch6m3Filter";
            this.ch6m3Filter.Size = new System.Drawing.Size(96, 24);
            this.ch6m3Filter.TabIndex = 412;
            this.ch6m3Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch6m3Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch6m3FP
            // 
            this.ch6m3FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m3FP.FormattingEnabled = true;
            this.ch6m3FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch6m3FP.Location = new System.Drawing.Point(498, 150);
            this.ch6m3FP.Name = "ch6m3FP";
            this.ch6m3FP.Size = new System.Drawing.Size(60, 24);
            this.ch6m3FP.TabIndex = 413;
            this.ch6m3FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch6m3AM
            // 
            this.ch6m3AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m3AM.FormattingEnabled = true;
            this.ch6m3AM.Location = new System.Drawing.Point(564, 150);
            this.ch6m3AM.Name = "ch6m3AM";
            this.ch6m3AM.Size = new System.Drawing.Size(96, 24);
            this.ch6m3AM.TabIndex = 414;
            this.ch6m3AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch6m3BCh
            // 
            this.ch6m3BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m3BCh.FormattingEnabled = true;
            this.ch6m3BCh.Location = new System.Drawing.Point(666, 150);
            this.ch6m3BCh.Name = "ch6m3BCh";
            this.ch6m3BCh.Size = new System.Drawing.Size(76, 24);
            this.ch6m3BCh.TabIndex = 415;
            this.ch6m3BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch6m3BM
            // 
            this.ch6m3BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m3BM.FormattingEnabled = true;
            this.ch6m3BM.Location = new System.Drawing.Point(748, 150);
            this.ch6m3BM.Name = "ch6m3BM";
            this.ch6m3BM.Size = new System.Drawing.Size(90, 24);
            this.ch6m3BM.TabIndex = 416;
            this.ch6m3BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 186);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(30, 16);
            this.label24.TabIndex = 417;
            this.label24.Text = "M4";
            // 
            // ch6m4Mode
            // 
            this.ch6m4Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m4Mode.FormattingEnabled = true;
            this.ch6m4Mode.Location = new System.Drawing.Point(48, 182);
            this.ch6m4Mode.Name = "ch6m4Mode";
            this.ch6m4Mode.Size = new System.Drawing.Size(150, 24);
            this.ch6m4Mode.TabIndex = 418;
            this.ch6m4Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch6m4Range
            // 
            this.ch6m4Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m4Range.FormattingEnabled = true;
            this.ch6m4Range.Location = new System.Drawing.Point(204, 182);
            this.ch6m4Range.Name = "ch6m4Range";
            this.ch6m4Range.Size = new System.Drawing.Size(90, 24);
            this.ch6m4Range.TabIndex = 419;
            this.ch6m4Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch6m4Resolution
            // 
            this.ch6m4Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m4Resolution.FormattingEnabled = true;
            this.ch6m4Resolution.Location = new System.Drawing.Point(300, 182);
            this.ch6m4Resolution.Name = "ch6m4Resolution";
            this.ch6m4Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch6m4Resolution.TabIndex = 420;
            this.ch6m4Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch6m4Filter
            // 
            this.ch6m4Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m4Filter.FormattingEnabled = true;
            this.ch6m4Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch6m4Filter.Location = new System.Drawing.Point(396, 182);
            this.ch6m4Filter.Name = "ch6m4Filter";
            this.ch6m4Filter.Size = new System.Drawing.Size(96, 24);
            this.ch6m4Filter.TabIndex = 421;
            this.ch6m4Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch6m4Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch6m4FP
            // 
            this.ch6m4FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m4FP.FormattingEnabled = true;
            this.ch6m4FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch6m4FP.Location = new System.Drawing.Point(498, 182);
            this.ch6m4FP.Name = "ch6m4FP";
            this.ch6m4FP.Size = new System.Drawing.Size(60, 24);
            this.ch6m4FP.TabIndex = 422;
            this.ch6m4FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch6m4AM
            // 
            this.ch6m4AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m4AM.FormattingEnabled = true;
            this.ch6m4AM.Location = new System.Drawing.Point(564, 182);
            this.ch6m4AM.Name = "ch6m4AM";
            this.ch6m4AM.Size = new System.Drawing.Size(96, 24);
            this.ch6m4AM.TabIndex = 423;
            this.ch6m4AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch6m4BCh
            // 
            this.ch6m4BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m4BCh.FormattingEnabled = true;
            this.ch6m4BCh.Location = new System.Drawing.Point(666, 182);
            this.ch6m4BCh.Name = "ch6m4BCh";
            this.ch6m4BCh.Size = new System.Drawing.Size(76, 24);
            this.ch6m4BCh.TabIndex = 424;
            this.ch6m4BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch6m4BM
            // 
            this.ch6m4BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m4BM.FormattingEnabled = true;
            this.ch6m4BM.Location = new System.Drawing.Point(748, 182);
            this.ch6m4BM.Name = "ch6m4BM";
            this.ch6m4BM.Size = new System.Drawing.Size(90, 24);
            this.ch6m4BM.TabIndex = 425;
            this.ch6m4BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 218);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(30, 16);
            this.label25.TabIndex = 426;
            this.label25.Text = "M5";
            // 
            // ch6m5Mode
            // 
            this.ch6m5Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m5Mode.FormattingEnabled = true;
            this.ch6m5Mode.Location = new System.Drawing.Point(48, 214);
            this.ch6m5Mode.Name = "ch6m5Mode";
            this.ch6m5Mode.Size = new System.Drawing.Size(150, 24);
            this.ch6m5Mode.TabIndex = 427;
            this.ch6m5Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch6m5Range
            // 
            this.ch6m5Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m5Range.FormattingEnabled = true;
            this.ch6m5Range.Location = new System.Drawing.Point(204, 214);
            this.ch6m5Range.Name = "ch6m5Range";
            this.ch6m5Range.Size = new System.Drawing.Size(90, 24);
            this.ch6m5Range.TabIndex = 428;
            this.ch6m5Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch6m5Resolution
            // 
            this.ch6m5Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m5Resolution.FormattingEnabled = true;
            this.ch6m5Resolution.Location = new System.Drawing.Point(300, 214);
            this.ch6m5Resolution.Name = "ch6m5Resolution";
            this.ch6m5Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch6m5Resolution.TabIndex = 429;
            this.ch6m5Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch6m5Filter
            // 
            this.ch6m5Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m5Filter.FormattingEnabled = true;
            this.ch6m5Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch6m5Filter.Location = new System.Drawing.Point(396, 214);
            this.ch6m5Filter.Name = "ch6m5Filter";
            this.ch6m5Filter.Size = new System.Drawing.Size(96, 24);
            this.ch6m5Filter.TabIndex = 430;
            this.ch6m5Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch6m5Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch6m5FP
            // 
            this.ch6m5FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m5FP.FormattingEnabled = true;
            this.ch6m5FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch6m5FP.Location = new System.Drawing.Point(498, 214);
            this.ch6m5FP.Name = "ch6m5FP";
            this.ch6m5FP.Size = new System.Drawing.Size(60, 24);
            this.ch6m5FP.TabIndex = 431;
            this.ch6m5FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch6m5AM
            // 
            this.ch6m5AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m5AM.FormattingEnabled = true;
            this.ch6m5AM.Location = new System.Drawing.Point(564, 214);
            this.ch6m5AM.Name = "ch6m5AM";
            this.ch6m5AM.Size = new System.Drawing.Size(96, 24);
            this.ch6m5AM.TabIndex = 432;
            this.ch6m5AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch6m5BCh
            // 
            this.ch6m5BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m5BCh.FormattingEnabled = true;
            this.ch6m5BCh.Location = new System.Drawing.Point(666, 214);
            this.ch6m5BCh.Name = "ch6m5BCh";
            this.ch6m5BCh.Size = new System.Drawing.Size(76, 24);
            this.ch6m5BCh.TabIndex = 433;
            this.ch6m5BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch6m5BM
            // 
            this.ch6m5BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m5BM.FormattingEnabled = true;
            this.ch6m5BM.Location = new System.Drawing.Point(748, 214);
            this.ch6m5BM.Name = "ch6m5BM";
            this.ch6m5BM.Size = new System.Drawing.Size(90, 24);
            this.ch6m5BM.TabIndex = 434;
            this.ch6m5BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 250);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(30, 16);
            this.label26.TabIndex = 435;
            this.label26.Text = "M6";
            // 
            // ch6m6Mode
            // 
            this.ch6m6Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m6Mode.FormattingEnabled = true;
            this.ch6m6Mode.Location = new System.Drawing.Point(48, 246);
            this.ch6m6Mode.Name = "ch6m6Mode";
            this.ch6m6Mode.Size = new System.Drawing.Size(150, 24);
            this.ch6m6Mode.TabIndex = 436;
            this.ch6m6Mode.SelectedIndexChanged += new System.EventHandler(this.Mode_SelectedIndexChanged);
            // 
            // ch6m6Range
            // 
            this.ch6m6Range.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m6Range.FormattingEnabled = true;
            this.ch6m6Range.Location = new System.Drawing.Point(204, 246);
            this.ch6m6Range.Name = "ch6m6Range";
            this.ch6m6Range.Size = new System.Drawing.Size(90, 24);
            this.ch6m6Range.TabIndex = 437;
            this.ch6m6Range.SelectedIndexChanged += new System.EventHandler(this.Range_SelectedIndexChanged);
            // 
            // ch6m6Resolution
            // 
            this.ch6m6Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m6Resolution.FormattingEnabled = true;
            this.ch6m6Resolution.Location = new System.Drawing.Point(300, 246);
            this.ch6m6Resolution.Name = "ch6m6Resolution";
            this.ch6m6Resolution.Size = new System.Drawing.Size(90, 24);
            this.ch6m6Resolution.TabIndex = 438;
            this.ch6m6Resolution.SelectedIndexChanged += new System.EventHandler(this.Resolution_SelectedIndexChanged);
            // 
            // ch6m6Filter
            // 
            this.ch6m6Filter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m6Filter.FormattingEnabled = true;
            this.ch6m6Filter.Items.AddRange(new object[] {
            "None", "Low", "Medium", "High", "Auto", "Manual"});
            this.ch6m6Filter.Location = new System.Drawing.Point(396, 246);
            this.ch6m6Filter.Name = "ch6m6Filter";
            this.ch6m6Filter.Size = new System.Drawing.Size(96, 24);
            this.ch6m6Filter.TabIndex = 439;
            this.ch6m6Filter.SelectedIndexChanged += new System.EventHandler(this.Filter_SelectedIndexChanged);
            this.ch6m6Filter.EnabledChanged += new System.EventHandler(this.Filter_EnabledChanged);
            // 
            // ch6m6FP
            // 
            this.ch6m6FP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m6FP.FormattingEnabled = true;
            this.ch6m6FP.Items.AddRange(new object[] {
            "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15",
            "16", "17", "18", "19", "20", "21", "22", "23", "24", "25", "26", "27", "28", "29", "30", "31",
            "32", "33", "34", "35", "36", "37", "38", "39", "40", "41", "42", "43", "44", "45", "46", "47",
            "48", "49", "50", "51", "52", "53", "54", "55", "56", "57", "58", "59", "60", "61", "62", "63",
            "64", "65", "66", "67", "68", "69", "70", "71", "72", "73", "74", "75", "76", "77", "78", "79",
            "80", "81", "82", "83", "84", "85", "86", "87", "88", "89", "90", "91", "92", "93", "94", "95",
            "96", "97", "98", "99", "100", "101", "102", "103", "104", "105", "106", "107", "108", "109", "110", "111",
            "112", "113", "114", "115", "116", "117", "118", "119", "120", "121", "122", "123", "124", "125", "126", "127",
            "128", "129", "130", "131", "132", "133", "134", "135", "136", "137", "138", "139", "140", "141", "142", "143",
            "144", "145", "146", "147", "148", "149", "150", "151", "152", "153", "154", "155", "156", "157", "158", "159",
            "160", "161", "162", "163", "164", "165", "166", "167", "168", "169", "170", "171", "172", "173", "174", "175",
            "176", "177", "178", "179", "180", "181", "182", "183", "184", "185", "186", "187", "188", "189", "190", "191",
            "192", "193", "194", "195", "196", "197", "198", "199", "200", "201", "202", "203", "204", "205", "206", "207",
            "208", "209", "210", "211", "212", "213", "214", "215", "216", "217", "218", "219", "220", "221", "222", "223",
            "224", "225", "226", "227", "228", "229", "230", "231", "232", "233", "234", "235", "236", "237", "238", "239",
            "240", "241", "242", "243", "244", "245", "246", "247", "248", "249", "250", "251", "252", "253", "254", "255"});
            this.ch6m6FP.Location = new System.Drawing.Point(498, 246);
            this.ch6m6FP.Name = "ch6m6FP";
            this.ch6m6FP.Size = new System.Drawing.Size(60, 24);
            this.ch6m6FP.TabIndex = 440;
            this.ch6m6FP.SelectedIndexChanged += new System.EventHandler(this.FP_SelectedIndexChanged);
            // 
            // ch6m6AM
            // 
            this.ch6m6AM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m6AM.FormattingEnabled = true;
            this.ch6m6AM.Location = new System.Drawing.Point(564, 246);
            this.ch6m6AM.Name = "ch6m6AM";
            this.ch6m6AM.Size = new System.Drawing.Size(96, 24);
            this.ch6m6AM.TabIndex = 441;
            this.ch6m6AM.SelectedIndexChanged += new System.EventHandler(this.AM_SelectedIndexChanged);
            // 
            // ch6m6BCh
            // 
            this.ch6m6BCh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m6BCh.FormattingEnabled = true;
            this.ch6m6BCh.Location = new System.Drawing.Point(666, 246);
            this.ch6m6BCh.Name = "ch6m6BCh";
            this.ch6m6BCh.Size = new System.Drawing.Size(76, 24);
            this.ch6m6BCh.TabIndex = 442;
            this.ch6m6BCh.SelectedIndexChanged += new System.EventHandler(this.BCh_SelectedIndexChanged);
            // 
            // ch6m6BM
            // 
            this.ch6m6BM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch6m6BM.FormattingEnabled = true;
            this.ch6m6BM.Location = new System.Drawing.Point(748, 246);
            this.ch6m6BM.Name = "ch6m6BM";
            this.ch6m6BM.Size = new System.Drawing.Size(90, 24);
            this.ch6m6BM.TabIndex = 443;
            this.ch6m6BM.SelectedIndexChanged += new System.EventHandler(this.BM_SelectedIndexChanged);
            // 
            // FormChannelSetup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.tabChannel);
            this.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormChannelSetup";
            this.Text = "Channel Setup";
            this.channelTempSource.ResumeLayout(false);
            this.channelTempSource.PerformLayout();
            this.activeSensorType.ResumeLayout(false);
            this.activeSensorType.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.ch1Setup.ResumeLayout(false);
            this.ch1Setup.PerformLayout();
            this.tabPage19.ResumeLayout(false);
            this.tabPage22.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.tabPage21.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage20.ResumeLayout(false);
            this.tabChannel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
