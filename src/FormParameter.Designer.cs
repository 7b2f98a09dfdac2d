using System.Windows.Forms;

namespace M800_Configuration_Tool
{
    public partial class FormParameter : ISubForm
    {
        private void InitializeComponentPart2()
        {
            m21Comp.Location = new System.Drawing.Point(33, 95);
            m21Comp.Name = "m21Comp";
            m21Comp.Size = new System.Drawing.Size(96, 24);
            m21Comp.TabIndex = 311;
            m21Comp.SelectedIndexChanged += new System.EventHandler(m21Comp_SelectedIndexChanged);

            m20Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m20Comp.FlatStyle = FlatStyle.Flat;
            m20Comp.FormattingEnabled = true;
            m20Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m20Comp.Location = new System.Drawing.Point(33, 67);
            m20Comp.Name = "m20Comp";
            m20Comp.Size = new System.Drawing.Size(96, 24);
            m20Comp.TabIndex = 310;
            m20Comp.SelectedIndexChanged += new System.EventHandler(m20Comp_SelectedIndexChanged);

            m19Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m19Comp.FlatStyle = FlatStyle.Flat;
            m19Comp.FormattingEnabled = true;
            m19Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m19Comp.Location = new System.Drawing.Point(33, 37);
            m19Comp.Name = "m19Comp";
            m19Comp.Size = new System.Drawing.Size(96, 24);
            m19Comp.TabIndex = 309;
            m19Comp.SelectedIndexChanged += new System.EventHandler(m19Comp_SelectedIndexChanged);

            m24Linear25.Location = new System.Drawing.Point(225, 181);
            m24Linear25.Name = "m24Linear25";
            m24Linear25.Size = new System.Drawing.Size(75, 22);
            m24Linear25.TabIndex = 301;

            m24Linear25.TextChanged += new System.EventHandler(m24Linear25_TextChanged);

            m23Linear25.Location = new System.Drawing.Point(225, 151);
            m23Linear25.Name = "m23Linear25";
            m23Linear25.Size = new System.Drawing.Size(75, 22);
            m23Linear25.TabIndex = 300;
            m23Linear25.TextChanged += new System.EventHandler(m23Linear25_TextChanged);

            m22Linear25.Location = new System.Drawing.Point(225, 123);
            m22Linear25.Name = "m22Linear25";
            m22Linear25.Size = new System.Drawing.Size(75, 22);
            m22Linear25.TabIndex = 299;
            m22Linear25.TextChanged += new System.EventHandler(m22Linear25_TextChanged);

            m21Linear25.Location = new System.Drawing.Point(225, 95);
            m21Linear25.Name = "m21Linear25";
            m21Linear25.Size = new System.Drawing.Size(75, 22);
            m21Linear25.TabIndex = 298;
            m21Linear25.TextChanged += new System.EventHandler(m21Linear25_TextChanged);

            m20Linear25.Location = new System.Drawing.Point(225, 67);
            m20Linear25.Name = "m20Linear25";
            m20Linear25.Size = new System.Drawing.Size(75, 22);
            m20Linear25.TabIndex = 297;
            m20Linear25.TextChanged += new System.EventHandler(m20Linear25_TextChanged);

            m19Linear25.Location = new System.Drawing.Point(225, 37);
            m19Linear25.Name = "m19Linear25";
            m19Linear25.Size = new System.Drawing.Size(75, 22);
            m19Linear25.TabIndex = 296;

            m19Linear25.TextChanged += new System.EventHandler(m19Linear25_TextChanged);
            label383.Location = new System.Drawing.Point(222, 20);
            label383.Name = "label383";
            label383.Size = new System.Drawing.Size(80, 16);
            label383.TabIndex = 295;
            label383.Text = "Linear 25°C";
            label383.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            m24Linear.Location = new System.Drawing.Point(140, 181);
            m24Linear.Name = "m24Linear";
            m24Linear.Size = new System.Drawing.Size(74, 22);
            m24Linear.TabIndex = 294;
            m24Linear.TextChanged += new System.EventHandler(m24Linear_TextChanged);

            m23Linear.Location = new System.Drawing.Point(140, 151);
            m23Linear.Name = "m23Linear";
            m23Linear.Size = new System.Drawing.Size(74, 22);
            m23Linear.TabIndex = 293;
            m23Linear.TextChanged += new System.EventHandler(m23Linear_TextChanged);

            m22Linear.Location = new System.Drawing.Point(140, 123);
            m22Linear.Name = "m22Linear";
            m22Linear.Size = new System.Drawing.Size(74, 22);
            m22Linear.TabIndex = 290;
            m22Linear.TextChanged += new System.EventHandler(m22Linear_TextChanged);

            m21Linear.Location = new System.Drawing.Point(140, 95);
            m21Linear.Name = "m21Linear";
            m21Linear.Size = new System.Drawing.Size(74, 22);
            m21Linear.TabIndex = 288;
            m21Linear.TextChanged += new System.EventHandler(m21Linear_TextChanged);

            m20Linear.Location = new System.Drawing.Point(140, 67);
            m20Linear.Name = "m20Linear";
            m20Linear.Size = new System.Drawing.Size(74, 22);
            m20Linear.TabIndex = 286;
            m20Linear.TextChanged += new System.EventHandler(m20Linear_TextChanged);

            m19Linear.Location = new System.Drawing.Point(140, 37);
            m19Linear.Name = "m19Linear";
            m19Linear.Size = new System.Drawing.Size(74, 22);
            m19Linear.TabIndex = 284;

            m19Linear.TextChanged += new System.EventHandler(m19Linear_TextChanged);
            label362.Location = new System.Drawing.Point(139, 20);
            label362.Name = "label362";
            label362.Size = new System.Drawing.Size(75, 16);
            label362.TabIndex = 282;
            label362.Text = "Linear 20°C";
            label362.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            label363.Location = new System.Drawing.Point(35, 20);
            label363.Name = "label363";
            label363.Size = new System.Drawing.Size(101, 16);
            label363.TabIndex = 281;
            label363.Text = "Compensation";

            label364.Location = new System.Drawing.Point(6, 184);
            label364.Name = "label364";
            label364.Size = new System.Drawing.Size(33, 16);
            label364.TabIndex = 280;
            label364.Text = "M6";

            label365.Location = new System.Drawing.Point(6, 156);
            label365.Name = "label365";
            label365.Size = new System.Drawing.Size(33, 18);
            label365.TabIndex = 279;
            label365.Text = "M5";

            label366.Location = new System.Drawing.Point(6, 127);
            label366.Name = "label366";
            label366.Size = new System.Drawing.Size(33, 20);
            label366.TabIndex = 278;
            label366.Text = "M4";

            label367.Location = new System.Drawing.Point(6, 100);
            label367.Name = "label367";
            label367.Size = new System.Drawing.Size(33, 16);
            label367.TabIndex = 277;
            label367.Text = "M3";

            label368.Location = new System.Drawing.Point(6, 72);
            label368.Name = "label368";
            label368.Size = new System.Drawing.Size(33, 18);
            label368.TabIndex = 276;
            label368.Text = "M2";

            label369.Location = new System.Drawing.Point(6, 44);
            label369.Name = "label369";
            label369.Size = new System.Drawing.Size(33, 19);
            label369.TabIndex = 275;
            label369.Text = "M1";
            groupBox_cond2.BackColor = System.Drawing.SystemColors.ControlLight;

            groupBox_cond2.Controls.Add(m12Comp);
            groupBox_cond2.Controls.Add(m11Comp);
            groupBox_cond2.Controls.Add(m10Comp);
            groupBox_cond2.Controls.Add(m9Comp);
            groupBox_cond2.Controls.Add(m8Comp);
            groupBox_cond2.Controls.Add(m7Comp);
            groupBox_cond2.Controls.Add(m12Linear25);
            groupBox_cond2.Controls.Add(m11Linear25);
            groupBox_cond2.Controls.Add(m10Linear25);
            groupBox_cond2.Controls.Add(m9Linear25);
            groupBox_cond2.Controls.Add(m8Linear25);
            groupBox_cond2.Controls.Add(m7Linear25);
            groupBox_cond2.Controls.Add(label382);
            groupBox_cond2.Controls.Add(m12Linear);
            groupBox_cond2.Controls.Add(m11Linear);
            groupBox_cond2.Controls.Add(m10Linear);
            groupBox_cond2.Controls.Add(m9Linear);
            groupBox_cond2.Controls.Add(m8Linear);
            groupBox_cond2.Controls.Add(m7Linear);
            groupBox_cond2.Controls.Add(label121);
            groupBox_cond2.Controls.Add(label124);
            groupBox_cond2.Controls.Add(label125);
            groupBox_cond2.Controls.Add(label126);
            groupBox_cond2.Controls.Add(label127);
            groupBox_cond2.Controls.Add(label129);
            groupBox_cond2.Controls.Add(label360);
            groupBox_cond2.Controls.Add(label361);
            groupBox_cond2.Location = new System.Drawing.Point(339, 6);
            groupBox_cond2.Name = "groupBox_cond2";
            groupBox_cond2.Size = new System.Drawing.Size(316, 217);
            groupBox_cond2.TabIndex = 15;
            groupBox_cond2.TabStop = false;
            groupBox_cond2.Text = "Channel 2 Parameters";

            m12Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m12Comp.FlatStyle = FlatStyle.Flat;
            m12Comp.FormattingEnabled = true;
            m12Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m12Comp.Location = new System.Drawing.Point(36, 177);
            m12Comp.Name = "m12Comp";
            m12Comp.Size = new System.Drawing.Size(96, 24);
            m12Comp.TabIndex = 308;
            m12Comp.SelectedIndexChanged += new System.EventHandler(m12Comp_SelectedIndexChanged);

            m11Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m11Comp.FlatStyle = FlatStyle.Flat;
            m11Comp.FormattingEnabled = true;
            m11Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m11Comp.Location = new System.Drawing.Point(36, 149);
            m11Comp.Name = "m11Comp";
            m11Comp.Size = new System.Drawing.Size(96, 24);
            m11Comp.TabIndex = 307;
            m11Comp.SelectedIndexChanged += new System.EventHandler(m11Comp_SelectedIndexChanged);

            m10Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m10Comp.FlatStyle = FlatStyle.Flat;
            m10Comp.FormattingEnabled = true;
            m10Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m10Comp.Location = new System.Drawing.Point(36, 121);
            m10Comp.Name = "m10Comp";
            m10Comp.Size = new System.Drawing.Size(96, 24);
            m10Comp.TabIndex = 306;
            m10Comp.SelectedIndexChanged += new System.EventHandler(m10Comp_SelectedIndexChanged);

            m9Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m9Comp.FlatStyle = FlatStyle.Flat;
            m9Comp.FormattingEnabled = true;
            m9Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m9Comp.Location = new System.Drawing.Point(36, 93);
            m9Comp.Name = "m9Comp";
            m9Comp.Size = new System.Drawing.Size(96, 24);
            m9Comp.TabIndex = 305;
            m9Comp.SelectedIndexChanged += new System.EventHandler(m9Comp_SelectedIndexChanged);

            m8Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m8Comp.FlatStyle = FlatStyle.Flat;
            m8Comp.FormattingEnabled = true;
            m8Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m8Comp.Location = new System.Drawing.Point(36, 65);
            m8Comp.Name = "m8Comp";
            m8Comp.Size = new System.Drawing.Size(96, 24);
            m8Comp.TabIndex = 304;
            m8Comp.SelectedIndexChanged += new System.EventHandler(m8Comp_SelectedIndexChanged);

            m7Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m7Comp.FlatStyle = FlatStyle.Flat;
            m7Comp.FormattingEnabled = true;
            m7Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m7Comp.Location = new System.Drawing.Point(36, 37);
            m7Comp.Name = "m7Comp";
            m7Comp.Size = new System.Drawing.Size(96, 24);
            m7Comp.TabIndex = 303;
            m7Comp.SelectedIndexChanged += new System.EventHandler(m7Comp_SelectedIndexChanged);

            m12Linear25.Location = new System.Drawing.Point(225, 179);
            m12Linear25.Name = "m12Linear25";
            m12Linear25.Size = new System.Drawing.Size(77, 22);
            m12Linear25.TabIndex = 301;

            m12Linear25.TextChanged += new System.EventHandler(m12Linear25_TextChanged);

            m11Linear25.Location = new System.Drawing.Point(225, 151);
            m11Linear25.Name = "m11Linear25";
            m11Linear25.Size = new System.Drawing.Size(77, 22);
            m11Linear25.TabIndex = 300;
            m11Linear25.TextChanged += new System.EventHandler(m11Linear25_TextChanged);

            m10Linear25.Location = new System.Drawing.Point(225, 123);
            m10Linear25.Name = "m10Linear25";
            m10Linear25.Size = new System.Drawing.Size(77, 22);
            m10Linear25.TabIndex = 299;
            m10Linear25.TextChanged += new System.EventHandler(m10Linear25_TextChanged);

            m9Linear25.Location = new System.Drawing.Point(225, 95);
            m9Linear25.Name = "m9Linear25";
            m9Linear25.Size = new System.Drawing.Size(77, 22);
            m9Linear25.TabIndex = 298;
            m9Linear25.TextChanged += new System.EventHandler(m9Linear25_TextChanged);

            m8Linear25.Location = new System.Drawing.Point(225, 67);
            m8Linear25.Name = "m8Linear25";
            m8Linear25.Size = new System.Drawing.Size(77, 22);
            m8Linear25.TabIndex = 297;
            m8Linear25.TextChanged += new System.EventHandler(m8Linear25_TextChanged);

            m7Linear25.Location = new System.Drawing.Point(225, 37);
            m7Linear25.Name = "m7Linear25";
            m7Linear25.Size = new System.Drawing.Size(77, 22);
            m7Linear25.TabIndex = 296;

            m7Linear25.TextChanged += new System.EventHandler(m7Linear25_TextChanged);
            label382.Location = new System.Drawing.Point(222, 20);
            label382.Name = "label382";
            label382.Size = new System.Drawing.Size(80, 16);
            label382.TabIndex = 295;
            label382.Text = "Linear 25°C";
            label382.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            m12Linear.Location = new System.Drawing.Point(140, 179);
            m12Linear.Name = "m12Linear";
            m12Linear.Size = new System.Drawing.Size(74, 22);
            m12Linear.TabIndex = 294;
            m12Linear.TextChanged += new System.EventHandler(m12Linear_TextChanged);

            m11Linear.Location = new System.Drawing.Point(140, 151);
            m11Linear.Name = "m11Linear";
            m11Linear.Size = new System.Drawing.Size(74, 22);
            m11Linear.TabIndex = 293;
            m11Linear.TextChanged += new System.EventHandler(m11Linear_TextChanged);

            m10Linear.Location = new System.Drawing.Point(140, 123);
            m10Linear.Name = "m10Linear";
            m10Linear.Size = new System.Drawing.Size(74, 22);
            m10Linear.TabIndex = 290;
            m10Linear.TextChanged += new System.EventHandler(m10Linear_TextChanged);

            m9Linear.Location = new System.Drawing.Point(140, 95);
            m9Linear.Name = "m9Linear";
            m9Linear.Size = new System.Drawing.Size(74, 22);
            m9Linear.TabIndex = 288;
            m9Linear.TextChanged += new System.EventHandler(m9Linear_TextChanged);

            m8Linear.Location = new System.Drawing.Point(140, 67);
            m8Linear.Name = "m8Linear";
            m8Linear.Size = new System.Drawing.Size(74, 22);
            m8Linear.TabIndex = 286;
            m8Linear.TextChanged += new System.EventHandler(m8Linear_TextChanged);

            m7Linear.Location = new System.Drawing.Point(140, 37);
            m7Linear.Name = "m7Linear";
            m7Linear.Size = new System.Drawing.Size(74, 22);
            m7Linear.TabIndex = 284;

            m7Linear.TextChanged += new System.EventHandler(m7Linear_TextChanged);
            label121.Location = new System.Drawing.Point(139, 20);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(75, 16);
            label121.TabIndex = 282;
            label121.Text = "Linear 20°C";
            label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            label124.Location = new System.Drawing.Point(35, 20);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(101, 16);
            label124.TabIndex = 281;
            label124.Text = "Compensation";

            label125.Location = new System.Drawing.Point(6, 184);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(33, 16);
            label125.TabIndex = 280;
            label125.Text = "M6";

            label126.Location = new System.Drawing.Point(6, 157);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(33, 18);
            label126.TabIndex = 279;
            label126.Text = "M5";

            label127.Location = new System.Drawing.Point(6, 127);
            label127.Name = "label127";
            label127.Size = new System.Drawing.Size(33, 20);
            label127.TabIndex = 278;
            label127.Text = "M4";

            label129.Location = new System.Drawing.Point(6, 98);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(33, 16);
            label129.TabIndex = 277;
            label129.Text = "M3";

            label360.Location = new System.Drawing.Point(6, 70);
            label360.Name = "label360";
            label360.Size = new System.Drawing.Size(33, 18);
            label360.TabIndex = 276;
            label360.Text = "M2";

            label361.Location = new System.Drawing.Point(6, 44);
            label361.Name = "label361";
            label361.Size = new System.Drawing.Size(33, 19);
            label361.TabIndex = 275;
            label361.Text = "M1";
            groupBox_cond1.BackColor = System.Drawing.SystemColors.ControlLight;

            groupBox_cond1.Controls.Add(m6Comp);
            groupBox_cond1.Controls.Add(m5Comp);
            groupBox_cond1.Controls.Add(m4Comp);
            groupBox_cond1.Controls.Add(m3Comp);
            groupBox_cond1.Controls.Add(m2Comp);
            groupBox_cond1.Controls.Add(m1Comp);
            groupBox_cond1.Controls.Add(m6Linear25);
            groupBox_cond1.Controls.Add(m5Linear25);
            groupBox_cond1.Controls.Add(m4Linear25);
            groupBox_cond1.Controls.Add(m3Linear25);
            groupBox_cond1.Controls.Add(m2Linear25);
            groupBox_cond1.Controls.Add(m1Linear25);
            groupBox_cond1.Controls.Add(label381);
            groupBox_cond1.Controls.Add(m6Linear);
            groupBox_cond1.Controls.Add(m5Linear);
            groupBox_cond1.Controls.Add(m4Linear);
            groupBox_cond1.Controls.Add(m3Linear);
            groupBox_cond1.Controls.Add(m2Linear);
            groupBox_cond1.Controls.Add(m1Linear);
            groupBox_cond1.Controls.Add(label119);
            groupBox_cond1.Controls.Add(label120);
            groupBox_cond1.Controls.Add(label354);
            groupBox_cond1.Controls.Add(label355);
            groupBox_cond1.Controls.Add(label356);
            groupBox_cond1.Controls.Add(label357);
            groupBox_cond1.Controls.Add(label358);
            groupBox_cond1.Controls.Add(label359);
            groupBox_cond1.Location = new System.Drawing.Point(3, 6);
            groupBox_cond1.Name = "groupBox_cond1";
            groupBox_cond1.Size = new System.Drawing.Size(316, 217);
            groupBox_cond1.TabIndex = 14;
            groupBox_cond1.TabStop = false;
            groupBox_cond1.Text = "Channel 1 Parameters";

            m6Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m6Comp.FlatStyle = FlatStyle.Flat;
            m6Comp.FormattingEnabled = true;
            m6Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m6Comp.Location = new System.Drawing.Point(36, 177);
            m6Comp.Name = "m6Comp";
            m6Comp.Size = new System.Drawing.Size(96, 24);
            m6Comp.TabIndex = 307;
            m6Comp.SelectedIndexChanged += new System.EventHandler(m6Comp_SelectedIndexChanged);

            m5Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m5Comp.FlatStyle = FlatStyle.Flat;
            m5Comp.FormattingEnabled = true;
            m5Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m5Comp.Location = new System.Drawing.Point(36, 149);
            m5Comp.Name = "m5Comp";
            m5Comp.Size = new System.Drawing.Size(96, 24);
            m5Comp.TabIndex = 306;
            m5Comp.SelectedIndexChanged += new System.EventHandler(m5Comp_SelectedIndexChanged);

            m4Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m4Comp.FlatStyle = FlatStyle.Flat;
            m4Comp.FormattingEnabled = true;
            m4Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m4Comp.Location = new System.Drawing.Point(36, 121);
            m4Comp.Name = "m4Comp";
            m4Comp.Size = new System.Drawing.Size(96, 24);
            m4Comp.TabIndex = 305;
            m4Comp.SelectedIndexChanged += new System.EventHandler(m4Comp_SelectedIndexChanged);

            m3Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m3Comp.FlatStyle = FlatStyle.Flat;
            m3Comp.FormattingEnabled = true;
            m3Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m3Comp.Location = new System.Drawing.Point(36, 93);
            m3Comp.Name = "m3Comp";
            m3Comp.Size = new System.Drawing.Size(96, 24);
            m3Comp.TabIndex = 304;
            m3Comp.SelectedIndexChanged += new System.EventHandler(m3Comp_SelectedIndexChanged);

            m2Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m2Comp.FlatStyle = FlatStyle.Flat;
            m2Comp.FormattingEnabled = true;
            m2Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m2Comp.Location = new System.Drawing.Point(36, 65);
            m2Comp.Name = "m2Comp";
            m2Comp.Size = new System.Drawing.Size(96, 24);
            m2Comp.TabIndex = 303;
            m2Comp.SelectedIndexChanged += new System.EventHandler(m2Comp_SelectedIndexChanged);

            m1Comp.DropDownStyle = ComboBoxStyle.DropDownList;
            m1Comp.FlatStyle = FlatStyle.Flat;
            m1Comp.FormattingEnabled = true;
            m1Comp.Items.AddRange(new object[] { "None", "Standard", "Light 84", "Std 75°C", "Linear 25°C", "Linear 20°C", "Glycol 5", "Glycol 1", "Cation", "Alcohol", "Ammonia" });
            m1Comp.Location = new System.Drawing.Point(36, 37);
            m1Comp.Name = "m1Comp";
            m1Comp.Size = new System.Drawing.Size(96, 24);
            m1Comp.TabIndex = 302;
            m1Comp.SelectedIndexChanged += new System.EventHandler(m1Comp_SelectedIndexChanged);

            m6Linear25.Location = new System.Drawing.Point(227, 179);
            m6Linear25.Name = "m6Linear25";
            m6Linear25.Size = new System.Drawing.Size(78, 22);
            m6Linear25.TabIndex = 301;

            m6Linear25.TextChanged += new System.EventHandler(m6Linear25_TextChanged);

            m5Linear25.Location = new System.Drawing.Point(227, 151);
            m5Linear25.Name = "m5Linear25";
            m5Linear25.Size = new System.Drawing.Size(78, 22);
            m5Linear25.TabIndex = 300;
            m5Linear25.TextChanged += new System.EventHandler(m5Linear25_TextChanged);

            m4Linear25.Location = new System.Drawing.Point(227, 123);
            m4Linear25.Name = "m4Linear25";
            m4Linear25.Size = new System.Drawing.Size(78, 22);
            m4Linear25.TabIndex = 299;
            m4Linear25.TextChanged += new System.EventHandler(m4Linear25_TextChanged);

            m3Linear25.AcceptsTab = true;
            m3Linear25.Location = new System.Drawing.Point(227, 95);
            m3Linear25.Name = "m3Linear25";
            m3Linear25.Size = new System.Drawing.Size(78, 22);
            m3Linear25.TabIndex = 298;
            m3Linear25.TextChanged += new System.EventHandler(m3Linear25_TextChanged);

            m2Linear25.Location = new System.Drawing.Point(227, 67);
            m2Linear25.Name = "m2Linear25";
            m2Linear25.Size = new System.Drawing.Size(78, 22);
            m2Linear25.TabIndex = 297;
            m2Linear25.TextChanged += new System.EventHandler(m2Linear25_TextChanged);

            m1Linear25.Location = new System.Drawing.Point(227, 37);
            m1Linear25.Name = "m1Linear25";
            m1Linear25.Size = new System.Drawing.Size(78, 22);
            m1Linear25.TabIndex = 296;

            m1Linear25.TextChanged += new System.EventHandler(m1Linear25_TextChanged);
            label381.Location = new System.Drawing.Point(225, 20);
            label381.Name = "label381";
            label381.Size = new System.Drawing.Size(80, 16);
            label381.TabIndex = 295;
            label381.Text = "Linear 25°C";
            label381.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            m6Linear.Location = new System.Drawing.Point(140, 179);
            m6Linear.Name = "m6Linear";
            m6Linear.Size = new System.Drawing.Size(76, 22);
            m6Linear.TabIndex = 294;
            m6Linear.TextChanged += new System.EventHandler(m6Linear_TextChanged);

            m5Linear.Location = new System.Drawing.Point(140, 151);
            m5Linear.Name = "m5Linear";
            m5Linear.Size = new System.Drawing.Size(76, 22);
            m5Linear.TabIndex = 293;
            m5Linear.TextChanged += new System.EventHandler(m5Linear_TextChanged);

            m4Linear.Location = new System.Drawing.Point(140, 123);
            m4Linear.Name = "m4Linear";
            m4Linear.Size = new System.Drawing.Size(76, 22);
            m4Linear.TabIndex = 290;
            m4Linear.TextChanged += new System.EventHandler(m4Linear_TextChanged);

            m3Linear.Location = new System.Drawing.Point(140, 95);
            m3Linear.Name = "m3Linear";
            m3Linear.Size = new System.Drawing.Size(76, 22);
            m3Linear.TabIndex = 288;
            m3Linear.TextChanged += new System.EventHandler(m3Linear_TextChanged);

            m2Linear.Location = new System.Drawing.Point(140, 67);
            m2Linear.Name = "m2Linear";
            m2Linear.Size = new System.Drawing.Size(76, 22);
            m2Linear.TabIndex = 286;
            m2Linear.TextChanged += new System.EventHandler(m2Linear_TextChanged);

            m1Linear.Location = new System.Drawing.Point(140, 37);
            m1Linear.Name = "m1Linear";
            m1Linear.Size = new System.Drawing.Size(76, 22);
            m1Linear.TabIndex = 284;

            m1Linear.TextChanged += new System.EventHandler(m1Linear_TextChanged);
            label119.Location = new System.Drawing.Point(137, 20);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(79, 16);
            label119.TabIndex = 282;
            label119.Text = "Linear 20°C";
            label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            label120.Location = new System.Drawing.Point(33, 20);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(101, 16);
            label120.TabIndex = 281;
            label120.Text = "Compensation";

            label354.Location = new System.Drawing.Point(6, 185);
            label354.Name = "label354";
            label354.Size = new System.Drawing.Size(33, 16);
            label354.TabIndex = 280;
            label354.Text = "M6";

            label355.Location = new System.Drawing.Point(6, 156);
            label355.Name = "label355";
            label355.Size = new System.Drawing.Size(33, 18);
            label355.TabIndex = 279;
            label355.Text = "M5";

            label356.Location = new System.Drawing.Point(6, 127);
            label356.Name = "label356";
            label356.Size = new System.Drawing.Size(33, 20);
            label356.TabIndex = 278;
            label356.Text = "M4";

            label357.Location = new System.Drawing.Point(6, 100);
            label357.Name = "label357";
            label357.Size = new System.Drawing.Size(33, 16);
            label357.TabIndex = 277;
            label357.Text = "M3";

            label358.Location = new System.Drawing.Point(6, 70);
            label358.Name = "label358";
            label358.Size = new System.Drawing.Size(33, 18);
            label358.TabIndex = 276;
            label358.Text = "M2";

            label359.Location = new System.Drawing.Point(6, 43);
            label359.Name = "label359";
            label359.Size = new System.Drawing.Size(33, 19);
            label359.TabIndex = 275;
            label359.Text = "M1";

            tabPagepHpNa.Controls.Add(phgroup);
            tabPagepHpNa.Controls.Add(Label180);
            tabPagepHpNa.Controls.Add(ch3IP);
            tabPagepHpNa.Controls.Add(ch4IP);
            tabPagepHpNa.Controls.Add(ch1IP);
            tabPagepHpNa.Controls.Add(ch2IP);
            tabPagepHpNa.Location = new System.Drawing.Point(4, 25);
            tabPagepHpNa.Name = "tabPagepHpNa";
            tabPagepHpNa.Padding = new System.Windows.Forms.Padding(3);
            tabPagepHpNa.Size = new System.Drawing.Size(913, 495);
            tabPagepHpNa.TabIndex = 1;
            tabPagepHpNa.Text = "pH/pNa";
            tabPagepHpNa.UseVisualStyleBackColor = true;
            phgroup.BackColor = System.Drawing.SystemColors.ControlLight;

            phgroup.Controls.Add(ch1STCtemp);
            phgroup.Controls.Add(ch4orpStability);
            phgroup.Controls.Add(ch2STC);
            phgroup.Controls.Add(ch3orpStability);
            phgroup.Controls.Add(ch1STC);
            phgroup.Controls.Add(Label181);
            phgroup.Controls.Add(ch2orpStability);
            phgroup.Controls.Add(ch1orpStability);
            phgroup.Controls.Add(label_orpStability);
            phgroup.Controls.Add(ch3phBuffer);
            phgroup.Controls.Add(label207);
            phgroup.Controls.Add(ch4Stability);
            phgroup.Controls.Add(ch4STC);
            phgroup.Controls.Add(ch3Stability);
            phgroup.Controls.Add(ch3STCtemp);
            phgroup.Controls.Add(ch2Stability);
            phgroup.Controls.Add(ch3STC);
            phgroup.Controls.Add(ch1Stability);
            phgroup.Controls.Add(ch4STCtemp);
            phgroup.Controls.Add(ch4phBuffer);
            phgroup.Controls.Add(ch2phBuffer);
            phgroup.Controls.Add(ch1phBuffer);
            phgroup.Controls.Add(ch2STCtemp);
            phgroup.Controls.Add(label103);
            phgroup.Controls.Add(label111);
            phgroup.Controls.Add(label116);
            phgroup.Controls.Add(label117);
            phgroup.Controls.Add(Label184);
            phgroup.Controls.Add(Label185);
            phgroup.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            phgroup.Location = new System.Drawing.Point(6, 6);
            phgroup.Name = "phgroup";
            phgroup.Size = new System.Drawing.Size(715, 245);
            phgroup.TabIndex = 9;
            phgroup.TabStop = false;
            phgroup.Text = "pH/pNa";

            ch1STCtemp.Location = new System.Drawing.Point(520, 98);
            ch1STCtemp.Name = "ch1STCtemp";
            ch1STCtemp.Size = new System.Drawing.Size(99, 22);
            ch1STCtemp.TabIndex = 279;

            ch1STCtemp.Leave += new System.EventHandler(ch1STCtemp_Leave);

            ch4orpStability.DropDownStyle = ComboBoxStyle.DropDownList;
            ch4orpStability.FlatStyle = FlatStyle.Flat;
            ch4orpStability.FormattingEnabled = true;
            ch4orpStability.Items.AddRange(new object[] { "Manual", "Low", "Medium", "Strict" });
            ch4orpStability.Location = new System.Drawing.Point(303, 179);
            ch4orpStability.Name = "ch4orpStability";
            ch4orpStability.Size = new System.Drawing.Size(88, 24);
            ch4orpStability.TabIndex = 297;

            ch4orpStability.SelectedIndexChanged += new System.EventHandler(ch4orpStability_SelectedIndexChanged);

            ch2STC.Location = new System.Drawing.Point(416, 127);
            ch2STC.Name = "ch2STC";
            ch2STC.Size = new System.Drawing.Size(90, 22);
            ch2STC.TabIndex = 226;

            ch2STC.Leave += new System.EventHandler(ch2STC_Leave);

            ch3orpStability.DropDownStyle = ComboBoxStyle.DropDownList;
            ch3orpStability.FlatStyle = FlatStyle.Flat;
            ch3orpStability.FormattingEnabled = true;
            ch3orpStability.Items.AddRange(new object[] { "Manual", "Low", "Medium", "Strict" });
            ch3orpStability.Location = new System.Drawing.Point(303, 153);
            ch3orpStability.Name = "ch3orpStability";
            ch3orpStability.Size = new System.Drawing.Size(88, 24);
            ch3orpStability.TabIndex = 296;

            ch3orpStability.SelectedIndexChanged += new System.EventHandler(ch3orpStability_SelectedIndexChanged);

            ch1STC.Location = new System.Drawing.Point(416, 98);
            ch1STC.Name = "ch1STC";
            ch1STC.Size = new System.Drawing.Size(90, 22);
            ch1STC.TabIndex = 220;

            ch1STC.Leave += new System.EventHandler(ch1STC_Leave);
            Label181.Location = new System.Drawing.Point(416, 22);
            Label181.Name = "Label181";
            Label181.Size = new System.Drawing.Size(91, 75);
            Label181.TabIndex = 39;
            Label181.Text = "STC (pH/°C)";
            Label181.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            ch2orpStability.DropDownStyle = ComboBoxStyle.DropDownList;
            ch2orpStability.FlatStyle = FlatStyle.Flat;
            ch2orpStability.FormattingEnabled = true;
            ch2orpStability.Items.AddRange(new object[] { "Manual", "Low", "Medium", "Strict" });
            ch2orpStability.Location = new System.Drawing.Point(303, 126);
            ch2orpStability.Name = "ch2orpStability";
            ch2orpStability.Size = new System.Drawing.Size(88, 24);
            ch2orpStability.TabIndex = 295;

            ch2orpStability.SelectedIndexChanged += new System.EventHandler(ch2orpStability_SelectedIndexChanged);

            ch1orpStability.DropDownStyle = ComboBoxStyle.DropDownList;
            ch1orpStability.FlatStyle = FlatStyle.Flat;
            ch1orpStability.FormattingEnabled = true;
            ch1orpStability.Items.AddRange(new object[] { "Manual", "Low", "Medium", "Strict" });
            ch1orpStability.Location = new System.Drawing.Point(303, 98);
            ch1orpStability.Name = "ch1orpStability";
            ch1orpStability.Size = new System.Drawing.Size(88, 24);
            ch1orpStability.TabIndex = 294;

            ch1orpStability.SelectedIndexChanged += new System.EventHandler(ch1orpStability_SelectedIndexChanged);
            label_orpStability.Location = new System.Drawing.Point(307, 21);
            label_orpStability.Name = "label_orpStability";
            label_orpStability.Size = new System.Drawing.Size(88, 75);
            label_orpStability.TabIndex = 293;
            label_orpStability.Text = "ORP Stability";
            label_orpStability.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            ch3phBuffer.DropDownStyle = ComboBoxStyle.DropDownList;
            ch3phBuffer.FlatStyle = FlatStyle.Flat;
            ch3phBuffer.FormattingEnabled = true;
            ch3phBuffer.Items.AddRange(new object[] { "None", "MT-9", "MT-10", "NIST Tech", "NIST Std", "HACH", "CIBA", "MERCK", "WTW", "JIS Z8802", "Na+3.9M" });
            ch3phBuffer.Location = new System.Drawing.Point(79, 149);
            ch3phBuffer.MaxDropDownItems = 11;
            ch3phBuffer.Name = "ch3phBuffer";
            ch3phBuffer.Size = new System.Drawing.Size(88, 24);
            ch3phBuffer.TabIndex = 292;

            ch3phBuffer.SelectedIndexChanged += new System.EventHandler(ch3phBuffer_SelectedIndexChanged);
            label207.Location = new System.Drawing.Point(520, 21);
            label207.Name = "label207";
            label207.Size = new System.Drawing.Size(99, 75);
            label207.TabIndex = 283;
            label207.Text = "Ref Temp (°C)";
            label207.TextAlign = System.Drawing.ContentAlignment.BottomCenter;

            ch4Stability.DropDownStyle = ComboBoxStyle.DropDownList;
            ch4Stability.FlatStyle = FlatStyle.Flat;
            ch4Stability.FormattingEnabled = true;
            ch4Stability.Items.AddRange(new object[] { "Manual", "Low", "Medium", "Strict" });
            ch4Stability.Location = new System.Drawing.Point(191, 177);
            ch4Stability.Name = "ch4Stability";
            ch4Stability.Size = new System.Drawing.Size(88, 24);
            ch4Stability.TabIndex = 291;

            ch4Stability.SelectedIndexChanged += new System.EventHandler(ch4Stability_SelectedIndexChanged);

            ch4STC.Location = new System.Drawing.Point(416, 182);
            ch4STC.Name = "ch4STC";
            ch4STC.Size = new System.Drawing.Size(90, 22);
            ch4STC.TabIndex = 238;

            ch4STC.Leave += new System.EventHandler(ch4STC_Leave);

            ch3Stability.DropDownStyle = ComboBoxStyle.DropDownList;
            ch3Stability.FlatStyle = FlatStyle.Flat;
            ch3Stability.FormattingEnabled = true;
            ch3Stability.Items.AddRange(new object[] { "Manual", "Low", "Medium", "Strict" });
            ch3Stability.Location = new System.Drawing.Point(191, 151);
            ch3Stability.Name = "ch3Stability";
            ch3Stability.Size = new System.Drawing.Size(88, 24);
            ch3Stability.TabIndex = 290;

            ch3Stability.SelectedIndexChanged += new System.EventHandler(ch3Stability_SelectedIndexChanged);

            ch3STCtemp.Location = new System.Drawing.Point(520, 154);
            ch3STCtemp.Name = "ch3STCtemp";
            ch3STCtemp.Size = new System.Drawing.Size(99, 22);
            ch3STCtemp.TabIndex = 281;

            ch3STCtemp.Leave += new System.EventHandler(ch3STCtemp_Leave);

            ch2Stability.DropDownStyle = ComboBoxStyle.DropDownList;
            ch2Stability.FlatStyle = FlatStyle.Flat;
            ch2Stability.FormattingEnabled = true;
            ch2Stability.Items.AddRange(new object[] { "Manual", "Low", "Medium", "Strict" });
            ch2Stability.Location = new System.Drawing.Point(191, 124);
            ch2Stability.Name = "ch2Stability";
            ch2Stability.Size = new System.Drawing.Size(88, 24);
            ch2Stability.TabIndex = 289;

            ch2Stability.SelectedIndexChanged += new System.EventHandler(ch2Stability_SelectedIndexChanged);

            ch3STC.Location = new System.Drawing.Point(416, 154);
            ch3STC.Name = "ch3STC";
            ch3STC.Size = new System.Drawing.Size(90, 22);
            ch3STC.TabIndex = 232;

            ch3STC.Leave += new System.EventHandler(ch3STC_Leave);

            ch1Stability.DropDownStyle = ComboBoxStyle.DropDownList;
            ch1Stability.FlatStyle = FlatStyle.Flat;
            ch1Stability.FormattingEnabled = true;
            ch1Stability.Items.AddRange(new object[] { "Manual", "Low", "Medium", "Strict" });
            ch1Stability.Location = new System.Drawing.Point(191, 98);
            ch1Stability.Name = "ch1Stability";
            ch1Stability.Size = new System.Drawing.Size(88, 24);
            ch1Stability.TabIndex = 288;

            ch1Stability.SelectedIndexChanged += new System.EventHandler(ch1Stability_SelectedIndexChanged);
            ch4STCtemp.Location = new System.Drawing.Point(520, 182);
            ch4STCtemp.Name = "ch4STCtemp";
            ch4STCtemp.Size = new System.Drawing.Size(99, 22);
            ch4STCtemp.TabIndex = 282;

            ch4STCtemp.Leave += new System.EventHandler(ch4STCtemp_Leave);

            ch4phBuffer.DropDownStyle = ComboBoxStyle.DropDownList;
            ch4phBuffer.FlatStyle = FlatStyle.Flat;
            ch4phBuffer.FormattingEnabled = true;
            ch4phBuffer.Items.AddRange(new object[] { "None", "MT-9", "MT-10", "NIST Tech", "NIST Std", "HACH", "CIBA", "MERCK", "WTW", "JIS Z8802", "Na+3.9M" });
            ch4phBuffer.Location = new System.Drawing.Point(79, 177);
            ch4phBuffer.MaxDropDownItems = 11;
            ch4phBuffer.Name = "ch4phBuffer";
            ch4phBuffer.Size = new System.Drawing.Size(88, 24);
            ch4phBuffer.TabIndex = 287;

            ch4phBuffer.SelectedIndexChanged += new System.EventHandler(ch4phBuffer_SelectedIndexChanged);

            ch2phBuffer.DropDownStyle = ComboBoxStyle.DropDownList;
            ch2phBuffer.FlatStyle = FlatStyle.Flat;
            ch2phBuffer.FormattingEnabled = true;
            ch2phBuffer.Items.AddRange(new object[] { "None", "MT-9", "MT-10", "NIST Tech", "NIST Std", "HACH", "CIBA", "MERCK", "WTW", "JIS Z8802", "Na+3.9M" });
            ch2phBuffer.Location = new System.Drawing.Point(79, 122);
            ch2phBuffer.MaxDropDownItems = 11;
            ch2phBuffer.Name = "ch2phBuffer";
            ch2phBuffer.Size = new System.Drawing.Size(88, 24);
            ch2phBuffer.TabIndex = 285;

            ch2phBuffer.SelectedIndexChanged += new System.EventHandler(ch2phBuffer_SelectedIndexChanged);

            ch1phBuffer.DropDownStyle = ComboBoxStyle.DropDownList;
            ch1phBuffer.FlatStyle = FlatStyle.Flat;
            ch1phBuffer.FormattingEnabled = true;
            ch1phBuffer.Items.AddRange(new object[] { "None", "MT-9", "MT-10", "NIST Tech", "NIST Std", "HACH", "CIBA", "MERCK", "WTW", "JIS Z8802", "Na+3.9M" });
            ch1phBuffer.Location = new System.Drawing.Point(79, 96);
            ch1phBuffer.MaxDropDownItems = 11;
            ch1phBuffer.Name = "ch1phBuffer";
            ch1phBuffer.Size = new System.Drawing.Size(88, 24);
            ch1phBuffer.TabIndex = 284;

            ch1phBuffer.SelectedIndexChanged += new System.EventHandler(ch1phBuffer_SelectedIndexChanged);
            ch2STCtemp.Location = new System.Drawing.Point(520, 127);
            ch2STCtemp.Name = "ch2STCtemp";
            ch2STCtemp.Size = new System.Drawing.Size(99, 22);
            ch2STCtemp.TabIndex = 280;

            ch2STCtemp.Leave += new System.EventHandler(ch2STCtemp_Leave);
            label103.Location = new System.Drawing.Point(6, 181);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(68, 16);
            label103.TabIndex = 278;
            label103.Text = "CH4";
            label103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label111.Location = new System.Drawing.Point(6, 153);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(68, 16);
            label111.TabIndex = 277;
            label111.Text = "CH3";
            label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label116.Location = new System.Drawing.Point(6, 126);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(68, 16);
            label116.TabIndex = 276;
            label116.Text = "CH2";
            label116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label117.Location = new System.Drawing.Point(6, 100);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(68, 16);
            label117.TabIndex = 275;
            label117.Text = "CH1";
            label117.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            Label184.Location = new System.Drawing.Point(195, 19);
            Label184.Name = "Label184";
            Label184.Size = new System.Drawing.Size(84, 75);
            Label184.TabIndex = 51;
            Label184.Text = "pH Stability";
            Label184.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            Label185.Location = new System.Drawing.Point(79, 19);
            Label185.Name = "Label185";
            Label185.Size = new System.Drawing.Size(88, 75);
            Label185.TabIndex = 49;
            Label185.Text = "Buffer Tab";
            Label185.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            Label180.Location = new System.Drawing.Point(739, 47);
            Label180.Name = "Label180";
            Label180.Size = new System.Drawing.Size(56, 75);
            Label180.TabIndex = 36;
            Label180.Text = "pH IP";
            Label180.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            Label180.Visible = false;
            ch3IP.Location = new System.Drawing.Point(739, 179);
            ch3IP.Name = "ch3IP";
            ch3IP.Size = new System.Drawing.Size(64, 22);
            ch3IP.TabIndex = 231;
            ch3IP.Visible = false;

            ch3IP.Leave += new System.EventHandler(ch3IP_Leave);

            ch4IP.Location = new System.Drawing.Point(739, 207);
            ch4IP.Name = "ch4IP";
            ch4IP.Size = new System.Drawing.Size(64, 22);
            ch4IP.TabIndex = 237;
            ch4IP.Visible = false;

            ch4IP.Leave += new System.EventHandler(ch4IP_Leave);

            ch1IP.Location = new System.Drawing.Point(739, 123);
            ch1IP.Name = "ch1IP";
            ch1IP.Size = new System.Drawing.Size(64, 22);
            ch1IP.TabIndex = 219;
            ch1IP.Visible = false;

            ch1IP.Leave += new System.EventHandler(ch1IP_Leave);

            ch2IP.Location = new System.Drawing.Point(739, 152);
            ch2IP.Name = "ch2IP";
            ch2IP.Size = new System.Drawing.Size(64, 22);
            ch2IP.TabIndex = 225;
            ch2IP.Visible = false;

            ch2IP.Leave += new System.EventHandler(ch2IP_Leave);

            tabPageO2.Controls.Add(tabControl1);
            tabPageO2.Location = new System.Drawing.Point(4, 25);
            tabPageO2.Name = "tabPageO2";
            tabPageO2.Size = new System.Drawing.Size(913, 495);
            tabPageO2.TabIndex = 4;
            tabPageO2.Text = "O2";
            tabPageO2.UseVisualStyleBackColor = true;
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Location = new System.Drawing.Point(4, 4);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(909, 488);
            tabControl1.TabIndex = 328;
            tabPage2.BackColor = System.Drawing.SystemColors.ControlLight;

            tabPage2.Controls.Add(label4);
            tabPage2.Controls.Add(label5);
            tabPage2.Controls.Add(label6);
            tabPage2.Controls.Add(label7);
            tabPage2.Controls.Add(ch4DoStability);
            tabPage2.Controls.Add(ch4Ain14unit);
            tabPage2.Controls.Add(ch3DoStability);
            tabPage2.Controls.Add(ch2DoStability);
            tabPage2.Controls.Add(ch3Ain14unit);
            tabPage2.Controls.Add(ch1DoStability);
            tabPage2.Controls.Add(Label182);
            tabPage2.Controls.Add(ch3ProcCalPress);
            tabPage2.Controls.Add(ch2Ain14unit);
            tabPage2.Controls.Add(ch4ProcCalPress);
            tabPage2.Controls.Add(label131);
            tabPage2.Controls.Add(ch2ProcCalPress);
            tabPage2.Controls.Add(ch1Ain14unit);
            tabPage2.Controls.Add(ch1ProcCalPress);
            tabPage2.Controls.Add(label130);
            tabPage2.Controls.Add(label397);
            tabPage2.Controls.Add(label1);
            tabPage2.Controls.Add(label398);
            tabPage2.Controls.Add(label128);
            tabPage2.Controls.Add(ch4UpoCal);
            tabPage2.Controls.Add(label123);
            tabPage2.Controls.Add(ch3UpoCal);
            tabPage2.Controls.Add(ch1CalPressure);
            tabPage2.Controls.Add(ch3UpoMeas);
            tabPage2.Controls.Add(ch2CalPressure);
            tabPage2.Controls.Add(ch4DoHumidity);
            tabPage2.Controls.Add(Label183);
            tabPage2.Controls.Add(ch3DoHumidity);
            tabPage2.Controls.Add(ch1Ain14);
            tabPage2.Controls.Add(ch4UpoMeas);
            tabPage2.Controls.Add(ch1ProcEdit);
            tabPage2.Controls.Add(ch2UpoCal);
            tabPage2.Controls.Add(Label172);
            tabPage2.Controls.Add(ch1UpoCal);
            tabPage2.Controls.Add(ch2ProcEdit);
            tabPage2.Controls.Add(label90);
            tabPage2.Controls.Add(ch4Ain12unit);
            tabPage2.Controls.Add(ch1UpoMeas);
            tabPage2.Controls.Add(ch2Ain14);
            tabPage2.Controls.Add(label118);
            tabPage2.Controls.Add(ch3Ain12unit);
            tabPage2.Controls.Add(ch2DoHumidity);
            tabPage2.Controls.Add(ch3CalPressure);
            tabPage2.Controls.Add(ch1DoHumidity);
            tabPage2.Controls.Add(ch2Ain12unit);
            tabPage2.Controls.Add(label122);
            tabPage2.Controls.Add(ch4CalPressure);
            tabPage2.Controls.Add(ch2UpoMeas);
            tabPage2.Controls.Add(ch1Ain12unit);
            tabPage2.Controls.Add(ch3Salinity);
            tabPage2.Controls.Add(ch3Ain14);
            tabPage2.Controls.Add(ch4Salinity);
            tabPage2.Controls.Add(ch4ProcPressureUnit);
            tabPage2.Controls.Add(Label173);
            tabPage2.Controls.Add(ch1Salinity);
            tabPage2.Controls.Add(ch3ProcEdit);
            tabPage2.Controls.Add(ch2Salinity);
            tabPage2.Controls.Add(ch3ProcPressureUnit);
            tabPage2.Controls.Add(ch4ProcEdit);
            tabPage2.Controls.Add(ch2ProcPressureUnit);
            tabPage2.Controls.Add(ch4Ain14);
            tabPage2.Controls.Add(ch1ProcPressureUnit);
            tabPage2.Controls.Add(label84);
            tabPage2.Controls.Add(ch4ProcPressure);
            tabPage2.Controls.Add(ch1Ain12);
            tabPage2.Controls.Add(ch3ProcPressure);
            tabPage2.Controls.Add(ch2Ain12);
            tabPage2.Controls.Add(ch2ProcPressure);
            tabPage2.Controls.Add(ch3Ain12);
            tabPage2.Controls.Add(ch1ProcPressure);
            tabPage2.Controls.Add(ch4Ain12);
            tabPage2.Controls.Add(ch4CalPressureUnit);
            tabPage2.Controls.Add(label396);
            tabPage2.Controls.Add(ch3CalPressureUnit);
            tabPage2.Controls.Add(label208);
            tabPage2.Controls.Add(ch2CalPressureUnit);
            tabPage2.Controls.Add(label394);
            tabPage2.Controls.Add(ch1CalPressureUnit);
            tabPage2.Controls.Add(label395);
            tabPage2.Location = new System.Drawing.Point(4, 25);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(3);
            tabPage2.Size = new System.Drawing.Size(901, 459);
            tabPage2.TabIndex = 0;
            tabPage2.Text = "O2";

            label4.Location = new System.Drawing.Point(11, 273);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(51, 16);
            label4.TabIndex = 361;
            label4.Text = "CH1";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            label5.Location = new System.Drawing.Point(11, 299);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(51, 16);
            label5.TabIndex = 362;
            label5.Text = "CH2";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            label6.Location = new System.Drawing.Point(11, 326);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(51, 16);
            label6.TabIndex = 363;
            label6.Text = "CH3";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            label7.Location = new System.Drawing.Point(11, 354);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(51, 16);
            label7.TabIndex = 364;
            label7.Text = "CH4";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            ch4DoStability.DropDownStyle = ComboBoxStyle.DropDownList;
            ch4DoStability.FlatStyle = FlatStyle.Flat;
            ch4DoStability.FormattingEnabled = true;
            ch4DoStability.Items.AddRange(new object[] { "Manual", "Auto" });
            ch4DoStability.Location = new System.Drawing.Point(184, 349);
            ch4DoStability.Name = "ch4DoStability";
            ch4DoStability.Size = new System.Drawing.Size(74, 24);
            ch4DoStability.TabIndex = 355;

            ch4DoStability.SelectedIndexChanged += new System.EventHandler(ch4DoStability_SelectedIndexChanged);

            ch4Ain14unit.DropDownStyle = ComboBoxStyle.DropDownList;
            ch4Ain14unit.FlatStyle = FlatStyle.Flat;
            ch4Ain14unit.FormattingEnabled = true;
            ch4Ain14unit.Items.AddRange(new object[] { "mbar", "mmHg", "kPa", "hPa", "psi" });
            ch4Ain14unit.Location = new System.Drawing.Point(641, 149);
            ch4Ain14unit.Name = "ch4Ain14unit";
            ch4Ain14unit.Size = new System.Drawing.Size(72, 24);
            ch4Ain14unit.TabIndex = 360;

            ch4Ain14unit.SelectedIndexChanged += new System.EventHandler(ch4Ain14unit_SelectedIndexChanged);

            ch3DoStability.DropDownStyle = ComboBoxStyle.DropDownList;
            ch3DoStability.FlatStyle = FlatStyle.Flat;
        }
    }
}
