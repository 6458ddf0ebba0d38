namespace moxa_host
{
    partial class Form2
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(moxa_host.Form2));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.accesscode = new System.Windows.Forms.TextBox();
            this.exit = new System.Windows.Forms.Button();
            this.getdata = new System.Windows.Forms.Button();
            this.save = new System.Windows.Forms.Button();
            this.serialnumber = new System.Windows.Forms.Label();
            this.s_number = new System.Windows.Forms.TextBox();
            this.ch1 = new System.Windows.Forms.Label();
            this.ch2 = new System.Windows.Forms.Label();
            this.ch3 = new System.Windows.Forms.Label();
            this.ch4 = new System.Windows.Forms.Label();
            this.ch5 = new System.Windows.Forms.Label();
            this.sys = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.ch1offset = new System.Windows.Forms.TextBox();
            this.ch2offset = new System.Windows.Forms.TextBox();
            this.ch3offset = new System.Windows.Forms.TextBox();
            this.ch4offset = new System.Windows.Forms.TextBox();
            this.ch5offset = new System.Windows.Forms.TextBox();
            this.system = new System.Windows.Forms.TextBox();
            this.rawdata = new System.Windows.Forms.TextBox();
            this.date = new System.Windows.Forms.TextBox();
            this.l_date = new System.Windows.Forms.Label();
            this.initeeprom = new System.Windows.Forms.Button();
            this.update_date = new System.Windows.Forms.Button();
            this.ave1 = new System.Windows.Forms.TextBox();
            this.ave2 = new System.Windows.Forms.TextBox();
            this.ave3 = new System.Windows.Forms.TextBox();
            this.ave4 = new System.Windows.Forms.TextBox();
            this.ave5 = new System.Windows.Forms.TextBox();
            this.ave6 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Aquamarine;
            this.label1.Font = new System.Drawing.Font("小塚ゴシック Pro H", 36F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(93, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(292, 69);
            this.label1.TabIndex = 2;
            this.label1.Text = "MOXATH CS";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(27, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "Access code";
            // 
            // accesscode
            // 
            this.accesscode.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.accesscode.Location = new System.Drawing.Point(121, 77);
            this.accesscode.Name = "accesscode";
            this.accesscode.Size = new System.Drawing.Size(231, 21);
            this.accesscode.TabIndex = 4;
            this.accesscode.UseSystemPasswordChar = true;
            this.accesscode.TextChanged += new System.EventHandler(this.accesscode_TextChanged);
            // 
            // exit
            // 
            this.exit.BackColor = System.Drawing.Color.LightSkyBlue;
            this.exit.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.exit.Location = new System.Drawing.Point(338, 353);
            this.exit.Name = "exit";
            this.exit.Size = new System.Drawing.Size(120, 30);
            this.exit.TabIndex = 5;
            this.exit.Text = "Discard and exit";
            this.exit.UseVisualStyleBackColor = false;
            this.exit.Click += new System.EventHandler(this.exit_Click);
            // 
            // getdata
            // 
            this.getdata.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.getdata.Location = new System.Drawing.Point(358, 76);
            this.getdata.Name = "getdata";
            this.getdata.Size = new System.Drawing.Size(100, 21);
            this.getdata.TabIndex = 6;
            this.getdata.Text = "GET DATA";
            this.getdata.UseVisualStyleBackColor = true;
            this.getdata.Click += new System.EventHandler(this.getdata_Click);
            // 
            // save
            // 
            this.save.BackColor = System.Drawing.Color.LightSalmon;
            this.save.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.save.Location = new System.Drawing.Point(203, 353);
            this.save.Name = "save";
            this.save.Size = new System.Drawing.Size(120, 30);
            this.save.TabIndex = 7;
            this.save.Text = "Update and exit";
            this.save.UseVisualStyleBackColor = false;
            this.save.Click += new System.EventHandler(this.save_Click);
            // 
            // serialnumber
            // 
            this.serialnumber.AutoSize = true;
            this.serialnumber.Location = new System.Drawing.Point(27, 117);
            this.serialnumber.Name = "serialnumber";
            this.serialnumber.Size = new System.Drawing.Size(75, 12);
            this.serialnumber.TabIndex = 8;
            this.serialnumber.Text = "Serial number";
            // 
            // s_number
            // 
            this.s_number.Location = new System.Drawing.Point(122, 111);
            this.s_number.Name = "s_number";
            this.s_number.Size = new System.Drawing.Size(120, 19);
            this.s_number.TabIndex = 9;
            this.s_number.TextChanged += new System.EventHandler(this.s_number_TextChanged);
            // 
            // ch1
            // 
            this.ch1.AutoSize = true;
            this.ch1.Location = new System.Drawing.Point(88, 175);
            this.ch1.Name = "ch1";
            this.ch1.Size = new System.Drawing.Size(27, 12);
            this.ch1.TabIndex = 10;
            this.ch1.Text = "CH1";
            // 
            // ch2
            // 
            this.ch2.AutoSize = true;
            this.ch2.Location = new System.Drawing.Point(88, 202);
            this.ch2.Name = "ch2";
            this.ch2.Size = new System.Drawing.Size(27, 12);
            this.ch2.TabIndex = 11;
            this.ch2.Text = "CH2";
            // 
            // ch3
            // 
            this.ch3.AutoSize = true;
            this.ch3.Location = new System.Drawing.Point(88, 230);
            this.ch3.Name = "ch3";
            this.ch3.Size = new System.Drawing.Size(27, 12);
            this.ch3.TabIndex = 12;
            this.ch3.Text = "CH3";
            // 
            // ch4
            // 
            this.ch4.AutoSize = true;
            this.ch4.Location = new System.Drawing.Point(88, 257);
            this.ch4.Name = "ch4";
            this.ch4.Size = new System.Drawing.Size(27, 12);
            this.ch4.TabIndex = 13;
            this.ch4.Text = "CH4";
            // 
            // ch5
            // 
            this.ch5.AutoSize = true;
            this.ch5.Location = new System.Drawing.Point(88, 284);
            this.ch5.Name = "ch5";
            this.ch5.Size = new System.Drawing.Size(27, 12);
            this.ch5.TabIndex = 14;
            this.ch5.Text = "CH5";
            // 
            // sys
            // 
            this.sys.AutoSize = true;
            this.sys.Location = new System.Drawing.Point(66, 311);
            this.sys.Name = "sys";
            this.sys.Size = new System.Drawing.Size(49, 12);
            this.sys.TabIndex = 15;
            this.sys.Text = "SYSTEM";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(147, 156);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 12);
            this.label10.TabIndex = 16;
            this.label10.Text = "offset";
            // 
            // ch1offset
            // 
            this.ch1offset.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ch1offset.Location = new System.Drawing.Point(121, 171);
            this.ch1offset.Name = "ch1offset";
            this.ch1offset.Size = new System.Drawing.Size(80, 21);
            this.ch1offset.TabIndex = 18;
            this.ch1offset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ch1offset.TextChanged += new System.EventHandler(this.ch1offset_TextChanged);
            // 
            // ch2offset
            // 
            this.ch2offset.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ch2offset.Location = new System.Drawing.Point(121, 198);
            this.ch2offset.Name = "ch2offset";
            this.ch2offset.Size = new System.Drawing.Size(80, 21);
            this.ch2offset.TabIndex = 19;
            this.ch2offset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ch2offset.TextChanged += new System.EventHandler(this.ch2offset_TextChanged);
            // 
            // ch3offset
            // 
            this.ch3offset.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ch3offset.Location = new System.Drawing.Point(121, 226);
            this.ch3offset.Name = "ch3offset";
            this.ch3offset.Size = new System.Drawing.Size(80, 21);
            this.ch3offset.TabIndex = 20;
            this.ch3offset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ch3offset.TextChanged += new System.EventHandler(this.ch3offset_TextChanged);
            // 
            // ch4offset
            // 
            this.ch4offset.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ch4offset.Location = new System.Drawing.Point(121, 253);
            this.ch4offset.Name = "ch4offset";
            this.ch4offset.Size = new System.Drawing.Size(80, 21);
            this.ch4offset.TabIndex = 21;
            this.ch4offset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ch4offset.TextChanged += new System.EventHandler(this.ch4offset_TextChanged);
            // 
            // ch5offset
            // 
            this.ch5offset.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ch5offset.Location = new System.Drawing.Point(121, 280);
            this.ch5offset.Name = "ch5offset";
            this.ch5offset.Size = new System.Drawing.Size(80, 21);
            this.ch5offset.TabIndex = 22;
            this.ch5offset.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ch5offset.TextChanged += new System.EventHandler(this.ch5offset_TextChanged);
            // 
            // system
            // 
            this.system.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.system.Location = new System.Drawing.Point(121, 307);
            this.system.Name = "system";
            this.system.Size = new System.Drawing.Size(80, 21);
            this.system.TabIndex = 23;
            this.system.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.system.TextChanged += new System.EventHandler(this.system_TextChanged);
            // 
            // rawdata
            // 
            this.rawdata.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.rawdata.Location = new System.Drawing.Point(216, 171);
            this.rawdata.Multiline = true;
            this.rawdata.Name = "rawdata";
            this.rawdata.Size = new System.Drawing.Size(242, 157);
            this.rawdata.TabIndex = 24;
            this.rawdata.Text = "当社専用です。\r\nアクセスしないでください。";
            this.rawdata.TextChanged += new System.EventHandler(this.rawdata_TextChanged);
            // 
            // date
            // 
            this.date.Location = new System.Drawing.Point(122, 134);
            this.date.Name = "date";
            this.date.Size = new System.Drawing.Size(120, 19);
            this.date.TabIndex = 26;
            // 
            // l_date
            // 
            this.l_date.AutoSize = true;
            this.l_date.Location = new System.Drawing.Point(27, 137);
            this.l_date.Name = "l_date";
            this.l_date.Size = new System.Drawing.Size(62, 12);
            this.l_date.TabIndex = 27;
            this.l_date.Text = "install date";
            // 
            // initeeprom
            // 
            this.initeeprom.BackColor = System.Drawing.Color.Crimson;
            this.initeeprom.Enabled = false;
            this.initeeprom.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.initeeprom.ForeColor = System.Drawing.SystemColors.Window;
            this.initeeprom.Location = new System.Drawing.Point(358, 103);
            this.initeeprom.Name = "initeeprom";
            this.initeeprom.Size = new System.Drawing.Size(100, 22);
            this.initeeprom.TabIndex = 28;
            this.initeeprom.Text = "init eeprom";
            this.initeeprom.UseVisualStyleBackColor = false;
            this.initeeprom.Click += new System.EventHandler(this.initeeprom_Click);
            // 
            // update_date
            // 
            this.update_date.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.update_date.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.update_date.Location = new System.Drawing.Point(256, 134);
            this.update_date.Name = "update_date";
            this.update_date.Size = new System.Drawing.Size(96, 21);
            this.update_date.TabIndex = 29;
            this.update_date.Text = "update_date";
            this.update_date.UseVisualStyleBackColor = false;
            this.update_date.Click += new System.EventHandler(this.update_date_Click);
            // 
            // ave1
            // 
            this.ave1.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ave1.Location = new System.Drawing.Point(29, 171);
            this.ave1.Name = "ave1";
            this.ave1.Size = new System.Drawing.Size(43, 21);
            this.ave1.TabIndex = 30;
            // 
            // ave2
            // 
            this.ave2.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ave2.Location = new System.Drawing.Point(29, 198);
            this.ave2.Name = "ave2";
            this.ave2.Size = new System.Drawing.Size(43, 21);
            this.ave2.TabIndex = 31;
            // 
            // ave3
            // 
            this.ave3.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ave3.Location = new System.Drawing.Point(29, 226);
            this.ave3.Name = "ave3";
            this.ave3.Size = new System.Drawing.Size(43, 21);
            this.ave3.TabIndex = 32;
            // 
            // ave4
            // 
            this.ave4.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ave4.Location = new System.Drawing.Point(29, 253);
            this.ave4.Name = "ave4";
            this.ave4.Size = new System.Drawing.Size(43, 21);
            this.ave4.TabIndex = 33;
            // 
            // ave5
            // 
            this.ave5.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ave5.Location = new System.Drawing.Point(29, 280);
            this.ave5.Name = "ave5";
            this.ave5.Size = new System.Drawing.Size(43, 21);
            this.ave5.TabIndex = 34;
            // 
            // ave6
            // 
            this.ave6.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ave6.Location = new System.Drawing.Point(29, 326);
            this.ave6.Name = "ave6";
            this.ave6.Size = new System.Drawing.Size(43, 21);
            this.ave6.TabIndex = 35;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Aquamarine;
            this.ClientSize = new System.Drawing.Size(497, 395);
            this.Controls.Add(this.ave6);
            this.Controls.Add(this.ave5);
            this.Controls.Add(this.ave4);
            this.Controls.Add(this.ave3);
            this.Controls.Add(this.ave2);
            this.Controls.Add(this.ave1);
            this.Controls.Add(this.update_date);
            this.Controls.Add(this.initeeprom);
            this.Controls.Add(this.l_date);
            this.Controls.Add(this.date);
            this.Controls.Add(this.rawdata);
            this.Controls.Add(this.system);
            this.Controls.Add(this.ch5offset);
            this.Controls.Add(this.ch4offset);
            this.Controls.Add(this.ch3offset);
            this.Controls.Add(this.ch2offset);
            this.Controls.Add(this.ch1offset);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.sys);
            this.Controls.Add(this.ch5);
            this.Controls.Add(this.ch4);
            this.Controls.Add(this.ch3);
            this.Controls.Add(this.ch2);
            this.Controls.Add(this.ch1);
            this.Controls.Add(this.s_number);
            this.Controls.Add(this.serialnumber);
            this.Controls.Add(this.save);
            this.Controls.Add(this.getdata);
            this.Controls.Add(this.exit);
            this.Controls.Add(this.accesscode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form2";
            this.ShowIcon = false;
            this.Text = "Proofreading";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox accesscode;
        private System.Windows.Forms.Button exit;
        private System.Windows.Forms.Button getdata;
        private System.Windows.Forms.Button save;
        private System.Windows.Forms.Label serialnumber;
        private System.Windows.Forms.TextBox s_number;
        private System.Windows.Forms.Label ch1;
        private System.Windows.Forms.Label ch2;
        private System.Windows.Forms.Label ch3;
        private System.Windows.Forms.Label ch4;
        private System.Windows.Forms.Label ch5;
        private System.Windows.Forms.Label sys;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox ch1offset;
        private System.Windows.Forms.TextBox ch2offset;
        private System.Windows.Forms.TextBox ch3offset;
        private System.Windows.Forms.TextBox ch4offset;
        private System.Windows.Forms.TextBox ch5offset;
        private System.Windows.Forms.TextBox system;
        private System.Windows.Forms.TextBox rawdata;
        private System.Windows.Forms.TextBox date;
        private System.Windows.Forms.Label l_date;
        private System.Windows.Forms.Button initeeprom;
        private System.Windows.Forms.Button update_date;
        private System.Windows.Forms.TextBox ave1;
        private System.Windows.Forms.TextBox ave2;
        private System.Windows.Forms.TextBox ave3;
        private System.Windows.Forms.TextBox ave4;
        private System.Windows.Forms.TextBox ave5;
        private System.Windows.Forms.TextBox ave6;
    }
}
