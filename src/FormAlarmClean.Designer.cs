namespace M800_Configuration_Tool
{
    partial class FormAlarmClean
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
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.cleanlabel = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.label189 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cleanInterval = new System.Windows.Forms.TextBox();
            this.cleanTime = new System.Windows.Forms.TextBox();
            this.cleanRelay = new System.Windows.Forms.ComboBox();
            this.cleanholdtime = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cleanCh1 = new System.Windows.Forms.CheckBox();
            this.cleanCh2 = new System.Windows.Forms.CheckBox();
            this.cleanCh3 = new System.Windows.Forms.CheckBox();
            this.cleanCh4 = new System.Windows.Forms.CheckBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.label177 = new System.Windows.Forms.Label();
            this.gAlarmRelay = new System.Windows.Forms.ComboBox();
            this.groupBox58 = new System.Windows.Forms.GroupBox();
            this.gAlarmPowerF = new System.Windows.Forms.CheckBox();
            this.gAlarmSoftwareF = new System.Windows.Forms.CheckBox();
            this.groupBox20.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox58.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.cleanlabel);
            this.groupBox20.Controls.Add(this.label191);
            this.groupBox20.Controls.Add(this.label189);
            this.groupBox20.Controls.Add(this.label1);
            this.groupBox20.Controls.Add(this.cleanInterval);
            this.groupBox20.Controls.Add(this.cleanTime);
            this.groupBox20.Controls.Add(this.cleanRelay);
            this.groupBox20.Controls.Add(this.cleanholdtime);
            this.groupBox20.Controls.Add(this.label2);
            this.groupBox20.Controls.Add(this.cleanCh1);
            this.groupBox20.Controls.Add(this.cleanCh2);
            this.groupBox20.Controls.Add(this.cleanCh3);
            this.groupBox20.Controls.Add(this.cleanCh4);
            this.groupBox20.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox20.Location = new System.Drawing.Point(12, 12);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(895, 130);
            this.groupBox20.TabIndex = 0;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Clean";
            // 
            // cleanlabel
            // 
            this.cleanlabel.AutoSize = true;
            this.cleanlabel.Location = new System.Drawing.Point(15, 26);
            this.cleanlabel.Name = "cleanlabel";
            this.cleanlabel.Size = new System.Drawing.Size(56, 16);
            this.cleanlabel.TabIndex = 0;
            this.cleanlabel.Text = "Interval";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(195, 26);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(67, 16);
            this.label191.TabIndex = 1;
            this.label191.Text = "Clean time";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(375, 26);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(37, 16);
            this.label189.TabIndex = 2;
            this.label189.Text = "Relay";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(555, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 16);
            this.label1.TabIndex = 3;
            this.label1.Text = "Hold time";
            // 
            // cleanInterval
            // 
            this.cleanInterval.Location = new System.Drawing.Point(15, 48);
            this.cleanInterval.Name = "cleanInterval";
            this.cleanInterval.Size = new System.Drawing.Size(160, 22);
            this.cleanInterval.TabIndex = 4;
            this.cleanInterval.Leave += new System.EventHandler(this.cleanInterval_Leave);
            this.cleanInterval.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveFloatTextBox_KeyPress);
            // 
            // cleanTime
            // 
            this.cleanTime.Location = new System.Drawing.Point(195, 48);
            this.cleanTime.Name = "cleanTime";
            this.cleanTime.Size = new System.Drawing.Size(160, 22);
            this.cleanTime.TabIndex = 5;
            this.cleanTime.Leave += new System.EventHandler(this.cleanTime_Leave);
            this.cleanTime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // cleanRelay
            // 
            this.cleanRelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cleanRelay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cleanRelay.FormattingEnabled = true;
            this.cleanRelay.Location = new System.Drawing.Point(375, 47);
            this.cleanRelay.Name = "cleanRelay";
            this.cleanRelay.Size = new System.Drawing.Size(160, 24);
            this.cleanRelay.TabIndex = 6;
            this.cleanRelay.SelectedIndexChanged += new System.EventHandler(this.cleanRelay_SelectedIndexChanged);
            // 
            // cleanholdtime
            // 
            this.cleanholdtime.Location = new System.Drawing.Point(555, 48);
            this.cleanholdtime.Name = "cleanholdtime";
            this.cleanholdtime.Size = new System.Drawing.Size(160, 22);
            this.cleanholdtime.TabIndex = 7;
            this.cleanholdtime.Leave += new System.EventHandler(this.cleanholdtime_Leave);
            this.cleanholdtime.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.PositiveIntTextBox_KeyPress);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 92);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.TabIndex = 8;
            this.label2.Text = "Channels";
            // 
            // cleanCh1
            // 
            this.cleanCh1.AutoSize = true;
            this.cleanCh1.Location = new System.Drawing.Point(195, 90);
            this.cleanCh1.Name = "cleanCh1";
            this.cleanCh1.Size = new System.Drawing.Size(49, 20);
            this.cleanCh1.TabIndex = 9;
            this.cleanCh1.Text = "CH1";
            this.cleanCh1.UseVisualStyleBackColor = true;
            this.cleanCh1.CheckedChanged += new System.EventHandler(this.cleanCh_CheckedChanged);
            // 
            // cleanCh2
            // 
            this.cleanCh2.AutoSize = true;
            this.cleanCh2.Location = new System.Drawing.Point(295, 90);
            this.cleanCh2.Name = "cleanCh2";
            this.cleanCh2.Size = new System.Drawing.Size(49, 20);
            this.cleanCh2.TabIndex = 10;
            this.cleanCh2.Text = "CH2";
            this.cleanCh2.UseVisualStyleBackColor = true;
            this.cleanCh2.CheckedChanged += new System.EventHandler(this.cleanCh_CheckedChanged);
            // 
            // cleanCh3
            // 
            this.cleanCh3.AutoSize = true;
            this.cleanCh3.Location = new System.Drawing.Point(395, 90);
            this.cleanCh3.Name = "cleanCh3";
            this.cleanCh3.Size = new System.Drawing.Size(49, 20);
            this.cleanCh3.TabIndex = 11;
            this.cleanCh3.Text = "CH3";
            this.cleanCh3.UseVisualStyleBackColor = true;
            this.cleanCh3.CheckedChanged += new System.EventHandler(this.cleanCh_CheckedChanged);
            // 
            // cleanCh4
            // 
            this.cleanCh4.AutoSize = true;
            this.cleanCh4.Location = new System.Drawing.Point(495, 90);
            this.cleanCh4.Name = "cleanCh4";
            this.cleanCh4.Size = new System.Drawing.Size(49, 20);
            this.cleanCh4.TabIndex = 12;
            this.cleanCh4.Text = "CH4";
            this.cleanCh4.UseVisualStyleBackColor = true;
            this.cleanCh4.CheckedChanged += new System.EventHandler(this.cleanCh_CheckedChanged);
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.label177);
            this.groupBox18.Controls.Add(this.gAlarmRelay);
            this.groupBox18.Controls.Add(this.groupBox58);
            this.groupBox18.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox18.Location = new System.Drawing.Point(12, 152);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(895, 150);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "General alarm";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(15, 31);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(37, 16);
            this.label177.TabIndex = 0;
            this.label177.Text = "Relay";
            // 
            // gAlarmRelay
            // 
            this.gAlarmRelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.gAlarmRelay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gAlarmRelay.FormattingEnabled = true;
            this.gAlarmRelay.Location = new System.Drawing.Point(195, 27);
            this.gAlarmRelay.Name = "gAlarmRelay";
            this.gAlarmRelay.Size = new System.Drawing.Size(160, 24);
            this.gAlarmRelay.TabIndex = 1;
            this.gAlarmRelay.SelectedIndexChanged += new System.EventHandler(this.gAlarmRelay_SelectedIndexChanged);
            // 
            // groupBox58
            // 
            this.groupBox58.Controls.Add(this.gAlarmPowerF);
            this.groupBox58.Controls.Add(this.gAlarmSoftwareF);
            this.groupBox58.Location = new System.Drawing.Point(15, 65);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Size = new System.Drawing.Size(520, 70);
            this.groupBox58.TabIndex = 2;
            this.groupBox58.TabStop = false;
            this.groupBox58.Text = "Events";
            // 
            // gAlarmPowerF
            // 
            this.gAlarmPowerF.AutoSize = true;
            this.gAlarmPowerF.Location = new System.Drawing.Point(15, 30);
            this.gAlarmPowerF.Name = "gAlarmPowerF";
            this.gAlarmPowerF.Size = new System.Drawing.Size(107, 20);
            this.gAlarmPowerF.TabIndex = 0;
            this.gAlarmPowerF.Text = "Power failure";
            this.gAlarmPowerF.UseVisualStyleBackColor = true;
            this.gAlarmPowerF.CheckedChanged += new System.EventHandler(this.gAlarmPowerF_CheckedChanged);
            // 
            // gAlarmSoftwareF
            // 
            this.gAlarmSoftwareF.AutoSize = true;
            this.gAlarmSoftwareF.Location = new System.Drawing.Point(260, 30);
            this.gAlarmSoftwareF.Name = "gAlarmSoftwareF";
            this.gAlarmSoftwareF.Size = new System.Drawing.Size(126, 20);
            this.gAlarmSoftwareF.TabIndex = 1;
            this.gAlarmSoftwareF.Text = "Software failure";
            this.gAlarmSoftwareF.UseVisualStyleBackColor = true;
            this.gAlarmSoftwareF.CheckedChanged += new System.EventHandler(this.gAlarmSoftwareF_CheckedChanged);
            // 
            // FormAlarmClean
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.groupBox20);
            this.Controls.Add(this.groupBox18);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAlarmClean";
            this.Text = "FormAlarmClean";
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox58.ResumeLayout(false);
            this.groupBox58.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.GroupBox groupBox20;
        public System.Windows.Forms.Label cleanlabel;
        public System.Windows.Forms.Label label191;
        public System.Windows.Forms.Label label189;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox cleanInterval;
        public System.Windows.Forms.TextBox cleanTime;
        public System.Windows.Forms.ComboBox cleanRelay;
        public System.Windows.Forms.TextBox cleanholdtime;
        public System.Windows.Forms.Label label2;
        public System.Windows.Forms.CheckBox cleanCh1;
        public System.Windows.Forms.CheckBox cleanCh2;
        public System.Windows.Forms.CheckBox cleanCh3;
        public System.Windows.Forms.CheckBox cleanCh4;
        public System.Windows.Forms.GroupBox groupBox18;
        public System.Windows.Forms.Label label177;
        public System.Windows.Forms.ComboBox gAlarmRelay;
        public System.Windows.Forms.GroupBox groupBox58;
        public System.Windows.Forms.CheckBox gAlarmPowerF;
        public System.Windows.Forms.CheckBox gAlarmSoftwareF;
    }
}
