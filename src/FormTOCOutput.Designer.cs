namespace M800_Configuration_Tool
{
    partial class FormTOCOutput
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage76 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.label783 = new System.Windows.Forms.Label();
            this.label657 = new System.Windows.Forms.Label();
            this.label779 = new System.Windows.Forms.Label();
            this.label777 = new System.Windows.Forms.Label();
            this.label776 = new System.Windows.Forms.Label();
            this.label778 = new System.Windows.Forms.Label();
            this.label781 = new System.Windows.Forms.Label();
            this.label780 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ch1TOCPrinterLines = new System.Windows.Forms.ComboBox();
            this.ch1TOCPrinterOuputTime = new System.Windows.Forms.TextBox();
            this.ch1TOCPrinterLn1 = new System.Windows.Forms.ComboBox();
            this.ch1TOCPrinterLn2 = new System.Windows.Forms.ComboBox();
            this.ch1TOCPrinterLn3 = new System.Windows.Forms.ComboBox();
            this.ch1TOCPrinterLn4 = new System.Windows.Forms.ComboBox();
            this.ch1TOCPrinterLn5 = new System.Windows.Forms.ComboBox();
            this.ch1TOCPrinterLn6 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ch2TOCPrinterLines = new System.Windows.Forms.ComboBox();
            this.ch2TOCPrinterOuputTime = new System.Windows.Forms.TextBox();
            this.ch2TOCPrinterLn1 = new System.Windows.Forms.ComboBox();
            this.ch2TOCPrinterLn2 = new System.Windows.Forms.ComboBox();
            this.ch2TOCPrinterLn3 = new System.Windows.Forms.ComboBox();
            this.ch2TOCPrinterLn4 = new System.Windows.Forms.ComboBox();
            this.ch2TOCPrinterLn5 = new System.Windows.Forms.ComboBox();
            this.ch2TOCPrinterLn6 = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.ch3TOCPrinterLines = new System.Windows.Forms.ComboBox();
            this.ch3TOCPrinterOuputTime = new System.Windows.Forms.TextBox();
            this.ch3TOCPrinterLn1 = new System.Windows.Forms.ComboBox();
            this.ch3TOCPrinterLn2 = new System.Windows.Forms.ComboBox();
            this.ch3TOCPrinterLn3 = new System.Windows.Forms.ComboBox();
            this.ch3TOCPrinterLn4 = new System.Windows.Forms.ComboBox();
            this.ch3TOCPrinterLn5 = new System.Windows.Forms.ComboBox();
            this.ch3TOCPrinterLn6 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ch4TOCPrinterLines = new System.Windows.Forms.ComboBox();
            this.ch4TOCPrinterOuputTime = new System.Windows.Forms.TextBox();
            this.ch4TOCPrinterLn1 = new System.Windows.Forms.ComboBox();
            this.ch4TOCPrinterLn2 = new System.Windows.Forms.ComboBox();
            this.ch4TOCPrinterLn3 = new System.Windows.Forms.ComboBox();
            this.ch4TOCPrinterLn4 = new System.Windows.Forms.ComboBox();
            this.ch4TOCPrinterLn5 = new System.Windows.Forms.ComboBox();
            this.ch4TOCPrinterLn6 = new System.Windows.Forms.ComboBox();
            this.tabPage77 = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.label741 = new System.Windows.Forms.Label();
            this.label704 = new System.Windows.Forms.Label();
            this.label692 = new System.Windows.Forms.Label();
            this.label691 = new System.Windows.Forms.Label();
            this.label703 = new System.Windows.Forms.Label();
            this.label727 = new System.Windows.Forms.Label();
            this.label714 = new System.Windows.Forms.Label();
            this.label742 = new System.Windows.Forms.Label();
            this.label740 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ch1TOCDatalogLines = new System.Windows.Forms.ComboBox();
            this.ch1TOCDatalogLn1 = new System.Windows.Forms.ComboBox();
            this.ch1TOCDatalogLn2 = new System.Windows.Forms.ComboBox();
            this.ch1TOCDatalogLn3 = new System.Windows.Forms.ComboBox();
            this.ch1TOCDatalogLn4 = new System.Windows.Forms.ComboBox();
            this.ch1TOCDatalogLn5 = new System.Windows.Forms.ComboBox();
            this.ch1TOCDatalogLn6 = new System.Windows.Forms.ComboBox();
            this.ch1TOCDatalogFileName = new System.Windows.Forms.TextBox();
            this.ch1TOCDatalogOutputTime = new System.Windows.Forms.TextBox();
            this.ch1TOCDatalogTimeUnit = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ch2TOCDatalogLines = new System.Windows.Forms.ComboBox();
            this.ch2TOCDatalogLn1 = new System.Windows.Forms.ComboBox();
            this.ch2TOCDatalogLn2 = new System.Windows.Forms.ComboBox();
            this.ch2TOCDatalogLn3 = new System.Windows.Forms.ComboBox();
            this.ch2TOCDatalogLn4 = new System.Windows.Forms.ComboBox();
            this.ch2TOCDatalogLn5 = new System.Windows.Forms.ComboBox();
            this.ch2TOCDatalogLn6 = new System.Windows.Forms.ComboBox();
            this.ch2TOCDatalogFileName = new System.Windows.Forms.TextBox();
            this.ch2TOCDatalogOutputTime = new System.Windows.Forms.TextBox();
            this.ch2TOCDatalogTimeUnit = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ch3TOCDatalogLines = new System.Windows.Forms.ComboBox();
            this.ch3TOCDatalogLn1 = new System.Windows.Forms.ComboBox();
            this.ch3TOCDatalogLn2 = new System.Windows.Forms.ComboBox();
            this.ch3TOCDatalogLn3 = new System.Windows.Forms.ComboBox();
            this.ch3TOCDatalogLn4 = new System.Windows.Forms.ComboBox();
            this.ch3TOCDatalogLn5 = new System.Windows.Forms.ComboBox();
            this.ch3TOCDatalogLn6 = new System.Windows.Forms.ComboBox();
            this.ch3TOCDatalogFileName = new System.Windows.Forms.TextBox();
            this.ch3TOCDatalogOutputTime = new System.Windows.Forms.TextBox();
            this.ch3TOCDatalogTimeUnit = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ch4TOCDatalogLines = new System.Windows.Forms.ComboBox();
            this.ch4TOCDatalogLn1 = new System.Windows.Forms.ComboBox();
            this.ch4TOCDatalogLn2 = new System.Windows.Forms.ComboBox();
            this.ch4TOCDatalogLn3 = new System.Windows.Forms.ComboBox();
            this.ch4TOCDatalogLn4 = new System.Windows.Forms.ComboBox();
            this.ch4TOCDatalogLn5 = new System.Windows.Forms.ComboBox();
            this.ch4TOCDatalogLn6 = new System.Windows.Forms.ComboBox();
            this.ch4TOCDatalogFileName = new System.Windows.Forms.TextBox();
            this.ch4TOCDatalogOutputTime = new System.Windows.Forms.TextBox();
            this.ch4TOCDatalogTimeUnit = new System.Windows.Forms.ComboBox();
            this.tabControl1.SuspendLayout();
            this.tabPage76.SuspendLayout();
            this.tabPage77.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage76);
            this.tabControl1.Controls.Add(this.tabPage77);
            this.tabControl1.Location = new System.Drawing.Point(0, 8);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(920, 524);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage76
            // 
            this.tabPage76.Controls.Add(this.label1);
            this.tabPage76.Controls.Add(this.label783);
            this.tabPage76.Controls.Add(this.label657);
            this.tabPage76.Controls.Add(this.label779);
            this.tabPage76.Controls.Add(this.label777);
            this.tabPage76.Controls.Add(this.label776);
            this.tabPage76.Controls.Add(this.label778);
            this.tabPage76.Controls.Add(this.label781);
            this.tabPage76.Controls.Add(this.label780);
            this.tabPage76.Controls.Add(this.label2);
            this.tabPage76.Controls.Add(this.ch1TOCPrinterLines);
            this.tabPage76.Controls.Add(this.ch1TOCPrinterOuputTime);
            this.tabPage76.Controls.Add(this.ch1TOCPrinterLn1);
            this.tabPage76.Controls.Add(this.ch1TOCPrinterLn2);
            this.tabPage76.Controls.Add(this.ch1TOCPrinterLn3);
            this.tabPage76.Controls.Add(this.ch1TOCPrinterLn4);
            this.tabPage76.Controls.Add(this.ch1TOCPrinterLn5);
            this.tabPage76.Controls.Add(this.ch1TOCPrinterLn6);
            this.tabPage76.Controls.Add(this.label3);
            this.tabPage76.Controls.Add(this.ch2TOCPrinterLines);
            this.tabPage76.Controls.Add(this.ch2TOCPrinterOuputTime);
            this.tabPage76.Controls.Add(this.ch2TOCPrinterLn1);
            this.tabPage76.Controls.Add(this.ch2TOCPrinterLn2);
            this.tabPage76.Controls.Add(this.ch2TOCPrinterLn3);
            this.tabPage76.Controls.Add(this.ch2TOCPrinterLn4);
            this.tabPage76.Controls.Add(this.ch2TOCPrinterLn5);
            this.tabPage76.Controls.Add(this.ch2TOCPrinterLn6);
            this.tabPage76.Controls.Add(this.label4);
            this.tabPage76.Controls.Add(this.ch3TOCPrinterLines);
            this.tabPage76.Controls.Add(this.ch3TOCPrinterOuputTime);
            this.tabPage76.Controls.Add(this.ch3TOCPrinterLn1);
            this.tabPage76.Controls.Add(this.ch3TOCPrinterLn2);
            this.tabPage76.Controls.Add(this.ch3TOCPrinterLn3);
            this.tabPage76.Controls.Add(this.ch3TOCPrinterLn4);
            this.tabPage76.Controls.Add(this.ch3TOCPrinterLn5);
            this.tabPage76.Controls.Add(this.ch3TOCPrinterLn6);
            this.tabPage76.Controls.Add(this.label5);
            this.tabPage76.Controls.Add(this.ch4TOCPrinterLines);
            this.tabPage76.Controls.Add(this.ch4TOCPrinterOuputTime);
            this.tabPage76.Controls.Add(this.ch4TOCPrinterLn1);
            this.tabPage76.Controls.Add(this.ch4TOCPrinterLn2);
            this.tabPage76.Controls.Add(this.ch4TOCPrinterLn3);
            this.tabPage76.Controls.Add(this.ch4TOCPrinterLn4);
            this.tabPage76.Controls.Add(this.ch4TOCPrinterLn5);
            this.tabPage76.Controls.Add(this.ch4TOCPrinterLn6);
            this.tabPage76.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage76.Location = new System.Drawing.Point(4, 27);
            this.tabPage76.Name = "tabPage76";
            this.tabPage76.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage76.Size = new System.Drawing.Size(912, 493);
            this.tabPage76.TabIndex = 0;
            this.tabPage76.Text = "TOC Printer";
            this.tabPage76.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "Channel";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label783
            // 
            this.label783.Location = new System.Drawing.Point(80, 14);
            this.label783.Name = "label783";
            this.label783.Size = new System.Drawing.Size(70, 24);
            this.label783.TabIndex = 1;
            this.label783.Text = "Lines";
            this.label783.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label657
            // 
            this.label657.Location = new System.Drawing.Point(158, 14);
            this.label657.Name = "label657";
            this.label657.Size = new System.Drawing.Size(90, 24);
            this.label657.TabIndex = 2;
            this.label657.Text = "Output time";
            this.label657.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label779
            // 
            this.label779.Location = new System.Drawing.Point(256, 14);
            this.label779.Name = "label779";
            this.label779.Size = new System.Drawing.Size(100, 24);
            this.label779.TabIndex = 3;
            this.label779.Text = "Line 1";
            this.label779.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label777
            // 
            this.label777.Location = new System.Drawing.Point(362, 14);
            this.label777.Name = "label777";
            this.label777.Size = new System.Drawing.Size(100, 24);
            this.label777.TabIndex = 4;
            this.label777.Text = "Line 2";
            this.label777.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label776
            // 
            this.label776.Location = new System.Drawing.Point(468, 14);
            this.label776.Name = "label776";
            this.label776.Size = new System.Drawing.Size(100, 24);
            this.label776.TabIndex = 5;
            this.label776.Text = "Line 3";
            this.label776.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label778
            // 
            this.label778.Location = new System.Drawing.Point(574, 14);
            this.label778.Name = "label778";
            this.label778.Size = new System.Drawing.Size(100, 24);
            this.label778.TabIndex = 6;
            this.label778.Text = "Line 4";
            this.label778.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label781
            // 
            this.label781.Location = new System.Drawing.Point(680, 14);
            this.label781.Name = "label781";
            this.label781.Size = new System.Drawing.Size(100, 24);
            this.label781.TabIndex = 7;
            this.label781.Text = "Line 5";
            this.label781.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label780
            // 
            this.label780.Location = new System.Drawing.Point(786, 14);
            this.label780.Name = "label780";
            this.label780.Size = new System.Drawing.Size(100, 24);
            this.label780.TabIndex = 8;
            this.label780.Text = "Line 6";
            this.label780.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 24);
            this.label2.TabIndex = 9;
            this.label2.Text = "CH1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ch1TOCPrinterLines
            // 
            this.ch1TOCPrinterLines.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCPrinterLines.FormattingEnabled = true;
            this.ch1TOCPrinterLines.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ch1TOCPrinterLines.Location = new System.Drawing.Point(80, 48);
            this.ch1TOCPrinterLines.Name = "ch1TOCPrinterLines";
            this.ch1TOCPrinterLines.Size = new System.Drawing.Size(70, 24);
            this.ch1TOCPrinterLines.TabIndex = 10;
            this.ch1TOCPrinterLines.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLines_SelectedIndexChanged);
            // 
            // ch1TOCPrinterOuputTime
            // 
            this.ch1TOCPrinterOuputTime.Location = new System.Drawing.Point(158, 49);
            this.ch1TOCPrinterOuputTime.MaxLength = 3;
            this.ch1TOCPrinterOuputTime.Name = "ch1TOCPrinterOuputTime";
            this.ch1TOCPrinterOuputTime.Size = new System.Drawing.Size(90, 22);
            this.ch1TOCPrinterOuputTime.TabIndex = 11;
            this.ch1TOCPrinterOuputTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.ch1TOCPrinterOuputTime.Leave += new System.EventHandler(this.TOCPrinterOuputTime_Leave);
            // 
            // ch1TOCPrinterLn1
            // 
            this.ch1TOCPrinterLn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCPrinterLn1.FormattingEnabled = true;
            this.ch1TOCPrinterLn1.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch1TOCPrinterLn1.Location = new System.Drawing.Point(256, 48);
            this.ch1TOCPrinterLn1.Name = "ch1TOCPrinterLn1";
            this.ch1TOCPrinterLn1.Size = new System.Drawing.Size(100, 24);
            this.ch1TOCPrinterLn1.TabIndex = 12;
            this.ch1TOCPrinterLn1.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch1TOCPrinterLn2
            // 
            this.ch1TOCPrinterLn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCPrinterLn2.FormattingEnabled = true;
            this.ch1TOCPrinterLn2.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch1TOCPrinterLn2.Location = new System.Drawing.Point(362, 48);
            this.ch1TOCPrinterLn2.Name = "ch1TOCPrinterLn2";
            this.ch1TOCPrinterLn2.Size = new System.Drawing.Size(100, 24);
            this.ch1TOCPrinterLn2.TabIndex = 13;
            this.ch1TOCPrinterLn2.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch1TOCPrinterLn3
            // 
            this.ch1TOCPrinterLn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCPrinterLn3.FormattingEnabled = true;
            this.ch1TOCPrinterLn3.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch1TOCPrinterLn3.Location = new System.Drawing.Point(468, 48);
            this.ch1TOCPrinterLn3.Name = "ch1TOCPrinterLn3";
            this.ch1TOCPrinterLn3.Size = new System.Drawing.Size(100, 24);
            this.ch1TOCPrinterLn3.TabIndex = 14;
            this.ch1TOCPrinterLn3.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch1TOCPrinterLn4
            // 
            this.ch1TOCPrinterLn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCPrinterLn4.FormattingEnabled = true;
            this.ch1TOCPrinterLn4.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch1TOCPrinterLn4.Location = new System.Drawing.Point(574, 48);
            this.ch1TOCPrinterLn4.Name = "ch1TOCPrinterLn4";
            this.ch1TOCPrinterLn4.Size = new System.Drawing.Size(100, 24);
            this.ch1TOCPrinterLn4.TabIndex = 15;
            this.ch1TOCPrinterLn4.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch1TOCPrinterLn5
            // 
            this.ch1TOCPrinterLn5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCPrinterLn5.FormattingEnabled = true;
            this.ch1TOCPrinterLn5.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch1TOCPrinterLn5.Location = new System.Drawing.Point(680, 48);
            this.ch1TOCPrinterLn5.Name = "ch1TOCPrinterLn5";
            this.ch1TOCPrinterLn5.Size = new System.Drawing.Size(100, 24);
            this.ch1TOCPrinterLn5.TabIndex = 16;
            this.ch1TOCPrinterLn5.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch1TOCPrinterLn6
            // 
            this.ch1TOCPrinterLn6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCPrinterLn6.FormattingEnabled = true;
            this.ch1TOCPrinterLn6.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch1TOCPrinterLn6.Location = new System.Drawing.Point(786, 48);
            this.ch1TOCPrinterLn6.Name = "ch1TOCPrinterLn6";
            this.ch1TOCPrinterLn6.Size = new System.Drawing.Size(100, 24);
            this.ch1TOCPrinterLn6.TabIndex = 17;
            this.ch1TOCPrinterLn6.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 24);
            this.label3.TabIndex = 18;
            this.label3.Text = "CH2";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ch2TOCPrinterLines
            // 
            this.ch2TOCPrinterLines.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCPrinterLines.FormattingEnabled = true;
            this.ch2TOCPrinterLines.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ch2TOCPrinterLines.Location = new System.Drawing.Point(80, 84);
            this.ch2TOCPrinterLines.Name = "ch2TOCPrinterLines";
            this.ch2TOCPrinterLines.Size = new System.Drawing.Size(70, 24);
            this.ch2TOCPrinterLines.TabIndex = 19;
            this.ch2TOCPrinterLines.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLines_SelectedIndexChanged);
            // 
            // ch2TOCPrinterOuputTime
            // 
            this.ch2TOCPrinterOuputTime.Location = new System.Drawing.Point(158, 85);
            this.ch2TOCPrinterOuputTime.MaxLength = 3;
            this.ch2TOCPrinterOuputTime.Name = "ch2TOCPrinterOuputTime";
            this.ch2TOCPrinterOuputTime.Size = new System.Drawing.Size(90, 22);
            this.ch2TOCPrinterOuputTime.TabIndex = 20;
            this.ch2TOCPrinterOuputTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.ch2TOCPrinterOuputTime.Leave += new System.EventHandler(this.TOCPrinterOuputTime_Leave);
            // 
            // ch2TOCPrinterLn1
            // 
            this.ch2TOCPrinterLn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCPrinterLn1.FormattingEnabled = true;
            this.ch2TOCPrinterLn1.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch2TOCPrinterLn1.Location = new System.Drawing.Point(256, 84);
            this.ch2TOCPrinterLn1.Name = "ch2TOCPrinterLn1";
            this.ch2TOCPrinterLn1.Size = new System.Drawing.Size(100, 24);
            this.ch2TOCPrinterLn1.TabIndex = 21;
            this.ch2TOCPrinterLn1.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch2TOCPrinterLn2
            // 
            this.ch2TOCPrinterLn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCPrinterLn2.FormattingEnabled = true;
            this.ch2TOCPrinterLn2.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch2TOCPrinterLn2.Location = new System.Drawing.Point(362, 84);
            this.ch2TOCPrinterLn2.Name = "ch2TOCPrinterLn2";
            this.ch2TOCPrinterLn2.Size = new System.Drawing.Size(100, 24);
            this.ch2TOCPrinterLn2.TabIndex = 22;
            this.ch2TOCPrinterLn2.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch2TOCPrinterLn3
            // 
            this.ch2TOCPrinterLn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCPrinterLn3.FormattingEnabled = true;
            this.ch2TOCPrinterLn3.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch2TOCPrinterLn3.Location = new System.Drawing.Point(468, 84);
            this.ch2TOCPrinterLn3.Name = "ch2TOCPrinterLn3";
            this.ch2TOCPrinterLn3.Size = new System.Drawing.Size(100, 24);
            this.ch2TOCPrinterLn3.TabIndex = 23;
            this.ch2TOCPrinterLn3.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch2TOCPrinterLn4
            // 
            this.ch2TOCPrinterLn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCPrinterLn4.FormattingEnabled = true;
            this.ch2TOCPrinterLn4.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch2TOCPrinterLn4.Location = new System.Drawing.Point(574, 84);
            this.ch2TOCPrinterLn4.Name = "ch2TOCPrinterLn4";
            this.ch2TOCPrinterLn4.Size = new System.Drawing.Size(100, 24);
            this.ch2TOCPrinterLn4.TabIndex = 24;
            this.ch2TOCPrinterLn4.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch2TOCPrinterLn5
            // 
            this.ch2TOCPrinterLn5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCPrinterLn5.FormattingEnabled = true;
            this.ch2TOCPrinterLn5.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch2TOCPrinterLn5.Location = new System.Drawing.Point(680, 84);
            this.ch2TOCPrinterLn5.Name = "ch2TOCPrinterLn5";
            this.ch2TOCPrinterLn5.Size = new System.Drawing.Size(100, 24);
            this.ch2TOCPrinterLn5.TabIndex = 25;
            this.ch2TOCPrinterLn5.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch2TOCPrinterLn6
            // 
            this.ch2TOCPrinterLn6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCPrinterLn6.FormattingEnabled = true;
            this.ch2TOCPrinterLn6.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch2TOCPrinterLn6.Location = new System.Drawing.Point(786, 84);
            this.ch2TOCPrinterLn6.Name = "ch2TOCPrinterLn6";
            this.ch2TOCPrinterLn6.Size = new System.Drawing.Size(100, 24);
            this.ch2TOCPrinterLn6.TabIndex = 26;
            this.ch2TOCPrinterLn6.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(12, 120);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 24);
            this.label4.TabIndex = 27;
            this.label4.Text = "CH3";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ch3TOCPrinterLines
            // 
            this.ch3TOCPrinterLines.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCPrinterLines.FormattingEnabled = true;
            this.ch3TOCPrinterLines.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ch3TOCPrinterLines.Location = new System.Drawing.Point(80, 120);
            this.ch3TOCPrinterLines.Name = "ch3TOCPrinterLines";
            this.ch3TOCPrinterLines.Size = new System.Drawing.Size(70, 24);
            this.ch3TOCPrinterLines.TabIndex = 28;
            this.ch3TOCPrinterLines.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLines_SelectedIndexChanged);
            // 
            // ch3TOCPrinterOuputTime
            // 
            this.ch3TOCPrinterOuputTime.Location = new System.Drawing.Point(158, 121);
            this.ch3TOCPrinterOuputTime.MaxLength = 3;
            this.ch3TOCPrinterOuputTime.Name = "ch3TOCPrinterOuputTime";
            this.ch3TOCPrinterOuputTime.Size = new System.Drawing.Size(90, 22);
            this.ch3TOCPrinterOuputTime.TabIndex = 29;
            this.ch3TOCPrinterOuputTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.ch3TOCPrinterOuputTime.Leave += new System.EventHandler(this.TOCPrinterOuputTime_Leave);
            // 
            // ch3TOCPrinterLn1
            // 
            this.ch3TOCPrinterLn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCPrinterLn1.FormattingEnabled = true;
            this.ch3TOCPrinterLn1.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch3TOCPrinterLn1.Location = new System.Drawing.Point(256, 120);
            this.ch3TOCPrinterLn1.Name = "ch3TOCPrinterLn1";
            this.ch3TOCPrinterLn1.Size = new System.Drawing.Size(100, 24);
            this.ch3TOCPrinterLn1.TabIndex = 30;
            this.ch3TOCPrinterLn1.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch3TOCPrinterLn2
            // 
            this.ch3TOCPrinterLn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCPrinterLn2.FormattingEnabled = true;
            this.ch3TOCPrinterLn2.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch3TOCPrinterLn2.Location = new System.Drawing.Point(362, 120);
            this.ch3TOCPrinterLn2.Name = "ch3TOCPrinterLn2";
            this.ch3TOCPrinterLn2.Size = new System.Drawing.Size(100, 24);
            this.ch3TOCPrinterLn2.TabIndex = 31;
            this.ch3TOCPrinterLn2.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch3TOCPrinterLn3
            // 
            this.ch3TOCPrinterLn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCPrinterLn3.FormattingEnabled = true;
            this.ch3TOCPrinterLn3.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch3TOCPrinterLn3.Location = new System.Drawing.Point(468, 120);
            this.ch3TOCPrinterLn3.Name = "ch3TOCPrinterLn3";
            this.ch3TOCPrinterLn3.Size = new System.Drawing.Size(100, 24);
            this.ch3TOCPrinterLn3.TabIndex = 32;
            this.ch3TOCPrinterLn3.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch3TOCPrinterLn4
            // 
            this.ch3TOCPrinterLn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCPrinterLn4.FormattingEnabled = true;
            this.ch3TOCPrinterLn4.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch3TOCPrinterLn4.Location = new System.Drawing.Point(574, 120);
            this.ch3TOCPrinterLn4.Name = "ch3TOCPrinterLn4";
            this.ch3TOCPrinterLn4.Size = new System.Drawing.Size(100, 24);
            this.ch3TOCPrinterLn4.TabIndex = 33;
            this.ch3TOCPrinterLn4.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch3TOCPrinterLn5
            // 
            this.ch3TOCPrinterLn5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCPrinterLn5.FormattingEnabled = true;
            this.ch3TOCPrinterLn5.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch3TOCPrinterLn5.Location = new System.Drawing.Point(680, 120);
            this.ch3TOCPrinterLn5.Name = "ch3TOCPrinterLn5";
            this.ch3TOCPrinterLn5.Size = new System.Drawing.Size(100, 24);
            this.ch3TOCPrinterLn5.TabIndex = 34;
            this.ch3TOCPrinterLn5.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch3TOCPrinterLn6
            // 
            this.ch3TOCPrinterLn6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCPrinterLn6.FormattingEnabled = true;
            this.ch3TOCPrinterLn6.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch3TOCPrinterLn6.Location = new System.Drawing.Point(786, 120);
            this.ch3TOCPrinterLn6.Name = "ch3TOCPrinterLn6";
            this.ch3TOCPrinterLn6.Size = new System.Drawing.Size(100, 24);
            this.ch3TOCPrinterLn6.TabIndex = 35;
            this.ch3TOCPrinterLn6.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 156);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 24);
            this.label5.TabIndex = 36;
            this.label5.Text = "CH4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ch4TOCPrinterLines
            // 
            this.ch4TOCPrinterLines.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCPrinterLines.FormattingEnabled = true;
            this.ch4TOCPrinterLines.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ch4TOCPrinterLines.Location = new System.Drawing.Point(80, 156);
            this.ch4TOCPrinterLines.Name = "ch4TOCPrinterLines";
            this.ch4TOCPrinterLines.Size = new System.Drawing.Size(70, 24);
            this.ch4TOCPrinterLines.TabIndex = 37;
            this.ch4TOCPrinterLines.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLines_SelectedIndexChanged);
            // 
            // ch4TOCPrinterOuputTime
            // 
            this.ch4TOCPrinterOuputTime.Location = new System.Drawing.Point(158, 157);
            this.ch4TOCPrinterOuputTime.MaxLength = 3;
            this.ch4TOCPrinterOuputTime.Name = "ch4TOCPrinterOuputTime";
            this.ch4TOCPrinterOuputTime.Size = new System.Drawing.Size(90, 22);
            this.ch4TOCPrinterOuputTime.TabIndex = 38;
            this.ch4TOCPrinterOuputTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.ch4TOCPrinterOuputTime.Leave += new System.EventHandler(this.TOCPrinterOuputTime_Leave);
            // 
            // ch4TOCPrinterLn1
            // 
            this.ch4TOCPrinterLn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCPrinterLn1.FormattingEnabled = true;
            this.ch4TOCPrinterLn1.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch4TOCPrinterLn1.Location = new System.Drawing.Point(256, 156);
            this.ch4TOCPrinterLn1.Name = "ch4TOCPrinterLn1";
            this.ch4TOCPrinterLn1.Size = new System.Drawing.Size(100, 24);
            this.ch4TOCPrinterLn1.TabIndex = 39;
            this.ch4TOCPrinterLn1.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch4TOCPrinterLn2
            // 
            this.ch4TOCPrinterLn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCPrinterLn2.FormattingEnabled = true;
            this.ch4TOCPrinterLn2.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch4TOCPrinterLn2.Location = new System.Drawing.Point(362, 156);
            this.ch4TOCPrinterLn2.Name = "ch4TOCPrinterLn2";
            this.ch4TOCPrinterLn2.Size = new System.Drawing.Size(100, 24);
            this.ch4TOCPrinterLn2.TabIndex = 40;
            this.ch4TOCPrinterLn2.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch4TOCPrinterLn3
            // 
            this.ch4TOCPrinterLn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCPrinterLn3.FormattingEnabled = true;
            this.ch4TOCPrinterLn3.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch4TOCPrinterLn3.Location = new System.Drawing.Point(468, 156);
            this.ch4TOCPrinterLn3.Name = "ch4TOCPrinterLn3";
            this.ch4TOCPrinterLn3.Size = new System.Drawing.Size(100, 24);
            this.ch4TOCPrinterLn3.TabIndex = 41;
            this.ch4TOCPrinterLn3.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch4TOCPrinterLn4
            // 
            this.ch4TOCPrinterLn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCPrinterLn4.FormattingEnabled = true;
            this.ch4TOCPrinterLn4.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch4TOCPrinterLn4.Location = new System.Drawing.Point(574, 156);
            this.ch4TOCPrinterLn4.Name = "ch4TOCPrinterLn4";
            this.ch4TOCPrinterLn4.Size = new System.Drawing.Size(100, 24);
            this.ch4TOCPrinterLn4.TabIndex = 42;
            this.ch4TOCPrinterLn4.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch4TOCPrinterLn5
            // 
            this.ch4TOCPrinterLn5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCPrinterLn5.FormattingEnabled = true;
            this.ch4TOCPrinterLn5.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch4TOCPrinterLn5.Location = new System.Drawing.Point(680, 156);
            this.ch4TOCPrinterLn5.Name = "ch4TOCPrinterLn5";
            this.ch4TOCPrinterLn5.Size = new System.Drawing.Size(100, 24);
            this.ch4TOCPrinterLn5.TabIndex = 43;
            this.ch4TOCPrinterLn5.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // ch4TOCPrinterLn6
            // 
            this.ch4TOCPrinterLn6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCPrinterLn6.FormattingEnabled = true;
            this.ch4TOCPrinterLn6.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch4TOCPrinterLn6.Location = new System.Drawing.Point(786, 156);
            this.ch4TOCPrinterLn6.Name = "ch4TOCPrinterLn6";
            this.ch4TOCPrinterLn6.Size = new System.Drawing.Size(100, 24);
            this.ch4TOCPrinterLn6.TabIndex = 44;
            this.ch4TOCPrinterLn6.SelectedIndexChanged += new System.EventHandler(this.TOCPrinterLn_SelectedIndexChanged);
            // 
            // tabPage77
            // 
            this.tabPage77.Controls.Add(this.label6);
            this.tabPage77.Controls.Add(this.label741);
            this.tabPage77.Controls.Add(this.label704);
            this.tabPage77.Controls.Add(this.label692);
            this.tabPage77.Controls.Add(this.label691);
            this.tabPage77.Controls.Add(this.label703);
            this.tabPage77.Controls.Add(this.label727);
            this.tabPage77.Controls.Add(this.label714);
            this.tabPage77.Controls.Add(this.label742);
            this.tabPage77.Controls.Add(this.label740);
            this.tabPage77.Controls.Add(this.label11);
            this.tabPage77.Controls.Add(this.label7);
            this.tabPage77.Controls.Add(this.ch1TOCDatalogLines);
            this.tabPage77.Controls.Add(this.ch1TOCDatalogLn1);
            this.tabPage77.Controls.Add(this.ch1TOCDatalogLn2);
            this.tabPage77.Controls.Add(this.ch1TOCDatalogLn3);
            this.tabPage77.Controls.Add(this.ch1TOCDatalogLn4);
            this.tabPage77.Controls.Add(this.ch1TOCDatalogLn5);
            this.tabPage77.Controls.Add(this.ch1TOCDatalogLn6);
            this.tabPage77.Controls.Add(this.ch1TOCDatalogFileName);
            this.tabPage77.Controls.Add(this.ch1TOCDatalogOutputTime);
            this.tabPage77.Controls.Add(this.ch1TOCDatalogTimeUnit);
            this.tabPage77.Controls.Add(this.label8);
            this.tabPage77.Controls.Add(this.ch2TOCDatalogLines);
            this.tabPage77.Controls.Add(this.ch2TOCDatalogLn1);
            this.tabPage77.Controls.Add(this.ch2TOCDatalogLn2);
            this.tabPage77.Controls.Add(this.ch2TOCDatalogLn3);
            this.tabPage77.Controls.Add(this.ch2TOCDatalogLn4);
            this.tabPage77.Controls.Add(this.ch2TOCDatalogLn5);
            this.tabPage77.Controls.Add(this.ch2TOCDatalogLn6);
            this.tabPage77.Controls.Add(this.ch2TOCDatalogFileName);
            this.tabPage77.Controls.Add(this.ch2TOCDatalogOutputTime);
            this.tabPage77.Controls.Add(this.ch2TOCDatalogTimeUnit);
            this.tabPage77.Controls.Add(this.label9);
            this.tabPage77.Controls.Add(this.ch3TOCDatalogLines);
            this.tabPage77.Controls.Add(this.ch3TOCDatalogLn1);
            this.tabPage77.Controls.Add(this.ch3TOCDatalogLn2);
            this.tabPage77.Controls.Add(this.ch3TOCDatalogLn3);
            this.tabPage77.Controls.Add(this.ch3TOCDatalogLn4);
            this.tabPage77.Controls.Add(this.ch3TOCDatalogLn5);
            this.tabPage77.Controls.Add(this.ch3TOCDatalogLn6);
            this.tabPage77.Controls.Add(this.ch3TOCDatalogFileName);
            this.tabPage77.Controls.Add(this.ch3TOCDatalogOutputTime);
            this.tabPage77.Controls.Add(this.ch3TOCDatalogTimeUnit);
            this.tabPage77.Controls.Add(this.label10);
            this.tabPage77.Controls.Add(this.ch4TOCDatalogLines);
            this.tabPage77.Controls.Add(this.ch4TOCDatalogLn1);
            this.tabPage77.Controls.Add(this.ch4TOCDatalogLn2);
            this.tabPage77.Controls.Add(this.ch4TOCDatalogLn3);
            this.tabPage77.Controls.Add(this.ch4TOCDatalogLn4);
            this.tabPage77.Controls.Add(this.ch4TOCDatalogLn5);
            this.tabPage77.Controls.Add(this.ch4TOCDatalogLn6);
            this.tabPage77.Controls.Add(this.ch4TOCDatalogFileName);
            this.tabPage77.Controls.Add(this.ch4TOCDatalogOutputTime);
            this.tabPage77.Controls.Add(this.ch4TOCDatalogTimeUnit);
            this.tabPage77.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage77.Location = new System.Drawing.Point(4, 27);
            this.tabPage77.Name = "tabPage77";
            this.tabPage77.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage77.Size = new System.Drawing.Size(912, 493);
            this.tabPage77.TabIndex = 1;
            this.tabPage77.Text = "TOC Datalog";
            this.tabPage77.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(50, 24);
            this.label6.TabIndex = 0;
            this.label6.Text = "Channel";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label741
            // 
            this.label741.Location = new System.Drawing.Point(66, 14);
            this.label741.Name = "label741";
            this.label741.Size = new System.Drawing.Size(60, 24);
            this.label741.TabIndex = 1;
            this.label741.Text = "Lines";
            this.label741.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label704
            // 
            this.label704.Location = new System.Drawing.Point(132, 14);
            this.label704.Name = "label704";
            this.label704.Size = new System.Drawing.Size(80, 24);
            this.label704.TabIndex = 2;
            this.label704.Text = "Line 1";
            this.label704.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label692
            // 
            this.label692.Location = new System.Drawing.Point(218, 14);
            this.label692.Name = "label692";
            this.label692.Size = new System.Drawing.Size(80, 24);
            this.label692.TabIndex = 3;
            this.label692.Text = "Line 2";
            this.label692.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label691
            // 
            this.label691.Location = new System.Drawing.Point(304, 14);
            this.label691.Name = "label691";
            this.label691.Size = new System.Drawing.Size(80, 24);
            this.label691.TabIndex = 4;
            this.label691.Text = "Line 3";
            this.label691.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label703
            // 
            this.label703.Location = new System.Drawing.Point(390, 14);
            this.label703.Name = "label703";
            this.label703.Size = new System.Drawing.Size(80, 24);
            this.label703.TabIndex = 5;
            this.label703.Text = "Line 4";
            this.label703.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label727
            // 
            this.label727.Location = new System.Drawing.Point(476, 14);
            this.label727.Name = "label727";
            this.label727.Size = new System.Drawing.Size(80, 24);
            this.label727.TabIndex = 6;
            this.label727.Text = "Line 5";
            this.label727.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label714
            // 
            this.label714.Location = new System.Drawing.Point(562, 14);
            this.label714.Name = "label714";
            this.label714.Size = new System.Drawing.Size(80, 24);
            this.label714.TabIndex = 7;
            this.label714.Text = "Line 6";
            this.label714.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label742
            // 
            this.label742.Location = new System.Drawing.Point(650, 14);
            this.label742.Name = "label742";
            this.label742.Size = new System.Drawing.Size(80, 24);
            this.label742.TabIndex = 8;
            this.label742.Text = "File name";
            this.label742.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label740
            // 
            this.label740.Location = new System.Drawing.Point(736, 14);
            this.label740.Name = "label740";
            this.label740.Size = new System.Drawing.Size(70, 24);
            this.label740.TabIndex = 9;
            this.label740.Text = "Output time";
            this.label740.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(812, 14);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 24);
            this.label11.TabIndex = 10;
            this.label11.Text = "Unit";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(12, 48);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 24);
            this.label7.TabIndex = 11;
            this.label7.Text = "CH1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ch1TOCDatalogLines
            // 
            this.ch1TOCDatalogLines.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCDatalogLines.FormattingEnabled = true;
            this.ch1TOCDatalogLines.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ch1TOCDatalogLines.Location = new System.Drawing.Point(66, 48);
            this.ch1TOCDatalogLines.Name = "ch1TOCDatalogLines";
            this.ch1TOCDatalogLines.Size = new System.Drawing.Size(60, 24);
            this.ch1TOCDatalogLines.TabIndex = 12;
            this.ch1TOCDatalogLines.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLines_SelectedIndexChanged);
            // 
            // ch1TOCDatalogLn1
            // 
            this.ch1TOCDatalogLn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCDatalogLn1.FormattingEnabled = true;
            this.ch1TOCDatalogLn1.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch1TOCDatalogLn1.Location = new System.Drawing.Point(132, 48);
            this.ch1TOCDatalogLn1.Name = "ch1TOCDatalogLn1";
            this.ch1TOCDatalogLn1.Size = new System.Drawing.Size(80, 24);
            this.ch1TOCDatalogLn1.TabIndex = 13;
            this.ch1TOCDatalogLn1.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch1TOCDatalogLn2
            // 
            this.ch1TOCDatalogLn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCDatalogLn2.FormattingEnabled = true;
            this.ch1TOCDatalogLn2.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch1TOCDatalogLn2.Location = new System.Drawing.Point(218, 48);
            this.ch1TOCDatalogLn2.Name = "ch1TOCDatalogLn2";
            this.ch1TOCDatalogLn2.Size = new System.Drawing.Size(80, 24);
            this.ch1TOCDatalogLn2.TabIndex = 14;
            this.ch1TOCDatalogLn2.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch1TOCDatalogLn3
            // 
            this.ch1TOCDatalogLn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCDatalogLn3.FormattingEnabled = true;
            this.ch1TOCDatalogLn3.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch1TOCDatalogLn3.Location = new System.Drawing.Point(304, 48);
            this.ch1TOCDatalogLn3.Name = "ch1TOCDatalogLn3";
            this.ch1TOCDatalogLn3.Size = new System.Drawing.Size(80, 24);
            this.ch1TOCDatalogLn3.TabIndex = 15;
            this.ch1TOCDatalogLn3.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch1TOCDatalogLn4
            // 
            this.ch1TOCDatalogLn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCDatalogLn4.FormattingEnabled = true;
            this.ch1TOCDatalogLn4.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch1TOCDatalogLn4.Location = new System.Drawing.Point(390, 48);
            this.ch1TOCDatalogLn4.Name = "ch1TOCDatalogLn4";
            this.ch1TOCDatalogLn4.Size = new System.Drawing.Size(80, 24);
            this.ch1TOCDatalogLn4.TabIndex = 16;
            this.ch1TOCDatalogLn4.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch1TOCDatalogLn5
            // 
            this.ch1TOCDatalogLn5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCDatalogLn5.FormattingEnabled = true;
            this.ch1TOCDatalogLn5.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch1TOCDatalogLn5.Location = new System.Drawing.Point(476, 48);
            this.ch1TOCDatalogLn5.Name = "ch1TOCDatalogLn5";
            this.ch1TOCDatalogLn5.Size = new System.Drawing.Size(80, 24);
            this.ch1TOCDatalogLn5.TabIndex = 17;
            this.ch1TOCDatalogLn5.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch1TOCDatalogLn6
            // 
            this.ch1TOCDatalogLn6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCDatalogLn6.FormattingEnabled = true;
            this.ch1TOCDatalogLn6.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch1TOCDatalogLn6.Location = new System.Drawing.Point(562, 48);
            this.ch1TOCDatalogLn6.Name = "ch1TOCDatalogLn6";
            this.ch1TOCDatalogLn6.Size = new System.Drawing.Size(80, 24);
            this.ch1TOCDatalogLn6.TabIndex = 18;
            this.ch1TOCDatalogLn6.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch1TOCDatalogFileName
            // 
            this.ch1TOCDatalogFileName.Location = new System.Drawing.Point(650, 49);
            this.ch1TOCDatalogFileName.MaxLength = 5;
            this.ch1TOCDatalogFileName.Name = "ch1TOCDatalogFileName";
            this.ch1TOCDatalogFileName.Size = new System.Drawing.Size(80, 22);
            this.ch1TOCDatalogFileName.TabIndex = 19;
            this.ch1TOCDatalogFileName.Leave += new System.EventHandler(this.TOCDatalogFileName_Leave);
            // 
            // ch1TOCDatalogOutputTime
            // 
            this.ch1TOCDatalogOutputTime.Location = new System.Drawing.Point(736, 49);
            this.ch1TOCDatalogOutputTime.MaxLength = 3;
            this.ch1TOCDatalogOutputTime.Name = "ch1TOCDatalogOutputTime";
            this.ch1TOCDatalogOutputTime.Size = new System.Drawing.Size(70, 22);
            this.ch1TOCDatalogOutputTime.TabIndex = 20;
            this.ch1TOCDatalogOutputTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.ch1TOCDatalogOutputTime.Leave += new System.EventHandler(this.TOCDatalogOutputTime_Leave);
            // 
            // ch1TOCDatalogTimeUnit
            // 
            this.ch1TOCDatalogTimeUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch1TOCDatalogTimeUnit.FormattingEnabled = true;
            this.ch1TOCDatalogTimeUnit.Items.AddRange(new object[] {
            "sec",
            "min"});
            this.ch1TOCDatalogTimeUnit.Location = new System.Drawing.Point(812, 48);
            this.ch1TOCDatalogTimeUnit.Name = "ch1TOCDatalogTimeUnit";
            this.ch1TOCDatalogTimeUnit.Size = new System.Drawing.Size(80, 24);
            this.ch1TOCDatalogTimeUnit.TabIndex = 21;
            this.ch1TOCDatalogTimeUnit.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogTimeUnit_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(12, 84);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(50, 24);
            this.label8.TabIndex = 22;
            this.label8.Text = "CH2";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ch2TOCDatalogLines
            // 
            this.ch2TOCDatalogLines.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCDatalogLines.FormattingEnabled = true;
            this.ch2TOCDatalogLines.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ch2TOCDatalogLines.Location = new System.Drawing.Point(66, 84);
            this.ch2TOCDatalogLines.Name = "ch2TOCDatalogLines";
            this.ch2TOCDatalogLines.Size = new System.Drawing.Size(60, 24);
            this.ch2TOCDatalogLines.TabIndex = 23;
            this.ch2TOCDatalogLines.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLines_SelectedIndexChanged);
            // 
            // ch2TOCDatalogLn1
            // 
            this.ch2TOCDatalogLn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCDatalogLn1.FormattingEnabled = true;
            this.ch2TOCDatalogLn1.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch2TOCDatalogLn1.Location = new System.Drawing.Point(132, 84);
            this.ch2TOCDatalogLn1.Name = "ch2TOCDatalogLn1";
            this.ch2TOCDatalogLn1.Size = new System.Drawing.Size(80, 24);
            this.ch2TOCDatalogLn1.TabIndex = 24;
            this.ch2TOCDatalogLn1.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch2TOCDatalogLn2
            // 
            this.ch2TOCDatalogLn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCDatalogLn2.FormattingEnabled = true;
            this.ch2TOCDatalogLn2.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch2TOCDatalogLn2.Location = new System.Drawing.Point(218, 84);
            this.ch2TOCDatalogLn2.Name = "ch2TOCDatalogLn2";
            this.ch2TOCDatalogLn2.Size = new System.Drawing.Size(80, 24);
            this.ch2TOCDatalogLn2.TabIndex = 25;
            this.ch2TOCDatalogLn2.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch2TOCDatalogLn3
            // 
            this.ch2TOCDatalogLn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCDatalogLn3.FormattingEnabled = true;
            this.ch2TOCDatalogLn3.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch2TOCDatalogLn3.Location = new System.Drawing.Point(304, 84);
            this.ch2TOCDatalogLn3.Name = "ch2TOCDatalogLn3";
            this.ch2TOCDatalogLn3.Size = new System.Drawing.Size(80, 24);
            this.ch2TOCDatalogLn3.TabIndex = 26;
            this.ch2TOCDatalogLn3.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch2TOCDatalogLn4
            // 
            this.ch2TOCDatalogLn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCDatalogLn4.FormattingEnabled = true;
            this.ch2TOCDatalogLn4.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch2TOCDatalogLn4.Location = new System.Drawing.Point(390, 84);
            this.ch2TOCDatalogLn4.Name = "ch2TOCDatalogLn4";
            this.ch2TOCDatalogLn4.Size = new System.Drawing.Size(80, 24);
            this.ch2TOCDatalogLn4.TabIndex = 27;
            this.ch2TOCDatalogLn4.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch2TOCDatalogLn5
            // 
            this.ch2TOCDatalogLn5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCDatalogLn5.FormattingEnabled = true;
            this.ch2TOCDatalogLn5.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch2TOCDatalogLn5.Location = new System.Drawing.Point(476, 84);
            this.ch2TOCDatalogLn5.Name = "ch2TOCDatalogLn5";
            this.ch2TOCDatalogLn5.Size = new System.Drawing.Size(80, 24);
            this.ch2TOCDatalogLn5.TabIndex = 28;
            this.ch2TOCDatalogLn5.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch2TOCDatalogLn6
            // 
            this.ch2TOCDatalogLn6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCDatalogLn6.FormattingEnabled = true;
            this.ch2TOCDatalogLn6.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch2TOCDatalogLn6.Location = new System.Drawing.Point(562, 84);
            this.ch2TOCDatalogLn6.Name = "ch2TOCDatalogLn6";
            this.ch2TOCDatalogLn6.Size = new System.Drawing.Size(80, 24);
            this.ch2TOCDatalogLn6.TabIndex = 29;
            this.ch2TOCDatalogLn6.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch2TOCDatalogFileName
            // 
            this.ch2TOCDatalogFileName.Location = new System.Drawing.Point(650, 85);
            this.ch2TOCDatalogFileName.MaxLength = 5;
            this.ch2TOCDatalogFileName.Name = "ch2TOCDatalogFileName";
            this.ch2TOCDatalogFileName.Size = new System.Drawing.Size(80, 22);
            this.ch2TOCDatalogFileName.TabIndex = 30;
            this.ch2TOCDatalogFileName.Leave += new System.EventHandler(this.TOCDatalogFileName_Leave);
            // 
            // ch2TOCDatalogOutputTime
            // 
            this.ch2TOCDatalogOutputTime.Location = new System.Drawing.Point(736, 85);
            this.ch2TOCDatalogOutputTime.MaxLength = 3;
            this.ch2TOCDatalogOutputTime.Name = "ch2TOCDatalogOutputTime";
            this.ch2TOCDatalogOutputTime.Size = new System.Drawing.Size(70, 22);
            this.ch2TOCDatalogOutputTime.TabIndex = 31;
            this.ch2TOCDatalogOutputTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.ch2TOCDatalogOutputTime.Leave += new System.EventHandler(this.TOCDatalogOutputTime_Leave);
            // 
            // ch2TOCDatalogTimeUnit
            // 
            this.ch2TOCDatalogTimeUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch2TOCDatalogTimeUnit.FormattingEnabled = true;
            this.ch2TOCDatalogTimeUnit.Items.AddRange(new object[] {
            "sec",
            "min"});
            this.ch2TOCDatalogTimeUnit.Location = new System.Drawing.Point(812, 84);
            this.ch2TOCDatalogTimeUnit.Name = "ch2TOCDatalogTimeUnit";
            this.ch2TOCDatalogTimeUnit.Size = new System.Drawing.Size(80, 24);
            this.ch2TOCDatalogTimeUnit.TabIndex = 32;
            this.ch2TOCDatalogTimeUnit.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogTimeUnit_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(12, 120);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 24);
            this.label9.TabIndex = 33;
            this.label9.Text = "CH3";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ch3TOCDatalogLines
            // 
            this.ch3TOCDatalogLines.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCDatalogLines.FormattingEnabled = true;
            this.ch3TOCDatalogLines.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ch3TOCDatalogLines.Location = new System.Drawing.Point(66, 120);
            this.ch3TOCDatalogLines.Name = "ch3TOCDatalogLines";
            this.ch3TOCDatalogLines.Size = new System.Drawing.Size(60, 24);
            this.ch3TOCDatalogLines.TabIndex = 34;
            this.ch3TOCDatalogLines.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLines_SelectedIndexChanged);
            // 
            // ch3TOCDatalogLn1
            // 
            this.ch3TOCDatalogLn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCDatalogLn1.FormattingEnabled = true;
            this.ch3TOCDatalogLn1.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch3TOCDatalogLn1.Location = new System.Drawing.Point(132, 120);
            this.ch3TOCDatalogLn1.Name = "ch3TOCDatalogLn1";
            this.ch3TOCDatalogLn1.Size = new System.Drawing.Size(80, 24);
            this.ch3TOCDatalogLn1.TabIndex = 35;
            this.ch3TOCDatalogLn1.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch3TOCDatalogLn2
            // 
            this.ch3TOCDatalogLn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCDatalogLn2.FormattingEnabled = true;
            this.ch3TOCDatalogLn2.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch3TOCDatalogLn2.Location = new System.Drawing.Point(218, 120);
            this.ch3TOCDatalogLn2.Name = "ch3TOCDatalogLn2";
            this.ch3TOCDatalogLn2.Size = new System.Drawing.Size(80, 24);
            this.ch3TOCDatalogLn2.TabIndex = 36;
            this.ch3TOCDatalogLn2.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch3TOCDatalogLn3
            // 
            this.ch3TOCDatalogLn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCDatalogLn3.FormattingEnabled = true;
            this.ch3TOCDatalogLn3.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch3TOCDatalogLn3.Location = new System.Drawing.Point(304, 120);
            this.ch3TOCDatalogLn3.Name = "ch3TOCDatalogLn3";
            this.ch3TOCDatalogLn3.Size = new System.Drawing.Size(80, 24);
            this.ch3TOCDatalogLn3.TabIndex = 37;
            this.ch3TOCDatalogLn3.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch3TOCDatalogLn4
            // 
            this.ch3TOCDatalogLn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCDatalogLn4.FormattingEnabled = true;
            this.ch3TOCDatalogLn4.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch3TOCDatalogLn4.Location = new System.Drawing.Point(390, 120);
            this.ch3TOCDatalogLn4.Name = "ch3TOCDatalogLn4";
            this.ch3TOCDatalogLn4.Size = new System.Drawing.Size(80, 24);
            this.ch3TOCDatalogLn4.TabIndex = 38;
            this.ch3TOCDatalogLn4.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch3TOCDatalogLn5
            // 
            this.ch3TOCDatalogLn5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCDatalogLn5.FormattingEnabled = true;
            this.ch3TOCDatalogLn5.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch3TOCDatalogLn5.Location = new System.Drawing.Point(476, 120);
            this.ch3TOCDatalogLn5.Name = "ch3TOCDatalogLn5";
            this.ch3TOCDatalogLn5.Size = new System.Drawing.Size(80, 24);
            this.ch3TOCDatalogLn5.TabIndex = 39;
            this.ch3TOCDatalogLn5.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch3TOCDatalogLn6
            // 
            this.ch3TOCDatalogLn6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCDatalogLn6.FormattingEnabled = true;
            this.ch3TOCDatalogLn6.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch3TOCDatalogLn6.Location = new System.Drawing.Point(562, 120);
            this.ch3TOCDatalogLn6.Name = "ch3TOCDatalogLn6";
            this.ch3TOCDatalogLn6.Size = new System.Drawing.Size(80, 24);
            this.ch3TOCDatalogLn6.TabIndex = 40;
            this.ch3TOCDatalogLn6.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch3TOCDatalogFileName
            // 
            this.ch3TOCDatalogFileName.Location = new System.Drawing.Point(650, 121);
            this.ch3TOCDatalogFileName.MaxLength = 5;
            this.ch3TOCDatalogFileName.Name = "ch3TOCDatalogFileName";
            this.ch3TOCDatalogFileName.Size = new System.Drawing.Size(80, 22);
            this.ch3TOCDatalogFileName.TabIndex = 41;
            this.ch3TOCDatalogFileName.Leave += new System.EventHandler(this.TOCDatalogFileName_Leave);
            // 
            // ch3TOCDatalogOutputTime
            // 
            this.ch3TOCDatalogOutputTime.Location = new System.Drawing.Point(736, 121);
            this.ch3TOCDatalogOutputTime.MaxLength = 3;
            this.ch3TOCDatalogOutputTime.Name = "ch3TOCDatalogOutputTime";
            this.ch3TOCDatalogOutputTime.Size = new System.Drawing.Size(70, 22);
            this.ch3TOCDatalogOutputTime.TabIndex = 42;
            this.ch3TOCDatalogOutputTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.ch3TOCDatalogOutputTime.Leave += new System.EventHandler(this.TOCDatalogOutputTime_Leave);
            // 
            // ch3TOCDatalogTimeUnit
            // 
            this.ch3TOCDatalogTimeUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch3TOCDatalogTimeUnit.FormattingEnabled = true;
            this.ch3TOCDatalogTimeUnit.Items.AddRange(new object[] {
            "sec",
            "min"});
            this.ch3TOCDatalogTimeUnit.Location = new System.Drawing.Point(812, 120);
            this.ch3TOCDatalogTimeUnit.Name = "ch3TOCDatalogTimeUnit";
            this.ch3TOCDatalogTimeUnit.Size = new System.Drawing.Size(80, 24);
            this.ch3TOCDatalogTimeUnit.TabIndex = 43;
            this.ch3TOCDatalogTimeUnit.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogTimeUnit_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(12, 156);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 24);
            this.label10.TabIndex = 44;
            this.label10.Text = "CH4";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ch4TOCDatalogLines
            // 
            this.ch4TOCDatalogLines.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCDatalogLines.FormattingEnabled = true;
            this.ch4TOCDatalogLines.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.ch4TOCDatalogLines.Location = new System.Drawing.Point(66, 156);
            this.ch4TOCDatalogLines.Name = "ch4TOCDatalogLines";
            this.ch4TOCDatalogLines.Size = new System.Drawing.Size(60, 24);
            this.ch4TOCDatalogLines.TabIndex = 45;
            this.ch4TOCDatalogLines.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLines_SelectedIndexChanged);
            // 
            // ch4TOCDatalogLn1
            // 
            this.ch4TOCDatalogLn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCDatalogLn1.FormattingEnabled = true;
            this.ch4TOCDatalogLn1.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch4TOCDatalogLn1.Location = new System.Drawing.Point(132, 156);
            this.ch4TOCDatalogLn1.Name = "ch4TOCDatalogLn1";
            this.ch4TOCDatalogLn1.Size = new System.Drawing.Size(80, 24);
            this.ch4TOCDatalogLn1.TabIndex = 46;
            this.ch4TOCDatalogLn1.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch4TOCDatalogLn2
            // 
            this.ch4TOCDatalogLn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCDatalogLn2.FormattingEnabled = true;
            this.ch4TOCDatalogLn2.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch4TOCDatalogLn2.Location = new System.Drawing.Point(218, 156);
            this.ch4TOCDatalogLn2.Name = "ch4TOCDatalogLn2";
            this.ch4TOCDatalogLn2.Size = new System.Drawing.Size(80, 24);
            this.ch4TOCDatalogLn2.TabIndex = 47;
            this.ch4TOCDatalogLn2.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch4TOCDatalogLn3
            // 
            this.ch4TOCDatalogLn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCDatalogLn3.FormattingEnabled = true;
            this.ch4TOCDatalogLn3.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch4TOCDatalogLn3.Location = new System.Drawing.Point(304, 156);
            this.ch4TOCDatalogLn3.Name = "ch4TOCDatalogLn3";
            this.ch4TOCDatalogLn3.Size = new System.Drawing.Size(80, 24);
            this.ch4TOCDatalogLn3.TabIndex = 48;
            this.ch4TOCDatalogLn3.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch4TOCDatalogLn4
            // 
            this.ch4TOCDatalogLn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCDatalogLn4.FormattingEnabled = true;
            this.ch4TOCDatalogLn4.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch4TOCDatalogLn4.Location = new System.Drawing.Point(390, 156);
            this.ch4TOCDatalogLn4.Name = "ch4TOCDatalogLn4";
            this.ch4TOCDatalogLn4.Size = new System.Drawing.Size(80, 24);
            this.ch4TOCDatalogLn4.TabIndex = 49;
            this.ch4TOCDatalogLn4.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch4TOCDatalogLn5
            // 
            this.ch4TOCDatalogLn5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCDatalogLn5.FormattingEnabled = true;
            this.ch4TOCDatalogLn5.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch4TOCDatalogLn5.Location = new System.Drawing.Point(476, 156);
            this.ch4TOCDatalogLn5.Name = "ch4TOCDatalogLn5";
            this.ch4TOCDatalogLn5.Size = new System.Drawing.Size(80, 24);
            this.ch4TOCDatalogLn5.TabIndex = 50;
            this.ch4TOCDatalogLn5.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch4TOCDatalogLn6
            // 
            this.ch4TOCDatalogLn6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCDatalogLn6.FormattingEnabled = true;
            this.ch4TOCDatalogLn6.Items.AddRange(new object[] {
            "M1",
            "M2",
            "M3",
            "M4",
            "M5",
            "M6"});
            this.ch4TOCDatalogLn6.Location = new System.Drawing.Point(562, 156);
            this.ch4TOCDatalogLn6.Name = "ch4TOCDatalogLn6";
            this.ch4TOCDatalogLn6.Size = new System.Drawing.Size(80, 24);
            this.ch4TOCDatalogLn6.TabIndex = 51;
            this.ch4TOCDatalogLn6.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogLn_SelectedIndexChanged);
            // 
            // ch4TOCDatalogFileName
            // 
            this.ch4TOCDatalogFileName.Location = new System.Drawing.Point(650, 157);
            this.ch4TOCDatalogFileName.MaxLength = 5;
            this.ch4TOCDatalogFileName.Name = "ch4TOCDatalogFileName";
            this.ch4TOCDatalogFileName.Size = new System.Drawing.Size(80, 22);
            this.ch4TOCDatalogFileName.TabIndex = 52;
            this.ch4TOCDatalogFileName.Leave += new System.EventHandler(this.TOCDatalogFileName_Leave);
            // 
            // ch4TOCDatalogOutputTime
            // 
            this.ch4TOCDatalogOutputTime.Location = new System.Drawing.Point(736, 157);
            this.ch4TOCDatalogOutputTime.MaxLength = 3;
            this.ch4TOCDatalogOutputTime.Name = "ch4TOCDatalogOutputTime";
            this.ch4TOCDatalogOutputTime.Size = new System.Drawing.Size(70, 22);
            this.ch4TOCDatalogOutputTime.TabIndex = 53;
            this.ch4TOCDatalogOutputTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.ch4TOCDatalogOutputTime.Leave += new System.EventHandler(this.TOCDatalogOutputTime_Leave);
            // 
            // ch4TOCDatalogTimeUnit
            // 
            this.ch4TOCDatalogTimeUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ch4TOCDatalogTimeUnit.FormattingEnabled = true;
            this.ch4TOCDatalogTimeUnit.Items.AddRange(new object[] {
            "sec",
            "min"});
            this.ch4TOCDatalogTimeUnit.Location = new System.Drawing.Point(812, 156);
            this.ch4TOCDatalogTimeUnit.Name = "ch4TOCDatalogTimeUnit";
            this.ch4TOCDatalogTimeUnit.Size = new System.Drawing.Size(80, 24);
            this.ch4TOCDatalogTimeUnit.TabIndex = 54;
            this.ch4TOCDatalogTimeUnit.SelectedIndexChanged += new System.EventHandler(this.TOCDatalogTimeUnit_SelectedIndexChanged);
            // 
            // FormTOCOutput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTOCOutput";
            this.Text = "TOC Output";
            this.tabControl1.ResumeLayout(false);
            this.tabPage76.ResumeLayout(false);
            this.tabPage76.PerformLayout();
            this.tabPage77.ResumeLayout(false);
            this.tabPage77.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.TabControl tabControl1;
        internal System.Windows.Forms.TabPage tabPage76;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label783;
        internal System.Windows.Forms.Label label657;
        internal System.Windows.Forms.Label label779;
        internal System.Windows.Forms.Label label777;
        internal System.Windows.Forms.Label label776;
        internal System.Windows.Forms.Label label778;
        internal System.Windows.Forms.Label label781;
        internal System.Windows.Forms.Label label780;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox ch1TOCPrinterLines;
        internal System.Windows.Forms.TextBox ch1TOCPrinterOuputTime;
        internal System.Windows.Forms.ComboBox ch1TOCPrinterLn1;
        internal System.Windows.Forms.ComboBox ch1TOCPrinterLn2;
        internal System.Windows.Forms.ComboBox ch1TOCPrinterLn3;
        internal System.Windows.Forms.ComboBox ch1TOCPrinterLn4;
        internal System.Windows.Forms.ComboBox ch1TOCPrinterLn5;
        internal System.Windows.Forms.ComboBox ch1TOCPrinterLn6;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox ch2TOCPrinterLines;
        internal System.Windows.Forms.TextBox ch2TOCPrinterOuputTime;
        internal System.Windows.Forms.ComboBox ch2TOCPrinterLn1;
        internal System.Windows.Forms.ComboBox ch2TOCPrinterLn2;
        internal System.Windows.Forms.ComboBox ch2TOCPrinterLn3;
        internal System.Windows.Forms.ComboBox ch2TOCPrinterLn4;
        internal System.Windows.Forms.ComboBox ch2TOCPrinterLn5;
        internal System.Windows.Forms.ComboBox ch2TOCPrinterLn6;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.ComboBox ch3TOCPrinterLines;
        internal System.Windows.Forms.TextBox ch3TOCPrinterOuputTime;
        internal System.Windows.Forms.ComboBox ch3TOCPrinterLn1;
        internal System.Windows.Forms.ComboBox ch3TOCPrinterLn2;
        internal System.Windows.Forms.ComboBox ch3TOCPrinterLn3;
        internal System.Windows.Forms.ComboBox ch3TOCPrinterLn4;
        internal System.Windows.Forms.ComboBox ch3TOCPrinterLn5;
        internal System.Windows.Forms.ComboBox ch3TOCPrinterLn6;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.ComboBox ch4TOCPrinterLines;
        internal System.Windows.Forms.TextBox ch4TOCPrinterOuputTime;
        internal System.Windows.Forms.ComboBox ch4TOCPrinterLn1;
        internal System.Windows.Forms.ComboBox ch4TOCPrinterLn2;
        internal System.Windows.Forms.ComboBox ch4TOCPrinterLn3;
        internal System.Windows.Forms.ComboBox ch4TOCPrinterLn4;
        internal System.Windows.Forms.ComboBox ch4TOCPrinterLn5;
        internal System.Windows.Forms.ComboBox ch4TOCPrinterLn6;
        internal System.Windows.Forms.TabPage tabPage77;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label741;
        internal System.Windows.Forms.Label label704;
        internal System.Windows.Forms.Label label692;
        internal System.Windows.Forms.Label label691;
        internal System.Windows.Forms.Label label703;
        internal System.Windows.Forms.Label label727;
        internal System.Windows.Forms.Label label714;
        internal System.Windows.Forms.Label label742;
        internal System.Windows.Forms.Label label740;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.ComboBox ch1TOCDatalogLines;
        internal System.Windows.Forms.ComboBox ch1TOCDatalogLn1;
        internal System.Windows.Forms.ComboBox ch1TOCDatalogLn2;
        internal System.Windows.Forms.ComboBox ch1TOCDatalogLn3;
        internal System.Windows.Forms.ComboBox ch1TOCDatalogLn4;
        internal System.Windows.Forms.ComboBox ch1TOCDatalogLn5;
        internal System.Windows.Forms.ComboBox ch1TOCDatalogLn6;
        internal System.Windows.Forms.TextBox ch1TOCDatalogFileName;
        internal System.Windows.Forms.TextBox ch1TOCDatalogOutputTime;
        internal System.Windows.Forms.ComboBox ch1TOCDatalogTimeUnit;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.ComboBox ch2TOCDatalogLines;
        internal System.Windows.Forms.ComboBox ch2TOCDatalogLn1;
        internal System.Windows.Forms.ComboBox ch2TOCDatalogLn2;
        internal System.Windows.Forms.ComboBox ch2TOCDatalogLn3;
        internal System.Windows.Forms.ComboBox ch2TOCDatalogLn4;
        internal System.Windows.Forms.ComboBox ch2TOCDatalogLn5;
        internal System.Windows.Forms.ComboBox ch2TOCDatalogLn6;
        internal System.Windows.Forms.TextBox ch2TOCDatalogFileName;
        internal System.Windows.Forms.TextBox ch2TOCDatalogOutputTime;
        internal System.Windows.Forms.ComboBox ch2TOCDatalogTimeUnit;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.ComboBox ch3TOCDatalogLines;
        internal System.Windows.Forms.ComboBox ch3TOCDatalogLn1;
        internal System.Windows.Forms.ComboBox ch3TOCDatalogLn2;
        internal System.Windows.Forms.ComboBox ch3TOCDatalogLn3;
        internal System.Windows.Forms.ComboBox ch3TOCDatalogLn4;
        internal System.Windows.Forms.ComboBox ch3TOCDatalogLn5;
        internal System.Windows.Forms.ComboBox ch3TOCDatalogLn6;
        internal System.Windows.Forms.TextBox ch3TOCDatalogFileName;
        internal System.Windows.Forms.TextBox ch3TOCDatalogOutputTime;
        internal System.Windows.Forms.ComboBox ch3TOCDatalogTimeUnit;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.ComboBox ch4TOCDatalogLines;
        internal System.Windows.Forms.ComboBox ch4TOCDatalogLn1;
        internal System.Windows.Forms.ComboBox ch4TOCDatalogLn2;
        internal System.Windows.Forms.ComboBox ch4TOCDatalogLn3;
        internal System.Windows.Forms.ComboBox ch4TOCDatalogLn4;
        internal System.Windows.Forms.ComboBox ch4TOCDatalogLn5;
        internal System.Windows.Forms.ComboBox ch4TOCDatalogLn6;
        internal System.Windows.Forms.TextBox ch4TOCDatalogFileName;
        internal System.Windows.Forms.TextBox ch4TOCDatalogOutputTime;
        internal System.Windows.Forms.ComboBox ch4TOCDatalogTimeUnit;
    }
}
