namespace M800_Configuration_Tool
{
    partial class DlgConcentration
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
            this.label135 = new System.Windows.Forms.Label();
            this.concentrationTableName = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.conTmepPoint = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.concenCondPoint = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label438 = new System.Windows.Forms.Label();
            this.label440 = new System.Windows.Forms.Label();
            this.label439 = new System.Windows.Forms.Label();
            this.label441 = new System.Windows.Forms.Label();
            this.label437 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.val0 = new System.Windows.Forms.TextBox();
            this.val1 = new System.Windows.Forms.TextBox();
            this.val2 = new System.Windows.Forms.TextBox();
            this.val3 = new System.Windows.Forms.TextBox();
            this.val4 = new System.Windows.Forms.TextBox();
            this.val5 = new System.Windows.Forms.TextBox();
            this.val6 = new System.Windows.Forms.TextBox();
            this.val7 = new System.Windows.Forms.TextBox();
            this.val8 = new System.Windows.Forms.TextBox();
            this.val9 = new System.Windows.Forms.TextBox();
            this.labelT1 = new System.Windows.Forms.Label();
            this.val10 = new System.Windows.Forms.TextBox();
            this.val11 = new System.Windows.Forms.TextBox();
            this.val12 = new System.Windows.Forms.TextBox();
            this.val13 = new System.Windows.Forms.TextBox();
            this.val14 = new System.Windows.Forms.TextBox();
            this.val15 = new System.Windows.Forms.TextBox();
            this.val16 = new System.Windows.Forms.TextBox();
            this.val17 = new System.Windows.Forms.TextBox();
            this.val18 = new System.Windows.Forms.TextBox();
            this.val19 = new System.Windows.Forms.TextBox();
            this.val20 = new System.Windows.Forms.TextBox();
            this.labelT2 = new System.Windows.Forms.Label();
            this.val21 = new System.Windows.Forms.TextBox();
            this.val22 = new System.Windows.Forms.TextBox();
            this.val23 = new System.Windows.Forms.TextBox();
            this.val24 = new System.Windows.Forms.TextBox();
            this.val25 = new System.Windows.Forms.TextBox();
            this.val26 = new System.Windows.Forms.TextBox();
            this.val27 = new System.Windows.Forms.TextBox();
            this.val28 = new System.Windows.Forms.TextBox();
            this.val29 = new System.Windows.Forms.TextBox();
            this.val30 = new System.Windows.Forms.TextBox();
            this.val31 = new System.Windows.Forms.TextBox();
            this.labelT3 = new System.Windows.Forms.Label();
            this.val32 = new System.Windows.Forms.TextBox();
            this.val33 = new System.Windows.Forms.TextBox();
            this.val34 = new System.Windows.Forms.TextBox();
            this.val35 = new System.Windows.Forms.TextBox();
            this.val36 = new System.Windows.Forms.TextBox();
            this.val37 = new System.Windows.Forms.TextBox();
            this.val38 = new System.Windows.Forms.TextBox();
            this.val39 = new System.Windows.Forms.TextBox();
            this.val40 = new System.Windows.Forms.TextBox();
            this.val41 = new System.Windows.Forms.TextBox();
            this.val42 = new System.Windows.Forms.TextBox();
            this.labelT4 = new System.Windows.Forms.Label();
            this.val43 = new System.Windows.Forms.TextBox();
            this.val44 = new System.Windows.Forms.TextBox();
            this.val45 = new System.Windows.Forms.TextBox();
            this.val46 = new System.Windows.Forms.TextBox();
            this.val47 = new System.Windows.Forms.TextBox();
            this.val48 = new System.Windows.Forms.TextBox();
            this.val49 = new System.Windows.Forms.TextBox();
            this.val50 = new System.Windows.Forms.TextBox();
            this.val51 = new System.Windows.Forms.TextBox();
            this.val52 = new System.Windows.Forms.TextBox();
            this.val53 = new System.Windows.Forms.TextBox();
            this.labelT5 = new System.Windows.Forms.Label();
            this.val54 = new System.Windows.Forms.TextBox();
            this.val55 = new System.Windows.Forms.TextBox();
            this.val56 = new System.Windows.Forms.TextBox();
            this.val57 = new System.Windows.Forms.TextBox();
            this.val58 = new System.Windows.Forms.TextBox();
            this.val59 = new System.Windows.Forms.TextBox();
            this.val60 = new System.Windows.Forms.TextBox();
            this.val61 = new System.Windows.Forms.TextBox();
            this.val62 = new System.Windows.Forms.TextBox();
            this.val63 = new System.Windows.Forms.TextBox();
            this.val64 = new System.Windows.Forms.TextBox();
            this.labelT6 = new System.Windows.Forms.Label();
            this.val65 = new System.Windows.Forms.TextBox();
            this.val66 = new System.Windows.Forms.TextBox();
            this.val67 = new System.Windows.Forms.TextBox();
            this.val68 = new System.Windows.Forms.TextBox();
            this.val69 = new System.Windows.Forms.TextBox();
            this.val70 = new System.Windows.Forms.TextBox();
            this.val71 = new System.Windows.Forms.TextBox();
            this.val72 = new System.Windows.Forms.TextBox();
            this.val73 = new System.Windows.Forms.TextBox();
            this.val74 = new System.Windows.Forms.TextBox();
            this.val75 = new System.Windows.Forms.TextBox();
            this.labelT7 = new System.Windows.Forms.Label();
            this.val76 = new System.Windows.Forms.TextBox();
            this.val77 = new System.Windows.Forms.TextBox();
            this.val78 = new System.Windows.Forms.TextBox();
            this.val79 = new System.Windows.Forms.TextBox();
            this.val80 = new System.Windows.Forms.TextBox();
            this.val81 = new System.Windows.Forms.TextBox();
            this.val82 = new System.Windows.Forms.TextBox();
            this.val83 = new System.Windows.Forms.TextBox();
            this.val84 = new System.Windows.Forms.TextBox();
            this.val85 = new System.Windows.Forms.TextBox();
            this.val86 = new System.Windows.Forms.TextBox();
            this.labelT8 = new System.Windows.Forms.Label();
            this.val87 = new System.Windows.Forms.TextBox();
            this.val88 = new System.Windows.Forms.TextBox();
            this.val89 = new System.Windows.Forms.TextBox();
            this.val90 = new System.Windows.Forms.TextBox();
            this.val91 = new System.Windows.Forms.TextBox();
            this.val92 = new System.Windows.Forms.TextBox();
            this.val93 = new System.Windows.Forms.TextBox();
            this.val94 = new System.Windows.Forms.TextBox();
            this.val95 = new System.Windows.Forms.TextBox();
            this.val96 = new System.Windows.Forms.TextBox();
            this.val97 = new System.Windows.Forms.TextBox();
            this.labelT9 = new System.Windows.Forms.Label();
            this.val98 = new System.Windows.Forms.TextBox();
            this.val99 = new System.Windows.Forms.TextBox();
            this.val100 = new System.Windows.Forms.TextBox();
            this.val101 = new System.Windows.Forms.TextBox();
            this.val102 = new System.Windows.Forms.TextBox();
            this.val103 = new System.Windows.Forms.TextBox();
            this.val104 = new System.Windows.Forms.TextBox();
            this.val105 = new System.Windows.Forms.TextBox();
            this.val106 = new System.Windows.Forms.TextBox();
            this.val107 = new System.Windows.Forms.TextBox();
            this.val108 = new System.Windows.Forms.TextBox();
            this.labelT10 = new System.Windows.Forms.Label();
            this.val109 = new System.Windows.Forms.TextBox();
            this.val110 = new System.Windows.Forms.TextBox();
            this.val111 = new System.Windows.Forms.TextBox();
            this.val112 = new System.Windows.Forms.TextBox();
            this.val113 = new System.Windows.Forms.TextBox();
            this.val114 = new System.Windows.Forms.TextBox();
            this.val115 = new System.Windows.Forms.TextBox();
            this.val116 = new System.Windows.Forms.TextBox();
            this.val117 = new System.Windows.Forms.TextBox();
            this.val118 = new System.Windows.Forms.TextBox();
            this.val119 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label135
            // 
            this.label135.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(12, 12);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(120, 24);
            this.label135.TabIndex = 0;
            this.label135.Text = "Unit name";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // concentrationTableName
            // 
            this.concentrationTableName.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.concentrationTableName.Location = new System.Drawing.Point(136, 13);
            this.concentrationTableName.MaxLength = 6;
            this.concentrationTableName.Name = "concentrationTableName";
            this.concentrationTableName.Size = new System.Drawing.Size(80, 22);
            this.concentrationTableName.TabIndex = 1;
            this.concentrationTableName.Leave += new System.EventHandler(this.concentrationTableName_Leave);
            // 
            // label134
            // 
            this.label134.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(240, 12);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(170, 24);
            this.label134.TabIndex = 2;
            this.label134.Text = "Temperature points";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // conTmepPoint
            // 
            this.conTmepPoint.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.conTmepPoint.Location = new System.Drawing.Point(414, 13);
            this.conTmepPoint.MaxLength = 2;
            this.conTmepPoint.Name = "conTmepPoint";
            this.conTmepPoint.Size = new System.Drawing.Size(50, 22);
            this.conTmepPoint.TabIndex = 3;
            this.conTmepPoint.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.conTmepPoint.Leave += new System.EventHandler(this.conTmepPoint_Leave);
            // 
            // label133
            // 
            this.label133.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(490, 12);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(170, 24);
            this.label133.TabIndex = 4;
            this.label133.Text = "Concentration points";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // concenCondPoint
            // 
            this.concenCondPoint.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.concenCondPoint.Location = new System.Drawing.Point(664, 13);
            this.concenCondPoint.MaxLength = 2;
            this.concenCondPoint.Name = "concenCondPoint";
            this.concenCondPoint.Size = new System.Drawing.Size(50, 22);
            this.concenCondPoint.TabIndex = 5;
            this.concenCondPoint.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            this.concenCondPoint.Leave += new System.EventHandler(this.concenCondPoint_Leave);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(52, 50);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 24);
            this.label6.TabIndex = 6;
            this.label6.Text = "Temp.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label438
            // 
            this.label438.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label438.Location = new System.Drawing.Point(130, 50);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(70, 24);
            this.label438.TabIndex = 7;
            this.label438.Text = "Conc. 1";
            this.label438.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label440
            // 
            this.label440.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label440.Location = new System.Drawing.Point(206, 50);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(70, 24);
            this.label440.TabIndex = 8;
            this.label440.Text = "Conc. 2";
            this.label440.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label439
            // 
            this.label439.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label439.Location = new System.Drawing.Point(282, 50);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(70, 24);
            this.label439.TabIndex = 9;
            this.label439.Text = "Conc. 3";
            this.label439.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label441
            // 
            this.label441.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label441.Location = new System.Drawing.Point(358, 50);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(70, 24);
            this.label441.TabIndex = 10;
            this.label441.Text = "Conc. 4";
            this.label441.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label437
            // 
            this.label437.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label437.Location = new System.Drawing.Point(434, 50);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(70, 24);
            this.label437.TabIndex = 11;
            this.label437.Text = "Conc. 5";
            this.label437.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(510, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 24);
            this.label2.TabIndex = 12;
            this.label2.Text = "Conc. 6";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(586, 50);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 24);
            this.label4.TabIndex = 13;
            this.label4.Text = "Conc. 7";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(662, 50);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 24);
            this.label3.TabIndex = 14;
            this.label3.Text = "Conc. 8";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(738, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 24);
            this.label5.TabIndex = 15;
            this.label5.Text = "Conc. 9";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(814, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 24);
            this.label1.TabIndex = 16;
            this.label1.Text = "Conc. 10";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(8, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(44, 24);
            this.label7.TabIndex = 17;
            this.label7.Text = "Conc.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // val0
            // 
            this.val0.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val0.Location = new System.Drawing.Point(130, 77);
            this.val0.MaxLength = 10;
            this.val0.Name = "val0";
            this.val0.Size = new System.Drawing.Size(70, 22);
            this.val0.TabIndex = 18;
            this.val0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val0.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val1
            // 
            this.val1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val1.Location = new System.Drawing.Point(206, 77);
            this.val1.MaxLength = 10;
            this.val1.Name = "val1";
            this.val1.Size = new System.Drawing.Size(70, 22);
            this.val1.TabIndex = 19;
            this.val1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val1.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val2
            // 
            this.val2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val2.Location = new System.Drawing.Point(282, 77);
            this.val2.MaxLength = 10;
            this.val2.Name = "val2";
            this.val2.Size = new System.Drawing.Size(70, 22);
            this.val2.TabIndex = 20;
            this.val2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val2.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val3
            // 
            this.val3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val3.Location = new System.Drawing.Point(358, 77);
            this.val3.MaxLength = 10;
            this.val3.Name = "val3";
            this.val3.Size = new System.Drawing.Size(70, 22);
            this.val3.TabIndex = 21;
            this.val3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val3.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val4
            // 
            this.val4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val4.Location = new System.Drawing.Point(434, 77);
            this.val4.MaxLength = 10;
            this.val4.Name = "val4";
            this.val4.Size = new System.Drawing.Size(70, 22);
            this.val4.TabIndex = 22;
            this.val4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val4.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val5
            // 
            this.val5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val5.Location = new System.Drawing.Point(510, 77);
            this.val5.MaxLength = 10;
            this.val5.Name = "val5";
            this.val5.Size = new System.Drawing.Size(70, 22);
            this.val5.TabIndex = 23;
            this.val5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val5.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val6
            // 
            this.val6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val6.Location = new System.Drawing.Point(586, 77);
            this.val6.MaxLength = 10;
            this.val6.Name = "val6";
            this.val6.Size = new System.Drawing.Size(70, 22);
            this.val6.TabIndex = 24;
            this.val6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val6.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val7
            // 
            this.val7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val7.Location = new System.Drawing.Point(662, 77);
            this.val7.MaxLength = 10;
            this.val7.Name = "val7";
            this.val7.Size = new System.Drawing.Size(70, 22);
            this.val7.TabIndex = 25;
            this.val7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val7.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val8
            // 
            this.val8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val8.Location = new System.Drawing.Point(738, 77);
            this.val8.MaxLength = 10;
            this.val8.Name = "val8";
            this.val8.Size = new System.Drawing.Size(70, 22);
            this.val8.TabIndex = 26;
            this.val8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val8.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val9
            // 
            this.val9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val9.Location = new System.Drawing.Point(814, 77);
            this.val9.MaxLength = 10;
            this.val9.Name = "val9";
            this.val9.Size = new System.Drawing.Size(70, 22);
            this.val9.TabIndex = 27;
            this.val9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val9.Leave += new System.EventHandler(this.val_Leave);
            // 
            // labelT1
            // 
            this.labelT1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT1.Location = new System.Drawing.Point(8, 104);
            this.labelT1.Name = "labelT1";
            this.labelT1.Size = new System.Drawing.Size(44, 24);
            this.labelT1.TabIndex = 28;
            this.labelT1.Text = "T1";
            this.labelT1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // val10
            // 
            this.val10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val10.Location = new System.Drawing.Point(52, 105);
            this.val10.MaxLength = 10;
            this.val10.Name = "val10";
            this.val10.Size = new System.Drawing.Size(70, 22);
            this.val10.TabIndex = 29;
            this.val10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val10.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val11
            // 
            this.val11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val11.Location = new System.Drawing.Point(130, 105);
            this.val11.MaxLength = 10;
            this.val11.Name = "val11";
            this.val11.Size = new System.Drawing.Size(70, 22);
            this.val11.TabIndex = 30;
            this.val11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val11.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val12
            // 
            this.val12.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val12.Location = new System.Drawing.Point(206, 105);
            this.val12.MaxLength = 10;
            this.val12.Name = "val12";
            this.val12.Size = new System.Drawing.Size(70, 22);
            this.val12.TabIndex = 31;
            this.val12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val12.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val13
            // 
            this.val13.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val13.Location = new System.Drawing.Point(282, 105);
            this.val13.MaxLength = 10;
            this.val13.Name = "val13";
            this.val13.Size = new System.Drawing.Size(70, 22);
            this.val13.TabIndex = 32;
            this.val13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val13.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val14
            // 
            this.val14.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val14.Location = new System.Drawing.Point(358, 105);
            this.val14.MaxLength = 10;
            this.val14.Name = "val14";
            this.val14.Size = new System.Drawing.Size(70, 22);
            this.val14.TabIndex = 33;
            this.val14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val14.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val15
            // 
            this.val15.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val15.Location = new System.Drawing.Point(434, 105);
            this.val15.MaxLength = 10;
            this.val15.Name = "val15";
            this.val15.Size = new System.Drawing.Size(70, 22);
            this.val15.TabIndex = 34;
            this.val15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val15.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val16
            // 
            this.val16.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val16.Location = new System.Drawing.Point(510, 105);
            this.val16.MaxLength = 10;
            this.val16.Name = "val16";
            this.val16.Size = new System.Drawing.Size(70, 22);
            this.val16.TabIndex = 35;
            this.val16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val16.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val17
            // 
            this.val17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val17.Location = new System.Drawing.Point(586, 105);
            this.val17.MaxLength = 10;
            this.val17.Name = "val17";
            this.val17.Size = new System.Drawing.Size(70, 22);
            this.val17.TabIndex = 36;
            this.val17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val17.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val18
            // 
            this.val18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val18.Location = new System.Drawing.Point(662, 105);
            this.val18.MaxLength = 10;
            this.val18.Name = "val18";
            this.val18.Size = new System.Drawing.Size(70, 22);
            this.val18.TabIndex = 37;
            this.val18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val18.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val19
            // 
            this.val19.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val19.Location = new System.Drawing.Point(738, 105);
            this.val19.MaxLength = 10;
            this.val19.Name = "val19";
            this.val19.Size = new System.Drawing.Size(70, 22);
            this.val19.TabIndex = 38;
            this.val19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val19.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val20
            // 
            this.val20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val20.Location = new System.Drawing.Point(814, 105);
            this.val20.MaxLength = 10;
            this.val20.Name = "val20";
            this.val20.Size = new System.Drawing.Size(70, 22);
            this.val20.TabIndex = 39;
            this.val20.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val20.Leave += new System.EventHandler(this.val_Leave);
            // 
            // labelT2
            // 
            this.labelT2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT2.Location = new System.Drawing.Point(8, 132);
            this.labelT2.Name = "labelT2";
            this.labelT2.Size = new System.Drawing.Size(44, 24);
            this.labelT2.TabIndex = 40;
            this.labelT2.Text = "T2";
            this.labelT2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // val21
            // 
            this.val21.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val21.Location = new System.Drawing.Point(52, 133);
            this.val21.MaxLength = 10;
            this.val21.Name = "val21";
            this.val21.Size = new System.Drawing.Size(70, 22);
            this.val21.TabIndex = 41;
            this.val21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val21.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val22
            // 
            this.val22.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val22.Location = new System.Drawing.Point(130, 133);
            this.val22.MaxLength = 10;
            this.val22.Name = "val22";
            this.val22.Size = new System.Drawing.Size(70, 22);
            this.val22.TabIndex = 42;
            this.val22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val22.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val23
            // 
            this.val23.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val23.Location = new System.Drawing.Point(206, 133);
            this.val23.MaxLength = 10;
            this.val23.Name = "val23";
            this.val23.Size = new System.Drawing.Size(70, 22);
            this.val23.TabIndex = 43;
            this.val23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val23.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val24
            // 
            this.val24.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val24.Location = new System.Drawing.Point(282, 133);
            this.val24.MaxLength = 10;
            this.val24.Name = "val24";
            this.val24.Size = new System.Drawing.Size(70, 22);
            this.val24.TabIndex = 44;
            this.val24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val24.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val25
            // 
            this.val25.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val25.Location = new System.Drawing.Point(358, 133);
            this.val25.MaxLength = 10;
            this.val25.Name = "val25";
            this.val25.Size = new System.Drawing.Size(70, 22);
            this.val25.TabIndex = 45;
            this.val25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val25.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val26
            // 
            this.val26.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val26.Location = new System.Drawing.Point(434, 133);
            this.val26.MaxLength = 10;
            this.val26.Name = "val26";
            this.val26.Size = new System.Drawing.Size(70, 22);
            this.val26.TabIndex = 46;
            this.val26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val26.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val27
            // 
            this.val27.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val27.Location = new System.Drawing.Point(510, 133);
            this.val27.MaxLength = 10;
            this.val27.Name = "val27";
            this.val27.Size = new System.Drawing.Size(70, 22);
            this.val27.TabIndex = 47;
            this.val27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val27.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val28
            // 
            this.val28.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val28.Location = new System.Drawing.Point(586, 133);
            this.val28.MaxLength = 10;
            this.val28.Name = "val28";
            this.val28.Size = new System.Drawing.Size(70, 22);
            this.val28.TabIndex = 48;
            this.val28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val28.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val29
            // 
            this.val29.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val29.Location = new System.Drawing.Point(662, 133);
            this.val29.MaxLength = 10;
            this.val29.Name = "val29";
            this.val29.Size = new System.Drawing.Size(70, 22);
            this.val29.TabIndex = 49;
            this.val29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val29.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val30
            // 
            this.val30.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val30.Location = new System.Drawing.Point(738, 133);
            this.val30.MaxLength = 10;
            this.val30.Name = "val30";
            this.val30.Size = new System.Drawing.Size(70, 22);
            this.val30.TabIndex = 50;
            this.val30.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val30.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val31
            // 
            this.val31.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val31.Location = new System.Drawing.Point(814, 133);
            this.val31.MaxLength = 10;
            this.val31.Name = "val31";
            this.val31.Size = new System.Drawing.Size(70, 22);
            this.val31.TabIndex = 51;
            this.val31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val31.Leave += new System.EventHandler(this.val_Leave);
            // 
            // labelT3
            // 
            this.labelT3.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT3.Location = new System.Drawing.Point(8, 160);
            this.labelT3.Name = "labelT3";
            this.labelT3.Size = new System.Drawing.Size(44, 24);
            this.labelT3.TabIndex = 52;
            this.labelT3.Text = "T3";
            this.labelT3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // val32
            // 
            this.val32.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val32.Location = new System.Drawing.Point(52, 161);
            this.val32.MaxLength = 10;
            this.val32.Name = "val32";
            this.val32.Size = new System.Drawing.Size(70, 22);
            this.val32.TabIndex = 53;
            this.val32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val32.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val33
            // 
            this.val33.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val33.Location = new System.Drawing.Point(130, 161);
            this.val33.MaxLength = 10;
            this.val33.Name = "val33";
            this.val33.Size = new System.Drawing.Size(70, 22);
            this.val33.TabIndex = 54;
            this.val33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val33.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val34
            // 
            this.val34.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val34.Location = new System.Drawing.Point(206, 161);
            this.val34.MaxLength = 10;
            this.val34.Name = "val34";
            this.val34.Size = new System.Drawing.Size(70, 22);
            this.val34.TabIndex = 55;
            this.val34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val34.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val35
            // 
            this.val35.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val35.Location = new System.Drawing.Point(282, 161);
            this.val35.MaxLength = 10;
            this.val35.Name = "val35";
            this.val35.Size = new System.Drawing.Size(70, 22);
            this.val35.TabIndex = 56;
            this.val35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val35.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val36
            // 
            this.val36.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val36.Location = new System.Drawing.Point(358, 161);
            this.val36.MaxLength = 10;
            this.val36.Name = "val36";
            this.val36.Size = new System.Drawing.Size(70, 22);
            this.val36.TabIndex = 57;
            this.val36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val36.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val37
            // 
            this.val37.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val37.Location = new System.Drawing.Point(434, 161);
            this.val37.MaxLength = 10;
            this.val37.Name = "val37";
            this.val37.Size = new System.Drawing.Size(70, 22);
            this.val37.TabIndex = 58;
            this.val37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val37.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val38
            // 
            this.val38.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val38.Location = new System.Drawing.Point(510, 161);
            this.val38.MaxLength = 10;
            this.val38.Name = "val38";
            this.val38.Size = new System.Drawing.Size(70, 22);
            this.val38.TabIndex = 59;
            this.val38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val38.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val39
            // 
            this.val39.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val39.Location = new System.Drawing.Point(586, 161);
            this.val39.MaxLength = 10;
            this.val39.Name = "val39";
            this.val39.Size = new System.Drawing.Size(70, 22);
            this.val39.TabIndex = 60;
            this.val39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val39.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val40
            // 
            this.val40.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val40.Location = new System.Drawing.Point(662, 161);
            this.val40.MaxLength = 10;
            this.val40.Name = "val40";
            this.val40.Size = new System.Drawing.Size(70, 22);
            this.val40.TabIndex = 61;
            this.val40.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val40.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val41
            // 
            this.val41.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val41.Location = new System.Drawing.Point(738, 161);
            this.val41.MaxLength = 10;
            this.val41.Name = "val41";
            this.val41.Size = new System.Drawing.Size(70, 22);
            this.val41.TabIndex = 62;
            this.val41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val41.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val42
            // 
            this.val42.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val42.Location = new System.Drawing.Point(814, 161);
            this.val42.MaxLength = 10;
            this.val42.Name = "val42";
            this.val42.Size = new System.Drawing.Size(70, 22);
            this.val42.TabIndex = 63;
            this.val42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val42.Leave += new System.EventHandler(this.val_Leave);
            // 
            // labelT4
            // 
            this.labelT4.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT4.Location = new System.Drawing.Point(8, 188);
            this.labelT4.Name = "labelT4";
            this.labelT4.Size = new System.Drawing.Size(44, 24);
            this.labelT4.TabIndex = 64;
            this.labelT4.Text = "T4";
            this.labelT4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // val43
            // 
            this.val43.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val43.Location = new System.Drawing.Point(52, 189);
            this.val43.MaxLength = 10;
            this.val43.Name = "val43";
            this.val43.Size = new System.Drawing.Size(70, 22);
            this.val43.TabIndex = 65;
            this.val43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val43.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val44
            // 
            this.val44.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val44.Location = new System.Drawing.Point(130, 189);
            this.val44.MaxLength = 10;
            this.val44.Name = "val44";
            this.val44.Size = new System.Drawing.Size(70, 22);
            this.val44.TabIndex = 66;
            this.val44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val44.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val45
            // 
            this.val45.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val45.Location = new System.Drawing.Point(206, 189);
            this.val45.MaxLength = 10;
            this.val45.Name = "val45";
            this.val45.Size = new System.Drawing.Size(70, 22);
            this.val45.TabIndex = 67;
            this.val45.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val45.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val46
            // 
            this.val46.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val46.Location = new System.Drawing.Point(282, 189);
            this.val46.MaxLength = 10;
            this.val46.Name = "val46";
            this.val46.Size = new System.Drawing.Size(70, 22);
            this.val46.TabIndex = 68;
            this.val46.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val46.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val47
            // 
            this.val47.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val47.Location = new System.Drawing.Point(358, 189);
            this.val47.MaxLength = 10;
            this.val47.Name = "val47";
            this.val47.Size = new System.Drawing.Size(70, 22);
            this.val47.TabIndex = 69;
            this.val47.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val47.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val48
            // 
            this.val48.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val48.Location = new System.Drawing.Point(434, 189);
            this.val48.MaxLength = 10;
            this.val48.Name = "val48";
            this.val48.Size = new System.Drawing.Size(70, 22);
            this.val48.TabIndex = 70;
            this.val48.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val48.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val49
            // 
            this.val49.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val49.Location = new System.Drawing.Point(510, 189);
            this.val49.MaxLength = 10;
            this.val49.Name = "val49";
            this.val49.Size = new System.Drawing.Size(70, 22);
            this.val49.TabIndex = 71;
            this.val49.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val49.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val50
            // 
            this.val50.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val50.Location = new System.Drawing.Point(586, 189);
            this.val50.MaxLength = 10;
            this.val50.Name = "val50";
            this.val50.Size = new System.Drawing.Size(70, 22);
            this.val50.TabIndex = 72;
            this.val50.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val50.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val51
            // 
            this.val51.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val51.Location = new System.Drawing.Point(662, 189);
            this.val51.MaxLength = 10;
            this.val51.Name = "val51";
            this.val51.Size = new System.Drawing.Size(70, 22);
            this.val51.TabIndex = 73;
            this.val51.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val51.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val52
            // 
            this.val52.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val52.Location = new System.Drawing.Point(738, 189);
            this.val52.MaxLength = 10;
            this.val52.Name = "val52";
            this.val52.Size = new System.Drawing.Size(70, 22);
            this.val52.TabIndex = 74;
            this.val52.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val52.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val53
            // 
            this.val53.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val53.Location = new System.Drawing.Point(814, 189);
            this.val53.MaxLength = 10;
            this.val53.Name = "val53";
            this.val53.Size = new System.Drawing.Size(70, 22);
            this.val53.TabIndex = 75;
            this.val53.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val53.Leave += new System.EventHandler(this.val_Leave);
            // 
            // labelT5
            // 
            this.labelT5.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT5.Location = new System.Drawing.Point(8, 216);
            this.labelT5.Name = "labelT5";
            this.labelT5.Size = new System.Drawing.Size(44, 24);
            this.labelT5.TabIndex = 76;
            this.labelT5.Text = "T5";
            this.labelT5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // val54
            // 
            this.val54.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val54.Location = new System.Drawing.Point(52, 217);
            this.val54.MaxLength = 10;
            this.val54.Name = "val54";
            this.val54.Size = new System.Drawing.Size(70, 22);
            this.val54.TabIndex = 77;
            this.val54.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val54.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val55
            // 
            this.val55.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val55.Location = new System.Drawing.Point(130, 217);
            this.val55.MaxLength = 10;
            this.val55.Name = "val55";
            this.val55.Size = new System.Drawing.Size(70, 22);
            this.val55.TabIndex = 78;
            this.val55.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val55.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val56
            // 
            this.val56.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val56.Location = new System.Drawing.Point(206, 217);
            this.val56.MaxLength = 10;
            this.val56.Name = "val56";
            this.val56.Size = new System.Drawing.Size(70, 22);
            this.val56.TabIndex = 79;
            this.val56.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val56.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val57
            // 
            this.val57.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val57.Location = new System.Drawing.Point(282, 217);
            this.val57.MaxLength = 10;
            this.val57.Name = "val57";
            this.val57.Size = new System.Drawing.Size(70, 22);
            this.val57.TabIndex = 80;
            this.val57.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val57.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val58
            // 
            this.val58.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val58.Location = new System.Drawing.Point(358, 217);
            this.val58.MaxLength = 10;
            this.val58.Name = "val58";
            this.val58.Size = new System.Drawing.Size(70, 22);
            this.val58.TabIndex = 81;
            this.val58.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val58.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val59
            // 
            this.val59.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val59.Location = new System.Drawing.Point(434, 217);
            this.val59.MaxLength = 10;
            this.val59.Name = "val59";
            this.val59.Size = new System.Drawing.Size(70, 22);
            this.val59.TabIndex = 82;
            this.val59.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val59.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val60
            // 
            this.val60.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val60.Location = new System.Drawing.Point(510, 217);
            this.val60.MaxLength = 10;
            this.val60.Name = "val60";
            this.val60.Size = new System.Drawing.Size(70, 22);
            this.val60.TabIndex = 83;
            this.val60.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val60.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val61
            // 
            this.val61.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val61.Location = new System.Drawing.Point(586, 217);
            this.val61.MaxLength = 10;
            this.val61.Name = "val61";
            this.val61.Size = new System.Drawing.Size(70, 22);
            this.val61.TabIndex = 84;
            this.val61.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val61.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val62
            // 
            this.val62.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val62.Location = new System.Drawing.Point(662, 217);
            this.val62.MaxLength = 10;
            this.val62.Name = "val62";
            this.val62.Size = new System.Drawing.Size(70, 22);
            this.val62.TabIndex = 85;
            this.val62.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val62.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val63
            // 
            this.val63.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val63.Location = new System.Drawing.Point(738, 217);
            this.val63.MaxLength = 10;
            this.val63.Name = "val63";
            this.val63.Size = new System.Drawing.Size(70, 22);
            this.val63.TabIndex = 86;
            this.val63.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val63.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val64
            // 
            this.val64.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val64.Location = new System.Drawing.Point(814, 217);
            this.val64.MaxLength = 10;
            this.val64.Name = "val64";
            this.val64.Size = new System.Drawing.Size(70, 22);
            this.val64.TabIndex = 87;
            this.val64.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val64.Leave += new System.EventHandler(this.val_Leave);
            // 
            // labelT6
            // 
            this.labelT6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT6.Location = new System.Drawing.Point(8, 244);
            this.labelT6.Name = "labelT6";
            this.labelT6.Size = new System.Drawing.Size(44, 24);
            this.labelT6.TabIndex = 88;
            this.labelT6.Text = "T6";
            this.labelT6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // val65
            // 
            this.val65.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val65.Location = new System.Drawing.Point(52, 245);
            this.val65.MaxLength = 10;
            this.val65.Name = "val65";
            this.val65.Size = new System.Drawing.Size(70, 22);
            this.val65.TabIndex = 89;
            this.val65.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val65.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val66
            // 
            this.val66.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val66.Location = new System.Drawing.Point(130, 245);
            this.val66.MaxLength = 10;
            this.val66.Name = "val66";
            this.val66.Size = new System.Drawing.Size(70, 22);
            this.val66.TabIndex = 90;
            this.val66.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val66.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val67
            // 
            this.val67.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val67.Location = new System.Drawing.Point(206, 245);
            this.val67.MaxLength = 10;
            this.val67.Name = "val67";
            this.val67.Size = new System.Drawing.Size(70, 22);
            this.val67.TabIndex = 91;
            this.val67.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val67.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val68
            // 
            this.val68.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val68.Location = new System.Drawing.Point(282, 245);
            this.val68.MaxLength = 10;
            this.val68.Name = "val68";
            this.val68.Size = new System.Drawing.Size(70, 22);
            this.val68.TabIndex = 92;
            this.val68.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val68.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val69
            // 
            this.val69.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val69.Location = new System.Drawing.Point(358, 245);
            this.val69.MaxLength = 10;
            this.val69.Name = "val69";
            this.val69.Size = new System.Drawing.Size(70, 22);
            this.val69.TabIndex = 93;
            this.val69.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val69.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val70
            // 
            this.val70.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val70.Location = new System.Drawing.Point(434, 245);
            this.val70.MaxLength = 10;
            this.val70.Name = "val70";
            this.val70.Size = new System.Drawing.Size(70, 22);
            this.val70.TabIndex = 94;
            this.val70.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val70.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val71
            // 
            this.val71.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val71.Location = new System.Drawing.Point(510, 245);
            this.val71.MaxLength = 10;
            this.val71.Name = "val71";
            this.val71.Size = new System.Drawing.Size(70, 22);
            this.val71.TabIndex = 95;
            this.val71.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val71.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val72
            // 
            this.val72.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val72.Location = new System.Drawing.Point(586, 245);
            this.val72.MaxLength = 10;
            this.val72.Name = "val72";
            this.val72.Size = new System.Drawing.Size(70, 22);
            this.val72.TabIndex = 96;
            this.val72.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val72.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val73
            // 
            this.val73.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val73.Location = new System.Drawing.Point(662, 245);
            this.val73.MaxLength = 10;
            this.val73.Name = "val73";
            this.val73.Size = new System.Drawing.Size(70, 22);
            this.val73.TabIndex = 97;
            this.val73.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val73.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val74
            // 
            this.val74.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val74.Location = new System.Drawing.Point(738, 245);
            this.val74.MaxLength = 10;
            this.val74.Name = "val74";
            this.val74.Size = new System.Drawing.Size(70, 22);
            this.val74.TabIndex = 98;
            this.val74.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val74.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val75
            // 
            this.val75.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val75.Location = new System.Drawing.Point(814, 245);
            this.val75.MaxLength = 10;
            this.val75.Name = "val75";
            this.val75.Size = new System.Drawing.Size(70, 22);
            this.val75.TabIndex = 99;
            this.val75.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val75.Leave += new System.EventHandler(this.val_Leave);
            // 
            // labelT7
            // 
            this.labelT7.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT7.Location = new System.Drawing.Point(8, 272);
            this.labelT7.Name = "labelT7";
            this.labelT7.Size = new System.Drawing.Size(44, 24);
            this.labelT7.TabIndex = 100;
            this.labelT7.Text = "T7";
            this.labelT7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // val76
            // 
            this.val76.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val76.Location = new System.Drawing.Point(52, 273);
            this.val76.MaxLength = 10;
            this.val76.Name = "val76";
            this.val76.Size = new System.Drawing.Size(70, 22);
            this.val76.TabIndex = 101;
            this.val76.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val76.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val77
            // 
            this.val77.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val77.Location = new System.Drawing.Point(130, 273);
            this.val77.MaxLength = 10;
            this.val77.Name = "val77";
            this.val77.Size = new System.Drawing.Size(70, 22);
            this.val77.TabIndex = 102;
            this.val77.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val77.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val78
            // 
            this.val78.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val78.Location = new System.Drawing.Point(206, 273);
            this.val78.MaxLength = 10;
            this.val78.Name = "val78";
            this.val78.Size = new System.Drawing.Size(70, 22);
            this.val78.TabIndex = 103;
            this.val78.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val78.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val79
            // 
            this.val79.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val79.Location = new System.Drawing.Point(282, 273);
            this.val79.MaxLength = 10;
            this.val79.Name = "val79";
            this.val79.Size = new System.Drawing.Size(70, 22);
            this.val79.TabIndex = 104;
            this.val79.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val79.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val80
            // 
            this.val80.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val80.Location = new System.Drawing.Point(358, 273);
            this.val80.MaxLength = 10;
            this.val80.Name = "val80";
            this.val80.Size = new System.Drawing.Size(70, 22);
            this.val80.TabIndex = 105;
            this.val80.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val80.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val81
            // 
            this.val81.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val81.Location = new System.Drawing.Point(434, 273);
            this.val81.MaxLength = 10;
            this.val81.Name = "val81";
            this.val81.Size = new System.Drawing.Size(70, 22);
            this.val81.TabIndex = 106;
            this.val81.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val81.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val82
            // 
            this.val82.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val82.Location = new System.Drawing.Point(510, 273);
            this.val82.MaxLength = 10;
            this.val82.Name = "val82";
            this.val82.Size = new System.Drawing.Size(70, 22);
            this.val82.TabIndex = 107;
            this.val82.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val82.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val83
            // 
            this.val83.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val83.Location = new System.Drawing.Point(586, 273);
            this.val83.MaxLength = 10;
            this.val83.Name = "val83";
            this.val83.Size = new System.Drawing.Size(70, 22);
            this.val83.TabIndex = 108;
            this.val83.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val83.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val84
            // 
            this.val84.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val84.Location = new System.Drawing.Point(662, 273);
            this.val84.MaxLength = 10;
            this.val84.Name = "val84";
            this.val84.Size = new System.Drawing.Size(70, 22);
            this.val84.TabIndex = 109;
            this.val84.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val84.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val85
            // 
            this.val85.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val85.Location = new System.Drawing.Point(738, 273);
            this.val85.MaxLength = 10;
            this.val85.Name = "val85";
            this.val85.Size = new System.Drawing.Size(70, 22);
            this.val85.TabIndex = 110;
            this.val85.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val85.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val86
            // 
            this.val86.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val86.Location = new System.Drawing.Point(814, 273);
            this.val86.MaxLength = 10;
            this.val86.Name = "val86";
            this.val86.Size = new System.Drawing.Size(70, 22);
            this.val86.TabIndex = 111;
            this.val86.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val86.Leave += new System.EventHandler(this.val_Leave);
            // 
            // labelT8
            // 
            this.labelT8.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT8.Location = new System.Drawing.Point(8, 300);
            this.labelT8.Name = "labelT8";
            this.labelT8.Size = new System.Drawing.Size(44, 24);
            this.labelT8.TabIndex = 112;
            this.labelT8.Text = "T8";
            this.labelT8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // val87
            // 
            this.val87.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val87.Location = new System.Drawing.Point(52, 301);
            this.val87.MaxLength = 10;
            this.val87.Name = "val87";
            this.val87.Size = new System.Drawing.Size(70, 22);
            this.val87.TabIndex = 113;
            this.val87.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val87.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val88
            // 
            this.val88.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val88.Location = new System.Drawing.Point(130, 301);
            this.val88.MaxLength = 10;
            this.val88.Name = "val88";
            this.val88.Size = new System.Drawing.Size(70, 22);
            this.val88.TabIndex = 114;
            this.val88.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val88.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val89
            // 
            this.val89.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val89.Location = new System.Drawing.Point(206, 301);
            this.val89.MaxLength = 10;
            this.val89.Name = "val89";
            this.val89.Size = new System.Drawing.Size(70, 22);
            this.val89.TabIndex = 115;
            this.val89.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val89.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val90
            // 
            this.val90.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val90.Location = new System.Drawing.Point(282, 301);
            this.val90.MaxLength = 10;
            this.val90.Name = "val90";
            this.val90.Size = new System.Drawing.Size(70, 22);
            this.val90.TabIndex = 116;
            this.val90.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val90.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val91
            // 
            this.val91.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val91.Location = new System.Drawing.Point(358, 301);
            this.val91.MaxLength = 10;
            this.val91.Name = "val91";
            this.val91.Size = new System.Drawing.Size(70, 22);
            this.val91.TabIndex = 117;
            this.val91.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val91.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val92
            // 
            this.val92.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val92.Location = new System.Drawing.Point(434, 301);
            this.val92.MaxLength = 10;
            this.val92.Name = "val92";
            this.val92.Size = new System.Drawing.Size(70, 22);
            this.val92.TabIndex = 118;
            this.val92.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val92.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val93
            // 
            this.val93.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val93.Location = new System.Drawing.Point(510, 301);
            this.val93.MaxLength = 10;
            this.val93.Name = "val93";
            this.val93.Size = new System.Drawing.Size(70, 22);
            this.val93.TabIndex = 119;
            this.val93.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val93.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val94
            // 
            this.val94.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val94.Location = new System.Drawing.Point(586, 301);
            this.val94.MaxLength = 10;
            this.val94.Name = "val94";
            this.val94.Size = new System.Drawing.Size(70, 22);
            this.val94.TabIndex = 120;
            this.val94.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val94.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val95
            // 
            this.val95.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val95.Location = new System.Drawing.Point(662, 301);
            this.val95.MaxLength = 10;
            this.val95.Name = "val95";
            this.val95.Size = new System.Drawing.Size(70, 22);
            this.val95.TabIndex = 121;
            this.val95.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val95.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val96
            // 
            this.val96.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val96.Location = new System.Drawing.Point(738, 301);
            this.val96.MaxLength = 10;
            this.val96.Name = "val96";
            this.val96.Size = new System.Drawing.Size(70, 22);
            this.val96.TabIndex = 122;
            this.val96.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val96.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val97
            // 
            this.val97.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val97.Location = new System.Drawing.Point(814, 301);
            this.val97.MaxLength = 10;
            this.val97.Name = "val97";
            this.val97.Size = new System.Drawing.Size(70, 22);
            this.val97.TabIndex = 123;
            this.val97.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val97.Leave += new System.EventHandler(this.val_Leave);
            // 
            // labelT9
            // 
            this.labelT9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT9.Location = new System.Drawing.Point(8, 328);
            this.labelT9.Name = "labelT9";
            this.labelT9.Size = new System.Drawing.Size(44, 24);
            this.labelT9.TabIndex = 124;
            this.labelT9.Text = "T9";
            this.labelT9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // val98
            // 
            this.val98.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val98.Location = new System.Drawing.Point(52, 329);
            this.val98.MaxLength = 10;
            this.val98.Name = "val98";
            this.val98.Size = new System.Drawing.Size(70, 22);
            this.val98.TabIndex = 125;
            this.val98.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val98.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val99
            // 
            this.val99.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val99.Location = new System.Drawing.Point(130, 329);
            this.val99.MaxLength = 10;
            this.val99.Name = "val99";
            this.val99.Size = new System.Drawing.Size(70, 22);
            this.val99.TabIndex = 126;
            this.val99.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val99.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val100
            // 
            this.val100.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val100.Location = new System.Drawing.Point(206, 329);
            this.val100.MaxLength = 10;
            this.val100.Name = "val100";
            this.val100.Size = new System.Drawing.Size(70, 22);
            this.val100.TabIndex = 127;
            this.val100.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val100.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val101
            // 
            this.val101.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val101.Location = new System.Drawing.Point(282, 329);
            this.val101.MaxLength = 10;
            this.val101.Name = "val101";
            this.val101.Size = new System.Drawing.Size(70, 22);
            this.val101.TabIndex = 128;
            this.val101.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val101.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val102
            // 
            this.val102.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val102.Location = new System.Drawing.Point(358, 329);
            this.val102.MaxLength = 10;
            this.val102.Name = "val102";
            this.val102.Size = new System.Drawing.Size(70, 22);
            this.val102.TabIndex = 129;
            this.val102.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val102.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val103
            // 
            this.val103.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val103.Location = new System.Drawing.Point(434, 329);
            this.val103.MaxLength = 10;
            this.val103.Name = "val103";
            this.val103.Size = new System.Drawing.Size(70, 22);
            this.val103.TabIndex = 130;
            this.val103.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val103.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val104
            // 
            this.val104.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val104.Location = new System.Drawing.Point(510, 329);
            this.val104.MaxLength = 10;
            this.val104.Name = "val104";
            this.val104.Size = new System.Drawing.Size(70, 22);
            this.val104.TabIndex = 131;
            this.val104.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val104.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val105
            // 
            this.val105.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val105.Location = new System.Drawing.Point(586, 329);
            this.val105.MaxLength = 10;
            this.val105.Name = "val105";
            this.val105.Size = new System.Drawing.Size(70, 22);
            this.val105.TabIndex = 132;
            this.val105.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val105.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val106
            // 
            this.val106.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val106.Location = new System.Drawing.Point(662, 329);
            this.val106.MaxLength = 10;
            this.val106.Name = "val106";
            this.val106.Size = new System.Drawing.Size(70, 22);
            this.val106.TabIndex = 133;
            this.val106.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val106.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val107
            // 
            this.val107.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val107.Location = new System.Drawing.Point(738, 329);
            this.val107.MaxLength = 10;
            this.val107.Name = "val107";
            this.val107.Size = new System.Drawing.Size(70, 22);
            this.val107.TabIndex = 134;
            this.val107.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val107.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val108
            // 
            this.val108.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val108.Location = new System.Drawing.Point(814, 329);
            this.val108.MaxLength = 10;
            this.val108.Name = "val108";
            this.val108.Size = new System.Drawing.Size(70, 22);
            this.val108.TabIndex = 135;
            this.val108.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val108.Leave += new System.EventHandler(this.val_Leave);
            // 
            // labelT10
            // 
            this.labelT10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelT10.Location = new System.Drawing.Point(8, 356);
            this.labelT10.Name = "labelT10";
            this.labelT10.Size = new System.Drawing.Size(44, 24);
            this.labelT10.TabIndex = 136;
            this.labelT10.Text = "T10";
            this.labelT10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // val109
            // 
            this.val109.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val109.Location = new System.Drawing.Point(52, 357);
            this.val109.MaxLength = 10;
            this.val109.Name = "val109";
            this.val109.Size = new System.Drawing.Size(70, 22);
            this.val109.TabIndex = 137;
            this.val109.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val109.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val110
            // 
            this.val110.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val110.Location = new System.Drawing.Point(130, 357);
            this.val110.MaxLength = 10;
            this.val110.Name = "val110";
            this.val110.Size = new System.Drawing.Size(70, 22);
            this.val110.TabIndex = 138;
            this.val110.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val110.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val111
            // 
            this.val111.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val111.Location = new System.Drawing.Point(206, 357);
            this.val111.MaxLength = 10;
            this.val111.Name = "val111";
            this.val111.Size = new System.Drawing.Size(70, 22);
            this.val111.TabIndex = 139;
            this.val111.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val111.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val112
            // 
            this.val112.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val112.Location = new System.Drawing.Point(282, 357);
            this.val112.MaxLength = 10;
            this.val112.Name = "val112";
            this.val112.Size = new System.Drawing.Size(70, 22);
            this.val112.TabIndex = 140;
            this.val112.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val112.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val113
            // 
            this.val113.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val113.Location = new System.Drawing.Point(358, 357);
            this.val113.MaxLength = 10;
            this.val113.Name = "val113";
            this.val113.Size = new System.Drawing.Size(70, 22);
            this.val113.TabIndex = 141;
            this.val113.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val113.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val114
            // 
            this.val114.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val114.Location = new System.Drawing.Point(434, 357);
            this.val114.MaxLength = 10;
            this.val114.Name = "val114";
            this.val114.Size = new System.Drawing.Size(70, 22);
            this.val114.TabIndex = 142;
            this.val114.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val114.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val115
            // 
            this.val115.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val115.Location = new System.Drawing.Point(510, 357);
            this.val115.MaxLength = 10;
            this.val115.Name = "val115";
            this.val115.Size = new System.Drawing.Size(70, 22);
            this.val115.TabIndex = 143;
            this.val115.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val115.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val116
            // 
            this.val116.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val116.Location = new System.Drawing.Point(586, 357);
            this.val116.MaxLength = 10;
            this.val116.Name = "val116";
            this.val116.Size = new System.Drawing.Size(70, 22);
            this.val116.TabIndex = 144;
            this.val116.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val116.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val117
            // 
            this.val117.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val117.Location = new System.Drawing.Point(662, 357);
            this.val117.MaxLength = 10;
            this.val117.Name = "val117";
            this.val117.Size = new System.Drawing.Size(70, 22);
            this.val117.TabIndex = 145;
            this.val117.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val117.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val118
            // 
            this.val118.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val118.Location = new System.Drawing.Point(738, 357);
            this.val118.MaxLength = 10;
            this.val118.Name = "val118";
            this.val118.Size = new System.Drawing.Size(70, 22);
            this.val118.TabIndex = 146;
            this.val118.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val118.Leave += new System.EventHandler(this.val_Leave);
            // 
            // val119
            // 
            this.val119.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.val119.Location = new System.Drawing.Point(814, 357);
            this.val119.MaxLength = 10;
            this.val119.Name = "val119";
            this.val119.Size = new System.Drawing.Size(70, 22);
            this.val119.TabIndex = 147;
            this.val119.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FloatTextBox_KeyPress);
            this.val119.Leave += new System.EventHandler(this.val_Leave);
            // 
            // DlgConcentration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 460);
            this.Controls.Add(this.val119);
            this.Controls.Add(this.val118);
            this.Controls.Add(this.val117);
            this.Controls.Add(this.val116);
            this.Controls.Add(this.val115);
            this.Controls.Add(this.val114);
            this.Controls.Add(this.val113);
            this.Controls.Add(this.val112);
            this.Controls.Add(this.val111);
            this.Controls.Add(this.val110);
            this.Controls.Add(this.val109);
            this.Controls.Add(this.labelT10);
            this.Controls.Add(this.val108);
            this.Controls.Add(this.val107);
            this.Controls.Add(this.val106);
            this.Controls.Add(this.val105);
            this.Controls.Add(this.val104);
            this.Controls.Add(this.val103);
            this.Controls.Add(this.val102);
            this.Controls.Add(this.val101);
            this.Controls.Add(this.val100);
            this.Controls.Add(this.val99);
            this.Controls.Add(this.val98);
            this.Controls.Add(this.labelT9);
            this.Controls.Add(this.val97);
            this.Controls.Add(this.val96);
            this.Controls.Add(this.val95);
            this.Controls.Add(this.val94);
            this.Controls.Add(this.val93);
            this.Controls.Add(this.val92);
            this.Controls.Add(this.val91);
            this.Controls.Add(this.val90);
            this.Controls.Add(this.val89);
            this.Controls.Add(this.val88);
            this.Controls.Add(this.val87);
            this.Controls.Add(this.labelT8);
            this.Controls.Add(this.val86);
            this.Controls.Add(this.val85);
            this.Controls.Add(this.val84);
            this.Controls.Add(this.val83);
            this.Controls.Add(this.val82);
            this.Controls.Add(this.val81);
            this.Controls.Add(this.val80);
            this.Controls.Add(this.val79);
            this.Controls.Add(this.val78);
            this.Controls.Add(this.val77);
            this.Controls.Add(this.val76);
            this.Controls.Add(this.labelT7);
            this.Controls.Add(this.val75);
            this.Controls.Add(this.val74);
            this.Controls.Add(this.val73);
            this.Controls.Add(this.val72);
            this.Controls.Add(this.val71);
            this.Controls.Add(this.val70);
            this.Controls.Add(this.val69);
            this.Controls.Add(this.val68);
            this.Controls.Add(this.val67);
            this.Controls.Add(this.val66);
            this.Controls.Add(this.val65);
            this.Controls.Add(this.labelT6);
            this.Controls.Add(this.val64);
            this.Controls.Add(this.val63);
            this.Controls.Add(this.val62);
            this.Controls.Add(this.val61);
            this.Controls.Add(this.val60);
            this.Controls.Add(this.val59);
            this.Controls.Add(this.val58);
            this.Controls.Add(this.val57);
            this.Controls.Add(this.val56);
            this.Controls.Add(this.val55);
            this.Controls.Add(this.val54);
            this.Controls.Add(this.labelT5);
            this.Controls.Add(this.val53);
            this.Controls.Add(this.val52);
            this.Controls.Add(this.val51);
            this.Controls.Add(this.val50);
            this.Controls.Add(this.val49);
            this.Controls.Add(this.val48);
            this.Controls.Add(this.val47);
            this.Controls.Add(this.val46);
            this.Controls.Add(this.val45);
            this.Controls.Add(this.val44);
            this.Controls.Add(this.val43);
            this.Controls.Add(this.labelT4);
            this.Controls.Add(this.val42);
            this.Controls.Add(this.val41);
            this.Controls.Add(this.val40);
            this.Controls.Add(this.val39);
            this.Controls.Add(this.val38);
            this.Controls.Add(this.val37);
            this.Controls.Add(this.val36);
            this.Controls.Add(this.val35);
            this.Controls.Add(this.val34);
            this.Controls.Add(this.val33);
            this.Controls.Add(this.val32);
            this.Controls.Add(this.labelT3);
            this.Controls.Add(this.val31);
            this.Controls.Add(this.val30);
            this.Controls.Add(this.val29);
            this.Controls.Add(this.val28);
            this.Controls.Add(this.val27);
            this.Controls.Add(this.val26);
            this.Controls.Add(this.val25);
            this.Controls.Add(this.val24);
            this.Controls.Add(this.val23);
            this.Controls.Add(this.val22);
            this.Controls.Add(this.val21);
            this.Controls.Add(this.labelT2);
            this.Controls.Add(this.val20);
            this.Controls.Add(this.val19);
            this.Controls.Add(this.val18);
            this.Controls.Add(this.val17);
            this.Controls.Add(this.val16);
            this.Controls.Add(this.val15);
            this.Controls.Add(this.val14);
            this.Controls.Add(this.val13);
            this.Controls.Add(this.val12);
            this.Controls.Add(this.val11);
            this.Controls.Add(this.val10);
            this.Controls.Add(this.labelT1);
            this.Controls.Add(this.val9);
            this.Controls.Add(this.val8);
            this.Controls.Add(this.val7);
            this.Controls.Add(this.val6);
            this.Controls.Add(this.val5);
            this.Controls.Add(this.val4);
            this.Controls.Add(this.val3);
            this.Controls.Add(this.val2);
            this.Controls.Add(this.val1);
            this.Controls.Add(this.val0);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label437);
            this.Controls.Add(this.label441);
            this.Controls.Add(this.label439);
            this.Controls.Add(this.label440);
            this.Controls.Add(this.label438);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.concenCondPoint);
            this.Controls.Add(this.label133);
            this.Controls.Add(this.conTmepPoint);
            this.Controls.Add(this.label134);
            this.Controls.Add(this.concentrationTableName);
            this.Controls.Add(this.label135);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgConcentration";
            this.Text = "Concentration";
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.Label label135;
        internal System.Windows.Forms.TextBox concentrationTableName;
        internal System.Windows.Forms.Label label134;
        internal System.Windows.Forms.TextBox conTmepPoint;
        internal System.Windows.Forms.Label label133;
        internal System.Windows.Forms.TextBox concenCondPoint;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.Label label438;
        internal System.Windows.Forms.Label label440;
        internal System.Windows.Forms.Label label439;
        internal System.Windows.Forms.Label label441;
        internal System.Windows.Forms.Label label437;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox val0;
        internal System.Windows.Forms.TextBox val1;
        internal System.Windows.Forms.TextBox val2;
        internal System.Windows.Forms.TextBox val3;
        internal System.Windows.Forms.TextBox val4;
        internal System.Windows.Forms.TextBox val5;
        internal System.Windows.Forms.TextBox val6;
        internal System.Windows.Forms.TextBox val7;
        internal System.Windows.Forms.TextBox val8;
        internal System.Windows.Forms.TextBox val9;
        internal System.Windows.Forms.Label labelT1;
        internal System.Windows.Forms.TextBox val10;
        internal System.Windows.Forms.TextBox val11;
        internal System.Windows.Forms.TextBox val12;
        internal System.Windows.Forms.TextBox val13;
        internal System.Windows.Forms.TextBox val14;
        internal System.Windows.Forms.TextBox val15;
        internal System.Windows.Forms.TextBox val16;
        internal System.Windows.Forms.TextBox val17;
        internal System.Windows.Forms.TextBox val18;
        internal System.Windows.Forms.TextBox val19;
        internal System.Windows.Forms.TextBox val20;
        internal System.Windows.Forms.Label labelT2;
        internal System.Windows.Forms.TextBox val21;
        internal System.Windows.Forms.TextBox val22;
        internal System.Windows.Forms.TextBox val23;
        internal System.Windows.Forms.TextBox val24;
        internal System.Windows.Forms.TextBox val25;
        internal System.Windows.Forms.TextBox val26;
        internal System.Windows.Forms.TextBox val27;
        internal System.Windows.Forms.TextBox val28;
        internal System.Windows.Forms.TextBox val29;
        internal System.Windows.Forms.TextBox val30;
        internal System.Windows.Forms.TextBox val31;
        internal System.Windows.Forms.Label labelT3;
        internal System.Windows.Forms.TextBox val32;
        internal System.Windows.Forms.TextBox val33;
        internal System.Windows.Forms.TextBox val34;
        internal System.Windows.Forms.TextBox val35;
        internal System.Windows.Forms.TextBox val36;
        internal System.Windows.Forms.TextBox val37;
        internal System.Windows.Forms.TextBox val38;
        internal System.Windows.Forms.TextBox val39;
        internal System.Windows.Forms.TextBox val40;
        internal System.Windows.Forms.TextBox val41;
        internal System.Windows.Forms.TextBox val42;
        internal System.Windows.Forms.Label labelT4;
        internal System.Windows.Forms.TextBox val43;
        internal System.Windows.Forms.TextBox val44;
        internal System.Windows.Forms.TextBox val45;
        internal System.Windows.Forms.TextBox val46;
        internal System.Windows.Forms.TextBox val47;
        internal System.Windows.Forms.TextBox val48;
        internal System.Windows.Forms.TextBox val49;
        internal System.Windows.Forms.TextBox val50;
        internal System.Windows.Forms.TextBox val51;
        internal System.Windows.Forms.TextBox val52;
        internal System.Windows.Forms.TextBox val53;
        internal System.Windows.Forms.Label labelT5;
        internal System.Windows.Forms.TextBox val54;
        internal System.Windows.Forms.TextBox val55;
        internal System.Windows.Forms.TextBox val56;
        internal System.Windows.Forms.TextBox val57;
        internal System.Windows.Forms.TextBox val58;
        internal System.Windows.Forms.TextBox val59;
        internal System.Windows.Forms.TextBox val60;
        internal System.Windows.Forms.TextBox val61;
        internal System.Windows.Forms.TextBox val62;
        internal System.Windows.Forms.TextBox val63;
        internal System.Windows.Forms.TextBox val64;
        internal System.Windows.Forms.Label labelT6;
        internal System.Windows.Forms.TextBox val65;
        internal System.Windows.Forms.TextBox val66;
        internal System.Windows.Forms.TextBox val67;
        internal System.Windows.Forms.TextBox val68;
        internal System.Windows.Forms.TextBox val69;
        internal System.Windows.Forms.TextBox val70;
        internal System.Windows.Forms.TextBox val71;
        internal System.Windows.Forms.TextBox val72;
        internal System.Windows.Forms.TextBox val73;
        internal System.Windows.Forms.TextBox val74;
        internal System.Windows.Forms.TextBox val75;
        internal System.Windows.Forms.Label labelT7;
        internal System.Windows.Forms.TextBox val76;
        internal System.Windows.Forms.TextBox val77;
        internal System.Windows.Forms.TextBox val78;
        internal System.Windows.Forms.TextBox val79;
        internal System.Windows.Forms.TextBox val80;
        internal System.Windows.Forms.TextBox val81;
        internal System.Windows.Forms.TextBox val82;
        internal System.Windows.Forms.TextBox val83;
        internal System.Windows.Forms.TextBox val84;
        internal System.Windows.Forms.TextBox val85;
        internal System.Windows.Forms.TextBox val86;
        internal System.Windows.Forms.Label labelT8;
        internal System.Windows.Forms.TextBox val87;
        internal System.Windows.Forms.TextBox val88;
        internal System.Windows.Forms.TextBox val89;
        internal System.Windows.Forms.TextBox val90;
        internal System.Windows.Forms.TextBox val91;
        internal System.Windows.Forms.TextBox val92;
        internal System.Windows.Forms.TextBox val93;
        internal System.Windows.Forms.TextBox val94;
        internal System.Windows.Forms.TextBox val95;
        internal System.Windows.Forms.TextBox val96;
        internal System.Windows.Forms.TextBox val97;
        internal System.Windows.Forms.Label labelT9;
        internal System.Windows.Forms.TextBox val98;
        internal System.Windows.Forms.TextBox val99;
        internal System.Windows.Forms.TextBox val100;
        internal System.Windows.Forms.TextBox val101;
        internal System.Windows.Forms.TextBox val102;
        internal System.Windows.Forms.TextBox val103;
        internal System.Windows.Forms.TextBox val104;
        internal System.Windows.Forms.TextBox val105;
        internal System.Windows.Forms.TextBox val106;
        internal System.Windows.Forms.TextBox val107;
        internal System.Windows.Forms.TextBox val108;
        internal System.Windows.Forms.Label labelT10;
        internal System.Windows.Forms.TextBox val109;
        internal System.Windows.Forms.TextBox val110;
        internal System.Windows.Forms.TextBox val111;
        internal System.Windows.Forms.TextBox val112;
        internal System.Windows.Forms.TextBox val113;
        internal System.Windows.Forms.TextBox val114;
        internal System.Windows.Forms.TextBox val115;
        internal System.Windows.Forms.TextBox val116;
        internal System.Windows.Forms.TextBox val117;
        internal System.Windows.Forms.TextBox val118;
        internal System.Windows.Forms.TextBox val119;
    }
}
