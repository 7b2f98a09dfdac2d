namespace M800_Configuration_Tool
{
    partial class FormRS485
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label580 = new System.Windows.Forms.Label();
            this.RS485Mode = new System.Windows.Forms.ComboBox();
            this.label568 = new System.Windows.Forms.Label();
            this.RS485LinesToPrint = new System.Windows.Forms.TextBox();
            this.label578 = new System.Windows.Forms.Label();
            this.RS485PrintInterval = new System.Windows.Forms.TextBox();
            this.label575 = new System.Windows.Forms.Label();
            this.RS485DatalogInterval = new System.Windows.Forms.TextBox();
            this.RS485DatalogIntervalUnit = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label618 = new System.Windows.Forms.Label();
            this.label617 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.labelLine1 = new System.Windows.Forms.Label();
            this.RS485Line1Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line1M = new System.Windows.Forms.ComboBox();
            this.labelLine2 = new System.Windows.Forms.Label();
            this.RS485Line2Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line2M = new System.Windows.Forms.ComboBox();
            this.labelLine3 = new System.Windows.Forms.Label();
            this.RS485Line3Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line3M = new System.Windows.Forms.ComboBox();
            this.labelLine4 = new System.Windows.Forms.Label();
            this.RS485Line4Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line4M = new System.Windows.Forms.ComboBox();
            this.labelLine5 = new System.Windows.Forms.Label();
            this.RS485Line5Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line5M = new System.Windows.Forms.ComboBox();
            this.labelLine6 = new System.Windows.Forms.Label();
            this.RS485Line6Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line6M = new System.Windows.Forms.ComboBox();
            this.labelLine7 = new System.Windows.Forms.Label();
            this.RS485Line7Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line7M = new System.Windows.Forms.ComboBox();
            this.labelLine8 = new System.Windows.Forms.Label();
            this.RS485Line8Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line8M = new System.Windows.Forms.ComboBox();
            this.labelLine9 = new System.Windows.Forms.Label();
            this.RS485Line9Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line9M = new System.Windows.Forms.ComboBox();
            this.labelLine10 = new System.Windows.Forms.Label();
            this.RS485Line10Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line10M = new System.Windows.Forms.ComboBox();
            this.labelLine11 = new System.Windows.Forms.Label();
            this.RS485Line11Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line11M = new System.Windows.Forms.ComboBox();
            this.labelLine12 = new System.Windows.Forms.Label();
            this.RS485Line12Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line12M = new System.Windows.Forms.ComboBox();
            this.labelLine13 = new System.Windows.Forms.Label();
            this.RS485Line13Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line13M = new System.Windows.Forms.ComboBox();
            this.labelLine14 = new System.Windows.Forms.Label();
            this.RS485Line14Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line14M = new System.Windows.Forms.ComboBox();
            this.labelLine15 = new System.Windows.Forms.Label();
            this.RS485Line15Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line15M = new System.Windows.Forms.ComboBox();
            this.labelLine16 = new System.Windows.Forms.Label();
            this.RS485Line16Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line16M = new System.Windows.Forms.ComboBox();
            this.labelLine17 = new System.Windows.Forms.Label();
            this.RS485Line17Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line17M = new System.Windows.Forms.ComboBox();
            this.labelLine18 = new System.Windows.Forms.Label();
            this.RS485Line18Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line18M = new System.Windows.Forms.ComboBox();
            this.labelLine19 = new System.Windows.Forms.Label();
            this.RS485Line19Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line19M = new System.Windows.Forms.ComboBox();
            this.labelLine20 = new System.Windows.Forms.Label();
            this.RS485Line20Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line20M = new System.Windows.Forms.ComboBox();
            this.labelLine21 = new System.Windows.Forms.Label();
            this.RS485Line21Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line21M = new System.Windows.Forms.ComboBox();
            this.labelLine22 = new System.Windows.Forms.Label();
            this.RS485Line22Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line22M = new System.Windows.Forms.ComboBox();
            this.labelLine23 = new System.Windows.Forms.Label();
            this.RS485Line23Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line23M = new System.Windows.Forms.ComboBox();
            this.labelLine24 = new System.Windows.Forms.Label();
            this.RS485Line24Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line24M = new System.Windows.Forms.ComboBox();
            this.labelLine25 = new System.Windows.Forms.Label();
            this.RS485Line25Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line25M = new System.Windows.Forms.ComboBox();
            this.labelLine26 = new System.Windows.Forms.Label();
            this.RS485Line26Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line26M = new System.Windows.Forms.ComboBox();
            this.labelLine27 = new System.Windows.Forms.Label();
            this.RS485Line27Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line27M = new System.Windows.Forms.ComboBox();
            this.labelLine28 = new System.Windows.Forms.Label();
            this.RS485Line28Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line28M = new System.Windows.Forms.ComboBox();
            this.labelLine29 = new System.Windows.Forms.Label();
            this.RS485Line29Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line29M = new System.Windows.Forms.ComboBox();
            this.labelLine30 = new System.Windows.Forms.Label();
            this.RS485Line30Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line30M = new System.Windows.Forms.ComboBox();
            this.labelLine31 = new System.Windows.Forms.Label();
            this.RS485Line31Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line31M = new System.Windows.Forms.ComboBox();
            this.labelLine32 = new System.Windows.Forms.Label();
            this.RS485Line32Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line32M = new System.Windows.Forms.ComboBox();
            this.labelLine33 = new System.Windows.Forms.Label();
            this.RS485Line33Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line33M = new System.Windows.Forms.ComboBox();
            this.labelLine34 = new System.Windows.Forms.Label();
            this.RS485Line34Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line34M = new System.Windows.Forms.ComboBox();
            this.labelLine35 = new System.Windows.Forms.Label();
            this.RS485Line35Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line35M = new System.Windows.Forms.ComboBox();
            this.labelLine36 = new System.Windows.Forms.Label();
            this.RS485Line36Ch = new System.Windows.Forms.ComboBox();
            this.RS485Line36M = new System.Windows.Forms.ComboBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label580);
            this.groupBox1.Controls.Add(this.RS485Mode);
            this.groupBox1.Controls.Add(this.label568);
            this.groupBox1.Controls.Add(this.RS485LinesToPrint);
            this.groupBox1.Controls.Add(this.label578);
            this.groupBox1.Controls.Add(this.RS485PrintInterval);
            this.groupBox1.Controls.Add(this.label575);
            this.groupBox1.Controls.Add(this.RS485DatalogInterval);
            this.groupBox1.Controls.Add(this.RS485DatalogIntervalUnit);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(896, 96);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Settings";
            // 
            // label580
            // 
            this.label580.Location = new System.Drawing.Point(16, 24);
            this.label580.Name = "label580";
            this.label580.Size = new System.Drawing.Size(120, 24);
            this.label580.TabIndex = 0;
            this.label580.Text = "Mode";
            this.label580.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Mode
            // 
            this.RS485Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Mode.FormattingEnabled = true;
            this.RS485Mode.Items.AddRange(new object[] {
            "Off",
            "Printer",
            "Datalog",
            "Printer + Datalog"});
            this.RS485Mode.Location = new System.Drawing.Point(140, 24);
            this.RS485Mode.Name = "RS485Mode";
            this.RS485Mode.Size = new System.Drawing.Size(170, 24);
            this.RS485Mode.TabIndex = 1;
            this.RS485Mode.SelectedIndexChanged += new System.EventHandler(this.RS485Mode_SelectedIndexChanged);
            // 
            // label568
            // 
            this.label568.Location = new System.Drawing.Point(330, 24);
            this.label568.Name = "label568";
            this.label568.Size = new System.Drawing.Size(140, 24);
            this.label568.TabIndex = 2;
            this.label568.Text = "Lines to print";
            this.label568.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485LinesToPrint
            // 
            this.RS485LinesToPrint.Location = new System.Drawing.Point(474, 25);
            this.RS485LinesToPrint.MaxLength = 2;
            this.RS485LinesToPrint.Name = "RS485LinesToPrint";
            this.RS485LinesToPrint.Size = new System.Drawing.Size(60, 22);
            this.RS485LinesToPrint.TabIndex = 3;
            this.RS485LinesToPrint.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.RS485LinesToPrint.Leave += new System.EventHandler(this.RS485LinesToPrint_Leave);
            // 
            // label578
            // 
            this.label578.Location = new System.Drawing.Point(560, 24);
            this.label578.Name = "label578";
            this.label578.Size = new System.Drawing.Size(170, 24);
            this.label578.TabIndex = 4;
            this.label578.Text = "Print interval (min)";
            this.label578.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485PrintInterval
            // 
            this.RS485PrintInterval.Location = new System.Drawing.Point(734, 25);
            this.RS485PrintInterval.MaxLength = 4;
            this.RS485PrintInterval.Name = "RS485PrintInterval";
            this.RS485PrintInterval.Size = new System.Drawing.Size(70, 22);
            this.RS485PrintInterval.TabIndex = 5;
            this.RS485PrintInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.RS485PrintInterval.Leave += new System.EventHandler(this.RS485PrintInterval_Leave);
            // 
            // label575
            // 
            this.label575.Location = new System.Drawing.Point(16, 58);
            this.label575.Name = "label575";
            this.label575.Size = new System.Drawing.Size(120, 24);
            this.label575.TabIndex = 6;
            this.label575.Text = "Datalog interval";
            this.label575.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485DatalogInterval
            // 
            this.RS485DatalogInterval.Location = new System.Drawing.Point(140, 59);
            this.RS485DatalogInterval.MaxLength = 4;
            this.RS485DatalogInterval.Name = "RS485DatalogInterval";
            this.RS485DatalogInterval.Size = new System.Drawing.Size(80, 22);
            this.RS485DatalogInterval.TabIndex = 7;
            this.RS485DatalogInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.RS485DatalogInterval.Leave += new System.EventHandler(this.RS485DatalogInterval_Leave);
            // 
            // RS485DatalogIntervalUnit
            // 
            this.RS485DatalogIntervalUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485DatalogIntervalUnit.FormattingEnabled = true;
            this.RS485DatalogIntervalUnit.Items.AddRange(new object[] {
            "sec",
            "min"});
            this.RS485DatalogIntervalUnit.Location = new System.Drawing.Point(226, 58);
            this.RS485DatalogIntervalUnit.Name = "RS485DatalogIntervalUnit";
            this.RS485DatalogIntervalUnit.Size = new System.Drawing.Size(84, 24);
            this.RS485DatalogIntervalUnit.TabIndex = 8;
            this.RS485DatalogIntervalUnit.SelectedIndexChanged += new System.EventHandler(this.RS485DatalogIntervalUnit_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label618);
            this.groupBox2.Controls.Add(this.label617);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.labelLine1);
            this.groupBox2.Controls.Add(this.RS485Line1Ch);
            this.groupBox2.Controls.Add(this.RS485Line1M);
            this.groupBox2.Controls.Add(this.labelLine2);
            this.groupBox2.Controls.Add(this.RS485Line2Ch);
            this.groupBox2.Controls.Add(this.RS485Line2M);
            this.groupBox2.Controls.Add(this.labelLine3);
            this.groupBox2.Controls.Add(this.RS485Line3Ch);
            this.groupBox2.Controls.Add(this.RS485Line3M);
            this.groupBox2.Controls.Add(this.labelLine4);
            this.groupBox2.Controls.Add(this.RS485Line4Ch);
            this.groupBox2.Controls.Add(this.RS485Line4M);
            this.groupBox2.Controls.Add(this.labelLine5);
            this.groupBox2.Controls.Add(this.RS485Line5Ch);
            this.groupBox2.Controls.Add(this.RS485Line5M);
            this.groupBox2.Controls.Add(this.labelLine6);
            this.groupBox2.Controls.Add(this.RS485Line6Ch);
            this.groupBox2.Controls.Add(this.RS485Line6M);
            this.groupBox2.Controls.Add(this.labelLine7);
            this.groupBox2.Controls.Add(this.RS485Line7Ch);
            this.groupBox2.Controls.Add(this.RS485Line7M);
            this.groupBox2.Controls.Add(this.labelLine8);
            this.groupBox2.Controls.Add(this.RS485Line8Ch);
            this.groupBox2.Controls.Add(this.RS485Line8M);
            this.groupBox2.Controls.Add(this.labelLine9);
            this.groupBox2.Controls.Add(this.RS485Line9Ch);
            this.groupBox2.Controls.Add(this.RS485Line9M);
            this.groupBox2.Controls.Add(this.labelLine10);
            this.groupBox2.Controls.Add(this.RS485Line10Ch);
            this.groupBox2.Controls.Add(this.RS485Line10M);
            this.groupBox2.Controls.Add(this.labelLine11);
            this.groupBox2.Controls.Add(this.RS485Line11Ch);
            this.groupBox2.Controls.Add(this.RS485Line11M);
            this.groupBox2.Controls.Add(this.labelLine12);
            this.groupBox2.Controls.Add(this.RS485Line12Ch);
            this.groupBox2.Controls.Add(this.RS485Line12M);
            this.groupBox2.Controls.Add(this.labelLine13);
            this.groupBox2.Controls.Add(this.RS485Line13Ch);
            this.groupBox2.Controls.Add(this.RS485Line13M);
            this.groupBox2.Controls.Add(this.labelLine14);
            this.groupBox2.Controls.Add(this.RS485Line14Ch);
            this.groupBox2.Controls.Add(this.RS485Line14M);
            this.groupBox2.Controls.Add(this.labelLine15);
            this.groupBox2.Controls.Add(this.RS485Line15Ch);
            this.groupBox2.Controls.Add(this.RS485Line15M);
            this.groupBox2.Controls.Add(this.labelLine16);
            this.groupBox2.Controls.Add(this.RS485Line16Ch);
            this.groupBox2.Controls.Add(this.RS485Line16M);
            this.groupBox2.Controls.Add(this.labelLine17);
            this.groupBox2.Controls.Add(this.RS485Line17Ch);
            this.groupBox2.Controls.Add(this.RS485Line17M);
            this.groupBox2.Controls.Add(this.labelLine18);
            this.groupBox2.Controls.Add(this.RS485Line18Ch);
            this.groupBox2.Controls.Add(this.RS485Line18M);
            this.groupBox2.Controls.Add(this.labelLine19);
            this.groupBox2.Controls.Add(this.RS485Line19Ch);
            this.groupBox2.Controls.Add(this.RS485Line19M);
            this.groupBox2.Controls.Add(this.labelLine20);
            this.groupBox2.Controls.Add(this.RS485Line20Ch);
            this.groupBox2.Controls.Add(this.RS485Line20M);
            this.groupBox2.Controls.Add(this.labelLine21);
            this.groupBox2.Controls.Add(this.RS485Line21Ch);
            this.groupBox2.Controls.Add(this.RS485Line21M);
            this.groupBox2.Controls.Add(this.labelLine22);
            this.groupBox2.Controls.Add(this.RS485Line22Ch);
            this.groupBox2.Controls.Add(this.RS485Line22M);
            this.groupBox2.Controls.Add(this.labelLine23);
            this.groupBox2.Controls.Add(this.RS485Line23Ch);
            this.groupBox2.Controls.Add(this.RS485Line23M);
            this.groupBox2.Controls.Add(this.labelLine24);
            this.groupBox2.Controls.Add(this.RS485Line24Ch);
            this.groupBox2.Controls.Add(this.RS485Line24M);
            this.groupBox2.Controls.Add(this.labelLine25);
            this.groupBox2.Controls.Add(this.RS485Line25Ch);
            this.groupBox2.Controls.Add(this.RS485Line25M);
            this.groupBox2.Controls.Add(this.labelLine26);
            this.groupBox2.Controls.Add(this.RS485Line26Ch);
            this.groupBox2.Controls.Add(this.RS485Line26M);
            this.groupBox2.Controls.Add(this.labelLine27);
            this.groupBox2.Controls.Add(this.RS485Line27Ch);
            this.groupBox2.Controls.Add(this.RS485Line27M);
            this.groupBox2.Controls.Add(this.labelLine28);
            this.groupBox2.Controls.Add(this.RS485Line28Ch);
            this.groupBox2.Controls.Add(this.RS485Line28M);
            this.groupBox2.Controls.Add(this.labelLine29);
            this.groupBox2.Controls.Add(this.RS485Line29Ch);
            this.groupBox2.Controls.Add(this.RS485Line29M);
            this.groupBox2.Controls.Add(this.labelLine30);
            this.groupBox2.Controls.Add(this.RS485Line30Ch);
            this.groupBox2.Controls.Add(this.RS485Line30M);
            this.groupBox2.Controls.Add(this.labelLine31);
            this.groupBox2.Controls.Add(this.RS485Line31Ch);
            this.groupBox2.Controls.Add(this.RS485Line31M);
            this.groupBox2.Controls.Add(this.labelLine32);
            this.groupBox2.Controls.Add(this.RS485Line32Ch);
            this.groupBox2.Controls.Add(this.RS485Line32M);
            this.groupBox2.Controls.Add(this.labelLine33);
            this.groupBox2.Controls.Add(this.RS485Line33Ch);
            this.groupBox2.Controls.Add(this.RS485Line33M);
            this.groupBox2.Controls.Add(this.labelLine34);
            this.groupBox2.Controls.Add(this.RS485Line34Ch);
            this.groupBox2.Controls.Add(this.RS485Line34M);
            this.groupBox2.Controls.Add(this.labelLine35);
            this.groupBox2.Controls.Add(this.RS485Line35Ch);
            this.groupBox2.Controls.Add(this.RS485Line35M);
            this.groupBox2.Controls.Add(this.labelLine36);
            this.groupBox2.Controls.Add(this.RS485Line36Ch);
            this.groupBox2.Controls.Add(this.RS485Line36M);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(12, 112);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(896, 416);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Output lines";
            // 
            // label618
            // 
            this.label618.Location = new System.Drawing.Point(84, 20);
            this.label618.Name = "label618";
            this.label618.Size = new System.Drawing.Size(90, 24);
            this.label618.TabIndex = 0;
            this.label618.Text = "Channel";
            this.label618.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label617
            // 
            this.label617.Location = new System.Drawing.Point(180, 20);
            this.label617.Name = "label617";
            this.label617.Size = new System.Drawing.Size(110, 24);
            this.label617.TabIndex = 1;
            this.label617.Text = "Measurement";
            this.label617.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(376, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 24);
            this.label1.TabIndex = 2;
            this.label1.Text = "Channel";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(472, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 24);
            this.label2.TabIndex = 3;
            this.label2.Text = "Measurement";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(668, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 24);
            this.label3.TabIndex = 4;
            this.label3.Text = "Channel";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(764, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 24);
            this.label4.TabIndex = 5;
            this.label4.Text = "Measurement";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLine1
            // 
            this.labelLine1.Location = new System.Drawing.Point(16, 46);
            this.labelLine1.Name = "labelLine1";
            this.labelLine1.Size = new System.Drawing.Size(64, 24);
            this.labelLine1.TabIndex = 6;
            this.labelLine1.Text = "Line 1";
            this.labelLine1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line1Ch
            // 
            this.RS485Line1Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line1Ch.FormattingEnabled = true;
            this.RS485Line1Ch.Location = new System.Drawing.Point(84, 46);
            this.RS485Line1Ch.Name = "RS485Line1Ch";
            this.RS485Line1Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line1Ch.TabIndex = 7;
            this.RS485Line1Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line1M
            // 
            this.RS485Line1M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line1M.FormattingEnabled = true;
            this.RS485Line1M.Location = new System.Drawing.Point(180, 46);
            this.RS485Line1M.Name = "RS485Line1M";
            this.RS485Line1M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line1M.TabIndex = 8;
            this.RS485Line1M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine2
            // 
            this.labelLine2.Location = new System.Drawing.Point(16, 76);
            this.labelLine2.Name = "labelLine2";
            this.labelLine2.Size = new System.Drawing.Size(64, 24);
            this.labelLine2.TabIndex = 9;
            this.labelLine2.Text = "Line 2";
            this.labelLine2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line2Ch
            // 
            this.RS485Line2Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line2Ch.FormattingEnabled = true;
            this.RS485Line2Ch.Location = new System.Drawing.Point(84, 76);
            this.RS485Line2Ch.Name = "RS485Line2Ch";
            this.RS485Line2Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line2Ch.TabIndex = 10;
            this.RS485Line2Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line2M
            // 
            this.RS485Line2M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line2M.FormattingEnabled = true;
            this.RS485Line2M.Location = new System.Drawing.Point(180, 76);
            this.RS485Line2M.Name = "RS485Line2M";
            this.RS485Line2M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line2M.TabIndex = 11;
            this.RS485Line2M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine3
            // 
            this.labelLine3.Location = new System.Drawing.Point(16, 106);
            this.labelLine3.Name = "labelLine3";
            this.labelLine3.Size = new System.Drawing.Size(64, 24);
            this.labelLine3.TabIndex = 12;
            this.labelLine3.Text = "Line 3";
            this.labelLine3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line3Ch
            // 
            this.RS485Line3Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line3Ch.FormattingEnabled = true;
            this.RS485Line3Ch.Location = new System.Drawing.Point(84, 106);
            this.RS485Line3Ch.Name = "RS485Line3Ch";
            this.RS485Line3Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line3Ch.TabIndex = 13;
            this.RS485Line3Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line3M
            // 
            this.RS485Line3M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line3M.FormattingEnabled = true;
            this.RS485Line3M.Location = new System.Drawing.Point(180, 106);
            this.RS485Line3M.Name = "RS485Line3M";
            this.RS485Line3M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line3M.TabIndex = 14;
            this.RS485Line3M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine4
            // 
            this.labelLine4.Location = new System.Drawing.Point(16, 136);
            this.labelLine4.Name = "labelLine4";
            this.labelLine4.Size = new System.Drawing.Size(64, 24);
            this.labelLine4.TabIndex = 15;
            this.labelLine4.Text = "Line 4";
            this.labelLine4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line4Ch
            // 
            this.RS485Line4Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line4Ch.FormattingEnabled = true;
            this.RS485Line4Ch.Location = new System.Drawing.Point(84, 136);
            this.RS485Line4Ch.Name = "RS485Line4Ch";
            this.RS485Line4Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line4Ch.TabIndex = 16;
            this.RS485Line4Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line4M
            // 
            this.RS485Line4M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line4M.FormattingEnabled = true;
            this.RS485Line4M.Location = new System.Drawing.Point(180, 136);
            this.RS485Line4M.Name = "RS485Line4M";
            this.RS485Line4M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line4M.TabIndex = 17;
            this.RS485Line4M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine5
            // 
            this.labelLine5.Location = new System.Drawing.Point(16, 166);
            this.labelLine5.Name = "labelLine5";
            this.labelLine5.Size = new System.Drawing.Size(64, 24);
            this.labelLine5.TabIndex = 18;
            this.labelLine5.Text = "Line 5";
            this.labelLine5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line5Ch
            // 
            this.RS485Line5Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line5Ch.FormattingEnabled = true;
            this.RS485Line5Ch.Location = new System.Drawing.Point(84, 166);
            this.RS485Line5Ch.Name = "RS485Line5Ch";
            this.RS485Line5Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line5Ch.TabIndex = 19;
            this.RS485Line5Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line5M
            // 
            this.RS485Line5M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line5M.FormattingEnabled = true;
            this.RS485Line5M.Location = new System.Drawing.Point(180, 166);
            this.RS485Line5M.Name = "RS485Line5M";
            this.RS485Line5M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line5M.TabIndex = 20;
            this.RS485Line5M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine6
            // 
            this.labelLine6.Location = new System.Drawing.Point(16, 196);
            this.labelLine6.Name = "labelLine6";
            this.labelLine6.Size = new System.Drawing.Size(64, 24);
            this.labelLine6.TabIndex = 21;
            this.labelLine6.Text = "Line 6";
            this.labelLine6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line6Ch
            // 
            this.RS485Line6Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line6Ch.FormattingEnabled = true;
            this.RS485Line6Ch.Location = new System.Drawing.Point(84, 196);
            this.RS485Line6Ch.Name = "RS485Line6Ch";
            this.RS485Line6Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line6Ch.TabIndex = 22;
            this.RS485Line6Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line6M
            // 
            this.RS485Line6M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line6M.FormattingEnabled = true;
            this.RS485Line6M.Location = new System.Drawing.Point(180, 196);
            this.RS485Line6M.Name = "RS485Line6M";
            this.RS485Line6M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line6M.TabIndex = 23;
            this.RS485Line6M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine7
            // 
            this.labelLine7.Location = new System.Drawing.Point(16, 226);
            this.labelLine7.Name = "labelLine7";
            this.labelLine7.Size = new System.Drawing.Size(64, 24);
            this.labelLine7.TabIndex = 24;
            this.labelLine7.Text = "Line 7";
            this.labelLine7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line7Ch
            // 
            this.RS485Line7Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line7Ch.FormattingEnabled = true;
            this.RS485Line7Ch.Location = new System.Drawing.Point(84, 226);
            this.RS485Line7Ch.Name = "RS485Line7Ch";
            this.RS485Line7Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line7Ch.TabIndex = 25;
            this.RS485Line7Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line7M
            // 
            this.RS485Line7M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line7M.FormattingEnabled = true;
            this.RS485Line7M.Location = new System.Drawing.Point(180, 226);
            this.RS485Line7M.Name = "RS485Line7M";
            this.RS485Line7M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line7M.TabIndex = 26;
            this.RS485Line7M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine8
            // 
            this.labelLine8.Location = new System.Drawing.Point(16, 256);
            this.labelLine8.Name = "labelLine8";
            this.labelLine8.Size = new System.Drawing.Size(64, 24);
            this.labelLine8.TabIndex = 27;
            this.labelLine8.Text = "Line 8";
            this.labelLine8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line8Ch
            // 
            this.RS485Line8Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line8Ch.FormattingEnabled = true;
            this.RS485Line8Ch.Location = new System.Drawing.Point(84, 256);
            this.RS485Line8Ch.Name = "RS485Line8Ch";
            this.RS485Line8Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line8Ch.TabIndex = 28;
            this.RS485Line8Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line8M
            // 
            this.RS485Line8M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line8M.FormattingEnabled = true;
            this.RS485Line8M.Location = new System.Drawing.Point(180, 256);
            this.RS485Line8M.Name = "RS485Line8M";
            this.RS485Line8M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line8M.TabIndex = 29;
            this.RS485Line8M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine9
            // 
            this.labelLine9.Location = new System.Drawing.Point(16, 286);
            this.labelLine9.Name = "labelLine9";
            this.labelLine9.Size = new System.Drawing.Size(64, 24);
            this.labelLine9.TabIndex = 30;
            this.labelLine9.Text = "Line 9";
            this.labelLine9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line9Ch
            // 
            this.RS485Line9Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line9Ch.FormattingEnabled = true;
            this.RS485Line9Ch.Location = new System.Drawing.Point(84, 286);
            this.RS485Line9Ch.Name = "RS485Line9Ch";
            this.RS485Line9Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line9Ch.TabIndex = 31;
            this.RS485Line9Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line9M
            // 
            this.RS485Line9M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line9M.FormattingEnabled = true;
            this.RS485Line9M.Location = new System.Drawing.Point(180, 286);
            this.RS485Line9M.Name = "RS485Line9M";
            this.RS485Line9M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line9M.TabIndex = 32;
            this.RS485Line9M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine10
            // 
            this.labelLine10.Location = new System.Drawing.Point(16, 316);
            this.labelLine10.Name = "labelLine10";
            this.labelLine10.Size = new System.Drawing.Size(64, 24);
            this.labelLine10.TabIndex = 33;
            this.labelLine10.Text = "Line 10";
            this.labelLine10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line10Ch
            // 
            this.RS485Line10Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line10Ch.FormattingEnabled = true;
            this.RS485Line10Ch.Location = new System.Drawing.Point(84, 316);
            this.RS485Line10Ch.Name = "RS485Line10Ch";
            this.RS485Line10Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line10Ch.TabIndex = 34;
            this.RS485Line10Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line10M
            // 
            this.RS485Line10M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line10M.FormattingEnabled = true;
            this.RS485Line10M.Location = new System.Drawing.Point(180, 316);
            this.RS485Line10M.Name = "RS485Line10M";
            this.RS485Line10M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line10M.TabIndex = 35;
            this.RS485Line10M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine11
            // 
            this.labelLine11.Location = new System.Drawing.Point(16, 346);
            this.labelLine11.Name = "labelLine11";
            this.labelLine11.Size = new System.Drawing.Size(64, 24);
            this.labelLine11.TabIndex = 36;
            this.labelLine11.Text = "Line 11";
            this.labelLine11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line11Ch
            // 
            this.RS485Line11Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line11Ch.FormattingEnabled = true;
            this.RS485Line11Ch.Location = new System.Drawing.Point(84, 346);
            this.RS485Line11Ch.Name = "RS485Line11Ch";
            this.RS485Line11Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line11Ch.TabIndex = 37;
            this.RS485Line11Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line11M
            // 
            this.RS485Line11M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line11M.FormattingEnabled = true;
            this.RS485Line11M.Location = new System.Drawing.Point(180, 346);
            this.RS485Line11M.Name = "RS485Line11M";
            this.RS485Line11M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line11M.TabIndex = 38;
            this.RS485Line11M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine12
            // 
            this.labelLine12.Location = new System.Drawing.Point(16, 376);
            this.labelLine12.Name = "labelLine12";
            this.labelLine12.Size = new System.Drawing.Size(64, 24);
            this.labelLine12.TabIndex = 39;
            this.labelLine12.Text = "Line 12";
            this.labelLine12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line12Ch
            // 
            this.RS485Line12Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line12Ch.FormattingEnabled = true;
            this.RS485Line12Ch.Location = new System.Drawing.Point(84, 376);
            this.RS485Line12Ch.Name = "RS485Line12Ch";
            this.RS485Line12Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line12Ch.TabIndex = 40;
            this.RS485Line12Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line12M
            // 
            this.RS485Line12M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line12M.FormattingEnabled = true;
            this.RS485Line12M.Location = new System.Drawing.Point(180, 376);
            this.RS485Line12M.Name = "RS485Line12M";
            this.RS485Line12M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line12M.TabIndex = 41;
            this.RS485Line12M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine13
            // 
            this.labelLine13.Location = new System.Drawing.Point(308, 46);
            this.labelLine13.Name = "labelLine13";
            this.labelLine13.Size = new System.Drawing.Size(64, 24);
            this.labelLine13.TabIndex = 42;
            this.labelLine13.Text = "Line 13";
            this.labelLine13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line13Ch
            // 
            this.RS485Line13Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line13Ch.FormattingEnabled = true;
            this.RS485Line13Ch.Location = new System.Drawing.Point(376, 46);
            this.RS485Line13Ch.Name = "RS485Line13Ch";
            this.RS485Line13Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line13Ch.TabIndex = 43;
            this.RS485Line13Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line13M
            // 
            this.RS485Line13M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line13M.FormattingEnabled = true;
            this.RS485Line13M.Location = new System.Drawing.Point(472, 46);
            this.RS485Line13M.Name = "RS485Line13M";
            this.RS485Line13M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line13M.TabIndex = 44;
            this.RS485Line13M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine14
            // 
            this.labelLine14.Location = new System.Drawing.Point(308, 76);
            this.labelLine14.Name = "labelLine14";
            this.labelLine14.Size = new System.Drawing.Size(64, 24);
            this.labelLine14.TabIndex = 45;
            this.labelLine14.Text = "Line 14";
            this.labelLine14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line14Ch
            // 
            this.RS485Line14Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line14Ch.FormattingEnabled = true;
            this.RS485Line14Ch.Location = new System.Drawing.Point(376, 76);
            this.RS485Line14Ch.Name = "RS485Line14Ch";
            this.RS485Line14Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line14Ch.TabIndex = 46;
            this.RS485Line14Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line14M
            // 
            this.RS485Line14M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line14M.FormattingEnabled = true;
            this.RS485Line14M.Location = new System.Drawing.Point(472, 76);
            this.RS485Line14M.Name = "RS485Line14M";
            this.RS485Line14M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line14M.TabIndex = 47;
            this.RS485Line14M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine15
            // 
            this.labelLine15.Location = new System.Drawing.Point(308, 106);
            this.labelLine15.Name = "labelLine15";
            this.labelLine15.Size = new System.Drawing.Size(64, 24);
            this.labelLine15.TabIndex = 48;
            this.labelLine15.Text = "Line 15";
            this.labelLine15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line15Ch
            // 
            this.RS485Line15Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line15Ch.FormattingEnabled = true;
            this.RS485Line15Ch.Location = new System.Drawing.Point(376, 106);
            this.RS485Line15Ch.Name = "RS485Line15Ch";
            this.RS485Line15Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line15Ch.TabIndex = 49;
            this.RS485Line15Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line15M
            // 
            this.RS485Line15M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line15M.FormattingEnabled = true;
            this.RS485Line15M.Location = new System.Drawing.Point(472, 106);
            this.RS485Line15M.Name = "RS485Line15M";
            this.RS485Line15M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line15M.TabIndex = 50;
            this.RS485Line15M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine16
            // 
            this.labelLine16.Location = new System.Drawing.Point(308, 136);
            this.labelLine16.Name = "labelLine16";
            this.labelLine16.Size = new System.Drawing.Size(64, 24);
            this.labelLine16.TabIndex = 51;
            this.labelLine16.Text = "Line 16";
            this.labelLine16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line16Ch
            // 
            this.RS485Line16Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line16Ch.FormattingEnabled = true;
            this.RS485Line16Ch.Location = new System.Drawing.Point(376, 136);
            this.RS485Line16Ch.Name = "RS485Line16Ch";
            this.RS485Line16Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line16Ch.TabIndex = 52;
            this.RS485Line16Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line16M
            // 
            this.RS485Line16M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line16M.FormattingEnabled = true;
            this.RS485Line16M.Location = new System.Drawing.Point(472, 136);
            this.RS485Line16M.Name = "RS485Line16M";
            this.RS485Line16M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line16M.TabIndex = 53;
            this.RS485Line16M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine17
            // 
            this.labelLine17.Location = new System.Drawing.Point(308, 166);
            this.labelLine17.Name = "labelLine17";
            this.labelLine17.Size = new System.Drawing.Size(64, 24);
            this.labelLine17.TabIndex = 54;
            this.labelLine17.Text = "Line 17";
            this.labelLine17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line17Ch
            // 
            this.RS485Line17Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line17Ch.FormattingEnabled = true;
            this.RS485Line17Ch.Location = new System.Drawing.Point(376, 166);
            this.RS485Line17Ch.Name = "RS485Line17Ch";
            this.RS485Line17Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line17Ch.TabIndex = 55;
            this.RS485Line17Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line17M
            // 
            this.RS485Line17M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line17M.FormattingEnabled = true;
            this.RS485Line17M.Location = new System.Drawing.Point(472, 166);
            this.RS485Line17M.Name = "RS485Line17M";
            this.RS485Line17M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line17M.TabIndex = 56;
            this.RS485Line17M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine18
            // 
            this.labelLine18.Location = new System.Drawing.Point(308, 196);
            this.labelLine18.Name = "labelLine18";
            this.labelLine18.Size = new System.Drawing.Size(64, 24);
            this.labelLine18.TabIndex = 57;
            this.labelLine18.Text = "Line 18";
            this.labelLine18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line18Ch
            // 
            this.RS485Line18Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line18Ch.FormattingEnabled = true;
            this.RS485Line18Ch.Location = new System.Drawing.Point(376, 196);
            this.RS485Line18Ch.Name = "RS485Line18Ch";
            this.RS485Line18Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line18Ch.TabIndex = 58;
            this.RS485Line18Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line18M
            // 
            this.RS485Line18M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line18M.FormattingEnabled = true;
            this.RS485Line18M.Location = new System.Drawing.Point(472, 196);
            this.RS485Line18M.Name = "RS485Line18M";
            this.RS485Line18M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line18M.TabIndex = 59;
            this.RS485Line18M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine19
            // 
            this.labelLine19.Location = new System.Drawing.Point(308, 226);
            this.labelLine19.Name = "labelLine19";
            this.labelLine19.Size = new System.Drawing.Size(64, 24);
            this.labelLine19.TabIndex = 60;
            this.labelLine19.Text = "Line 19";
            this.labelLine19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line19Ch
            // 
            this.RS485Line19Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line19Ch.FormattingEnabled = true;
            this.RS485Line19Ch.Location = new System.Drawing.Point(376, 226);
            this.RS485Line19Ch.Name = "RS485Line19Ch";
            this.RS485Line19Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line19Ch.TabIndex = 61;
            this.RS485Line19Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line19M
            // 
            this.RS485Line19M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line19M.FormattingEnabled = true;
            this.RS485Line19M.Location = new System.Drawing.Point(472, 226);
            this.RS485Line19M.Name = "RS485Line19M";
            this.RS485Line19M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line19M.TabIndex = 62;
            this.RS485Line19M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine20
            // 
            this.labelLine20.Location = new System.Drawing.Point(308, 256);
            this.labelLine20.Name = "labelLine20";
            this.labelLine20.Size = new System.Drawing.Size(64, 24);
            this.labelLine20.TabIndex = 63;
            this.labelLine20.Text = "Line 20";
            this.labelLine20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line20Ch
            // 
            this.RS485Line20Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line20Ch.FormattingEnabled = true;
            this.RS485Line20Ch.Location = new System.Drawing.Point(376, 256);
            this.RS485Line20Ch.Name = "RS485Line20Ch";
            this.RS485Line20Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line20Ch.TabIndex = 64;
            this.RS485Line20Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line20M
            // 
            this.RS485Line20M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line20M.FormattingEnabled = true;
            this.RS485Line20M.Location = new System.Drawing.Point(472, 256);
            this.RS485Line20M.Name = "RS485Line20M";
            this.RS485Line20M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line20M.TabIndex = 65;
            this.RS485Line20M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine21
            // 
            this.labelLine21.Location = new System.Drawing.Point(308, 286);
            this.labelLine21.Name = "labelLine21";
            this.labelLine21.Size = new System.Drawing.Size(64, 24);
            this.labelLine21.TabIndex = 66;
            this.labelLine21.Text = "Line 21";
            this.labelLine21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line21Ch
            // 
            this.RS485Line21Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line21Ch.FormattingEnabled = true;
            this.RS485Line21Ch.Location = new System.Drawing.Point(376, 286);
            this.RS485Line21Ch.Name = "RS485Line21Ch";
            this.RS485Line21Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line21Ch.TabIndex = 67;
            this.RS485Line21Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line21M
            // 
            this.RS485Line21M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line21M.FormattingEnabled = true;
            this.RS485Line21M.Location = new System.Drawing.Point(472, 286);
            this.RS485Line21M.Name = "RS485Line21M";
            this.RS485Line21M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line21M.TabIndex = 68;
            this.RS485Line21M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine22
            // 
            this.labelLine22.Location = new System.Drawing.Point(308, 316);
            this.labelLine22.Name = "labelLine22";
            this.labelLine22.Size = new System.Drawing.Size(64, 24);
            this.labelLine22.TabIndex = 69;
            this.labelLine22.Text = "Line 22";
            this.labelLine22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line22Ch
            // 
            this.RS485Line22Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line22Ch.FormattingEnabled = true;
            this.RS485Line22Ch.Location = new System.Drawing.Point(376, 316);
            this.RS485Line22Ch.Name = "RS485Line22Ch";
            this.RS485Line22Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line22Ch.TabIndex = 70;
            this.RS485Line22Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line22M
            // 
            this.RS485Line22M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line22M.FormattingEnabled = true;
            this.RS485Line22M.Location = new System.Drawing.Point(472, 316);
            this.RS485Line22M.Name = "RS485Line22M";
            this.RS485Line22M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line22M.TabIndex = 71;
            this.RS485Line22M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine23
            // 
            this.labelLine23.Location = new System.Drawing.Point(308, 346);
            this.labelLine23.Name = "labelLine23";
            this.labelLine23.Size = new System.Drawing.Size(64, 24);
            this.labelLine23.TabIndex = 72;
            this.labelLine23.Text = "Line 23";
            this.labelLine23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line23Ch
            // 
            this.RS485Line23Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line23Ch.FormattingEnabled = true;
            this.RS485Line23Ch.Location = new System.Drawing.Point(376, 346);
            this.RS485Line23Ch.Name = "RS485Line23Ch";
            this.RS485Line23Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line23Ch.TabIndex = 73;
            this.RS485Line23Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line23M
            // 
            this.RS485Line23M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line23M.FormattingEnabled = true;
            this.RS485Line23M.Location = new System.Drawing.Point(472, 346);
            this.RS485Line23M.Name = "RS485Line23M";
            this.RS485Line23M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line23M.TabIndex = 74;
            this.RS485Line23M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine24
            // 
            this.labelLine24.Location = new System.Drawing.Point(308, 376);
            this.labelLine24.Name = "labelLine24";
            this.labelLine24.Size = new System.Drawing.Size(64, 24);
            this.labelLine24.TabIndex = 75;
            this.labelLine24.Text = "Line 24";
            this.labelLine24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line24Ch
            // 
            this.RS485Line24Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line24Ch.FormattingEnabled = true;
            this.RS485Line24Ch.Location = new System.Drawing.Point(376, 376);
            this.RS485Line24Ch.Name = "RS485Line24Ch";
            this.RS485Line24Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line24Ch.TabIndex = 76;
            this.RS485Line24Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line24M
            // 
            this.RS485Line24M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line24M.FormattingEnabled = true;
            this.RS485Line24M.Location = new System.Drawing.Point(472, 376);
            this.RS485Line24M.Name = "RS485Line24M";
            this.RS485Line24M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line24M.TabIndex = 77;
            this.RS485Line24M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine25
            // 
            this.labelLine25.Location = new System.Drawing.Point(600, 46);
            this.labelLine25.Name = "labelLine25";
            this.labelLine25.Size = new System.Drawing.Size(64, 24);
            this.labelLine25.TabIndex = 78;
            this.labelLine25.Text = "Line 25";
            this.labelLine25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line25Ch
            // 
            this.RS485Line25Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line25Ch.FormattingEnabled = true;
            this.RS485Line25Ch.Location = new System.Drawing.Point(668, 46);
            this.RS485Line25Ch.Name = "RS485Line25Ch";
            this.RS485Line25Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line25Ch.TabIndex = 79;
            this.RS485Line25Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line25M
            // 
            this.RS485Line25M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line25M.FormattingEnabled = true;
            this.RS485Line25M.Location = new System.Drawing.Point(764, 46);
            this.RS485Line25M.Name = "RS485Line25M";
            this.RS485Line25M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line25M.TabIndex = 80;
            this.RS485Line25M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine26
            // 
            this.labelLine26.Location = new System.Drawing.Point(600, 76);
            this.labelLine26.Name = "labelLine26";
            this.labelLine26.Size = new System.Drawing.Size(64, 24);
            this.labelLine26.TabIndex = 81;
            this.labelLine26.Text = "Line 26";
            this.labelLine26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line26Ch
            // 
            this.RS485Line26Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line26Ch.FormattingEnabled = true;
            this.RS485Line26Ch.Location = new System.Drawing.Point(668, 76);
            this.RS485Line26Ch.Name = "RS485Line26Ch";
            this.RS485Line26Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line26Ch.TabIndex = 82;
            this.RS485Line26Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line26M
            // 
            this.RS485Line26M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line26M.FormattingEnabled = true;
            this.RS485Line26M.Location = new System.Drawing.Point(764, 76);
            this.RS485Line26M.Name = "RS485Line26M";
            this.RS485Line26M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line26M.TabIndex = 83;
            this.RS485Line26M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine27
            // 
            this.labelLine27.Location = new System.Drawing.Point(600, 106);
            this.labelLine27.Name = "labelLine27";
            this.labelLine27.Size = new System.Drawing.Size(64, 24);
            this.labelLine27.TabIndex = 84;
            this.labelLine27.Text = "Line 27";
            this.labelLine27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line27Ch
            // 
            this.RS485Line27Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line27Ch.FormattingEnabled = true;
            this.RS485Line27Ch.Location = new System.Drawing.Point(668, 106);
            this.RS485Line27Ch.Name = "RS485Line27Ch";
            this.RS485Line27Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line27Ch.TabIndex = 85;
            this.RS485Line27Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line27M
            // 
            this.RS485Line27M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line27M.FormattingEnabled = true;
            this.RS485Line27M.Location = new System.Drawing.Point(764, 106);
            this.RS485Line27M.Name = "RS485Line27M";
            this.RS485Line27M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line27M.TabIndex = 86;
            this.RS485Line27M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine28
            // 
            this.labelLine28.Location = new System.Drawing.Point(600, 136);
            this.labelLine28.Name = "labelLine28";
            this.labelLine28.Size = new System.Drawing.Size(64, 24);
            this.labelLine28.TabIndex = 87;
            this.labelLine28.Text = "Line 28";
            this.labelLine28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line28Ch
            // 
            this.RS485Line28Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line28Ch.FormattingEnabled = true;
            this.RS485Line28Ch.Location = new System.Drawing.Point(668, 136);
            this.RS485Line28Ch.Name = "RS485Line28Ch";
            this.RS485Line28Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line28Ch.TabIndex = 88;
            this.RS485Line28Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line28M
            // 
            this.RS485Line28M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line28M.FormattingEnabled = true;
            this.RS485Line28M.Location = new System.Drawing.Point(764, 136);
            this.RS485Line28M.Name = "RS485Line28M";
            this.RS485Line28M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line28M.TabIndex = 89;
            this.RS485Line28M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine29
            // 
            this.labelLine29.Location = new System.Drawing.Point(600, 166);
            this.labelLine29.Name = "labelLine29";
            this.labelLine29.Size = new System.Drawing.Size(64, 24);
            this.labelLine29.TabIndex = 90;
            this.labelLine29.Text = "Line 29";
            this.labelLine29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line29Ch
            // 
            this.RS485Line29Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line29Ch.FormattingEnabled = true;
            this.RS485Line29Ch.Location = new System.Drawing.Point(668, 166);
            this.RS485Line29Ch.Name = "RS485Line29Ch";
            this.RS485Line29Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line29Ch.TabIndex = 91;
            this.RS485Line29Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line29M
            // 
            this.RS485Line29M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line29M.FormattingEnabled = true;
            this.RS485Line29M.Location = new System.Drawing.Point(764, 166);
            this.RS485Line29M.Name = "RS485Line29M";
            this.RS485Line29M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line29M.TabIndex = 92;
            this.RS485Line29M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine30
            // 
            this.labelLine30.Location = new System.Drawing.Point(600, 196);
            this.labelLine30.Name = "labelLine30";
            this.labelLine30.Size = new System.Drawing.Size(64, 24);
            this.labelLine30.TabIndex = 93;
            this.labelLine30.Text = "Line 30";
            this.labelLine30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line30Ch
            // 
            this.RS485Line30Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line30Ch.FormattingEnabled = true;
            this.RS485Line30Ch.Location = new System.Drawing.Point(668, 196);
            this.RS485Line30Ch.Name = "RS485Line30Ch";
            this.RS485Line30Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line30Ch.TabIndex = 94;
            this.RS485Line30Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line30M
            // 
            this.RS485Line30M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line30M.FormattingEnabled = true;
            this.RS485Line30M.Location = new System.Drawing.Point(764, 196);
            this.RS485Line30M.Name = "RS485Line30M";
            this.RS485Line30M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line30M.TabIndex = 95;
            this.RS485Line30M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine31
            // 
            this.labelLine31.Location = new System.Drawing.Point(600, 226);
            this.labelLine31.Name = "labelLine31";
            this.labelLine31.Size = new System.Drawing.Size(64, 24);
            this.labelLine31.TabIndex = 96;
            this.labelLine31.Text = "Line 31";
            this.labelLine31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line31Ch
            // 
            this.RS485Line31Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line31Ch.FormattingEnabled = true;
            this.RS485Line31Ch.Location = new System.Drawing.Point(668, 226);
            this.RS485Line31Ch.Name = "RS485Line31Ch";
            this.RS485Line31Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line31Ch.TabIndex = 97;
            this.RS485Line31Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line31M
            // 
            this.RS485Line31M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line31M.FormattingEnabled = true;
            this.RS485Line31M.Location = new System.Drawing.Point(764, 226);
            this.RS485Line31M.Name = "RS485Line31M";
            this.RS485Line31M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line31M.TabIndex = 98;
            this.RS485Line31M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine32
            // 
            this.labelLine32.Location = new System.Drawing.Point(600, 256);
            this.labelLine32.Name = "labelLine32";
            this.labelLine32.Size = new System.Drawing.Size(64, 24);
            this.labelLine32.TabIndex = 99;
            this.labelLine32.Text = "Line 32";
            this.labelLine32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line32Ch
            // 
            this.RS485Line32Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line32Ch.FormattingEnabled = true;
            this.RS485Line32Ch.Location = new System.Drawing.Point(668, 256);
            this.RS485Line32Ch.Name = "RS485Line32Ch";
            this.RS485Line32Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line32Ch.TabIndex = 100;
            this.RS485Line32Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line32M
            // 
            this.RS485Line32M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line32M.FormattingEnabled = true;
            this.RS485Line32M.Location = new System.Drawing.Point(764, 256);
            this.RS485Line32M.Name = "RS485Line32M";
            this.RS485Line32M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line32M.TabIndex = 101;
            this.RS485Line32M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine33
            // 
            this.labelLine33.Location = new System.Drawing.Point(600, 286);
            this.labelLine33.Name = "labelLine33";
            this.labelLine33.Size = new System.Drawing.Size(64, 24);
            this.labelLine33.TabIndex = 102;
            this.labelLine33.Text = "Line 33";
            this.labelLine33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line33Ch
            // 
            this.RS485Line33Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line33Ch.FormattingEnabled = true;
            this.RS485Line33Ch.Location = new System.Drawing.Point(668, 286);
            this.RS485Line33Ch.Name = "RS485Line33Ch";
            this.RS485Line33Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line33Ch.TabIndex = 103;
            this.RS485Line33Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line33M
            // 
            this.RS485Line33M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line33M.FormattingEnabled = true;
            this.RS485Line33M.Location = new System.Drawing.Point(764, 286);
            this.RS485Line33M.Name = "RS485Line33M";
            this.RS485Line33M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line33M.TabIndex = 104;
            this.RS485Line33M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine34
            // 
            this.labelLine34.Location = new System.Drawing.Point(600, 316);
            this.labelLine34.Name = "labelLine34";
            this.labelLine34.Size = new System.Drawing.Size(64, 24);
            this.labelLine34.TabIndex = 105;
            this.labelLine34.Text = "Line 34";
            this.labelLine34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line34Ch
            // 
            this.RS485Line34Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line34Ch.FormattingEnabled = true;
            this.RS485Line34Ch.Location = new System.Drawing.Point(668, 316);
            this.RS485Line34Ch.Name = "RS485Line34Ch";
            this.RS485Line34Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line34Ch.TabIndex = 106;
            this.RS485Line34Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line34M
            // 
            this.RS485Line34M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line34M.FormattingEnabled = true;
            this.RS485Line34M.Location = new System.Drawing.Point(764, 316);
            this.RS485Line34M.Name = "RS485Line34M";
            this.RS485Line34M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line34M.TabIndex = 107;
            this.RS485Line34M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine35
            // 
            this.labelLine35.Location = new System.Drawing.Point(600, 346);
            this.labelLine35.Name = "labelLine35";
            this.labelLine35.Size = new System.Drawing.Size(64, 24);
            this.labelLine35.TabIndex = 108;
            this.labelLine35.Text = "Line 35";
            this.labelLine35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line35Ch
            // 
            this.RS485Line35Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line35Ch.FormattingEnabled = true;
            this.RS485Line35Ch.Location = new System.Drawing.Point(668, 346);
            this.RS485Line35Ch.Name = "RS485Line35Ch";
            this.RS485Line35Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line35Ch.TabIndex = 109;
            this.RS485Line35Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line35M
            // 
            this.RS485Line35M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line35M.FormattingEnabled = true;
            this.RS485Line35M.Location = new System.Drawing.Point(764, 346);
            this.RS485Line35M.Name = "RS485Line35M";
            this.RS485Line35M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line35M.TabIndex = 110;
            this.RS485Line35M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // labelLine36
            // 
            this.labelLine36.Location = new System.Drawing.Point(600, 376);
            this.labelLine36.Name = "labelLine36";
            this.labelLine36.Size = new System.Drawing.Size(64, 24);
            this.labelLine36.TabIndex = 111;
            this.labelLine36.Text = "Line 36";
            this.labelLine36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RS485Line36Ch
            // 
            this.RS485Line36Ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line36Ch.FormattingEnabled = true;
            this.RS485Line36Ch.Location = new System.Drawing.Point(668, 376);
            this.RS485Line36Ch.Name = "RS485Line36Ch";
            this.RS485Line36Ch.Size = new System.Drawing.Size(90, 24);
            this.RS485Line36Ch.TabIndex = 112;
            this.RS485Line36Ch.SelectedIndexChanged += new System.EventHandler(this.RS485LineCh_SelectedIndexChanged);
            // 
            // RS485Line36M
            // 
            this.RS485Line36M.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RS485Line36M.FormattingEnabled = true;
            this.RS485Line36M.Location = new System.Drawing.Point(764, 376);
            this.RS485Line36M.Name = "RS485Line36M";
            this.RS485Line36M.Size = new System.Drawing.Size(110, 24);
            this.RS485Line36M.TabIndex = 113;
            this.RS485Line36M.SelectedIndexChanged += new System.EventHandler(this.RS485LineM_SelectedIndexChanged);
            // 
            // FormRS485
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRS485";
            this.Text = "RS485";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label label580;
        internal System.Windows.Forms.ComboBox RS485Mode;
        internal System.Windows.Forms.Label label568;
        internal System.Windows.Forms.TextBox RS485LinesToPrint;
        internal System.Windows.Forms.Label label578;
        internal System.Windows.Forms.TextBox RS485PrintInterval;
        internal System.Windows.Forms.Label label575;
        internal System.Windows.Forms.TextBox RS485DatalogInterval;
        internal System.Windows.Forms.ComboBox RS485DatalogIntervalUnit;
        internal System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.Label label618;
        internal System.Windows.Forms.Label label617;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label labelLine1;
        internal System.Windows.Forms.ComboBox RS485Line1Ch;
        internal System.Windows.Forms.ComboBox RS485Line1M;
        internal System.Windows.Forms.Label labelLine2;
        internal System.Windows.Forms.ComboBox RS485Line2Ch;
        internal System.Windows.Forms.ComboBox RS485Line2M;
        internal System.Windows.Forms.Label labelLine3;
        internal System.Windows.Forms.ComboBox RS485Line3Ch;
        internal System.Windows.Forms.ComboBox RS485Line3M;
        internal System.Windows.Forms.Label labelLine4;
        internal System.Windows.Forms.ComboBox RS485Line4Ch;
        internal System.Windows.Forms.ComboBox RS485Line4M;
        internal System.Windows.Forms.Label labelLine5;
        internal System.Windows.Forms.ComboBox RS485Line5Ch;
        internal System.Windows.Forms.ComboBox RS485Line5M;
        internal System.Windows.Forms.Label labelLine6;
        internal System.Windows.Forms.ComboBox RS485Line6Ch;
        internal System.Windows.Forms.ComboBox RS485Line6M;
        internal System.Windows.Forms.Label labelLine7;
        internal System.Windows.Forms.ComboBox RS485Line7Ch;
        internal System.Windows.Forms.ComboBox RS485Line7M;
        internal System.Windows.Forms.Label labelLine8;
        internal System.Windows.Forms.ComboBox RS485Line8Ch;
        internal System.Windows.Forms.ComboBox RS485Line8M;
        internal System.Windows.Forms.Label labelLine9;
        internal System.Windows.Forms.ComboBox RS485Line9Ch;
        internal System.Windows.Forms.ComboBox RS485Line9M;
        internal System.Windows.Forms.Label labelLine10;
        internal System.Windows.Forms.ComboBox RS485Line10Ch;
        internal System.Windows.Forms.ComboBox RS485Line10M;
        internal System.Windows.Forms.Label labelLine11;
        internal System.Windows.Forms.ComboBox RS485Line11Ch;
        internal System.Windows.Forms.ComboBox RS485Line11M;
        internal System.Windows.Forms.Label labelLine12;
        internal System.Windows.Forms.ComboBox RS485Line12Ch;
        internal System.Windows.Forms.ComboBox RS485Line12M;
        internal System.Windows.Forms.Label labelLine13;
        internal System.Windows.Forms.ComboBox RS485Line13Ch;
        internal System.Windows.Forms.ComboBox RS485Line13M;
        internal System.Windows.Forms.Label labelLine14;
        internal System.Windows.Forms.ComboBox RS485Line14Ch;
        internal System.Windows.Forms.ComboBox RS485Line14M;
        internal System.Windows.Forms.Label labelLine15;
        internal System.Windows.Forms.ComboBox RS485Line15Ch;
        internal System.Windows.Forms.ComboBox RS485Line15M;
        internal System.Windows.Forms.Label labelLine16;
        internal System.Windows.Forms.ComboBox RS485Line16Ch;
        internal System.Windows.Forms.ComboBox RS485Line16M;
        internal System.Windows.Forms.Label labelLine17;
        internal System.Windows.Forms.ComboBox RS485Line17Ch;
        internal System.Windows.Forms.ComboBox RS485Line17M;
        internal System.Windows.Forms.Label labelLine18;
        internal System.Windows.Forms.ComboBox RS485Line18Ch;
        internal System.Windows.Forms.ComboBox RS485Line18M;
        internal System.Windows.Forms.Label labelLine19;
        internal System.Windows.Forms.ComboBox RS485Line19Ch;
        internal System.Windows.Forms.ComboBox RS485Line19M;
        internal System.Windows.Forms.Label labelLine20;
        internal System.Windows.Forms.ComboBox RS485Line20Ch;
        internal System.Windows.Forms.ComboBox RS485Line20M;
        internal System.Windows.Forms.Label labelLine21;
        internal System.Windows.Forms.ComboBox RS485Line21Ch;
        internal System.Windows.Forms.ComboBox RS485Line21M;
        internal System.Windows.Forms.Label labelLine22;
        internal System.Windows.Forms.ComboBox RS485Line22Ch;
        internal System.Windows.Forms.ComboBox RS485Line22M;
        internal System.Windows.Forms.Label labelLine23;
        internal System.Windows.Forms.ComboBox RS485Line23Ch;
        internal System.Windows.Forms.ComboBox RS485Line23M;
        internal System.Windows.Forms.Label labelLine24;
        internal System.Windows.Forms.ComboBox RS485Line24Ch;
        internal System.Windows.Forms.ComboBox RS485Line24M;
        internal System.Windows.Forms.Label labelLine25;
        internal System.Windows.Forms.ComboBox RS485Line25Ch;
        internal System.Windows.Forms.ComboBox RS485Line25M;
        internal System.Windows.Forms.Label labelLine26;
        internal System.Windows.Forms.ComboBox RS485Line26Ch;
        internal System.Windows.Forms.ComboBox RS485Line26M;
        internal System.Windows.Forms.Label labelLine27;
        internal System.Windows.Forms.ComboBox RS485Line27Ch;
        internal System.Windows.Forms.ComboBox RS485Line27M;
        internal System.Windows.Forms.Label labelLine28;
        internal System.Windows.Forms.ComboBox RS485Line28Ch;
        internal System.Windows.Forms.ComboBox RS485Line28M;
        internal System.Windows.Forms.Label labelLine29;
        internal System.Windows.Forms.ComboBox RS485Line29Ch;
        internal System.Windows.Forms.ComboBox RS485Line29M;
        internal System.Windows.Forms.Label labelLine30;
        internal System.Windows.Forms.ComboBox RS485Line30Ch;
        internal System.Windows.Forms.ComboBox RS485Line30M;
        internal System.Windows.Forms.Label labelLine31;
        internal System.Windows.Forms.ComboBox RS485Line31Ch;
        internal System.Windows.Forms.ComboBox RS485Line31M;
        internal System.Windows.Forms.Label labelLine32;
        internal System.Windows.Forms.ComboBox RS485Line32Ch;
        internal System.Windows.Forms.ComboBox RS485Line32M;
        internal System.Windows.Forms.Label labelLine33;
        internal System.Windows.Forms.ComboBox RS485Line33Ch;
        internal System.Windows.Forms.ComboBox RS485Line33M;
        internal System.Windows.Forms.Label labelLine34;
        internal System.Windows.Forms.ComboBox RS485Line34Ch;
        internal System.Windows.Forms.ComboBox RS485Line34M;
        internal System.Windows.Forms.Label labelLine35;
        internal System.Windows.Forms.ComboBox RS485Line35Ch;
        internal System.Windows.Forms.ComboBox RS485Line35M;
        internal System.Windows.Forms.Label labelLine36;
        internal System.Windows.Forms.ComboBox RS485Line36Ch;
        internal System.Windows.Forms.ComboBox RS485Line36M;
    }
}
