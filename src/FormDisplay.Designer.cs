using System.Drawing;
namespace M800_Configuration_Tool
{
    public partial class FormDisplay     
    {
        private void InitializeComponent()
        {
    this.groupBox17 = new System.Windows.Forms.GroupBox();
    this.intensityMin = new System.Windows.Forms.TextBox();
    this.intensityMax = new System.Windows.Forms.TextBox();
    this.label175 = new System.Windows.Forms.Label();
    this.label174 = new System.Windows.Forms.Label();
    this.bkTime = new System.Windows.Forms.TextBox();
    this.label171 = new System.Windows.Forms.Label();
    this.backLight = new System.Windows.Forms.ComboBox();
    this.label170 = new System.Windows.Forms.Label();
    this.instrumentTag = new System.Windows.Forms.TextBox();
    this.label169 = new System.Windows.Forms.Label();
    this.tabForMeasurementsConfig = new System.Windows.Forms.TabControl();
    this.tabPage27 = new System.Windows.Forms.TabPage();
    this.gBDisplayPage2 = new System.Windows.Forms.GroupBox();
    this.label93 = new System.Windows.Forms.Label();
    this.Line12M = new System.Windows.Forms.ComboBox();
    this.label94 = new System.Windows.Forms.Label();
    this.label247 = new System.Windows.Forms.Label();
    this.label248 = new System.Windows.Forms.Label();
    this.label249 = new System.Windows.Forms.Label();
    this.label250 = new System.Windows.Forms.Label();
    this.label251 = new System.Windows.Forms.Label();
    this.Line16Name = new System.Windows.Forms.TextBox();
    this.Line15Name = new System.Windows.Forms.TextBox();
    this.Line14Name = new System.Windows.Forms.TextBox();
    this.Line13Name = new System.Windows.Forms.TextBox();
    this.Line12Name = new System.Windows.Forms.TextBox();
    this.Line11Name = new System.Windows.Forms.TextBox();
    this.Line10Name = new System.Windows.Forms.TextBox();
    this.Line16M = new System.Windows.Forms.ComboBox();
    this.Line16Ch = new System.Windows.Forms.ComboBox();
    this.Line15M = new System.Windows.Forms.ComboBox();
    this.Line13M = new System.Windows.Forms.ComboBox();
    this.Line13Ch = new System.Windows.Forms.ComboBox();
    this.Line12Ch = new System.Windows.Forms.ComboBox();
    this.Line11M = new System.Windows.Forms.ComboBox();
    this.Line11Ch = new System.Windows.Forms.ComboBox();
    this.Line10M = new System.Windows.Forms.ComboBox();
    this.Line10Ch = new System.Windows.Forms.ComboBox();
    this.Line9M = new System.Windows.Forms.ComboBox();
    this.label252 = new System.Windows.Forms.Label();
    this.label253 = new System.Windows.Forms.Label();
    this.label254 = new System.Windows.Forms.Label();
    this.Line9Name = new System.Windows.Forms.TextBox();
    this.Line15Ch = new System.Windows.Forms.ComboBox();
    this.Line14M = new System.Windows.Forms.ComboBox();
    this.Line14Ch = new System.Windows.Forms.ComboBox();
    this.Line9Ch = new System.Windows.Forms.ComboBox();
    this.label255 = new System.Windows.Forms.Label();
    this.gBDisplayPage1 = new System.Windows.Forms.GroupBox();
    this.label92 = new System.Windows.Forms.Label();
    this.Line4M = new System.Windows.Forms.ComboBox();
    this.label91 = new System.Windows.Forms.Label();
    this.label89 = new System.Windows.Forms.Label();
    this.label76 = new System.Windows.Forms.Label();
    this.label62 = new System.Windows.Forms.Label();
    this.label54 = new System.Windows.Forms.Label();
    this.label44 = new System.Windows.Forms.Label();
    this.Line8Name = new System.Windows.Forms.TextBox();
    this.Line7Name = new System.Windows.Forms.TextBox();
    this.Line6Name = new System.Windows.Forms.TextBox();
    this.Line5Name = new System.Windows.Forms.TextBox();
    this.Line4Name = new System.Windows.Forms.TextBox();
    this.Line3Name = new System.Windows.Forms.TextBox();
    this.Line2Name = new System.Windows.Forms.TextBox();
    this.Line8M = new System.Windows.Forms.ComboBox();
    this.Line8Ch = new System.Windows.Forms.ComboBox();
    this.Line7M = new System.Windows.Forms.ComboBox();
    this.Line5M = new System.Windows.Forms.ComboBox();
    this.Line5Ch = new System.Windows.Forms.ComboBox();
    this.Line4Ch = new System.Windows.Forms.ComboBox();
    this.Line3M = new System.Windows.Forms.ComboBox();
    this.Line3Ch = new System.Windows.Forms.ComboBox();
    this.Line2M = new System.Windows.Forms.ComboBox();
    this.Line2Ch = new System.Windows.Forms.ComboBox();
    this.Line1M = new System.Windows.Forms.ComboBox();
    this.label246 = new System.Windows.Forms.Label();
    this.label245 = new System.Windows.Forms.Label();
    this.label95 = new System.Windows.Forms.Label();
    this.Line1Name = new System.Windows.Forms.TextBox();
    this.Line7Ch = new System.Windows.Forms.ComboBox();
    this.Line6M = new System.Windows.Forms.ComboBox();
    this.Line6Ch = new System.Windows.Forms.ComboBox();
    this.Line1Ch = new System.Windows.Forms.ComboBox();
    this.label71 = new System.Windows.Forms.Label();
    this.tabPage26 = new System.Windows.Forms.TabPage();
    this.gBDisplayPage4 = new System.Windows.Forms.GroupBox();
    this.label256 = new System.Windows.Forms.Label();
    this.Line28M = new System.Windows.Forms.ComboBox();
    this.label257 = new System.Windows.Forms.Label();
    this.label258 = new System.Windows.Forms.Label();
    this.label259 = new System.Windows.Forms.Label();
    this.label260 = new System.Windows.Forms.Label();
    this.label261 = new System.Windows.Forms.Label();
    this.label262 = new System.Windows.Forms.Label();
    this.Line32Name = new System.Windows.Forms.TextBox();
    this.Line31Name = new System.Windows.Forms.TextBox();
    this.Line30Name = new System.Windows.Forms.TextBox();
    this.Line29Name = new System.Windows.Forms.TextBox();
    this.Line28Name = new System.Windows.Forms.TextBox();
    this.Line27Name = new System.Windows.Forms.TextBox();
    this.Line26Name = new System.Windows.Forms.TextBox();
    this.Line32M = new System.Windows.Forms.ComboBox();
    this.Line32Ch = new System.Windows.Forms.ComboBox();
    this.Line31M = new System.Windows.Forms.ComboBox();
    this.Line29M = new System.Windows.Forms.ComboBox();
    this.Line29Ch = new System.Windows.Forms.ComboBox();
    this.Line28Ch = new System.Windows.Forms.ComboBox();
    this.Line27M = new System.Windows.Forms.ComboBox();
    this.Line27Ch = new System.Windows.Forms.ComboBox();
    this.Line26M = new System.Windows.Forms.ComboBox();
    this.Line26Ch = new System.Windows.Forms.ComboBox();
    this.Line25M = new System.Windows.Forms.ComboBox();
    this.label263 = new System.Windows.Forms.Label();
    this.label272 = new System.Windows.Forms.Label();
    this.label273 = new System.Windows.Forms.Label();
    this.Line25Name = new System.Windows.Forms.TextBox();
    this.Line31Ch = new System.Windows.Forms.ComboBox();
    this.Line30M = new System.Windows.Forms.ComboBox();
    this.Line30Ch = new System.Windows.Forms.ComboBox();
    this.Line25Ch = new System.Windows.Forms.ComboBox();
    this.label274 = new System.Windows.Forms.Label();
    this.gBDisplayPage3 = new System.Windows.Forms.GroupBox();
    this.label275 = new System.Windows.Forms.Label();
    this.Line20M = new System.Windows.Forms.ComboBox();
    this.label276 = new System.Windows.Forms.Label();
    this.label277 = new System.Windows.Forms.Label();
    this.label278 = new System.Windows.Forms.Label();
    this.label279 = new System.Windows.Forms.Label();
    this.label280 = new System.Windows.Forms.Label();
    this.label281 = new System.Windows.Forms.Label();
    this.Line24Name = new System.Windows.Forms.TextBox();
    this.Line23Name = new System.Windows.Forms.TextBox();
    this.Line22Name = new System.Windows.Forms.TextBox();
    this.Line21Name = new System.Windows.Forms.TextBox();
    this.Line20Name = new System.Windows.Forms.TextBox();
    this.Line19Name = new System.Windows.Forms.TextBox();
    this.Line18Name = new System.Windows.Forms.TextBox();
    this.Line24M = new System.Windows.Forms.ComboBox();
    this.Line24Ch = new System.Windows.Forms.ComboBox();
    this.Line23M = new System.Windows.Forms.ComboBox();
    this.Line21M = new System.Windows.Forms.ComboBox();
    this.Line21Ch = new System.Windows.Forms.ComboBox();
    this.Line20Ch = new System.Windows.Forms.ComboBox();
    this.Line19M = new System.Windows.Forms.ComboBox();
    this.Line19Ch = new System.Windows.Forms.ComboBox();
    this.Line18M = new System.Windows.Forms.ComboBox();
    this.Line18Ch = new System.Windows.Forms.ComboBox();
    this.Line17M = new System.Windows.Forms.ComboBox();
    this.label282 = new System.Windows.Forms.Label();
    this.label283 = new System.Windows.Forms.Label();
    this.label284 = new System.Windows.Forms.Label();
    this.Line17Name = new System.Windows.Forms.TextBox();
    this.Line23Ch = new System.Windows.Forms.ComboBox();
    this.Line22M = new System.Windows.Forms.ComboBox();
    this.Line22Ch = new System.Windows.Forms.ComboBox();
    this.Line17Ch = new System.Windows.Forms.ComboBox();
    this.label285 = new System.Windows.Forms.Label();
    this.tabPage28 = new System.Windows.Forms.TabPage();
    this.gBDisplayPage6 = new System.Windows.Forms.GroupBox();
    this.Line40M = new System.Windows.Forms.ComboBox();
    this.label290 = new System.Windows.Forms.Label();
    this.label291 = new System.Windows.Forms.Label();
    this.label292 = new System.Windows.Forms.Label();
    this.Line40Name = new System.Windows.Forms.TextBox();
    this.Line39Name = new System.Windows.Forms.TextBox();
    this.Line38Name = new System.Windows.Forms.TextBox();
    this.Line40Ch = new System.Windows.Forms.ComboBox();
    this.Line39M = new System.Windows.Forms.ComboBox();
    this.Line39Ch = new System.Windows.Forms.ComboBox();
    this.Line38M = new System.Windows.Forms.ComboBox();
    this.Line38Ch = new System.Windows.Forms.ComboBox();
    this.Line37M = new System.Windows.Forms.ComboBox();
    this.label293 = new System.Windows.Forms.Label();
    this.label294 = new System.Windows.Forms.Label();
    this.label295 = new System.Windows.Forms.Label();
    this.Line37Name = new System.Windows.Forms.TextBox();
    this.Line37Ch = new System.Windows.Forms.ComboBox();
    this.label296 = new System.Windows.Forms.Label();
    this.gBDisplayPage5 = new System.Windows.Forms.GroupBox();
    this.Line36M = new System.Windows.Forms.ComboBox();
    this.label303 = new System.Windows.Forms.Label();
    this.label304 = new System.Windows.Forms.Label();
    this.label305 = new System.Windows.Forms.Label();
    this.Line36Name = new System.Windows.Forms.TextBox();
    this.Line35Name = new System.Windows.Forms.TextBox();
    this.Line34Name = new System.Windows.Forms.TextBox();
    this.Line36Ch = new System.Windows.Forms.ComboBox();
    this.Line35M = new System.Windows.Forms.ComboBox();
    this.Line35Ch = new System.Windows.Forms.ComboBox();
    this.Line34M = new System.Windows.Forms.ComboBox();
    this.Line34Ch = new System.Windows.Forms.ComboBox();
    this.Line33M = new System.Windows.Forms.ComboBox();
    this.label306 = new System.Windows.Forms.Label();
    this.label307 = new System.Windows.Forms.Label();
    this.label308 = new System.Windows.Forms.Label();
    this.Line33Name = new System.Windows.Forms.TextBox();
    this.Line33Ch = new System.Windows.Forms.ComboBox();
    this.label309 = new System.Windows.Forms.Label();
    this.tabPage29 = new System.Windows.Forms.TabPage();
    this.gBDisplayPage8 = new System.Windows.Forms.GroupBox();
    this.Line48M = new System.Windows.Forms.ComboBox();
    this.label314 = new System.Windows.Forms.Label();
    this.label315 = new System.Windows.Forms.Label();
    this.label316 = new System.Windows.Forms.Label();
    this.Line48Name = new System.Windows.Forms.TextBox();
    this.Line47Name = new System.Windows.Forms.TextBox();
    this.Line46Name = new System.Windows.Forms.TextBox();
    this.Line48Ch = new System.Windows.Forms.ComboBox();
    this.Line47M = new System.Windows.Forms.ComboBox();
    this.Line47Ch = new System.Windows.Forms.ComboBox();
    this.Line46M = new System.Windows.Forms.ComboBox();
    this.Line46Ch = new System.Windows.Forms.ComboBox();
    this.Line45M = new System.Windows.Forms.ComboBox();
    this.label317 = new System.Windows.Forms.Label();
    this.label318 = new System.Windows.Forms.Label();
    this.label319 = new System.Windows.Forms.Label();
    this.Line45Name = new System.Windows.Forms.TextBox();
    this.Line45Ch = new System.Windows.Forms.ComboBox();
    this.label320 = new System.Windows.Forms.Label();
    this.gBDisplayPage7 = new System.Windows.Forms.GroupBox();
    this.Line44M = new System.Windows.Forms.ComboBox();
    this.label325 = new System.Windows.Forms.Label();
    this.label326 = new System.Windows.Forms.Label();
    this.label327 = new System.Windows.Forms.Label();
    this.Line44Name = new System.Windows.Forms.TextBox();
    this.Line43Name = new System.Windows.Forms.TextBox();
    this.Line42Name = new System.Windows.Forms.TextBox();
    this.Line44Ch = new System.Windows.Forms.ComboBox();
    this.Line43M = new System.Windows.Forms.ComboBox();
    this.Line43Ch = new System.Windows.Forms.ComboBox();
    this.Line42M = new System.Windows.Forms.ComboBox();
    this.Line42Ch = new System.Windows.Forms.ComboBox();
    this.Line41M = new System.Windows.Forms.ComboBox();
    this.label328 = new System.Windows.Forms.Label();
    this.label329 = new System.Windows.Forms.Label();
    this.label330 = new System.Windows.Forms.Label();
    this.Line41Name = new System.Windows.Forms.TextBox();
    this.Line41Ch = new System.Windows.Forms.ComboBox();
    this.label331 = new System.Windows.Forms.Label();
    this.tabPage30 = new System.Windows.Forms.TabPage();
    this.gBDisplayPage9 = new System.Windows.Forms.GroupBox();
    this.Line52M = new System.Windows.Forms.ComboBox();
    this.label347 = new System.Windows.Forms.Label();
    this.label348 = new System.Windows.Forms.Label();
    this.label349 = new System.Windows.Forms.Label();
    this.Line52Name = new System.Windows.Forms.TextBox();
    this.Line51Name = new System.Windows.Forms.TextBox();
    this.Line50Name = new System.Windows.Forms.TextBox();
    this.Line52Ch = new System.Windows.Forms.ComboBox();
    this.Line51M = new System.Windows.Forms.ComboBox();
    this.Line51Ch = new System.Windows.Forms.ComboBox();
    this.Line50M = new System.Windows.Forms.ComboBox();
    this.Line50Ch = new System.Windows.Forms.ComboBox();
    this.Line49M = new System.Windows.Forms.ComboBox();
    this.label350 = new System.Windows.Forms.Label();
    this.label351 = new System.Windows.Forms.Label();
    this.label352 = new System.Windows.Forms.Label();
    this.Line49Name = new System.Windows.Forms.TextBox();
    this.Line49Ch = new System.Windows.Forms.ComboBox();
    this.label353 = new System.Windows.Forms.Label();
    this.groupBox12 = new System.Windows.Forms.GroupBox();
    this.radioBut8Meas = new System.Windows.Forms.RadioButton();
    this.radioBut4Meas = new System.Windows.Forms.RadioButton();
    this.radioBut2Channel = new System.Windows.Forms.RadioButton();
    this.radioBut1Channel = new System.Windows.Forms.RadioButton();
    this.groupBox17.SuspendLayout();
    this.tabForMeasurementsConfig.SuspendLayout();
    this.tabPage27.SuspendLayout();
    this.gBDisplayPage2.SuspendLayout();
    this.gBDisplayPage1.SuspendLayout();
    this.tabPage26.SuspendLayout();
    this.gBDisplayPage4.SuspendLayout();
    this.gBDisplayPage3.SuspendLayout();
    this.tabPage28.SuspendLayout();
    this.gBDisplayPage6.SuspendLayout();
    this.gBDisplayPage5.SuspendLayout();
    this.tabPage29.SuspendLayout();
    this.gBDisplayPage8.SuspendLayout();
    this.gBDisplayPage7.SuspendLayout();
    this.tabPage30.SuspendLayout();
    this.gBDisplayPage9.SuspendLayout();
    this.groupBox12.SuspendLayout();
    this.SuspendLayout();
    // 
    // groupBox17
    // 
    this.groupBox17.BackColor = System.Drawing.SystemColors.ControlLight;
    this.groupBox17.Controls.Add(this.intensityMin);
    this.groupBox17.Controls.Add(this.intensityMax);
    this.groupBox17.Controls.Add(this.label175);
    this.groupBox17.Controls.Add(this.label174);
    this.groupBox17.Controls.Add(this.bkTime);
    this.groupBox17.Controls.Add(this.label171);
    this.groupBox17.Controls.Add(this.backLight);
    this.groupBox17.Controls.Add(this.label170);
    this.groupBox17.Controls.Add(this.instrumentTag);
    this.groupBox17.Controls.Add(this.label169);
    this.groupBox17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.groupBox17.Location = new System.Drawing.Point(87, 15);
    this.groupBox17.Name = "groupBox17";
    this.groupBox17.Size = new System.Drawing.Size(481, 131);
    this.groupBox17.TabIndex = 27;
    this.groupBox17.TabStop = false;
    this.groupBox17.Text = "Display Setup";
    // 
    // intensityMin
    // 
    this.intensityMin.Location = new System.Drawing.Point(358, 88);
    this.intensityMin.Name = "intensityMin";
    this.intensityMin.Size = new System.Drawing.Size(100, 22);
    this.intensityMin.TabIndex = 30;
    this.intensityMin.TextChanged += new System.EventHandler(this.intensityMin_TextChanged);
    this.intensityMin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
    // 
    // intensityMax
    // 
    this.intensityMax.Location = new System.Drawing.Point(358, 27);
    this.intensityMax.Name = "intensityMax";
    this.intensityMax.Size = new System.Drawing.Size(100, 22);
    this.intensityMax.TabIndex = 29;
    this.intensityMax.TextChanged += new System.EventHandler(this.intensityMax_TextChanged);
    this.intensityMax.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
    // 
    // label175
    // 
    this.label175.AutoSize = true;
    this.label175.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label175.Location = new System.Drawing.Point(268, 92);
    this.label175.Name = "label175";
    this.label175.Size = new System.Drawing.Size(84, 16);
    this.label175.TabIndex = 28;
    this.label175.Text = "Dim Intensity";
    // 
    // label174
    // 
    this.label174.AutoSize = true;
    this.label174.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label174.Location = new System.Drawing.Point(268, 30);
    this.label174.Name = "label174";
    this.label174.Size = new System.Drawing.Size(86, 16);
    this.label174.TabIndex = 27;
    this.label174.Text = "Max Intensity";
    // 
    // bkTime
    // 
    this.bkTime.Location = new System.Drawing.Point(135, 88);
    this.bkTime.Name = "bkTime";
    this.bkTime.Size = new System.Drawing.Size(100, 22);
    this.bkTime.TabIndex = 26;
    this.bkTime.TextChanged += new System.EventHandler(this.bkTime_TextChanged);
    this.bkTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
    // 
    // label171
    // 
    this.label171.AutoSize = true;
    this.label171.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label171.Location = new System.Drawing.Point(6, 92);
    this.label171.Name = "label171";
    this.label171.Size = new System.Drawing.Size(115, 16);
    this.label171.TabIndex = 25;
    this.label171.Text = "LightTime (minute)";
    // 
    // backLight
    // 
    this.backLight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.backLight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.backLight.FormattingEnabled = true;
    this.backLight.Items.AddRange(new object[] {
            "Auto Off",
            "Auto Dim"});
    this.backLight.Location = new System.Drawing.Point(135, 57);
    this.backLight.Name = "backLight";
    this.backLight.Size = new System.Drawing.Size(99, 24);
    this.backLight.TabIndex = 24;
    // 
    // label170
    // 
    this.label170.AutoSize = true;
    this.label170.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label170.Location = new System.Drawing.Point(8, 60);
    this.label170.Name = "label170";
    this.label170.Size = new System.Drawing.Size(66, 16);
    this.label170.TabIndex = 23;
    this.label170.Text = "BackLight";
    // 
    // instrumentTag
    // 
    this.instrumentTag.Location = new System.Drawing.Point(133, 27);
    this.instrumentTag.MaxLength = 12;
    this.instrumentTag.Name = "instrumentTag";
    this.instrumentTag.Size = new System.Drawing.Size(100, 22);
    this.instrumentTag.TabIndex = 22;
    // 
    // label169
    // 
    this.label169.AutoSize = true;
    this.label169.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.label169.Location = new System.Drawing.Point(8, 30);
    this.label169.Name = "label169";
    this.label169.Size = new System.Drawing.Size(93, 16);
    this.label169.TabIndex = 20;
    this.label169.Text = "Instrument Tag";
    // 
    // tabForMeasurementsConfig
    // 
    this.tabForMeasurementsConfig.Controls.Add(this.tabPage27);
    this.tabForMeasurementsConfig.Controls.Add(this.tabPage26);
    this.tabForMeasurementsConfig.Controls.Add(this.tabPage28);
    this.tabForMeasurementsConfig.Controls.Add(this.tabPage29);
    this.tabForMeasurementsConfig.Controls.Add(this.tabPage30);
    this.tabForMeasurementsConfig.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.tabForMeasurementsConfig.Location = new System.Drawing.Point(87, 160);
    this.tabForMeasurementsConfig.Name = "tabForMeasurementsConfig";
    this.tabForMeasurementsConfig.SelectedIndex = 0;
    this.tabForMeasurementsConfig.Size = new System.Drawing.Size(746, 366);
    this.tabForMeasurementsConfig.TabIndex = 26;
    // 
    // tabPage27
    // 
    this.tabPage27.Controls.Add(this.gBDisplayPage2);
    this.tabPage27.Controls.Add(this.gBDisplayPage1);
    this.tabPage27.Location = new System.Drawing.Point(4, 25);
    this.tabPage27.Name = "tabPage27";
    this.tabPage27.Padding = new System.Windows.Forms.Padding(3);
    this.tabPage27.Size = new System.Drawing.Size(738, 337);
    this.tabPage27.TabIndex = 1;
    this.tabPage27.Text = "Page 1-2";
    this.tabPage27.UseVisualStyleBackColor = true;
    // 
    // gBDisplayPage2
    // 
    this.gBDisplayPage2.BackColor = System.Drawing.SystemColors.ControlLight;
    this.gBDisplayPage2.Controls.Add(this.label93);
    this.gBDisplayPage2.Controls.Add(this.Line12M);
    this.gBDisplayPage2.Controls.Add(this.label94);
    this.gBDisplayPage2.Controls.Add(this.label247);
    this.gBDisplayPage2.Controls.Add(this.label248);
    this.gBDisplayPage2.Controls.Add(this.label249);
    this.gBDisplayPage2.Controls.Add(this.label250);
    this.gBDisplayPage2.Controls.Add(this.label251);
    this.gBDisplayPage2.Controls.Add(this.Line16Name);
    this.gBDisplayPage2.Controls.Add(this.Line15Name);
    this.gBDisplayPage2.Controls.Add(this.Line14Name);
    this.gBDisplayPage2.Controls.Add(this.Line13Name);
    this.gBDisplayPage2.Controls.Add(this.Line12Name);
    this.gBDisplayPage2.Controls.Add(this.Line11Name);
    this.gBDisplayPage2.Controls.Add(this.Line10Name);
    this.gBDisplayPage2.Controls.Add(this.Line16M);
    this.gBDisplayPage2.Controls.Add(this.Line16Ch);
    this.gBDisplayPage2.Controls.Add(this.Line15M);
    this.gBDisplayPage2.Controls.Add(this.Line13M);
    this.gBDisplayPage2.Controls.Add(this.Line13Ch);
    this.gBDisplayPage2.Controls.Add(this.Line12Ch);
    this.gBDisplayPage2.Controls.Add(this.Line11M);
    this.gBDisplayPage2.Controls.Add(this.Line11Ch);
    this.gBDisplayPage2.Controls.Add(this.Line10M);
    this.gBDisplayPage2.Controls.Add(this.Line10Ch);
    this.gBDisplayPage2.Controls.Add(this.Line9M);
    this.gBDisplayPage2.Controls.Add(this.label252);
    this.gBDisplayPage2.Controls.Add(this.label253);
    this.gBDisplayPage2.Controls.Add(this.label254);
    this.gBDisplayPage2.Controls.Add(this.Line9Name);
    this.gBDisplayPage2.Controls.Add(this.Line15Ch);
    this.gBDisplayPage2.Controls.Add(this.Line14M);
    this.gBDisplayPage2.Controls.Add(this.Line14Ch);
    this.gBDisplayPage2.Controls.Add(this.Line9Ch);
    this.gBDisplayPage2.Controls.Add(this.label255);
    this.gBDisplayPage2.Location = new System.Drawing.Point(388, 12);
    this.gBDisplayPage2.Name = "gBDisplayPage2";
    this.gBDisplayPage2.Size = new System.Drawing.Size(324, 307);
    this.gBDisplayPage2.TabIndex = 23;
    this.gBDisplayPage2.TabStop = false;
    this.gBDisplayPage2.Text = "Page 2";
    // 
    // label93
    // 
    this.label93.AutoSize = true;
    this.label93.Location = new System.Drawing.Point(6, 268);
    this.label93.Name = "label93";
    this.label93.Size = new System.Drawing.Size(43, 16);
    this.label93.TabIndex = 49;
    this.label93.Text = "Line 8";
    // 
    // Line12M
    // 
    this.Line12M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line12M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line12M.FormattingEnabled = true;
    this.Line12M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line12M.Location = new System.Drawing.Point(129, 145);
    this.Line12M.Name = "Line12M";
    this.Line12M.Size = new System.Drawing.Size(113, 24);
    this.Line12M.TabIndex = 30;
    this.Line12M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label94
    // 
    this.label94.AutoSize = true;
    this.label94.Location = new System.Drawing.Point(6, 237);
    this.label94.Name = "label94";
    this.label94.Size = new System.Drawing.Size(43, 16);
    this.label94.TabIndex = 48;
    this.label94.Text = "Line 7";
    // 
    // label247
    // 
    this.label247.AutoSize = true;
    this.label247.Location = new System.Drawing.Point(6, 207);
    this.label247.Name = "label247";
    this.label247.Size = new System.Drawing.Size(43, 16);
    this.label247.TabIndex = 47;
    this.label247.Text = "Line 6";
    // 
    // label248
    // 
    this.label248.AutoSize = true;
    this.label248.Location = new System.Drawing.Point(7, 178);
    this.label248.Name = "label248";
    this.label248.Size = new System.Drawing.Size(43, 16);
    this.label248.TabIndex = 46;
    this.label248.Text = "Line 5";
    // 
    // label249
    // 
    this.label249.AutoSize = true;
    this.label249.Location = new System.Drawing.Point(6, 151);
    this.label249.Name = "label249";
    this.label249.Size = new System.Drawing.Size(43, 16);
    this.label249.TabIndex = 45;
    this.label249.Text = "Line 4";
    // 
    // label250
    // 
    this.label250.AutoSize = true;
    this.label250.Location = new System.Drawing.Point(6, 121);
    this.label250.Name = "label250";
    this.label250.Size = new System.Drawing.Size(43, 16);
    this.label250.TabIndex = 44;
    this.label250.Text = "Line 3";
    // 
    // label251
    // 
    this.label251.AutoSize = true;
    this.label251.Location = new System.Drawing.Point(6, 91);
    this.label251.Name = "label251";
    this.label251.Size = new System.Drawing.Size(43, 16);
    this.label251.TabIndex = 43;
    this.label251.Text = "Line 2";
    // 
    // Line16Name
    // 
    this.Line16Name.Location = new System.Drawing.Point(249, 264);
    this.Line16Name.MaxLength = 6;
    this.Line16Name.Name = "Line16Name";
    this.Line16Name.Size = new System.Drawing.Size(67, 22);
    this.Line16Name.TabIndex = 42;
    this.Line16Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line15Name
    // 
    this.Line15Name.Location = new System.Drawing.Point(249, 234);
    this.Line15Name.MaxLength = 6;
    this.Line15Name.Name = "Line15Name";
    this.Line15Name.Size = new System.Drawing.Size(67, 22);
    this.Line15Name.TabIndex = 41;
    this.Line15Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line14Name
    // 
    this.Line14Name.Location = new System.Drawing.Point(249, 204);
    this.Line14Name.MaxLength = 6;
    this.Line14Name.Name = "Line14Name";
    this.Line14Name.Size = new System.Drawing.Size(67, 22);
    this.Line14Name.TabIndex = 40;
    this.Line14Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line13Name
    // 
    this.Line13Name.Location = new System.Drawing.Point(249, 175);
    this.Line13Name.MaxLength = 6;
    this.Line13Name.Name = "Line13Name";
    this.Line13Name.Size = new System.Drawing.Size(67, 22);
    this.Line13Name.TabIndex = 39;
    this.Line13Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line12Name
    // 
    this.Line12Name.Location = new System.Drawing.Point(248, 145);
    this.Line12Name.MaxLength = 6;
    this.Line12Name.Name = "Line12Name";
    this.Line12Name.Size = new System.Drawing.Size(67, 22);
    this.Line12Name.TabIndex = 38;
    this.Line12Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line11Name
    // 
    this.Line11Name.Location = new System.Drawing.Point(248, 114);
    this.Line11Name.MaxLength = 6;
    this.Line11Name.Name = "Line11Name";
    this.Line11Name.Size = new System.Drawing.Size(67, 22);
    this.Line11Name.TabIndex = 37;
    this.Line11Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line10Name
    // 
    this.Line10Name.Location = new System.Drawing.Point(248, 85);
    this.Line10Name.MaxLength = 6;
    this.Line10Name.Name = "Line10Name";
    this.Line10Name.Size = new System.Drawing.Size(67, 22);
    this.Line10Name.TabIndex = 36;
    this.Line10Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line16M
    // 
    this.Line16M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line16M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line16M.FormattingEnabled = true;
    this.Line16M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line16M.Location = new System.Drawing.Point(129, 264);
    this.Line16M.Name = "Line16M";
    this.Line16M.Size = new System.Drawing.Size(113, 24);
    this.Line16M.TabIndex = 35;
    this.Line16M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line16Ch
    // 
    this.Line16Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line16Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line16Ch.FormattingEnabled = true;
    this.Line16Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line16Ch.Location = new System.Drawing.Point(56, 264);
    this.Line16Ch.Name = "Line16Ch";
    this.Line16Ch.Size = new System.Drawing.Size(67, 24);
    this.Line16Ch.TabIndex = 34;
    this.Line16Ch.SelectedIndexChanged += new System.EventHandler(this.Line16Ch_SelectedIndexChanged);
    // 
    // Line15M
    // 
    this.Line15M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line15M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line15M.FormattingEnabled = true;
    this.Line15M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line15M.Location = new System.Drawing.Point(129, 234);
    this.Line15M.Name = "Line15M";
    this.Line15M.Size = new System.Drawing.Size(113, 24);
    this.Line15M.TabIndex = 33;
    this.Line15M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line13M
    // 
    this.Line13M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line13M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line13M.FormattingEnabled = true;
    this.Line13M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line13M.Location = new System.Drawing.Point(129, 174);
    this.Line13M.Name = "Line13M";
    this.Line13M.Size = new System.Drawing.Size(113, 24);
    this.Line13M.TabIndex = 32;
    this.Line13M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line13Ch
    // 
    this.Line13Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line13Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line13Ch.FormattingEnabled = true;
    this.Line13Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line13Ch.Location = new System.Drawing.Point(56, 174);
    this.Line13Ch.Name = "Line13Ch";
    this.Line13Ch.Size = new System.Drawing.Size(67, 24);
    this.Line13Ch.TabIndex = 31;
    this.Line13Ch.SelectedIndexChanged += new System.EventHandler(this.Line13Ch_SelectedIndexChanged);
    // 
    // Line12Ch

    this.Line12Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line12Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line12Ch.FormattingEnabled = true;
    this.Line12Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line12Ch.Location = new System.Drawing.Point(56, 144);
    this.Line12Ch.Name = "Line12Ch";
    this.Line12Ch.Size = new System.Drawing.Size(67, 24);
    this.Line12Ch.TabIndex = 29;
    this.Line12Ch.SelectedIndexChanged += new System.EventHandler(this.Line12Ch_SelectedIndexChanged);
    // 
    // Line11M
    // 
    this.Line11M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line11M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line11M.FormattingEnabled = true;
    this.Line11M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line11M.Location = new System.Drawing.Point(129, 114);
    this.Line11M.Name = "Line11M";
    this.Line11M.Size = new System.Drawing.Size(113, 24);
    this.Line11M.TabIndex = 28;
    this.Line11M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line11Ch
    // 
    this.Line11Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line11Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line11Ch.FormattingEnabled = true;
    this.Line11Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line11Ch.Location = new System.Drawing.Point(56, 114);
    this.Line11Ch.Name = "Line11Ch";
    this.Line11Ch.Size = new System.Drawing.Size(67, 24);
    this.Line11Ch.TabIndex = 27;
    this.Line11Ch.SelectedIndexChanged += new System.EventHandler(this.Line11Ch_SelectedIndexChanged);
    // 
    // Line10M
    // 
    this.Line10M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line10M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line10M.FormattingEnabled = true;
    this.Line10M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line10M.Location = new System.Drawing.Point(129, 84);
    this.Line10M.Name = "Line10M";
    this.Line10M.Size = new System.Drawing.Size(113, 24);
    this.Line10M.TabIndex = 26;
    this.Line10M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line10Ch
    // 
    this.Line10Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line10Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line10Ch.FormattingEnabled = true;
    this.Line10Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line10Ch.Location = new System.Drawing.Point(56, 84);
    this.Line10Ch.Name = "Line10Ch";
    this.Line10Ch.Size = new System.Drawing.Size(67, 24);
    this.Line10Ch.TabIndex = 25;
    this.Line10Ch.SelectedIndexChanged += new System.EventHandler(this.Line10Ch_SelectedIndexChanged);
    // 
    // Line9M
    // 
    this.Line9M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line9M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line9M.FormattingEnabled = true;
    this.Line9M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line9M.Location = new System.Drawing.Point(129, 54);
    this.Line9M.Name = "Line9M";
    this.Line9M.Size = new System.Drawing.Size(113, 24);
    this.Line9M.TabIndex = 24;
    this.Line9M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label252
    // 
    this.label252.Location = new System.Drawing.Point(249, 31);
    this.label252.Name = "label252";
    this.label252.Size = new System.Drawing.Size(66, 16);
    this.label252.TabIndex = 23;
    this.label252.Text = "Name";
    this.label252.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label253
    // 
    this.label253.Location = new System.Drawing.Point(134, 30);
    this.label253.Name = "label253";
    this.label253.Size = new System.Drawing.Size(108, 16);
    this.label253.TabIndex = 22;
    this.label253.Text = "Measure";
    this.label253.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label254

    this.label254.Location = new System.Drawing.Point(56, 30);
    this.label254.Name = "label254";
    this.label254.Size = new System.Drawing.Size(67, 16);
    this.label254.TabIndex = 21;
    this.label254.Text = "Channel";
    this.label254.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // Line9Name
    // 
    this.Line9Name.Location = new System.Drawing.Point(248, 55);
    this.Line9Name.MaxLength = 6;
    this.Line9Name.Name = "Line9Name";
    this.Line9Name.Size = new System.Drawing.Size(67, 22);
    this.Line9Name.TabIndex = 20;
    this.Line9Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line15Ch
    // 
    this.Line15Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line15Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line15Ch.FormattingEnabled = true;
    this.Line15Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line15Ch.Location = new System.Drawing.Point(56, 234);
    this.Line15Ch.Name = "Line15Ch";
    this.Line15Ch.Size = new System.Drawing.Size(67, 24);
    this.Line15Ch.TabIndex = 18;
    this.Line15Ch.SelectedIndexChanged += new System.EventHandler(this.Line15Ch_SelectedIndexChanged);
    // 
    // Line14M
    // 
    this.Line14M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line14M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line14M.FormattingEnabled = true;
    this.Line14M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line14M.Location = new System.Drawing.Point(129, 204);
    this.Line14M.Name = "Line14M";
    this.Line14M.Size = new System.Drawing.Size(113, 24);
    this.Line14M.TabIndex = 16;
    this.Line14M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line14Ch
    // 
    this.Line14Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line14Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line14Ch.FormattingEnabled = true;
    this.Line14Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line14Ch.Location = new System.Drawing.Point(56, 204);
    this.Line14Ch.Name = "Line14Ch";
    this.Line14Ch.Size = new System.Drawing.Size(67, 24);
    this.Line14Ch.TabIndex = 15;
    this.Line14Ch.SelectedIndexChanged += new System.EventHandler(this.Line14Ch_SelectedIndexChanged);
    // 
    // Line9Ch
    // 
    this.Line9Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line9Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line9Ch.FormattingEnabled = true;
    this.Line9Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line9Ch.Location = new System.Drawing.Point(56, 54);
    this.Line9Ch.Name = "Line9Ch";
    this.Line9Ch.Size = new System.Drawing.Size(67, 24);
    this.Line9Ch.TabIndex = 13;
    this.Line9Ch.SelectedIndexChanged += new System.EventHandler(this.Line9Ch_SelectedIndexChanged);
    // 
    // label255
    // 
    this.label255.AutoSize = true;
    this.label255.Location = new System.Drawing.Point(6, 61);
    this.label255.Name = "label255";
    this.label255.Size = new System.Drawing.Size(43, 16);
    this.label255.TabIndex = 12;
    this.label255.Text = "Line 1";
    // 
    // gBDisplayPage1
    // 
    this.gBDisplayPage1.BackColor = System.Drawing.SystemColors.ControlLight;
    this.gBDisplayPage1.Controls.Add(this.label92);
    this.gBDisplayPage1.Controls.Add(this.Line4M);
    this.gBDisplayPage1.Controls.Add(this.label91);
    this.gBDisplayPage1.Controls.Add(this.label89);
    this.gBDisplayPage1.Controls.Add(this.label76);
    this.gBDisplayPage1.Controls.Add(this.label62);
    this.gBDisplayPage1.Controls.Add(this.label54);
    this.gBDisplayPage1.Controls.Add(this.label44);
    this.gBDisplayPage1.Controls.Add(this.Line8Name);
    this.gBDisplayPage1.Controls.Add(this.Line7Name);
    this.gBDisplayPage1.Controls.Add(this.Line6Name);
    this.gBDisplayPage1.Controls.Add(this.Line5Name);
    this.gBDisplayPage1.Controls.Add(this.Line4Name);
    this.gBDisplayPage1.Controls.Add(this.Line3Name);
    this.gBDisplayPage1.Controls.Add(this.Line2Name);
    this.gBDisplayPage1.Controls.Add(this.Line8M);
    this.gBDisplayPage1.Controls.Add(this.Line8Ch);
    this.gBDisplayPage1.Controls.Add(this.Line7M);
    this.gBDisplayPage1.Controls.Add(this.Line5M);
    this.gBDisplayPage1.Controls.Add(this.Line5Ch);
    this.gBDisplayPage1.Controls.Add(this.Line4Ch);
    this.gBDisplayPage1.Controls.Add(this.Line3M);
    this.gBDisplayPage1.Controls.Add(this.Line3Ch);
    this.gBDisplayPage1.Controls.Add(this.Line2M);
    this.gBDisplayPage1.Controls.Add(this.Line2Ch);
    this.gBDisplayPage1.Controls.Add(this.Line1M);
    this.gBDisplayPage1.Controls.Add(this.label246);
    this.gBDisplayPage1.Controls.Add(this.label245);
    this.gBDisplayPage1.Controls.Add(this.label95);
    this.gBDisplayPage1.Controls.Add(this.Line1Name);
    this.gBDisplayPage1.Controls.Add(this.Line7Ch);
    this.gBDisplayPage1.Controls.Add(this.Line6M);
    this.gBDisplayPage1.Controls.Add(this.Line6Ch);
    this.gBDisplayPage1.Controls.Add(this.Line1Ch);
    this.gBDisplayPage1.Controls.Add(this.label71);
    this.gBDisplayPage1.Location = new System.Drawing.Point(18, 12);
    this.gBDisplayPage1.Name = "gBDisplayPage1";
    this.gBDisplayPage1.Size = new System.Drawing.Size(324, 307);
    this.gBDisplayPage1.TabIndex = 22;
    this.gBDisplayPage1.TabStop = false;
    this.gBDisplayPage1.Text = "Page 1";
    // 
    // label92
    // 
    this.label92.AutoSize = true;
    this.label92.Location = new System.Drawing.Point(6, 268);
    this.label92.Name = "label92";
    this.label92.Size = new System.Drawing.Size(43, 16);
    this.label92.TabIndex = 49;
    this.label92.Text = "Line 8";
    // 
    // Line4M
    // 
    this.Line4M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line4M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line4M.FormattingEnabled = true;
    this.Line4M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line4M.Location = new System.Drawing.Point(129, 145);
    this.Line4M.Name = "Line4M";
    this.Line4M.Size = new System.Drawing.Size(112, 24);
    this.Line4M.TabIndex = 30;
    this.Line4M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label91
    // 
    this.label91.AutoSize = true;
    this.label91.Location = new System.Drawing.Point(6, 237);
    this.label91.Name = "label91";
    this.label91.Size = new System.Drawing.Size(43, 16);
    this.label91.TabIndex = 48;
    this.label91.Text = "Line 7";
    // 
    // label89
    // 
    this.label89.AutoSize = true;
    this.label89.Location = new System.Drawing.Point(6, 207);
    this.label89.Name = "label89";
    this.label89.Size = new System.Drawing.Size(43, 16);
    this.label89.TabIndex = 47;
    this.label89.Text = "Line 6";
    // 
    // label76
    // 
    this.label76.AutoSize = true;
    this.label76.Location = new System.Drawing.Point(6, 178);
    this.label76.Name = "label76";
    this.label76.Size = new System.Drawing.Size(43, 16);
    this.label76.TabIndex = 46;
    this.label76.Text = "Line 5";
    // 
    // label62
    // 
    this.label62.AutoSize = true;
    this.label62.Location = new System.Drawing.Point(6, 151);
    this.label62.Name = "label62";
    this.label62.Size = new System.Drawing.Size(43, 16);
    this.label62.TabIndex = 45;
    this.label62.Text = "Line 4";
    // 
    // label54
    // 
    this.label54.AutoSize = true;
    this.label54.Location = new System.Drawing.Point(6, 121);
    this.label54.Name = "label54";
    this.label54.Size = new System.Drawing.Size(43, 16);
    this.label54.TabIndex = 44;
    this.label54.Text = "Line 3";
    // 
    // label44
    // 
    this.label44.AutoSize = true;
    this.label44.Location = new System.Drawing.Point(6, 91);
    this.label44.Name = "label44";
    this.label44.Size = new System.Drawing.Size(43, 16);
    this.label44.TabIndex = 43;
    this.label44.Text = "Line 2";
    // 
    // Line8Name
    // 
    this.Line8Name.Location = new System.Drawing.Point(248, 265);
    this.Line8Name.MaxLength = 6;
    this.Line8Name.Name = "Line8Name";
    this.Line8Name.Size = new System.Drawing.Size(67, 22);
    this.Line8Name.TabIndex = 42;
    this.Line8Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line7Name
    // 
    this.Line7Name.Location = new System.Drawing.Point(248, 235);
    this.Line7Name.MaxLength = 6;
    this.Line7Name.Name = "Line7Name";
    this.Line7Name.Size = new System.Drawing.Size(67, 22);
    this.Line7Name.TabIndex = 41;
    this.Line7Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line6Name
    // 
    this.Line6Name.Location = new System.Drawing.Point(248, 205);
    this.Line6Name.MaxLength = 6;
    this.Line6Name.Name = "Line6Name";
    this.Line6Name.Size = new System.Drawing.Size(67, 22);
    this.Line6Name.TabIndex = 40;
    this.Line6Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line5Name
    // 
    this.Line5Name.Location = new System.Drawing.Point(248, 175);
    this.Line5Name.MaxLength = 6;
    this.Line5Name.Name = "Line5Name";
    this.Line5Name.Size = new System.Drawing.Size(67, 22);
    this.Line5Name.TabIndex = 39;
    this.Line5Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line4Name
    // 
    this.Line4Name.Location = new System.Drawing.Point(247, 146);
    this.Line4Name.MaxLength = 6;
    this.Line4Name.Name = "Line4Name";
    this.Line4Name.Size = new System.Drawing.Size(67, 22);
    this.Line4Name.TabIndex = 38;
    this.Line4Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line3Name
    // 
    this.Line3Name.Location = new System.Drawing.Point(247, 116);
    this.Line3Name.MaxLength = 6;
    this.Line3Name.Name = "Line3Name";
    this.Line3Name.Size = new System.Drawing.Size(67, 22);
    this.Line3Name.TabIndex = 37;
    this.Line3Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line2Name
    // 
    this.Line2Name.Location = new System.Drawing.Point(247, 86);
    this.Line2Name.MaxLength = 6;
    this.Line2Name.Name = "Line2Name";
    this.Line2Name.Size = new System.Drawing.Size(67, 22);
    this.Line2Name.TabIndex = 36;
    this.Line2Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line8M
    // 
    this.Line8M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line8M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line8M.FormattingEnabled = true;
    this.Line8M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line8M.Location = new System.Drawing.Point(129, 264);
    this.Line8M.Name = "Line8M";
    this.Line8M.Size = new System.Drawing.Size(112, 24);
    this.Line8M.TabIndex = 35;
    this.Line8M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line8Ch
    // 
    this.Line8Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line8Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line8Ch.FormattingEnabled = true;
    this.Line8Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line8Ch.Location = new System.Drawing.Point(56, 264);
    this.Line8Ch.Name = "Line8Ch";
    this.Line8Ch.Size = new System.Drawing.Size(67, 24);
    this.Line8Ch.TabIndex = 34;
    this.Line8Ch.SelectedIndexChanged += new System.EventHandler(this.Line8Ch_SelectedIndexChanged);
    // 
    // Line7M
    // 
    this.Line7M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line7M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line7M.FormattingEnabled = true;
    this.Line7M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line7M.Location = new System.Drawing.Point(129, 234);
    this.Line7M.Name = "Line7M";
    this.Line7M.Size = new System.Drawing.Size(112, 24);
    this.Line7M.TabIndex = 33;
    this.Line7M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line5M
    // 
    this.Line5M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line5M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line5M.FormattingEnabled = true;
    this.Line5M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line5M.Location = new System.Drawing.Point(129, 174);
    this.Line5M.Name = "Line5M";
    this.Line5M.Size = new System.Drawing.Size(112, 24);
    this.Line5M.TabIndex = 32;
    this.Line5M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line5Ch
    // 
    this.Line5Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line5Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line5Ch.FormattingEnabled = true;
    this.Line5Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line5Ch.Location = new System.Drawing.Point(56, 174);
    this.Line5Ch.Name = "Line5Ch";
    this.Line5Ch.Size = new System.Drawing.Size(67, 24);
    this.Line5Ch.TabIndex = 31;
    this.Line5Ch.SelectedIndexChanged += new System.EventHandler(this.Line5Ch_SelectedIndexChanged);
    // 
    // Line4Ch
    // 
    this.Line4Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line4Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line4Ch.FormattingEnabled = true;
    this.Line4Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line4Ch.Location = new System.Drawing.Point(56, 144);
    this.Line4Ch.Name = "Line4Ch";
    this.Line4Ch.Size = new System.Drawing.Size(67, 24);
    this.Line4Ch.TabIndex = 29;
    this.Line4Ch.SelectedIndexChanged += new System.EventHandler(this.Line4Ch_SelectedIndexChanged);
    // 
    // Line3M
    // 
    this.Line3M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line3M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line3M.FormattingEnabled = true;
    this.Line3M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line3M.Location = new System.Drawing.Point(129, 114);
    this.Line3M.Name = "Line3M";
    this.Line3M.Size = new System.Drawing.Size(112, 24);
    this.Line3M.TabIndex = 28;
    this.Line3M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line3Ch
    // 
    this.Line3Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line3Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line3Ch.FormattingEnabled = true;
    this.Line3Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line3Ch.Location = new System.Drawing.Point(56, 114);
    this.Line3Ch.Name = "Line3Ch";
    this.Line3Ch.Size = new System.Drawing.Size(67, 24);
    this.Line3Ch.TabIndex = 27;
    this.Line3Ch.SelectedIndexChanged += new System.EventHandler(this.Line3Ch_SelectedIndexChanged);
    // 
    // Line2M
    // 
    this.Line2M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line2M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line2M.FormattingEnabled = true;
    this.Line2M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line2M.Location = new System.Drawing.Point(129, 84);
    this.Line2M.Name = "Line2M";
    this.Line2M.Size = new System.Drawing.Size(112, 24);
    this.Line2M.TabIndex = 26;
    this.Line2M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line2Ch
    // 
    this.Line2Ch.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
    this.Line2Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line2Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line2Ch.FormattingEnabled = true;
    this.Line2Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line2Ch.Location = new System.Drawing.Point(56, 84);
    this.Line2Ch.Name = "Line2Ch";
    this.Line2Ch.Size = new System.Drawing.Size(67, 24);
    this.Line2Ch.TabIndex = 25;
    this.Line2Ch.SelectedIndexChanged += new System.EventHandler(this.Line2Ch_SelectedIndexChanged);
    // 
    // Line1M
    // 
    this.Line1M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line1M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line1M.FormattingEnabled = true;
    this.Line1M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line1M.Location = new System.Drawing.Point(129, 54);
    this.Line1M.Name = "Line1M";
    this.Line1M.Size = new System.Drawing.Size(112, 24);
    this.Line1M.TabIndex = 24;
    this.Line1M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label246
    // 
    this.label246.Location = new System.Drawing.Point(248, 32);
    this.label246.Name = "label246";
    this.label246.Size = new System.Drawing.Size(66, 16);
    this.label246.TabIndex = 23;
    this.label246.Text = "Name";
    this.label246.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label245
    // 
    this.label245.Location = new System.Drawing.Point(129, 30);
    this.label245.Name = "label245";
    this.label245.Size = new System.Drawing.Size(112, 16);
    this.label245.TabIndex = 22;
    this.label245.Text = "Measure";
    this.label245.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label95
    // 
    this.label95.Location = new System.Drawing.Point(56, 30);
    this.label95.Name = "label95";
    this.label95.Size = new System.Drawing.Size(67, 16);
    this.label95.TabIndex = 21;
    this.label95.Text = "Channel";
    this.label95.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // Line1Name
    // 
    this.Line1Name.Location = new System.Drawing.Point(247, 56);
    this.Line1Name.MaxLength = 6;
    this.Line1Name.Name = "Line1Name";
    this.Line1Name.Size = new System.Drawing.Size(67, 22);
    this.Line1Name.TabIndex = 20;
    this.Line1Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line7Ch
    // 
    this.Line7Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line7Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line7Ch.FormattingEnabled = true;
    this.Line7Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line7Ch.Location = new System.Drawing.Point(56, 234);
    this.Line7Ch.Name = "Line7Ch";
    this.Line7Ch.Size = new System.Drawing.Size(67, 24);
    this.Line7Ch.TabIndex = 18;
    this.Line7Ch.SelectedIndexChanged += new System.EventHandler(this.Line7Ch_SelectedIndexChanged);
    // 
    // Line6M
    // 
    this.Line6M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line6M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line6M.FormattingEnabled = true;
    this.Line6M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line6M.Location = new System.Drawing.Point(129, 204);
    this.Line6M.Name = "Line6M";
    this.Line6M.Size = new System.Drawing.Size(112, 24);
    this.Line6M.TabIndex = 16;
    this.Line6M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line6Ch
    // 
    this.Line6Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line6Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line6Ch.FormattingEnabled = true;
    this.Line6Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line6Ch.Location = new System.Drawing.Point(56, 204);
    this.Line6Ch.Name = "Line6Ch";
    this.Line6Ch.Size = new System.Drawing.Size(67, 24);
    this.Line6Ch.TabIndex = 15;
    this.Line6Ch.SelectedIndexChanged += new System.EventHandler(this.Line6Ch_SelectedIndexChanged);
    // 
    // Line1Ch
    // 
    this.Line1Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line1Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line1Ch.FormattingEnabled = true;
    this.Line1Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line1Ch.Location = new System.Drawing.Point(56, 54);
    this.Line1Ch.Name = "Line1Ch";
    this.Line1Ch.Size = new System.Drawing.Size(67, 24);
    this.Line1Ch.TabIndex = 13;
    this.Line1Ch.SelectedIndexChanged += new System.EventHandler(this.Line1Ch_SelectedIndexChanged);
    // 
    // label71
    // 
    this.label71.AutoSize = true;
    this.label71.Location = new System.Drawing.Point(6, 61);
    this.label71.Name = "label71";
    this.label71.Size = new System.Drawing.Size(43, 16);
    this.label71.TabIndex = 12;
    this.label71.Text = "Line 1";
    // 
    // tabPage26
    // 
    this.tabPage26.Controls.Add(this.gBDisplayPage4);
    this.tabPage26.Controls.Add(this.gBDisplayPage3);
    this.tabPage26.Location = new System.Drawing.Point(4, 25);
    this.tabPage26.Name = "tabPage26";
    this.tabPage26.Size = new System.Drawing.Size(738, 337);
    this.tabPage26.TabIndex = 2;
    this.tabPage26.Text = "Page 3-4";
    this.tabPage26.UseVisualStyleBackColor = true;
    // 
    // gBDisplayPage4
    // 
    this.gBDisplayPage4.BackColor = System.Drawing.SystemColors.ControlLight;
    this.gBDisplayPage4.Controls.Add(this.label256);
    this.gBDisplayPage4.Controls.Add(this.Line28M);
    this.gBDisplayPage4.Controls.Add(this.label257);
    this.gBDisplayPage4.Controls.Add(this.label258);
    this.gBDisplayPage4.Controls.Add(this.label259);
    this.gBDisplayPage4.Controls.Add(this.label260);
    this.gBDisplayPage4.Controls.Add(this.label261);
    this.gBDisplayPage4.Controls.Add(this.label262);
    this.gBDisplayPage4.Controls.Add(this.Line32Name);
    this.gBDisplayPage4.Controls.Add(this.Line31Name);
    this.gBDisplayPage4.Controls.Add(this.Line30Name);
    this.gBDisplayPage4.Controls.Add(this.Line29Name);
    this.gBDisplayPage4.Controls.Add(this.Line28Name);
    this.gBDisplayPage4.Controls.Add(this.Line27Name);
    this.gBDisplayPage4.Controls.Add(this.Line26Name);
    this.gBDisplayPage4.Controls.Add(this.Line32M);
    this.gBDisplayPage4.Controls.Add(this.Line32Ch);
    this.gBDisplayPage4.Controls.Add(this.Line31M);
    this.gBDisplayPage4.Controls.Add(this.Line29M);
    this.gBDisplayPage4.Controls.Add(this.Line29Ch);
    this.gBDisplayPage4.Controls.Add(this.Line28Ch);
    this.gBDisplayPage4.Controls.Add(this.Line27M);
    this.gBDisplayPage4.Controls.Add(this.Line27Ch);
    this.gBDisplayPage4.Controls.Add(this.Line26M);
    this.gBDisplayPage4.Controls.Add(this.Line26Ch);
    this.gBDisplayPage4.Controls.Add(this.Line25M);
    this.gBDisplayPage4.Controls.Add(this.label263);
    this.gBDisplayPage4.Controls.Add(this.label272);
    this.gBDisplayPage4.Controls.Add(this.label273);
    this.gBDisplayPage4.Controls.Add(this.Line25Name);
    this.gBDisplayPage4.Controls.Add(this.Line31Ch);
    this.gBDisplayPage4.Controls.Add(this.Line30M);
    this.gBDisplayPage4.Controls.Add(this.Line30Ch);
    this.gBDisplayPage4.Controls.Add(this.Line25Ch);
    this.gBDisplayPage4.Controls.Add(this.label274);
    this.gBDisplayPage4.Location = new System.Drawing.Point(388, 12);
    this.gBDisplayPage4.Name = "gBDisplayPage4";
    this.gBDisplayPage4.Size = new System.Drawing.Size(324, 307);
    this.gBDisplayPage4.TabIndex = 25;
    this.gBDisplayPage4.TabStop = false;
    this.gBDisplayPage4.Text = "Page 4";
    // 
    // label256
    // 
    this.label256.AutoSize = true;
    this.label256.Location = new System.Drawing.Point(6, 268);
    this.label256.Name = "label256";
    this.label256.Size = new System.Drawing.Size(43, 16);
    this.label256.TabIndex = 49;
    this.label256.Text = "Line 8";
    // 
    // Line28M
    // 
    this.Line28M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line28M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line28M.FormattingEnabled = true;
    this.Line28M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line28M.Location = new System.Drawing.Point(129, 145);
    this.Line28M.Name = "Line28M";
    this.Line28M.Size = new System.Drawing.Size(116, 24);
    this.Line28M.TabIndex = 30;
    this.Line28M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label257
    // 
    this.label257.AutoSize = true;
    this.label257.Location = new System.Drawing.Point(6, 237);
    this.label257.Name = "label257";
    this.label257.Size = new System.Drawing.Size(43, 16);
    this.label257.TabIndex = 48;
    this.label257.Text = "Line 7";
    // 
    // label258
    // 
    this.label258.AutoSize = true;
    this.label258.Location = new System.Drawing.Point(6, 207);
    this.label258.Name = "label258";
    this.label258.Size = new System.Drawing.Size(43, 16);
    this.label258.TabIndex = 47;
    this.label258.Text = "Line 6";
    // 
    // label259
    // 
    this.label259.AutoSize = true;
    this.label259.Location = new System.Drawing.Point(6, 178);
    this.label259.Name = "label259";
    this.label259.Size = new System.Drawing.Size(43, 16);
    this.label259.TabIndex = 46;
    this.label259.Text = "Line 5";
    // 
    // label260
    // 
    this.label260.AutoSize = true;
    this.label260.Location = new System.Drawing.Point(6, 151);
    this.label260.Name = "label260";
    this.label260.Size = new System.Drawing.Size(43, 16);
    this.label260.TabIndex = 45;
    this.label260.Text = "Line 4";
    // 
    // label261
    // 
    this.label261.AutoSize = true;
    this.label261.Location = new System.Drawing.Point(6, 121);
    this.label261.Name = "label261";
    this.label261.Size = new System.Drawing.Size(43, 16);
    this.label261.TabIndex = 44;
    this.label261.Text = "Line 3";
    // 
    // label262
    // 
    this.label262.AutoSize = true;
    this.label262.Location = new System.Drawing.Point(6, 91);
    this.label262.Name = "label262";
    this.label262.Size = new System.Drawing.Size(43, 16);
    this.label262.TabIndex = 43;
    this.label262.Text = "Line 2";
    // 
    // Line32Name
    // 
    this.Line32Name.Location = new System.Drawing.Point(252, 265);
    this.Line32Name.MaxLength = 6;
    this.Line32Name.Name = "Line32Name";
    this.Line32Name.Size = new System.Drawing.Size(67, 22);
    this.Line32Name.TabIndex = 42;
    this.Line32Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line31Name
    // 
    this.Line31Name.Location = new System.Drawing.Point(252, 235);
    this.Line31Name.MaxLength = 6;
    this.Line31Name.Name = "Line31Name";
    this.Line31Name.Size = new System.Drawing.Size(67, 22);
    this.Line31Name.TabIndex = 41;
    this.Line31Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line30Name
    // 
    this.Line30Name.Location = new System.Drawing.Point(252, 205);
    this.Line30Name.MaxLength = 6;
    this.Line30Name.Name = "Line30Name";
    this.Line30Name.Size = new System.Drawing.Size(67, 22);
    this.Line30Name.TabIndex = 40;
    this.Line30Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line29Name
    // 
    this.Line29Name.Location = new System.Drawing.Point(252, 175);
    this.Line29Name.MaxLength = 6;
    this.Line29Name.Name = "Line29Name";
    this.Line29Name.Size = new System.Drawing.Size(67, 22);
    this.Line29Name.TabIndex = 39;
    this.Line29Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line28Name
    // 
    this.Line28Name.Location = new System.Drawing.Point(251, 145);
    this.Line28Name.MaxLength = 6;
    this.Line28Name.Name = "Line28Name";
    this.Line28Name.Size = new System.Drawing.Size(67, 22);
    this.Line28Name.TabIndex = 38;
    this.Line28Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line27Name
    // 
    this.Line27Name.Location = new System.Drawing.Point(251, 115);
    this.Line27Name.MaxLength = 6;
    this.Line27Name.Name = "Line27Name";
    this.Line27Name.Size = new System.Drawing.Size(67, 22);
    this.Line27Name.TabIndex = 37;
    this.Line27Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line26Name
    // 
    this.Line26Name.AcceptsReturn = true;
    this.Line26Name.Location = new System.Drawing.Point(251, 85);
    this.Line26Name.MaxLength = 6;
    this.Line26Name.Name = "Line26Name";
    this.Line26Name.Size = new System.Drawing.Size(67, 22);
    this.Line26Name.TabIndex = 36;
    this.Line26Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line32M
    // 
    this.Line32M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line32M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line32M.FormattingEnabled = true;
    this.Line32M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line32M.Location = new System.Drawing.Point(129, 264);
    this.Line32M.Name = "Line32M";
    this.Line32M.Size = new System.Drawing.Size(116, 24);
    this.Line32M.TabIndex = 35;
    this.Line32M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line32Ch
    // 
    this.Line32Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line32Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line32Ch.FormattingEnabled = true;
    this.Line32Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line32Ch.Location = new System.Drawing.Point(56, 264);
    this.Line32Ch.Name = "Line32Ch";
    this.Line32Ch.Size = new System.Drawing.Size(67, 24);
    this.Line32Ch.TabIndex = 34;
    this.Line32Ch.SelectedIndexChanged += new System.EventHandler(this.Line32Ch_SelectedIndexChanged);
    // 
    // Line31M
    // 
    this.Line31M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line31M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line31M.FormattingEnabled = true;
    this.Line31M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line31M.Location = new System.Drawing.Point(129, 234);
    this.Line31M.Name = "Line31M";
    this.Line31M.Size = new System.Drawing.Size(116, 24);
    this.Line31M.TabIndex = 33;
    this.Line31M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line29M
    // 
    this.Line29M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line29M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line29M.FormattingEnabled = true;
    this.Line29M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line29M.Location = new System.Drawing.Point(129, 174);
    this.Line29M.Name = "Line29M";
    this.Line29M.Size = new System.Drawing.Size(116, 24);
    this.Line29M.TabIndex = 32;
    this.Line29M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line29Ch
    // 
    this.Line29Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line29Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line29Ch.FormattingEnabled = true;
    this.Line29Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line29Ch.Location = new System.Drawing.Point(56, 174);
    this.Line29Ch.Name = "Line29Ch";
    this.Line29Ch.Size = new System.Drawing.Size(67, 24);
    this.Line29Ch.TabIndex = 31;
    this.Line29Ch.SelectedIndexChanged += new System.EventHandler(this.Line29Ch_SelectedIndexChanged);
    // 
    // Line28Ch
    // 
    this.Line28Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line28Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line28Ch.FormattingEnabled = true;
    this.Line28Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line28Ch.Location = new System.Drawing.Point(56, 144);
    this.Line28Ch.Name = "Line28Ch";
    this.Line28Ch.Size = new System.Drawing.Size(67, 24);
    this.Line28Ch.TabIndex = 29;
    this.Line28Ch.SelectedIndexChanged += new System.EventHandler(this.Line28Ch_SelectedIndexChanged);
    // 
    // Line27M
    // 
    this.Line27M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line27M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line27M.FormattingEnabled = true;
    this.Line27M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line27M.Location = new System.Drawing.Point(129, 114);
    this.Line27M.Name = "Line27M";
    this.Line27M.Size = new System.Drawing.Size(116, 24);
    this.Line27M.TabIndex = 28;
    this.Line27M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line27Ch
    // 
    this.Line27Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line27Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line27Ch.FormattingEnabled = true;
    this.Line27Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line27Ch.Location = new System.Drawing.Point(56, 114);
    this.Line27Ch.Name = "Line27Ch";
    this.Line27Ch.Size = new System.Drawing.Size(67, 24);
    this.Line27Ch.TabIndex = 27;
    this.Line27Ch.SelectedIndexChanged += new System.EventHandler(this.Line27Ch_SelectedIndexChanged);
    // 
    // Line26M
    // 
    this.Line26M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line26M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line26M.FormattingEnabled = true;
    this.Line26M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line26M.Location = new System.Drawing.Point(129, 84);
    this.Line26M.Name = "Line26M";
    this.Line26M.Size = new System.Drawing.Size(116, 24);
    this.Line26M.TabIndex = 26;
    this.Line26M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line26Ch
    // 
    this.Line26Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line26Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line26Ch.FormattingEnabled = true;
    this.Line26Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line26Ch.Location = new System.Drawing.Point(56, 84);
    this.Line26Ch.Name = "Line26Ch";
    this.Line26Ch.Size = new System.Drawing.Size(67, 24);
    this.Line26Ch.TabIndex = 25;
    this.Line26Ch.SelectedIndexChanged += new System.EventHandler(this.Line26Ch_SelectedIndexChanged);
    // 
    // Line25M
    // 
    this.Line25M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line25M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line25M.FormattingEnabled = true;
    this.Line25M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line25M.Location = new System.Drawing.Point(129, 54);
    this.Line25M.Name = "Line25M";
    this.Line25M.Size = new System.Drawing.Size(116, 24);
    this.Line25M.TabIndex = 24;
    this.Line25M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label263
    // 
    this.label263.Location = new System.Drawing.Point(252, 31);
    this.label263.Name = "label263";
    this.label263.Size = new System.Drawing.Size(66, 16);
    this.label263.TabIndex = 23;
    this.label263.Text = "Name";
    this.label263.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label272
    // 
    this.label272.Location = new System.Drawing.Point(129, 30);
    this.label272.Name = "label272";
    this.label272.Size = new System.Drawing.Size(116, 16);
    this.label272.TabIndex = 22;
    this.label272.Text = "Measure";
    this.label272.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label273
    // 
    this.label273.Location = new System.Drawing.Point(56, 30);
    this.label273.Name = "label273";
    this.label273.Size = new System.Drawing.Size(67, 16);
    this.label273.TabIndex = 21;
    this.label273.Text = "Channel";
    this.label273.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // Line25Name
    // 
    this.Line25Name.Location = new System.Drawing.Point(251, 53);
    this.Line25Name.MaxLength = 6;
    this.Line25Name.Name = "Line25Name";
    this.Line25Name.Size = new System.Drawing.Size(67, 22);
    this.Line25Name.TabIndex = 20;
    this.Line25Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line31Ch
    // 
    this.Line31Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line31Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line31Ch.FormattingEnabled = true;
    this.Line31Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line31Ch.Location = new System.Drawing.Point(56, 234);
    this.Line31Ch.Name = "Line31Ch";
    this.Line31Ch.Size = new System.Drawing.Size(67, 24);
    this.Line31Ch.TabIndex = 18;
    this.Line31Ch.SelectedIndexChanged += new System.EventHandler(this.Line31Ch_SelectedIndexChanged);
    // 
    // Line30M
    // 
    this.Line30M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line30M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line30M.FormattingEnabled = true;
    this.Line30M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line30M.Location = new System.Drawing.Point(129, 204);
    this.Line30M.Name = "Line30M";
    this.Line30M.Size = new System.Drawing.Size(116, 24);
    this.Line30M.TabIndex = 16;
    this.Line30M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line30Ch
    // 
    this.Line30Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line30Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line30Ch.FormattingEnabled = true;
    this.Line30Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line30Ch.Location = new System.Drawing.Point(56, 204);
    this.Line30Ch.Name = "Line30Ch";
    this.Line30Ch.Size = new System.Drawing.Size(67, 24);
    this.Line30Ch.TabIndex = 15;
    this.Line30Ch.SelectedIndexChanged += new System.EventHandler(this.Line30Ch_SelectedIndexChanged);
    // 
    // Line25Ch
    // 
    this.Line25Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line25Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line25Ch.FormattingEnabled = true;
    this.Line25Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line25Ch.Location = new System.Drawing.Point(56, 54);
    this.Line25Ch.Name = "Line25Ch";
    this.Line25Ch.Size = new System.Drawing.Size(67, 24);
    this.Line25Ch.TabIndex = 13;
    this.Line25Ch.SelectedIndexChanged += new System.EventHandler(this.Line25Ch_SelectedIndexChanged);
    // 
    // label274
    // 
    this.label274.AutoSize = true;
    this.label274.Location = new System.Drawing.Point(6, 61);
    this.label274.Name = "label274";
    this.label274.Size = new System.Drawing.Size(43, 16);
    this.label274.TabIndex = 12;
    this.label274.Text = "Line 1";
    // 
    // gBDisplayPage3
    // 
    this.gBDisplayPage3.BackColor = System.Drawing.SystemColors.ControlLight;
    this.gBDisplayPage3.Controls.Add(this.label275);
    this.gBDisplayPage3.Controls.Add(this.Line20M);
    this.gBDisplayPage3.Controls.Add(this.label276);
    this.gBDisplayPage3.Controls.Add(this.label277);
    this.gBDisplayPage3.Controls.Add(this.label278);
    this.gBDisplayPage3.Controls.Add(this.label279);
    this.gBDisplayPage3.Controls.Add(this.label280);
    this.gBDisplayPage3.Controls.Add(this.label281);
    this.gBDisplayPage3.Controls.Add(this.Line24Name);
    this.gBDisplayPage3.Controls.Add(this.Line23Name);
    this.gBDisplayPage3.Controls.Add(this.Line22Name);
    this.gBDisplayPage3.Controls.Add(this.Line21Name);
    this.gBDisplayPage3.Controls.Add(this.Line20Name);
    this.gBDisplayPage3.Controls.Add(this.Line19Name);
    this.gBDisplayPage3.Controls.Add(this.Line18Name);
    this.gBDisplayPage3.Controls.Add(this.Line24M);
    this.gBDisplayPage3.Controls.Add(this.Line24Ch);
    this.gBDisplayPage3.Controls.Add(this.Line23M);
    this.gBDisplayPage3.Controls.Add(this.Line21M);
    this.gBDisplayPage3.Controls.Add(this.Line21Ch);
    this.gBDisplayPage3.Controls.Add(this.Line20Ch);
    this.gBDisplayPage3.Controls.Add(this.Line19M);
    this.gBDisplayPage3.Controls.Add(this.Line19Ch);
    this.gBDisplayPage3.Controls.Add(this.Line18M);
    this.gBDisplayPage3.Controls.Add(this.Line18Ch);
    this.gBDisplayPage3.Controls.Add(this.Line17M);
    this.gBDisplayPage3.Controls.Add(this.label282);
    this.gBDisplayPage3.Controls.Add(this.label283);
    this.gBDisplayPage3.Controls.Add(this.label284);
    this.gBDisplayPage3.Controls.Add(this.Line17Name);
    this.gBDisplayPage3.Controls.Add(this.Line23Ch);
    this.gBDisplayPage3.Controls.Add(this.Line22M);
    this.gBDisplayPage3.Controls.Add(this.Line22Ch);
    this.gBDisplayPage3.Controls.Add(this.Line17Ch);
    this.gBDisplayPage3.Controls.Add(this.label285);
    this.gBDisplayPage3.Location = new System.Drawing.Point(18, 12);
    this.gBDisplayPage3.Name = "gBDisplayPage3";
    this.gBDisplayPage3.Size = new System.Drawing.Size(324, 307);
    this.gBDisplayPage3.TabIndex = 24;
    this.gBDisplayPage3.TabStop = false;
    this.gBDisplayPage3.Text = "Page 3";
    // 
    // label275
    // 
    this.label275.AutoSize = true;
    this.label275.Location = new System.Drawing.Point(6, 268);
    this.label275.Name = "label275";
    this.label275.Size = new System.Drawing.Size(43, 16);
    this.label275.TabIndex = 49;
    this.label275.Text = "Line 8";
    // 
    // Line20M
    // 
    this.Line20M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line20M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line20M.FormattingEnabled = true;
    this.Line20M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line20M.Location = new System.Drawing.Point(129, 145);
    this.Line20M.Name = "Line20M";
    this.Line20M.Size = new System.Drawing.Size(114, 24);
    this.Line20M.TabIndex = 30;
    this.Line20M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label276
    // 
    this.label276.AutoSize = true;
    this.label276.Location = new System.Drawing.Point(6, 237);
    this.label276.Name = "label276";
    this.label276.Size = new System.Drawing.Size(43, 16);
    this.label276.TabIndex = 48;
    this.label276.Text = "Line 7";
    // 
    // label277
    // 
    this.label277.AutoSize = true;
    this.label277.Location = new System.Drawing.Point(6, 207);
    this.label277.Name = "label277";
    this.label277.Size = new System.Drawing.Size(43, 16);
    this.label277.TabIndex = 47;
    this.label277.Text = "Line 6";
    // 
    // label278
    // 
    this.label278.AutoSize = true;
    this.label278.Location = new System.Drawing.Point(6, 178);
    this.label278.Name = "label278";
    this.label278.Size = new System.Drawing.Size(43, 16);
    this.label278.TabIndex = 46;
    this.label278.Text = "Line 5";
    // 
    // label279
    // 
    this.label279.AutoSize = true;
    this.label279.Location = new System.Drawing.Point(6, 151);
    this.label279.Name = "label279";
    this.label279.Size = new System.Drawing.Size(43, 16);
    this.label279.TabIndex = 45;
    this.label279.Text = "Line 4";
    // 
    // label280
    // 
    this.label280.AutoSize = true;
    this.label280.Location = new System.Drawing.Point(6, 121);
    this.label280.Name = "label280";
    this.label280.Size = new System.Drawing.Size(43, 16);
    this.label280.TabIndex = 44;
    this.label280.Text = "Line 3";
    // 
    // label281
    // 
    this.label281.AutoSize = true;
    this.label281.Location = new System.Drawing.Point(6, 91);
    this.label281.Name = "label281";
    this.label281.Size = new System.Drawing.Size(43, 16);
    this.label281.TabIndex = 43;
    this.label281.Text = "Line 2";
    // 
    // Line24Name
    // 
    this.Line24Name.Location = new System.Drawing.Point(250, 265);
    this.Line24Name.MaxLength = 6;
    this.Line24Name.Name = "Line24Name";
    this.Line24Name.Size = new System.Drawing.Size(67, 22);
    this.Line24Name.TabIndex = 42;
    this.Line24Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line23Name
    // 
    this.Line23Name.Location = new System.Drawing.Point(250, 235);
    this.Line23Name.MaxLength = 6;
    this.Line23Name.Name = "Line23Name";
    this.Line23Name.Size = new System.Drawing.Size(67, 22);
    this.Line23Name.TabIndex = 41;
    this.Line23Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line22Name
    // 
    this.Line22Name.Location = new System.Drawing.Point(250, 205);
    this.Line22Name.MaxLength = 6;
    this.Line22Name.Name = "Line22Name";
    this.Line22Name.Size = new System.Drawing.Size(67, 22);
    this.Line22Name.TabIndex = 40;
    this.Line22Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line21Name
    // 
    this.Line21Name.Location = new System.Drawing.Point(250, 175);
    this.Line21Name.MaxLength = 6;
    this.Line21Name.Name = "Line21Name";
    this.Line21Name.Size = new System.Drawing.Size(67, 22);
    this.Line21Name.TabIndex = 39;
    this.Line21Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line20Name
    // 
    this.Line20Name.Location = new System.Drawing.Point(249, 145);
    this.Line20Name.MaxLength = 6;
    this.Line20Name.Name = "Line20Name";
    this.Line20Name.Size = new System.Drawing.Size(67, 22);
    this.Line20Name.TabIndex = 38;
    this.Line20Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line19Name
    // 
    this.Line19Name.Location = new System.Drawing.Point(249, 115);
    this.Line19Name.MaxLength = 6;
    this.Line19Name.Name = "Line19Name";
    this.Line19Name.Size = new System.Drawing.Size(67, 22);
    this.Line19Name.TabIndex = 37;
    this.Line19Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line18Name
    // 
    this.Line18Name.Location = new System.Drawing.Point(249, 85);
    this.Line18Name.MaxLength = 6;
    this.Line18Name.Name = "Line18Name";
    this.Line18Name.Size = new System.Drawing.Size(67, 22);
    this.Line18Name.TabIndex = 36;
    this.Line18Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line24M
    // 
    this.Line24M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line24M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line24M.FormattingEnabled = true;
    this.Line24M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line24M.Location = new System.Drawing.Point(129, 264);
    this.Line24M.Name = "Line24M";
    this.Line24M.Size = new System.Drawing.Size(114, 24);
    this.Line24M.TabIndex = 35;
    this.Line24M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line24Ch
    // 
    this.Line24Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line24Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line24Ch.FormattingEnabled = true;
    this.Line24Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line24Ch.Location = new System.Drawing.Point(56, 264);
    this.Line24Ch.Name = "Line24Ch";
    this.Line24Ch.Size = new System.Drawing.Size(67, 24);
    this.Line24Ch.TabIndex = 34;
    this.Line24Ch.SelectedIndexChanged += new System.EventHandler(this.Line24Ch_SelectedIndexChanged);
    // 
    // Line23M
    // 
    this.Line23M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line23M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line23M.FormattingEnabled = true;
    this.Line23M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line23M.Location = new System.Drawing.Point(129, 234);
    this.Line23M.Name = "Line23M";
    this.Line23M.Size = new System.Drawing.Size(114, 24);
    this.Line23M.TabIndex = 33;
    this.Line23M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line21M
    // 
    this.Line21M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line21M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line21M.FormattingEnabled = true;
    this.Line21M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line21M.Location = new System.Drawing.Point(129, 174);
    this.Line21M.Name = "Line21M";
    this.Line21M.Size = new System.Drawing.Size(114, 24);
    this.Line21M.TabIndex = 32;
    this.Line21M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line21Ch
    // 
    this.Line21Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line21Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line21Ch.FormattingEnabled = true;
    this.Line21Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line21Ch.Location = new System.Drawing.Point(56, 174);
    this.Line21Ch.Name = "Line21Ch";
    this.Line21Ch.Size = new System.Drawing.Size(67, 24);
    this.Line21Ch.TabIndex = 31;
    this.Line21Ch.SelectedIndexChanged += new System.EventHandler(this.Line21Ch_SelectedIndexChanged);
    // 
    // Line20Ch
    // 
    this.Line20Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line20Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line20Ch.FormattingEnabled = true;
    this.Line20Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line20Ch.Location = new System.Drawing.Point(56, 144);
    this.Line20Ch.Name = "Line20Ch";
    this.Line20Ch.Size = new System.Drawing.Size(67, 24);
    this.Line20Ch.TabIndex = 29;
    this.Line20Ch.SelectedIndexChanged += new System.EventHandler(this.Line20Ch_SelectedIndexChanged);
    // 
    // Line19M
    // 
    this.Line19M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line19M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line19M.FormattingEnabled = true;
    this.Line19M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line19M.Location = new System.Drawing.Point(129, 114);
    this.Line19M.Name = "Line19M";
    this.Line19M.Size = new System.Drawing.Size(114, 24);
    this.Line19M.TabIndex = 28;
    this.Line19M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line19Ch
    // 
    this.Line19Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line19Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line19Ch.FormattingEnabled = true;
    this.Line19Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line19Ch.Location = new System.Drawing.Point(56, 114);
    this.Line19Ch.Name = "Line19Ch";
    this.Line19Ch.Size = new System.Drawing.Size(67, 24);
    this.Line19Ch.TabIndex = 27;
    this.Line19Ch.SelectedIndexChanged += new System.EventHandler(this.Line19Ch_SelectedIndexChanged);
    // 
    // Line18M
    // 
    this.Line18M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line18M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line18M.FormattingEnabled = true;
    this.Line18M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line18M.Location = new System.Drawing.Point(129, 84);
    this.Line18M.Name = "Line18M";
    this.Line18M.Size = new System.Drawing.Size(114, 24);
    this.Line18M.TabIndex = 26;
    this.Line18M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line18Ch
    // 
    this.Line18Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line18Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line18Ch.FormattingEnabled = true;
    this.Line18Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line18Ch.Location = new System.Drawing.Point(56, 84);
    this.Line18Ch.Name = "Line18Ch";
    this.Line18Ch.Size = new System.Drawing.Size(67, 24);
    this.Line18Ch.TabIndex = 25;
    this.Line18Ch.SelectedIndexChanged += new System.EventHandler(this.Line18Ch_SelectedIndexChanged);
    // 
    // Line17M
    // 
    this.Line17M.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
    this.Line17M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line17M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line17M.FormattingEnabled = true;
    this.Line17M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line17M.Location = new System.Drawing.Point(129, 54);
    this.Line17M.Name = "Line17M";
    this.Line17M.Size = new System.Drawing.Size(114, 24);
    this.Line17M.TabIndex = 24;
    this.Line17M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label282
    // 
    this.label282.Location = new System.Drawing.Point(250, 31);
    this.label282.Name = "label282";
    this.label282.Size = new System.Drawing.Size(67, 16);
    this.label282.TabIndex = 23;
    this.label282.Text = "Name";
    this.label282.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label283
    // 
    this.label283.Location = new System.Drawing.Point(129, 30);
    this.label283.Name = "label283";
    this.label283.Size = new System.Drawing.Size(114, 16);
    this.label283.TabIndex = 22;
    this.label283.Text = "Measure";
    this.label283.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label284
    // 
    this.label284.Location = new System.Drawing.Point(56, 30);
    this.label284.Name = "label284";
    this.label284.Size = new System.Drawing.Size(67, 16);
    this.label284.TabIndex = 21;
    this.label284.Text = "Channel";
    this.label284.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // Line17Name
    // 
    this.Line17Name.Location = new System.Drawing.Point(249, 53);
    this.Line17Name.MaxLength = 6;
    this.Line17Name.Name = "Line17Name";
    this.Line17Name.Size = new System.Drawing.Size(67, 22);
    this.Line17Name.TabIndex = 20;
    this.Line17Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line23Ch
    // 
    this.Line23Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line23Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line23Ch.FormattingEnabled = true;
    this.Line23Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line23Ch.Location = new System.Drawing.Point(56, 234);
    this.Line23Ch.Name = "Line23Ch";
    this.Line23Ch.Size = new System.Drawing.Size(67, 24);
    this.Line23Ch.TabIndex = 18;
    this.Line23Ch.SelectedIndexChanged += new System.EventHandler(this.Line23Ch_SelectedIndexChanged);
    // 
    // Line22M
    // 
    this.Line22M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line22M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line22M.FormattingEnabled = true;
    this.Line22M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line22M.Location = new System.Drawing.Point(129, 204);
    this.Line22M.Name = "Line22M";
    this.Line22M.Size = new System.Drawing.Size(114, 24);
    this.Line22M.TabIndex = 16;
    this.Line22M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line22Ch
    // 
    this.Line22Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line22Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line22Ch.FormattingEnabled = true;
    this.Line22Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line22Ch.Location = new System.Drawing.Point(56, 204);
    this.Line22Ch.Name = "Line22Ch";
    this.Line22Ch.Size = new System.Drawing.Size(67, 24);
    this.Line22Ch.TabIndex = 15;
    this.Line22Ch.SelectedIndexChanged += new System.EventHandler(this.Line22Ch_SelectedIndexChanged);
    // 
    // Line17Ch
    // 
    this.Line17Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line17Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line17Ch.FormattingEnabled = true;
    this.Line17Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line17Ch.Location = new System.Drawing.Point(56, 54);
    this.Line17Ch.Name = "Line17Ch";
    this.Line17Ch.Size = new System.Drawing.Size(67, 24);
    this.Line17Ch.TabIndex = 13;
    this.Line17Ch.SelectedIndexChanged += new System.EventHandler(this.Line17Ch_SelectedIndexChanged);
    // 
    // label285
    // 
    this.label285.AutoSize = true;
    this.label285.Location = new System.Drawing.Point(6, 61);
    this.label285.Name = "label285";
    this.label285.Size = new System.Drawing.Size(43, 16);
    this.label285.TabIndex = 12;
    this.label285.Text = "Line 1";
    // 
    // tabPage28
    // 
    this.tabPage28.Controls.Add(this.gBDisplayPage6);
    this.tabPage28.Controls.Add(this.gBDisplayPage5);
    this.tabPage28.Location = new System.Drawing.Point(4, 25);
    this.tabPage28.Name = "tabPage28";
    this.tabPage28.Size = new System.Drawing.Size(738, 337);
    this.tabPage28.TabIndex = 3;
    this.tabPage28.Text = "Page 5-6";
    this.tabPage28.UseVisualStyleBackColor = true;
    // 
    // gBDisplayPage6
    // 
    this.gBDisplayPage6.BackColor = System.Drawing.SystemColors.ControlLight;
    this.gBDisplayPage6.Controls.Add(this.Line40M);
    this.gBDisplayPage6.Controls.Add(this.label290);
    this.gBDisplayPage6.Controls.Add(this.label291);
    this.gBDisplayPage6.Controls.Add(this.label292);
    this.gBDisplayPage6.Controls.Add(this.Line40Name);
    this.gBDisplayPage6.Controls.Add(this.Line39Name);
    this.gBDisplayPage6.Controls.Add(this.Line38Name);
    this.gBDisplayPage6.Controls.Add(this.Line40Ch);
    this.gBDisplayPage6.Controls.Add(this.Line39M);
    this.gBDisplayPage6.Controls.Add(this.Line39Ch);
    this.gBDisplayPage6.Controls.Add(this.Line38M);
    this.gBDisplayPage6.Controls.Add(this.Line38Ch);
    this.gBDisplayPage6.Controls.Add(this.Line37M);
    this.gBDisplayPage6.Controls.Add(this.label293);
    this.gBDisplayPage6.Controls.Add(this.label294);
    this.gBDisplayPage6.Controls.Add(this.label295);
    this.gBDisplayPage6.Controls.Add(this.Line37Name);
    this.gBDisplayPage6.Controls.Add(this.Line37Ch);
    this.gBDisplayPage6.Controls.Add(this.label296);
    this.gBDisplayPage6.Location = new System.Drawing.Point(388, 12);
    this.gBDisplayPage6.Name = "gBDisplayPage6";
    this.gBDisplayPage6.Size = new System.Drawing.Size(324, 184);
    this.gBDisplayPage6.TabIndex = 25;
    this.gBDisplayPage6.TabStop = false;
    this.gBDisplayPage6.Text = "Page 6";
    // 
    // Line40M
    // 
    this.Line40M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line40M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line40M.FormattingEnabled = true;
    this.Line40M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line40M.Location = new System.Drawing.Point(129, 145);
    this.Line40M.Name = "Line40M";
    this.Line40M.Size = new System.Drawing.Size(115, 24);
    this.Line40M.TabIndex = 30;
    this.Line40M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label290
    // 
    this.label290.AutoSize = true;
    this.label290.Location = new System.Drawing.Point(6, 151);
    this.label290.Name = "label290";
    this.label290.Size = new System.Drawing.Size(43, 16);
    this.label290.TabIndex = 45;
    this.label290.Text = "Line 4";
    // 
    // label291
    // 
    this.label291.AutoSize = true;
    this.label291.Location = new System.Drawing.Point(6, 121);
    this.label291.Name = "label291";
    this.label291.Size = new System.Drawing.Size(43, 16);
    this.label291.TabIndex = 44;
    this.label291.Text = "Line 3";
    // 
    // label292
    // 
    this.label292.AutoSize = true;
    this.label292.Location = new System.Drawing.Point(6, 91);
    this.label292.Name = "label292";
    this.label292.Size = new System.Drawing.Size(43, 16);
    this.label292.TabIndex = 43;
    this.label292.Text = "Line 2";
    // 
    // Line40Name
    // 
    this.Line40Name.AcceptsReturn = true;
    this.Line40Name.Location = new System.Drawing.Point(250, 145);
    this.Line40Name.MaxLength = 6;
    this.Line40Name.Name = "Line40Name";
    this.Line40Name.Size = new System.Drawing.Size(67, 22);
    this.Line40Name.TabIndex = 38;
    this.Line40Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line39Name
    // 
    this.Line39Name.Location = new System.Drawing.Point(250, 115);
    this.Line39Name.MaxLength = 6;
    this.Line39Name.Name = "Line39Name";
    this.Line39Name.Size = new System.Drawing.Size(67, 22);
    this.Line39Name.TabIndex = 37;
    this.Line39Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line38Name
    // 
    this.Line38Name.AcceptsReturn = true;
    this.Line38Name.Location = new System.Drawing.Point(250, 85);
    this.Line38Name.MaxLength = 6;
    this.Line38Name.Name = "Line38Name";
    this.Line38Name.Size = new System.Drawing.Size(67, 22);
    this.Line38Name.TabIndex = 36;
    this.Line38Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line40Ch
    // 
    this.Line40Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line40Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line40Ch.FormattingEnabled = true;
    this.Line40Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line40Ch.Location = new System.Drawing.Point(56, 144);
    this.Line40Ch.Name = "Line40Ch";
    this.Line40Ch.Size = new System.Drawing.Size(67, 24);
    this.Line40Ch.TabIndex = 29;
    this.Line40Ch.SelectedIndexChanged += new System.EventHandler(this.Line40Ch_SelectedIndexChanged);
    // 
    // Line39M
    // 
    this.Line39M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line39M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line39M.FormattingEnabled = true;
    this.Line39M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line39M.Location = new System.Drawing.Point(129, 114);
    this.Line39M.Name = "Line39M";
    this.Line39M.Size = new System.Drawing.Size(115, 24);
    this.Line39M.TabIndex = 28;
    this.Line39M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line39Ch
    // 
    this.Line39Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line39Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line39Ch.FormattingEnabled = true;
    this.Line39Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line39Ch.Location = new System.Drawing.Point(56, 114);
    this.Line39Ch.Name = "Line39Ch";
    this.Line39Ch.Size = new System.Drawing.Size(67, 24);
    this.Line39Ch.TabIndex = 27;
    this.Line39Ch.SelectedIndexChanged += new System.EventHandler(this.Line39Ch_SelectedIndexChanged);
    // 
    // Line38M
    // 
    this.Line38M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line38M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line38M.FormattingEnabled = true;
    this.Line38M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line38M.Location = new System.Drawing.Point(129, 84);
    this.Line38M.Name = "Line38M";
    this.Line38M.Size = new System.Drawing.Size(115, 24);
    this.Line38M.TabIndex = 26;
    this.Line38M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line38Ch
    // 
    this.Line38Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line38Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line38Ch.FormattingEnabled = true;
    this.Line38Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line38Ch.Location = new System.Drawing.Point(56, 84);
    this.Line38Ch.Name = "Line38Ch";
    this.Line38Ch.Size = new System.Drawing.Size(67, 24);
    this.Line38Ch.TabIndex = 25;
    this.Line38Ch.SelectedIndexChanged += new System.EventHandler(this.Line38Ch_SelectedIndexChanged);
    // 
    // Line37M
    // 
    this.Line37M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line37M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line37M.FormattingEnabled = true;
    this.Line37M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line37M.Location = new System.Drawing.Point(129, 54);
    this.Line37M.Name = "Line37M";
    this.Line37M.Size = new System.Drawing.Size(115, 24);
    this.Line37M.TabIndex = 24;
    this.Line37M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label293
    // 
    this.label293.Location = new System.Drawing.Point(250, 31);
    this.label293.Name = "label293";
    this.label293.Size = new System.Drawing.Size(67, 16);
    this.label293.TabIndex = 23;
    this.label293.Text = "Name";
    this.label293.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label294
    // 
    this.label294.Location = new System.Drawing.Point(129, 30);
    this.label294.Name = "label294";
    this.label294.Size = new System.Drawing.Size(115, 16);
    this.label294.TabIndex = 22;
    this.label294.Text = "Measure";
    this.label294.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label295
    // 
    this.label295.Location = new System.Drawing.Point(56, 30);
    this.label295.Name = "label295";
    this.label295.Size = new System.Drawing.Size(67, 16);
    this.label295.TabIndex = 21;
    this.label295.Text = "Channel";
    this.label295.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // Line37Name
    // 
    this.Line37Name.Location = new System.Drawing.Point(250, 53);
    this.Line37Name.MaxLength = 6;
    this.Line37Name.Name = "Line37Name";
    this.Line37Name.Size = new System.Drawing.Size(67, 22);
    this.Line37Name.TabIndex = 20;
    this.Line37Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line37Ch
    // 
    this.Line37Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line37Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line37Ch.FormattingEnabled = true;
    this.Line37Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line37Ch.Location = new System.Drawing.Point(56, 54);
    this.Line37Ch.Name = "Line37Ch";
    this.Line37Ch.Size = new System.Drawing.Size(67, 24);
    this.Line37Ch.TabIndex = 13;
    this.Line37Ch.SelectedIndexChanged += new System.EventHandler(this.Line37Ch_SelectedIndexChanged);
    // 
    // label296
    // 
    this.label296.AutoSize = true;
    this.label296.Location = new System.Drawing.Point(6, 61);
    this.label296.Name = "label296";
    this.label296.Size = new System.Drawing.Size(43, 16);
    this.label296.TabIndex = 12;
    this.label296.Text = "Line 1";
    // 
    // gBDisplayPage5
    // 
    this.gBDisplayPage5.BackColor = System.Drawing.SystemColors.ControlLight;
    this.gBDisplayPage5.Controls.Add(this.Line36M);
    this.gBDisplayPage5.Controls.Add(this.label303);
    this.gBDisplayPage5.Controls.Add(this.label304);
    this.gBDisplayPage5.Controls.Add(this.label305);
    this.gBDisplayPage5.Controls.Add(this.Line36Name);
    this.gBDisplayPage5.Controls.Add(this.Line35Name);
    this.gBDisplayPage5.Controls.Add(this.Line34Name);
    this.gBDisplayPage5.Controls.Add(this.Line36Ch);
    this.gBDisplayPage5.Controls.Add(this.Line35M);
    this.gBDisplayPage5.Controls.Add(this.Line35Ch);
    this.gBDisplayPage5.Controls.Add(this.Line34M);
    this.gBDisplayPage5.Controls.Add(this.Line34Ch);
    this.gBDisplayPage5.Controls.Add(this.Line33M);
    this.gBDisplayPage5.Controls.Add(this.label306);
    this.gBDisplayPage5.Controls.Add(this.label307);
    this.gBDisplayPage5.Controls.Add(this.label308);
    this.gBDisplayPage5.Controls.Add(this.Line33Name);
    this.gBDisplayPage5.Controls.Add(this.Line33Ch);
    this.gBDisplayPage5.Controls.Add(this.label309);
    this.gBDisplayPage5.Location = new System.Drawing.Point(18, 12);
    this.gBDisplayPage5.Name = "gBDisplayPage5";
    this.gBDisplayPage5.Size = new System.Drawing.Size(324, 184);
    this.gBDisplayPage5.TabIndex = 24;
    this.gBDisplayPage5.TabStop = false;
    this.gBDisplayPage5.Text = "Page 5";
    // 
    // Line36M
    // 
    this.Line36M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line36M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line36M.FormattingEnabled = true;
    this.Line36M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line36M.Location = new System.Drawing.Point(129, 145);
    this.Line36M.Name = "Line36M";
    this.Line36M.Size = new System.Drawing.Size(115, 24);
    this.Line36M.TabIndex = 30;
    this.Line36M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label303
    // 
    this.label303.AutoSize = true;
    this.label303.Location = new System.Drawing.Point(6, 151);
    this.label303.Name = "label303";
    this.label303.Size = new System.Drawing.Size(43, 16);
    this.label303.TabIndex = 45;
    this.label303.Text = "Line 4";
    // 
    // label304
    // 
    this.label304.AutoSize = true;
    this.label304.Location = new System.Drawing.Point(6, 121);
    this.label304.Name = "label304";
    this.label304.Size = new System.Drawing.Size(43, 16);
    this.label304.TabIndex = 44;
    this.label304.Text = "Line 3";
    // 
    // label305
    // 
    this.label305.AutoSize = true;
    this.label305.Location = new System.Drawing.Point(6, 91);
    this.label305.Name = "label305";
    this.label305.Size = new System.Drawing.Size(43, 16);
    this.label305.TabIndex = 43;
    this.label305.Text = "Line 2";
    // 
    // Line36Name
    // 
    this.Line36Name.Location = new System.Drawing.Point(250, 145);
    this.Line36Name.MaxLength = 6;
    this.Line36Name.Name = "Line36Name";
    this.Line36Name.Size = new System.Drawing.Size(67, 22);
    this.Line36Name.TabIndex = 38;
    this.Line36Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line35Name
    // 
    this.Line35Name.Location = new System.Drawing.Point(250, 115);
    this.Line35Name.MaxLength = 6;
    this.Line35Name.Name = "Line35Name";
    this.Line35Name.Size = new System.Drawing.Size(67, 22);
    this.Line35Name.TabIndex = 37;
    this.Line35Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line34Name
    // 
    this.Line34Name.Location = new System.Drawing.Point(250, 85);
    this.Line34Name.MaxLength = 6;
    this.Line34Name.Name = "Line34Name";
    this.Line34Name.Size = new System.Drawing.Size(67, 22);
    this.Line34Name.TabIndex = 36;
    this.Line34Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line36Ch
    // 
    this.Line36Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line36Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line36Ch.FormattingEnabled = true;
    this.Line36Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line36Ch.Location = new System.Drawing.Point(56, 144);
    this.Line36Ch.Name = "Line36Ch";
    this.Line36Ch.Size = new System.Drawing.Size(67, 24);
    this.Line36Ch.TabIndex = 29;
    this.Line36Ch.SelectedIndexChanged += new System.EventHandler(this.Line36Ch_SelectedIndexChanged);
    // 
    // Line35M
    // 
    this.Line35M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line35M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line35M.FormattingEnabled = true;
    this.Line35M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line35M.Location = new System.Drawing.Point(129, 114);
    this.Line35M.Name = "Line35M";
    this.Line35M.Size = new System.Drawing.Size(115, 24);
    this.Line35M.TabIndex = 28;
    this.Line35M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line35Ch
    // 
    this.Line35Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line35Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line35Ch.FormattingEnabled = true;
    this.Line35Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line35Ch.Location = new System.Drawing.Point(56, 114);
    this.Line35Ch.Name = "Line35Ch";
    this.Line35Ch.Size = new System.Drawing.Size(67, 24);
    this.Line35Ch.TabIndex = 27;
    this.Line35Ch.SelectedIndexChanged += new System.EventHandler(this.Line35Ch_SelectedIndexChanged);
    // 
    // Line34M
    // 
    this.Line34M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line34M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line34M.FormattingEnabled = true;
    this.Line34M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line34M.Location = new System.Drawing.Point(129, 84);
    this.Line34M.Name = "Line34M";
    this.Line34M.Size = new System.Drawing.Size(115, 24);
    this.Line34M.TabIndex = 26;
    this.Line34M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line34Ch
    // 
    this.Line34Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line34Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line34Ch.FormattingEnabled = true;
    this.Line34Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line34Ch.Location = new System.Drawing.Point(56, 84);
    this.Line34Ch.Name = "Line34Ch";
    this.Line34Ch.Size = new System.Drawing.Size(67, 24);
    this.Line34Ch.TabIndex = 25;
    this.Line34Ch.SelectedIndexChanged += new System.EventHandler(this.Line34Ch_SelectedIndexChanged);
    // 
    // Line33M
    // 
    this.Line33M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line33M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line33M.FormattingEnabled = true;
    this.Line33M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line33M.Location = new System.Drawing.Point(129, 54);
    this.Line33M.Name = "Line33M";
    this.Line33M.Size = new System.Drawing.Size(115, 24);
    this.Line33M.TabIndex = 24;
    this.Line33M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label306
    // 
    this.label306.Location = new System.Drawing.Point(250, 31);
    this.label306.Name = "label306";
    this.label306.Size = new System.Drawing.Size(67, 16);
    this.label306.TabIndex = 23;
    this.label306.Text = "Name";
    this.label306.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label307
    // 
    this.label307.Location = new System.Drawing.Point(129, 30);
    this.label307.Name = "label307";
    this.label307.Size = new System.Drawing.Size(115, 16);
    this.label307.TabIndex = 22;
    this.label307.Text = "Measure";
    this.label307.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label308
    // 
    this.label308.Location = new System.Drawing.Point(56, 30);
    this.label308.Name = "label308";
    this.label308.Size = new System.Drawing.Size(67, 16);
    this.label308.TabIndex = 21;
    this.label308.Text = "Channel";
    this.label308.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // Line33Name
    // 
    this.Line33Name.Location = new System.Drawing.Point(250, 53);
    this.Line33Name.MaxLength = 6;
    this.Line33Name.Name = "Line33Name";
    this.Line33Name.Size = new System.Drawing.Size(67, 22);
    this.Line33Name.TabIndex = 20;
    this.Line33Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line33Ch
    // 
    this.Line33Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line33Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line33Ch.FormattingEnabled = true;
    this.Line33Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line33Ch.Location = new System.Drawing.Point(56, 54);
    this.Line33Ch.Name = "Line33Ch";
    this.Line33Ch.Size = new System.Drawing.Size(67, 24);
    this.Line33Ch.TabIndex = 13;
    this.Line33Ch.SelectedIndexChanged += new System.EventHandler(this.Line33Ch_SelectedIndexChanged);
    // 
    // label309
    // 
    this.label309.AutoSize = true;
    this.label309.Location = new System.Drawing.Point(6, 61);
    this.label309.Name = "label309";
    this.label309.Size = new System.Drawing.Size(43, 16);
    this.label309.TabIndex = 12;
    this.label309.Text = "Line 1";
    // 
    // tabPage29
    // 
    this.tabPage29.Controls.Add(this.gBDisplayPage8);
    this.tabPage29.Controls.Add(this.gBDisplayPage7);
    this.tabPage29.Location = new System.Drawing.Point(4, 25);
    this.tabPage29.Name = "tabPage29";
    this.tabPage29.Size = new System.Drawing.Size(738, 337);
    this.tabPage29.TabIndex = 4;
    this.tabPage29.Text = "Page 7-8";
    this.tabPage29.UseVisualStyleBackColor = true;
    // 
    // gBDisplayPage8
    // 
    this.gBDisplayPage8.BackColor = System.Drawing.SystemColors.ControlLight;
    this.gBDisplayPage8.Controls.Add(this.Line48M);
    this.gBDisplayPage8.Controls.Add(this.label314);
    this.gBDisplayPage8.Controls.Add(this.label315);
    this.gBDisplayPage8.Controls.Add(this.label316);
    this.gBDisplayPage8.Controls.Add(this.Line48Name);
    this.gBDisplayPage8.Controls.Add(this.Line47Name);
    this.gBDisplayPage8.Controls.Add(this.Line46Name);
    this.gBDisplayPage8.Controls.Add(this.Line48Ch);
    this.gBDisplayPage8.Controls.Add(this.Line47M);
    this.gBDisplayPage8.Controls.Add(this.Line47Ch);
    this.gBDisplayPage8.Controls.Add(this.Line46M);
    this.gBDisplayPage8.Controls.Add(this.Line46Ch);
    this.gBDisplayPage8.Controls.Add(this.Line45M);
    this.gBDisplayPage8.Controls.Add(this.label317);
    this.gBDisplayPage8.Controls.Add(this.label318);
    this.gBDisplayPage8.Controls.Add(this.label319);
    this.gBDisplayPage8.Controls.Add(this.Line45Name);
    this.gBDisplayPage8.Controls.Add(this.Line45Ch);
    this.gBDisplayPage8.Controls.Add(this.label320);
    this.gBDisplayPage8.Location = new System.Drawing.Point(388, 12);
    this.gBDisplayPage8.Name = "gBDisplayPage8";
    this.gBDisplayPage8.Size = new System.Drawing.Size(324, 184);
    this.gBDisplayPage8.TabIndex = 27;
    this.gBDisplayPage8.TabStop = false;
    this.gBDisplayPage8.Text = "Page 8";
    // 
    // Line48M
    // 
    this.Line48M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line48M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line48M.FormattingEnabled = true;
    this.Line48M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line48M.Location = new System.Drawing.Point(129, 145);
    this.Line48M.Name = "Line48M";
    this.Line48M.Size = new System.Drawing.Size(116, 24);
    this.Line48M.TabIndex = 30;
    this.Line48M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label314
    // 
    this.label314.AutoSize = true;
    this.label314.Location = new System.Drawing.Point(6, 151);
    this.label314.Name = "label314";
    this.label314.Size = new System.Drawing.Size(43, 16);
    this.label314.TabIndex = 45;
    this.label314.Text = "Line 4";
    // 
    // label315
    // 
    this.label315.AutoSize = true;
    this.label315.Location = new System.Drawing.Point(6, 121);
    this.label315.Name = "label315";
    this.label315.Size = new System.Drawing.Size(43, 16);
    this.label315.TabIndex = 44;
    this.label315.Text = "Line 3";
    // 
    // label316
    // 
    this.label316.AutoSize = true;
    this.label316.Location = new System.Drawing.Point(6, 91);
    this.label316.Name = "label316";
    this.label316.Size = new System.Drawing.Size(43, 16);
    this.label316.TabIndex = 43;
    this.label316.Text = "Line 2";
    // 
    // Line48Name
    // 
    this.Line48Name.AcceptsTab = true;
    this.Line48Name.Location = new System.Drawing.Point(251, 145);
    this.Line48Name.MaxLength = 6;
    this.Line48Name.Name = "Line48Name";
    this.Line48Name.Size = new System.Drawing.Size(67, 22);
    this.Line48Name.TabIndex = 38;
    this.Line48Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line47Name
    // 
    this.Line47Name.Location = new System.Drawing.Point(251, 115);
    this.Line47Name.MaxLength = 6;
    this.Line47Name.Name = "Line47Name";
    this.Line47Name.Size = new System.Drawing.Size(67, 22);
    this.Line47Name.TabIndex = 37;
    this.Line47Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line46Name
    // 
    this.Line46Name.Location = new System.Drawing.Point(251, 85);
    this.Line46Name.MaxLength = 6;
    this.Line46Name.Name = "Line46Name";
    this.Line46Name.Size = new System.Drawing.Size(67, 22);
    this.Line46Name.TabIndex = 36;
    this.Line46Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line48Ch
    // 
    this.Line48Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line48Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line48Ch.FormattingEnabled = true;
    this.Line48Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line48Ch.Location = new System.Drawing.Point(56, 144);
    this.Line48Ch.Name = "Line48Ch";
    this.Line48Ch.Size = new System.Drawing.Size(67, 24);
    this.Line48Ch.TabIndex = 29;
    this.Line48Ch.SelectedIndexChanged += new System.EventHandler(this.Line48Ch_SelectedIndexChanged);
    // 
    // Line47M
    // 
    this.Line47M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line47M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line47M.FormattingEnabled = true;
    this.Line47M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line47M.Location = new System.Drawing.Point(129, 114);
    this.Line47M.Name = "Line47M";
    this.Line47M.Size = new System.Drawing.Size(116, 24);
    this.Line47M.TabIndex = 28;
    this.Line47M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line47Ch
    // 
    this.Line47Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line47Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line47Ch.FormattingEnabled = true;
    this.Line47Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line47Ch.Location = new System.Drawing.Point(56, 114);
    this.Line47Ch.Name = "Line47Ch";
    this.Line47Ch.Size = new System.Drawing.Size(67, 24);
    this.Line47Ch.TabIndex = 27;
    this.Line47Ch.SelectedIndexChanged += new System.EventHandler(this.Line47Ch_SelectedIndexChanged);
    // 
    // Line46M
    // 
    this.Line46M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line46M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line46M.FormattingEnabled = true;
    this.Line46M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line46M.Location = new System.Drawing.Point(129, 84);
    this.Line46M.Name = "Line46M";
    this.Line46M.Size = new System.Drawing.Size(116, 24);
    this.Line46M.TabIndex = 26;
    this.Line46M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line46Ch
    // 
    this.Line46Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line46Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line46Ch.FormattingEnabled = true;
    this.Line46Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line46Ch.Location = new System.Drawing.Point(56, 84);
    this.Line46Ch.Name = "Line46Ch";
    this.Line46Ch.Size = new System.Drawing.Size(67, 24);
    this.Line46Ch.TabIndex = 25;
    this.Line46Ch.SelectedIndexChanged += new System.EventHandler(this.Line46Ch_SelectedIndexChanged);
    // 
    // Line45M
    // 
    this.Line45M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line45M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line45M.FormattingEnabled = true;
    this.Line45M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line45M.Location = new System.Drawing.Point(129, 54);
    this.Line45M.Name = "Line45M";
    this.Line45M.Size = new System.Drawing.Size(116, 24);
    this.Line45M.TabIndex = 24;
    this.Line45M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label317
    // 
    this.label317.Location = new System.Drawing.Point(251, 31);
    this.label317.Name = "label317";
    this.label317.Size = new System.Drawing.Size(67, 16);
    this.label317.TabIndex = 23;
    this.label317.Text = "Name";
    this.label317.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label318
    // 
    this.label318.Location = new System.Drawing.Point(134, 30);
    this.label318.Name = "label318";
    this.label318.Size = new System.Drawing.Size(111, 16);
    this.label318.TabIndex = 22;
    this.label318.Text = "Measure";
    this.label318.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label319
    // 
    this.label319.Location = new System.Drawing.Point(56, 30);
    this.label319.Name = "label319";
    this.label319.Size = new System.Drawing.Size(67, 16);
    this.label319.TabIndex = 21;
    this.label319.Text = "Channel";
    this.label319.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // Line45Name
    // 
    this.Line45Name.Location = new System.Drawing.Point(251, 53);
    this.Line45Name.MaxLength = 6;
    this.Line45Name.Name = "Line45Name";
    this.Line45Name.Size = new System.Drawing.Size(67, 22);
    this.Line45Name.TabIndex = 20;
    this.Line45Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line45Ch
    // 
    this.Line45Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line45Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line45Ch.FormattingEnabled = true;
    this.Line45Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line45Ch.Location = new System.Drawing.Point(56, 54);
    this.Line45Ch.Name = "Line45Ch";
    this.Line45Ch.Size = new System.Drawing.Size(67, 24);
    this.Line45Ch.TabIndex = 13;
    this.Line45Ch.SelectedIndexChanged += new System.EventHandler(this.Line45Ch_SelectedIndexChanged);
    // 
    // label320
    // 
    this.label320.AutoSize = true;
    this.label320.Location = new System.Drawing.Point(6, 61);
    this.label320.Name = "label320";
    this.label320.Size = new System.Drawing.Size(43, 16);
    this.label320.TabIndex = 12;
    this.label320.Text = "Line 1";
    // 
    // gBDisplayPage7
    // 
    this.gBDisplayPage7.BackColor = System.Drawing.SystemColors.ControlLight;
    this.gBDisplayPage7.Controls.Add(this.Line44M);
    this.gBDisplayPage7.Controls.Add(this.label325);
    this.gBDisplayPage7.Controls.Add(this.label326);
    this.gBDisplayPage7.Controls.Add(this.label327);
    this.gBDisplayPage7.Controls.Add(this.Line44Name);
    this.gBDisplayPage7.Controls.Add(this.Line43Name);
    this.gBDisplayPage7.Controls.Add(this.Line42Name);
    this.gBDisplayPage7.Controls.Add(this.Line44Ch);
    this.gBDisplayPage7.Controls.Add(this.Line43M);
    this.gBDisplayPage7.Controls.Add(this.Line43Ch);
    this.gBDisplayPage7.Controls.Add(this.Line42M);
    this.gBDisplayPage7.Controls.Add(this.Line42Ch);
    this.gBDisplayPage7.Controls.Add(this.Line41M);
    this.gBDisplayPage7.Controls.Add(this.label328);
    this.gBDisplayPage7.Controls.Add(this.label329);
    this.gBDisplayPage7.Controls.Add(this.label330);
    this.gBDisplayPage7.Controls.Add(this.Line41Name);
    this.gBDisplayPage7.Controls.Add(this.Line41Ch);
    this.gBDisplayPage7.Controls.Add(this.label331);
    this.gBDisplayPage7.Location = new System.Drawing.Point(18, 12);
    this.gBDisplayPage7.Name = "gBDisplayPage7";
    this.gBDisplayPage7.Size = new System.Drawing.Size(324, 184);
    this.gBDisplayPage7.TabIndex = 26;
    this.gBDisplayPage7.TabStop = false;
    this.gBDisplayPage7.Text = "Page 7";
    // 
    // Line44M
    // 
    this.Line44M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line44M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line44M.FormattingEnabled = true;
    this.Line44M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line44M.Location = new System.Drawing.Point(129, 145);
    this.Line44M.Name = "Line44M";
    this.Line44M.Size = new System.Drawing.Size(116, 24);
    this.Line44M.TabIndex = 30;
    this.Line44M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label325
    // 
    this.label325.AutoSize = true;
    this.label325.Location = new System.Drawing.Point(6, 151);
    this.label325.Name = "label325";
    this.label325.Size = new System.Drawing.Size(43, 16);
    this.label325.TabIndex = 45;
    this.label325.Text = "Line 4";
    // 
    // label326
    // 
    this.label326.AutoSize = true;
    this.label326.Location = new System.Drawing.Point(6, 121);
    this.label326.Name = "label326";
    this.label326.Size = new System.Drawing.Size(43, 16);
    this.label326.TabIndex = 44;
    this.label326.Text = "Line 3";
    // 
    // label327
    // 
    this.label327.AutoSize = true;
    this.label327.Location = new System.Drawing.Point(6, 91);
    this.label327.Name = "label327";
    this.label327.Size = new System.Drawing.Size(43, 16);
    this.label327.TabIndex = 43;
    this.label327.Text = "Line 2";
    // 
    // Line44Name
    // 
    this.Line44Name.Location = new System.Drawing.Point(251, 145);
    this.Line44Name.MaxLength = 6;
    this.Line44Name.Name = "Line44Name";
    this.Line44Name.Size = new System.Drawing.Size(67, 22);
    this.Line44Name.TabIndex = 38;
    this.Line44Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line43Name
    // 
    this.Line43Name.Location = new System.Drawing.Point(251, 115);
    this.Line43Name.MaxLength = 6;
    this.Line43Name.Name = "Line43Name";
    this.Line43Name.Size = new System.Drawing.Size(67, 22);
    this.Line43Name.TabIndex = 37;
    this.Line43Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line42Name
    // 
    this.Line42Name.Location = new System.Drawing.Point(251, 85);
    this.Line42Name.MaxLength = 6;
    this.Line42Name.Name = "Line42Name";
    this.Line42Name.Size = new System.Drawing.Size(67, 22);
    this.Line42Name.TabIndex = 36;
    this.Line42Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line44Ch
    // 
    this.Line44Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line44Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line44Ch.FormattingEnabled = true;
    this.Line44Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line44Ch.Location = new System.Drawing.Point(56, 144);
    this.Line44Ch.Name = "Line44Ch";
    this.Line44Ch.Size = new System.Drawing.Size(67, 24);
    this.Line44Ch.TabIndex = 29;
    this.Line44Ch.SelectedIndexChanged += new System.EventHandler(this.Line44Ch_SelectedIndexChanged);
    // 
    // Line43M
    // 
    this.Line43M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line43M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line43M.FormattingEnabled = true;
    this.Line43M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line43M.Location = new System.Drawing.Point(129, 114);
    this.Line43M.Name = "Line43M";
    this.Line43M.Size = new System.Drawing.Size(116, 24);
    this.Line43M.TabIndex = 28;
    this.Line43M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line43Ch
    // 
    this.Line43Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line43Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line43Ch.FormattingEnabled = true;
    this.Line43Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line43Ch.Location = new System.Drawing.Point(56, 114);
    this.Line43Ch.Name = "Line43Ch";
    this.Line43Ch.Size = new System.Drawing.Size(67, 24);
    this.Line43Ch.TabIndex = 27;
    this.Line43Ch.SelectedIndexChanged += new System.EventHandler(this.Line43Ch_SelectedIndexChanged);
    // 
    // Line42M
    // 
    this.Line42M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line42M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line42M.FormattingEnabled = true;
    this.Line42M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line42M.Location = new System.Drawing.Point(129, 84);
    this.Line42M.Name = "Line42M";
    this.Line42M.Size = new System.Drawing.Size(116, 24);
    this.Line42M.TabIndex = 26;
    this.Line42M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line42Ch
    // 
    this.Line42Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line42Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line42Ch.FormattingEnabled = true;
    this.Line42Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line42Ch.Location = new System.Drawing.Point(56, 84);
    this.Line42Ch.Name = "Line42Ch";
    this.Line42Ch.Size = new System.Drawing.Size(67, 24);
    this.Line42Ch.TabIndex = 25;
    this.Line42Ch.SelectedIndexChanged += new System.EventHandler(this.Line42Ch_SelectedIndexChanged);
    // 
    // Line41M
    // 
    this.Line41M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line41M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line41M.FormattingEnabled = true;
    this.Line41M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line41M.Location = new System.Drawing.Point(129, 54);
    this.Line41M.Name = "Line41M";
    this.Line41M.Size = new System.Drawing.Size(116, 24);
    this.Line41M.TabIndex = 24;
    this.Line41M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label328
    // 
    this.label328.Location = new System.Drawing.Point(251, 31);
    this.label328.Name = "label328";
    this.label328.Size = new System.Drawing.Size(67, 16);
    this.label328.TabIndex = 23;
    this.label328.Text = "Name";
    this.label328.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label329
    // 
    this.label329.Location = new System.Drawing.Point(129, 30);
    this.label329.Name = "label329";
    this.label329.Size = new System.Drawing.Size(116, 16);
    this.label329.TabIndex = 22;
    this.label329.Text = "Measure";
    this.label329.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label330
    // 
    this.label330.Location = new System.Drawing.Point(56, 30);
    this.label330.Name = "label330";
    this.label330.Size = new System.Drawing.Size(67, 16);
    this.label330.TabIndex = 21;
    this.label330.Text = "Channel";
    this.label330.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // Line41Name
    // 
    this.Line41Name.AcceptsTab = true;
    this.Line41Name.Location = new System.Drawing.Point(251, 53);
    this.Line41Name.MaxLength = 6;
    this.Line41Name.Name = "Line41Name";
    this.Line41Name.Size = new System.Drawing.Size(67, 22);
    this.Line41Name.TabIndex = 20;
    this.Line41Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line41Ch
    // 
    this.Line41Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line41Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line41Ch.FormattingEnabled = true;
    this.Line41Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line41Ch.Location = new System.Drawing.Point(56, 54);
    this.Line41Ch.Name = "Line41Ch";
    this.Line41Ch.Size = new System.Drawing.Size(67, 24);
    this.Line41Ch.TabIndex = 13;
    this.Line41Ch.SelectedIndexChanged += new System.EventHandler(this.Line41Ch_SelectedIndexChanged);
    // 
    // label331
    // 
    this.label331.AutoSize = true;
    this.label331.Location = new System.Drawing.Point(6, 61);
    this.label331.Name = "label331";
    this.label331.Size = new System.Drawing.Size(43, 16);
    this.label331.TabIndex = 12;
    this.label331.Text = "Line 1";
    // 
    // tabPage30
    // 
    this.tabPage30.Controls.Add(this.gBDisplayPage9);
    this.tabPage30.Location = new System.Drawing.Point(4, 25);
    this.tabPage30.Name = "tabPage30";
    this.tabPage30.Size = new System.Drawing.Size(738, 337);
    this.tabPage30.TabIndex = 5;
    this.tabPage30.Text = "Page 9";
    this.tabPage30.UseVisualStyleBackColor = true;
    // 
    // gBDisplayPage9
    // 
    this.gBDisplayPage9.BackColor = System.Drawing.SystemColors.ControlLight;
    this.gBDisplayPage9.Controls.Add(this.Line52M);
    this.gBDisplayPage9.Controls.Add(this.label347);
    this.gBDisplayPage9.Controls.Add(this.label348);
    this.gBDisplayPage9.Controls.Add(this.label349);
    this.gBDisplayPage9.Controls.Add(this.Line52Name);
    this.gBDisplayPage9.Controls.Add(this.Line51Name);
    this.gBDisplayPage9.Controls.Add(this.Line50Name);
    this.gBDisplayPage9.Controls.Add(this.Line52Ch);
    this.gBDisplayPage9.Controls.Add(this.Line51M);
    this.gBDisplayPage9.Controls.Add(this.Line51Ch);
    this.gBDisplayPage9.Controls.Add(this.Line50M);
    this.gBDisplayPage9.Controls.Add(this.Line50Ch);
    this.gBDisplayPage9.Controls.Add(this.Line49M);
    this.gBDisplayPage9.Controls.Add(this.label350);
    this.gBDisplayPage9.Controls.Add(this.label351);
    this.gBDisplayPage9.Controls.Add(this.label352);
    this.gBDisplayPage9.Controls.Add(this.Line49Name);
    this.gBDisplayPage9.Controls.Add(this.Line49Ch);
    this.gBDisplayPage9.Controls.Add(this.label353);
    this.gBDisplayPage9.Location = new System.Drawing.Point(18, 12);
    this.gBDisplayPage9.Name = "gBDisplayPage9";
    this.gBDisplayPage9.Size = new System.Drawing.Size(324, 184);
    this.gBDisplayPage9.TabIndex = 26;
    this.gBDisplayPage9.TabStop = false;
    this.gBDisplayPage9.Text = "Page 9";
    // 
    // Line52M
    // 
    this.Line52M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line52M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line52M.FormattingEnabled = true;
    this.Line52M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line52M.Location = new System.Drawing.Point(129, 145);
    this.Line52M.Name = "Line52M";
    this.Line52M.Size = new System.Drawing.Size(116, 24);
    this.Line52M.TabIndex = 30;
    this.Line52M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label347
    // 
    this.label347.AutoSize = true;
    this.label347.Location = new System.Drawing.Point(6, 151);
    this.label347.Name = "label347";
    this.label347.Size = new System.Drawing.Size(43, 16);
    this.label347.TabIndex = 45;
    this.label347.Text = "Line 4";
    // 
    // label348
    // 
    this.label348.AutoSize = true;
    this.label348.Location = new System.Drawing.Point(6, 121);
    this.label348.Name = "label348";
    this.label348.Size = new System.Drawing.Size(43, 16);
    this.label348.TabIndex = 44;
    this.label348.Text = "Line 3";
    // 
    // label349
    // 
    this.label349.AutoSize = true;
    this.label349.Location = new System.Drawing.Point(6, 91);
    this.label349.Name = "label349";
    this.label349.Size = new System.Drawing.Size(43, 16);
    this.label349.TabIndex = 43;
    this.label349.Text = "Line 2";
    // 
    // Line52Name
    // 
    this.Line52Name.AcceptsTab = true;
    this.Line52Name.Location = new System.Drawing.Point(251, 145);
    this.Line52Name.MaxLength = 6;
    this.Line52Name.Name = "Line52Name";
    this.Line52Name.Size = new System.Drawing.Size(67, 22);
    this.Line52Name.TabIndex = 38;
    this.Line52Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line51Name
    // 
    this.Line51Name.Location = new System.Drawing.Point(251, 115);
    this.Line51Name.MaxLength = 6;
    this.Line51Name.Name = "Line51Name";
    this.Line51Name.Size = new System.Drawing.Size(67, 22);
    this.Line51Name.TabIndex = 37;
    this.Line51Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line50Name
    // 
    this.Line50Name.AcceptsTab = true;
    this.Line50Name.Location = new System.Drawing.Point(251, 85);
    this.Line50Name.MaxLength = 6;
    this.Line50Name.Name = "Line50Name";
    this.Line50Name.Size = new System.Drawing.Size(67, 22);
    this.Line50Name.TabIndex = 36;
    this.Line50Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line52Ch
    // 
    this.Line52Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line52Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line52Ch.FormattingEnabled = true;
    this.Line52Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line52Ch.Location = new System.Drawing.Point(56, 144);
    this.Line52Ch.Name = "Line52Ch";
    this.Line52Ch.Size = new System.Drawing.Size(67, 24);
    this.Line52Ch.TabIndex = 29;
    this.Line52Ch.SelectedIndexChanged += new System.EventHandler(this.comboBox415_SelectedIndexChanged);
    // 
    // Line51M
    // 
    this.Line51M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line51M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line51M.FormattingEnabled = true;
    this.Line51M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line51M.Location = new System.Drawing.Point(129, 114);
    this.Line51M.Name = "Line51M";
    this.Line51M.Size = new System.Drawing.Size(116, 24);
    this.Line51M.TabIndex = 28;
    this.Line51M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line51Ch
    // 
    this.Line51Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line51Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line51Ch.FormattingEnabled = true;
    this.Line51Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line51Ch.Location = new System.Drawing.Point(56, 114);
    this.Line51Ch.Name = "Line51Ch";
    this.Line51Ch.Size = new System.Drawing.Size(67, 24);
    this.Line51Ch.TabIndex = 27;
    this.Line51Ch.SelectedIndexChanged += new System.EventHandler(this.comboBox417_SelectedIndexChanged);
    // 
    // Line50M
    // 
    this.Line50M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line50M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line50M.FormattingEnabled = true;
    this.Line50M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line50M.Location = new System.Drawing.Point(129, 84);
    this.Line50M.Name = "Line50M";
    this.Line50M.Size = new System.Drawing.Size(116, 24);
    this.Line50M.TabIndex = 26;
    this.Line50M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // Line50Ch
    // 
    this.Line50Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line50Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line50Ch.FormattingEnabled = true;
    this.Line50Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line50Ch.Location = new System.Drawing.Point(56, 84);
    this.Line50Ch.Name = "Line50Ch";
    this.Line50Ch.Size = new System.Drawing.Size(67, 24);
    this.Line50Ch.TabIndex = 25;
    this.Line50Ch.SelectedIndexChanged += new System.EventHandler(this.comboBox419_SelectedIndexChanged);
    // 
    // Line49M
    // 
    this.Line49M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line49M.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line49M.FormattingEnabled = true;
    this.Line49M.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
    this.Line49M.Location = new System.Drawing.Point(129, 54);
    this.Line49M.Name = "Line49M";
    this.Line49M.Size = new System.Drawing.Size(116, 24);
    this.Line49M.TabIndex = 24;
    this.Line49M.SelectedIndexChanged += new System.EventHandler(this.LineM_SelectedIndexChanged);
    // 
    // label350
    // 
    this.label350.Location = new System.Drawing.Point(251, 31);
    this.label350.Name = "label350";
    this.label350.Size = new System.Drawing.Size(67, 16);
    this.label350.TabIndex = 23;
    this.label350.Text = "Name";
    this.label350.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label351
    // 
    this.label351.Location = new System.Drawing.Point(129, 30);
    this.label351.Name = "label351";
    this.label351.Size = new System.Drawing.Size(116, 16);
    this.label351.TabIndex = 22;
    this.label351.Text = "Measure";
    this.label351.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // label352
    // 
    this.label352.Location = new System.Drawing.Point(56, 30);
    this.label352.Name = "label352";
    this.label352.Size = new System.Drawing.Size(67, 16);
    this.label352.TabIndex = 21;
    this.label352.Text = "Channel";
    this.label352.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
    // 
    // Line49Name
    // 
    this.Line49Name.AcceptsReturn = true;
    this.Line49Name.Location = new System.Drawing.Point(251, 53);
    this.Line49Name.MaxLength = 6;
    this.Line49Name.Name = "Line49Name";
    this.Line49Name.Size = new System.Drawing.Size(67, 22);
    this.Line49Name.TabIndex = 20;
    this.Line49Name.TextChanged += new System.EventHandler(this.Line1Name_TextChanged);
    // 
    // Line49Ch
    // 
    this.Line49Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.Line49Ch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    this.Line49Ch.FormattingEnabled = true;
    this.Line49Ch.Items.AddRange(new object[] {
            "CH1",
            "CH2",
            "CH3",
            "CH4",
            "CH5",
            "CH6"});
    this.Line49Ch.Location = new System.Drawing.Point(56, 54);
    this.Line49Ch.Name = "Line49Ch";
    this.Line49Ch.Size = new System.Drawing.Size(67, 24);
    this.Line49Ch.TabIndex = 13;
    this.Line49Ch.SelectedIndexChanged += new System.EventHandler(this.comboBox424_SelectedIndexChanged);
    // 
    // label353
    // 
    this.label353.AutoSize = true;
    this.label353.Location = new System.Drawing.Point(6, 61);
    this.label353.Name = "label353";
    this.label353.Size = new System.Drawing.Size(43, 16);
    this.label353.TabIndex = 12;
    this.label353.Text = "Line 1";
    // 
    // groupBox12
    // 
    this.groupBox12.BackColor = System.Drawing.SystemColors.ControlLight;
    this.groupBox12.Controls.Add(this.radioBut8Meas);
    this.groupBox12.Controls.Add(this.radioBut4Meas);
    this.groupBox12.Controls.Add(this.radioBut2Channel);
    this.groupBox12.Controls.Add(this.radioBut1Channel);
    this.groupBox12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.groupBox12.Location = new System.Drawing.Point(602, 15);
    this.groupBox12.Name = "groupBox12";
    this.groupBox12.Size = new System.Drawing.Size(231, 131);
    this.groupBox12.TabIndex = 25;
    this.groupBox12.TabStop = false;
    this.groupBox12.Text = "Display Mode";
    // 
    // radioBut8Meas
    // 
    this.radioBut8Meas.AutoSize = true;
    this.radioBut8Meas.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.radioBut8Meas.Location = new System.Drawing.Point(11, 95);
    this.radioBut8Meas.Name = "radioBut8Meas";

    this.radioBut8Meas.Size = new System.Drawing.Size(124, 20);
    this.radioBut8Meas.TabIndex = 18;
    this.radioBut8Meas.TabStop = true;
    this.radioBut8Meas.Text = "8 - Measurement";
    this.radioBut8Meas.UseVisualStyleBackColor = true;
    this.radioBut8Meas.CheckedChanged += new System.EventHandler(this.radioBut8Meas_CheckedChanged);
    // 
    // radioBut4Meas
    // 
    this.radioBut4Meas.AutoSize = true;
    this.radioBut4Meas.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.radioBut4Meas.Location = new System.Drawing.Point(11, 70);
    this.radioBut4Meas.Name = "radioBut4Meas";

    this.radioBut4Meas.Size = new System.Drawing.Size(124, 20);
    this.radioBut4Meas.TabIndex = 17;
    this.radioBut4Meas.TabStop = true;
    this.radioBut4Meas.Text = "4 - Measurement";
    this.radioBut4Meas.UseVisualStyleBackColor = true;
    this.radioBut4Meas.CheckedChanged += new System.EventHandler(this.radioBut4Meas_CheckedChanged);
    // 
    // radioBut2Channel
    // 
    this.radioBut2Channel.AutoSize = true;
    this.radioBut2Channel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.radioBut2Channel.Location = new System.Drawing.Point(11, 45);
    this.radioBut2Channel.Name = "radioBut2Channel";

    this.radioBut2Channel.Size = new System.Drawing.Size(92, 20);
    this.radioBut2Channel.TabIndex = 16;
    this.radioBut2Channel.TabStop = true;
    this.radioBut2Channel.Text = "2 - Channel";
    this.radioBut2Channel.UseVisualStyleBackColor = true;
    this.radioBut2Channel.CheckedChanged += new System.EventHandler(this.radioBut2Channel_CheckedChanged);
    // 
    // radioBut1Channel
    // 
    this.radioBut1Channel.AutoSize = true;
    this.radioBut1Channel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.radioBut1Channel.Location = new System.Drawing.Point(11, 20);
    this.radioBut1Channel.Name = "radioBut1Channel";

    this.radioBut1Channel.Size = new System.Drawing.Size(92, 20);
    this.radioBut1Channel.TabIndex = 15;
    this.radioBut1Channel.TabStop = true;
    this.radioBut1Channel.Text = "1 - Channel";
    this.radioBut1Channel.UseVisualStyleBackColor = true;
    this.radioBut1Channel.CheckedChanged += new System.EventHandler(this.radioBut1Channel_CheckedChanged);
    // 
    // FormDisplay
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
    this.ClientSize = new System.Drawing.Size(920, 540);
    this.Controls.Add(this.groupBox17);
    this.Controls.Add(this.tabForMeasurementsConfig);
    this.Controls.Add(this.groupBox12);
    this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
    this.Margin = new System.Windows.Forms.Padding(4);
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.Name = "FormDisplay";
    this.Text = "Data Log";
    this.groupBox17.ResumeLayout(false);
    this.groupBox17.PerformLayout();
    this.tabForMeasurementsConfig.ResumeLayout(false);
    this.tabPage27.ResumeLayout(false);
    this.gBDisplayPage2.ResumeLayout(false);
    this.gBDisplayPage2.PerformLayout();
    this.gBDisplayPage1.ResumeLayout(false);
    this.gBDisplayPage1.PerformLayout();
    this.tabPage26.ResumeLayout(false);
    this.gBDisplayPage4.ResumeLayout(false);
    this.gBDisplayPage4.PerformLayout();
    this.gBDisplayPage3.ResumeLayout(false);
    this.gBDisplayPage3.PerformLayout();
    this.tabPage28.ResumeLayout(false);
    this.gBDisplayPage6.ResumeLayout(false);
    this.gBDisplayPage6.PerformLayout();
    this.gBDisplayPage5.ResumeLayout(false);
    this.gBDisplayPage5.PerformLayout();
    this.tabPage29.ResumeLayout(false);
    this.gBDisplayPage8.ResumeLayout(false);
    this.gBDisplayPage8.PerformLayout();
    this.gBDisplayPage7.ResumeLayout(false);
    this.gBDisplayPage7.PerformLayout();
    this.tabPage30.ResumeLayout(false);
    this.gBDisplayPage9.ResumeLayout(false);
    this.gBDisplayPage9.PerformLayout();
    this.groupBox12.ResumeLayout(false);
    this.groupBox12.PerformLayout();
    this.ResumeLayout(false);

        }
    }
}
