namespace M800_Configuration_Tool
{
    partial class FormSystem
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
            this.label1 = new System.Windows.Forms.Label();
            this.transMitterModel = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.meterPN = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.meterSN = new System.Windows.Forms.TextBox();
            this.button_sync_time = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.mbPN = new System.Windows.Forms.TextBox();
            this.mbSN = new System.Windows.Forms.TextBox();
            this.mbHW = new System.Windows.Forms.TextBox();
            this.mbSW = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.db1PN = new System.Windows.Forms.TextBox();
            this.db1SN = new System.Windows.Forms.TextBox();
            this.db1HW = new System.Windows.Forms.TextBox();
            this.db1SW = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.db2PN = new System.Windows.Forms.TextBox();
            this.db2SN = new System.Windows.Forms.TextBox();
            this.db2HW = new System.Windows.Forms.TextBox();
            this.db2SW = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.db3PN = new System.Windows.Forms.TextBox();
            this.db3SN = new System.Windows.Forms.TextBox();
            this.db3HW = new System.Windows.Forms.TextBox();
            this.db3SW = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.db4PN = new System.Windows.Forms.TextBox();
            this.db4SN = new System.Windows.Forms.TextBox();
            this.db4HW = new System.Windows.Forms.TextBox();
            this.db4SW = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.db5PN = new System.Windows.Forms.TextBox();
            this.db5SN = new System.Windows.Forms.TextBox();
            this.db5HW = new System.Windows.Forms.TextBox();
            this.db5SW = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.transMitterModel);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.meterPN);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.meterSN);
            this.groupBox1.Controls.Add(this.button_sync_time);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(895, 110);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Transmitter";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Model";
            // 
            // transMitterModel
            // 
            this.transMitterModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.transMitterModel.Enabled = false;
            this.transMitterModel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.transMitterModel.FormattingEnabled = true;
            this.transMitterModel.Location = new System.Drawing.Point(140, 27);
            this.transMitterModel.Name = "transMitterModel";
            this.transMitterModel.Size = new System.Drawing.Size(440, 24);
            this.transMitterModel.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "Part number";
            // 
            // meterPN
            // 
            this.meterPN.Location = new System.Drawing.Point(140, 66);
            this.meterPN.Name = "meterPN";
            this.meterPN.ReadOnly = true;
            this.meterPN.Size = new System.Drawing.Size(180, 22);
            this.meterPN.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(340, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "Serial number";
            // 
            // meterSN
            // 
            this.meterSN.Location = new System.Drawing.Point(460, 66);
            this.meterSN.Name = "meterSN";
            this.meterSN.ReadOnly = true;
            this.meterSN.Size = new System.Drawing.Size(180, 22);
            this.meterSN.TabIndex = 5;
            // 
            // button_sync_time
            // 
            this.button_sync_time.Location = new System.Drawing.Point(700, 26);
            this.button_sync_time.Name = "button_sync_time";
            this.button_sync_time.Size = new System.Drawing.Size(170, 30);
            this.button_sync_time.TabIndex = 6;
            this.button_sync_time.Text = "Sync Time";
            this.button_sync_time.UseVisualStyleBackColor = true;
            this.button_sync_time.Click += new System.EventHandler(this.button_sync_time_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.mbPN);
            this.groupBox2.Controls.Add(this.mbSN);
            this.groupBox2.Controls.Add(this.mbHW);
            this.groupBox2.Controls.Add(this.mbSW);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.db1PN);
            this.groupBox2.Controls.Add(this.db1SN);
            this.groupBox2.Controls.Add(this.db1HW);
            this.groupBox2.Controls.Add(this.db1SW);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.db2PN);
            this.groupBox2.Controls.Add(this.db2SN);
            this.groupBox2.Controls.Add(this.db2HW);
            this.groupBox2.Controls.Add(this.db2SW);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.db3PN);
            this.groupBox2.Controls.Add(this.db3SN);
            this.groupBox2.Controls.Add(this.db3HW);
            this.groupBox2.Controls.Add(this.db3SW);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.db4PN);
            this.groupBox2.Controls.Add(this.db4SN);
            this.groupBox2.Controls.Add(this.db4HW);
            this.groupBox2.Controls.Add(this.db4SW);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.db5PN);
            this.groupBox2.Controls.Add(this.db5SN);
            this.groupBox2.Controls.Add(this.db5HW);
            this.groupBox2.Controls.Add(this.db5SW);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(12, 135);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(895, 245);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Boards";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(140, 26);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 16);
            this.label4.TabIndex = 0;
            this.label4.Text = "Part number";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(330, 26);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(87, 16);
            this.label5.TabIndex = 1;
            this.label5.Text = "Serial number";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(520, 26);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 16);
            this.label6.TabIndex = 2;
            this.label6.Text = "HW version";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(710, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 16);
            this.label7.TabIndex = 3;
            this.label7.Text = "SW version";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 53);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 16);
            this.label8.TabIndex = 4;
            this.label8.Text = "Main board";
            // 
            // mbPN
            // 
            this.mbPN.Location = new System.Drawing.Point(140, 50);
            this.mbPN.Name = "mbPN";
            this.mbPN.ReadOnly = true;
            this.mbPN.Size = new System.Drawing.Size(170, 22);
            this.mbPN.TabIndex = 5;
            // 
            // mbSN
            // 
            this.mbSN.Location = new System.Drawing.Point(330, 50);
            this.mbSN.Name = "mbSN";
            this.mbSN.ReadOnly = true;
            this.mbSN.Size = new System.Drawing.Size(170, 22);
            this.mbSN.TabIndex = 6;
            // 
            // mbHW
            // 
            this.mbHW.Location = new System.Drawing.Point(520, 50);
            this.mbHW.Name = "mbHW";
            this.mbHW.ReadOnly = true;
            this.mbHW.Size = new System.Drawing.Size(170, 22);
            this.mbHW.TabIndex = 7;
            // 
            // mbSW
            // 
            this.mbSW.Location = new System.Drawing.Point(710, 50);
            this.mbSW.Name = "mbSW";
            this.mbSW.ReadOnly = true;
            this.mbSW.Size = new System.Drawing.Size(170, 22);
            this.mbSW.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 83);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(51, 16);
            this.label9.TabIndex = 9;
            this.label9.Text = "Board 1";
            // 
            // db1PN
            // 
            this.db1PN.Location = new System.Drawing.Point(140, 80);
            this.db1PN.Name = "db1PN";
            this.db1PN.ReadOnly = true;
            this.db1PN.Size = new System.Drawing.Size(170, 22);
            this.db1PN.TabIndex = 10;
            // 
            // db1SN
            // 
            this.db1SN.Location = new System.Drawing.Point(330, 80);
            this.db1SN.Name = "db1SN";
            this.db1SN.ReadOnly = true;
            this.db1SN.Size = new System.Drawing.Size(170, 22);
            this.db1SN.TabIndex = 11;
            // 
            // db1HW
            // 
            this.db1HW.Location = new System.Drawing.Point(520, 80);
            this.db1HW.Name = "db1HW";
            this.db1HW.ReadOnly = true;
            this.db1HW.Size = new System.Drawing.Size(170, 22);
            this.db1HW.TabIndex = 12;
            // 
            // db1SW
            // 
            this.db1SW.Location = new System.Drawing.Point(710, 80);
            this.db1SW.Name = "db1SW";
            this.db1SW.ReadOnly = true;
            this.db1SW.Size = new System.Drawing.Size(170, 22);
            this.db1SW.TabIndex = 13;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 113);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(51, 16);
            this.label10.TabIndex = 14;
            this.label10.Text = "Board 2";
            // 
            // db2PN
            // 
            this.db2PN.Location = new System.Drawing.Point(140, 110);
            this.db2PN.Name = "db2PN";
            this.db2PN.ReadOnly = true;
            this.db2PN.Size = new System.Drawing.Size(170, 22);
            this.db2PN.TabIndex = 15;
            // 
            // db2SN
            // 
            this.db2SN.Location = new System.Drawing.Point(330, 110);
            this.db2SN.Name = "db2SN";
            this.db2SN.ReadOnly = true;
            this.db2SN.Size = new System.Drawing.Size(170, 22);
            this.db2SN.TabIndex = 16;
            // 
            // db2HW
            // 
            this.db2HW.Location = new System.Drawing.Point(520, 110);
            this.db2HW.Name = "db2HW";
            this.db2HW.ReadOnly = true;
            this.db2HW.Size = new System.Drawing.Size(170, 22);
            this.db2HW.TabIndex = 17;
            // 
            // db2SW
            // 
            this.db2SW.Location = new System.Drawing.Point(710, 110);
            this.db2SW.Name = "db2SW";
            this.db2SW.ReadOnly = true;
            this.db2SW.Size = new System.Drawing.Size(170, 22);
            this.db2SW.TabIndex = 18;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 143);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(51, 16);
            this.label11.TabIndex = 19;
            this.label11.Text = "Board 3";
            // 
            // db3PN
            // 
            this.db3PN.Location = new System.Drawing.Point(140, 140);
            this.db3PN.Name = "db3PN";
            this.db3PN.ReadOnly = true;
            this.db3PN.Size = new System.Drawing.Size(170, 22);
            this.db3PN.TabIndex = 20;
            // 
            // db3SN
            // 
            this.db3SN.Location = new System.Drawing.Point(330, 140);
            this.db3SN.Name = "db3SN";
            this.db3SN.ReadOnly = true;
            this.db3SN.Size = new System.Drawing.Size(170, 22);
            this.db3SN.TabIndex = 21;
            // 
            // db3HW
            // 
            this.db3HW.Location = new System.Drawing.Point(520, 140);
            this.db3HW.Name = "db3HW";
            this.db3HW.ReadOnly = true;
            this.db3HW.Size = new System.Drawing.Size(170, 22);
            this.db3HW.TabIndex = 22;
            // 
            // db3SW
            // 
            this.db3SW.Location = new System.Drawing.Point(710, 140);
            this.db3SW.Name = "db3SW";
            this.db3SW.ReadOnly = true;
            this.db3SW.Size = new System.Drawing.Size(170, 22);
            this.db3SW.TabIndex = 23;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 173);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(51, 16);
            this.label12.TabIndex = 24;
            this.label12.Text = "Board 4";
            // 
            // db4PN
            // 
            this.db4PN.Location = new System.Drawing.Point(140, 170);
            this.db4PN.Name = "db4PN";
            this.db4PN.ReadOnly = true;
            this.db4PN.Size = new System.Drawing.Size(170, 22);
            this.db4PN.TabIndex = 25;
            // 
            // db4SN
            // 
            this.db4SN.Location = new System.Drawing.Point(330, 170);
            this.db4SN.Name = "db4SN";
            this.db4SN.ReadOnly = true;
            this.db4SN.Size = new System.Drawing.Size(170, 22);
            this.db4SN.TabIndex = 26;
            // 
            // db4HW
            // 
            this.db4HW.Location = new System.Drawing.Point(520, 170);
            this.db4HW.Name = "db4HW";
            this.db4HW.ReadOnly = true;
            this.db4HW.Size = new System.Drawing.Size(170, 22);
            this.db4HW.TabIndex = 27;
            // 
            // db4SW
            // 
            this.db4SW.Location = new System.Drawing.Point(710, 170);
            this.db4SW.Name = "db4SW";
            this.db4SW.ReadOnly = true;
            this.db4SW.Size = new System.Drawing.Size(170, 22);
            this.db4SW.TabIndex = 28;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 203);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(51, 16);
            this.label13.TabIndex = 29;
            this.label13.Text = "Board 5";
            // 
            // db5PN
            // 
            this.db5PN.Location = new System.Drawing.Point(140, 200);
            this.db5PN.Name = "db5PN";
            this.db5PN.ReadOnly = true;
            this.db5PN.Size = new System.Drawing.Size(170, 22);
            this.db5PN.TabIndex = 30;
            // 
            // db5SN
            // 
            this.db5SN.Location = new System.Drawing.Point(330, 200);
            this.db5SN.Name = "db5SN";
            this.db5SN.ReadOnly = true;
            this.db5SN.Size = new System.Drawing.Size(170, 22);
            this.db5SN.TabIndex = 31;
            // 
            // db5HW
            // 
            this.db5HW.Location = new System.Drawing.Point(520, 200);
            this.db5HW.Name = "db5HW";
            this.db5HW.ReadOnly = true;
            this.db5HW.Size = new System.Drawing.Size(170, 22);
            this.db5HW.TabIndex = 32;
            // 
            // db5SW
            // 
            this.db5SW.Location = new System.Drawing.Point(710, 200);
            this.db5SW.Name = "db5SW";
            this.db5SW.ReadOnly = true;
            this.db5SW.Size = new System.Drawing.Size(170, 22);
            this.db5SW.TabIndex = 33;
            // 
            // FormSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSystem";
            this.Text = "FormSystem";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox transMitterModel;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox meterPN;
        public System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox meterSN;
        public System.Windows.Forms.Button button_sync_time;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.Label label4;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox mbPN;
        public System.Windows.Forms.TextBox mbSN;
        public System.Windows.Forms.TextBox mbHW;
        public System.Windows.Forms.TextBox mbSW;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox db1PN;
        public System.Windows.Forms.TextBox db1SN;
        public System.Windows.Forms.TextBox db1HW;
        public System.Windows.Forms.TextBox db1SW;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox db2PN;
        public System.Windows.Forms.TextBox db2SN;
        public System.Windows.Forms.TextBox db2HW;
        public System.Windows.Forms.TextBox db2SW;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox db3PN;
        public System.Windows.Forms.TextBox db3SN;
        public System.Windows.Forms.TextBox db3HW;
        public System.Windows.Forms.TextBox db3SW;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox db4PN;
        public System.Windows.Forms.TextBox db4SN;
        public System.Windows.Forms.TextBox db4HW;
        public System.Windows.Forms.TextBox db4SW;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.TextBox db5PN;
        public System.Windows.Forms.TextBox db5SN;
        public System.Windows.Forms.TextBox db5HW;
        public System.Windows.Forms.TextBox db5SW;
    }
}
