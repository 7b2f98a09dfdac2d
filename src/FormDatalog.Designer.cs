namespace M800_Configuration_Tool
{
    partial class FormDatalog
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
            this.checkDatalogCh1 = new System.Windows.Forms.CheckBox();
            this.checkDatalogCh2 = new System.Windows.Forms.CheckBox();
            this.checkDatalogCh3 = new System.Windows.Forms.CheckBox();
            this.checkDatalogCh4 = new System.Windows.Forms.CheckBox();
            this.checkDatalogCh5 = new System.Windows.Forms.CheckBox();
            this.checkDatalogCh6 = new System.Windows.Forms.CheckBox();
            this.butDataLog = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.datalogDateSaved = new System.Windows.Forms.Label();
            this.receivedData = new System.Windows.Forms.TextBox();
            this.saveFileDialogDatalog = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkDatalogCh1);
            this.groupBox1.Controls.Add(this.checkDatalogCh2);
            this.groupBox1.Controls.Add(this.checkDatalogCh3);
            this.groupBox1.Controls.Add(this.checkDatalogCh4);
            this.groupBox1.Controls.Add(this.checkDatalogCh5);
            this.groupBox1.Controls.Add(this.checkDatalogCh6);
            this.groupBox1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(896, 60);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Channels";
            // 
            // checkDatalogCh1
            // 
            this.checkDatalogCh1.Checked = true;
            this.checkDatalogCh1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkDatalogCh1.Location = new System.Drawing.Point(16, 24);
            this.checkDatalogCh1.Name = "checkDatalogCh1";
            this.checkDatalogCh1.Size = new System.Drawing.Size(90, 24);
            this.checkDatalogCh1.TabIndex = 0;
            this.checkDatalogCh1.Text = "CH1";
            this.checkDatalogCh1.UseVisualStyleBackColor = true;
            // 
            // checkDatalogCh2
            // 
            this.checkDatalogCh2.Location = new System.Drawing.Point(126, 24);
            this.checkDatalogCh2.Name = "checkDatalogCh2";
            this.checkDatalogCh2.Size = new System.Drawing.Size(90, 24);
            this.checkDatalogCh2.TabIndex = 1;
            this.checkDatalogCh2.Text = "CH2";
            this.checkDatalogCh2.UseVisualStyleBackColor = true;
            // 
            // checkDatalogCh3
            // 
            this.checkDatalogCh3.Location = new System.Drawing.Point(236, 24);
            this.checkDatalogCh3.Name = "checkDatalogCh3";
            this.checkDatalogCh3.Size = new System.Drawing.Size(90, 24);
            this.checkDatalogCh3.TabIndex = 2;
            this.checkDatalogCh3.Text = "CH3";
            this.checkDatalogCh3.UseVisualStyleBackColor = true;
            // 
            // checkDatalogCh4
            // 
            this.checkDatalogCh4.Location = new System.Drawing.Point(346, 24);
            this.checkDatalogCh4.Name = "checkDatalogCh4";
            this.checkDatalogCh4.Size = new System.Drawing.Size(90, 24);
            this.checkDatalogCh4.TabIndex = 3;
            this.checkDatalogCh4.Text = "CH4";
            this.checkDatalogCh4.UseVisualStyleBackColor = true;
            // 
            // checkDatalogCh5
            // 
            this.checkDatalogCh5.Location = new System.Drawing.Point(456, 24);
            this.checkDatalogCh5.Name = "checkDatalogCh5";
            this.checkDatalogCh5.Size = new System.Drawing.Size(90, 24);
            this.checkDatalogCh5.TabIndex = 4;
            this.checkDatalogCh5.Text = "CH5";
            this.checkDatalogCh5.UseVisualStyleBackColor = true;
            // 
            // checkDatalogCh6
            // 
            this.checkDatalogCh6.Location = new System.Drawing.Point(566, 24);
            this.checkDatalogCh6.Name = "checkDatalogCh6";
            this.checkDatalogCh6.Size = new System.Drawing.Size(90, 24);
            this.checkDatalogCh6.TabIndex = 5;
            this.checkDatalogCh6.Text = "CH6";
            this.checkDatalogCh6.UseVisualStyleBackColor = true;
            // 
            // butDataLog
            // 
            this.butDataLog.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butDataLog.Location = new System.Drawing.Point(12, 84);
            this.butDataLog.Name = "butDataLog";
            this.butDataLog.Size = new System.Drawing.Size(120, 30);
            this.butDataLog.TabIndex = 1;
            this.butDataLog.Text = "Start";
            this.butDataLog.UseVisualStyleBackColor = true;
            this.butDataLog.Click += new System.EventHandler(this.butDataLog_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(150, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 30);
            this.label1.TabIndex = 2;
            this.label1.Text = "Data saved";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // datalogDateSaved
            // 
            this.datalogDateSaved.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.datalogDateSaved.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.datalogDateSaved.Location = new System.Drawing.Point(298, 87);
            this.datalogDateSaved.Name = "datalogDateSaved";
            this.datalogDateSaved.Size = new System.Drawing.Size(90, 24);
            this.datalogDateSaved.TabIndex = 3;
            this.datalogDateSaved.Text = "0";
            this.datalogDateSaved.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // receivedData
            // 
            this.receivedData.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.receivedData.Location = new System.Drawing.Point(12, 126);
            this.receivedData.Multiline = true;
            this.receivedData.Name = "receivedData";
            this.receivedData.ReadOnly = true;
            this.receivedData.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.receivedData.Size = new System.Drawing.Size(896, 402);
            this.receivedData.TabIndex = 4;
            this.receivedData.WordWrap = false;
            // 
            // saveFileDialogDatalog
            // 
            this.saveFileDialogDatalog.DefaultExt = "csv";
            this.saveFileDialogDatalog.Filter = "CSV files (*.csv)|*.csv|All files (*.*)|*.*";
            this.saveFileDialogDatalog.OverwritePrompt = false;
            // 
            // FormDatalog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(920, 540);
            this.Controls.Add(this.receivedData);
            this.Controls.Add(this.datalogDateSaved);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.butDataLog);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDatalog";
            this.Text = "Data Log";
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.CheckBox checkDatalogCh1;
        internal System.Windows.Forms.CheckBox checkDatalogCh2;
        internal System.Windows.Forms.CheckBox checkDatalogCh3;
        internal System.Windows.Forms.CheckBox checkDatalogCh4;
        internal System.Windows.Forms.CheckBox checkDatalogCh5;
        internal System.Windows.Forms.CheckBox checkDatalogCh6;
        internal System.Windows.Forms.Button butDataLog;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label datalogDateSaved;
        internal System.Windows.Forms.TextBox receivedData;
        private System.Windows.Forms.SaveFileDialog saveFileDialogDatalog;
    }
}
