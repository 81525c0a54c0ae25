namespace CyviRo
{
    partial class Razhroscevalnik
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

            try
            {
                base.Dispose(disposing);
            } catch (System.Exception) { }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Razhroscevalnik));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpCommunication = new System.Windows.Forms.TabPage();
            this.chShowAndEncodeHex = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.tbASCIITerminator = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lSocketStringTerminator = new System.Windows.Forms.Label();
            this.cbStringTerminator = new System.Windows.Forms.ComboBox();
            this.lPortCommunication = new System.Windows.Forms.Label();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tpSingleLineCommands = new System.Windows.Forms.TabPage();
            this.tbUkaz1 = new System.Windows.Forms.TextBox();
            this.btPoslji1 = new System.Windows.Forms.Button();
            this.btPoslji2 = new System.Windows.Forms.Button();
            this.tbUkaz2 = new System.Windows.Forms.TextBox();
            this.btPoslji3 = new System.Windows.Forms.Button();
            this.tbUkaz5 = new System.Windows.Forms.TextBox();
            this.tbUkaz3 = new System.Windows.Forms.TextBox();
            this.btPoslji5 = new System.Windows.Forms.Button();
            this.btPoslji4 = new System.Windows.Forms.Button();
            this.tbUkaz4 = new System.Windows.Forms.TextBox();
            this.tpMultilineCommands = new System.Windows.Forms.TabPage();
            this.btPosljiUkaze = new System.Windows.Forms.Button();
            this.tbUkazi = new System.Windows.Forms.TextBox();
            this.btRTBOdziv = new System.Windows.Forms.Button();
            this.lIPCommunication = new System.Windows.Forms.Label();
            this.tbRocnaVrataKomunikacija = new System.Windows.Forms.TextBox();
            this.tbRocenIPKomunikacija = new System.Windows.Forms.TextBox();
            this.statusStrip2 = new System.Windows.Forms.StatusStrip();
            this.tsddStatusPovezaveK = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsslStatusPovezaveK = new System.Windows.Forms.ToolStripStatusLabel();
            this.tsiPobrisi = new System.Windows.Forms.ToolStripStatusLabel();
            this.btPrekiniK = new System.Windows.Forms.Button();
            this.btPoveziK = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rtbOdziv = new System.Windows.Forms.RichTextBox();
            this.tpDebbugger = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.btPoveziR = new System.Windows.Forms.Button();
            this.btPobrisiRazhroscevanje = new System.Windows.Forms.Button();
            this.lIPDebbugger = new System.Windows.Forms.Label();
            this.tbRocnaVrataRazhroscevalnik = new System.Windows.Forms.TextBox();
            this.tbRocenIPRazhroscevalnik = new System.Windows.Forms.TextBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsddStatusPovezaveR = new System.Windows.Forms.ToolStripDropDownButton();
            this.tsslStatuPovezaveR = new System.Windows.Forms.ToolStripStatusLabel();
            this.btPrekiniR = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rtbRazhroscevalnik = new System.Windows.Forms.RichTextBox();
            this.tabControl1.SuspendLayout();
            this.tpCommunication.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tpSingleLineCommands.SuspendLayout();
            this.tpMultilineCommands.SuspendLayout();
            this.statusStrip2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tpDebbugger.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpCommunication);
            this.tabControl1.Controls.Add(this.tpDebbugger);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1008, 561);
            this.tabControl1.TabIndex = 0;
            // 
            // tpCommunication
            // 
            this.tpCommunication.Controls.Add(this.chShowAndEncodeHex);
            this.tpCommunication.Controls.Add(this.button1);
            this.tpCommunication.Controls.Add(this.tbASCIITerminator);
            this.tpCommunication.Controls.Add(this.label9);
            this.tpCommunication.Controls.Add(this.lSocketStringTerminator);
            this.tpCommunication.Controls.Add(this.cbStringTerminator);
            this.tpCommunication.Controls.Add(this.lPortCommunication);
            this.tpCommunication.Controls.Add(this.tabControl2);
            this.tpCommunication.Controls.Add(this.btRTBOdziv);
            this.tpCommunication.Controls.Add(this.lIPCommunication);
            this.tpCommunication.Controls.Add(this.tbRocnaVrataKomunikacija);
            this.tpCommunication.Controls.Add(this.tbRocenIPKomunikacija);
            this.tpCommunication.Controls.Add(this.statusStrip2);
            this.tpCommunication.Controls.Add(this.btPrekiniK);
            this.tpCommunication.Controls.Add(this.btPoveziK);
            this.tpCommunication.Controls.Add(this.groupBox1);
            this.tpCommunication.Location = new System.Drawing.Point(4, 33);
            this.tpCommunication.Name = "tpCommunication";
            this.tpCommunication.Padding = new System.Windows.Forms.Padding(3);
            this.tpCommunication.Size = new System.Drawing.Size(1000, 524);
            this.tpCommunication.TabIndex = 1;
            this.tpCommunication.Text = "Communication";
            this.tpCommunication.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.button1.ForeColor = System.Drawing.Color.DarkBlue;
            this.button1.Location = new System.Drawing.Point(403, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(147, 32);
            this.button1.TabIndex = 31;
            this.button1.Text = "Save";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // tbASCIITerminator
            // 
            this.tbASCIITerminator.Location = new System.Drawing.Point(908, 10);
            this.tbASCIITerminator.MaxLength = 4;
            this.tbASCIITerminator.Name = "tbASCIITerminator";
            this.tbASCIITerminator.Size = new System.Drawing.Size(80, 29);
            this.tbASCIITerminator.TabIndex = 30;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(841, 13);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(61, 24);
            this.label9.TabIndex = 29;
            this.label9.Text = "ASCII:";
            // 
            // lSocketStringTerminator
            // 
            this.lSocketStringTerminator.AutoSize = true;
            this.lSocketStringTerminator.Location = new System.Drawing.Point(586, 14);
            this.lSocketStringTerminator.Name = "lSocketStringTerminator";
            this.lSocketStringTerminator.Size = new System.Drawing.Size(151, 24);
            this.lSocketStringTerminator.TabIndex = 28;
            this.lSocketStringTerminator.Text = "String terminator:";
            // 
            // cbStringTerminator
            // 
            this.cbStringTerminator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStringTerminator.FormattingEnabled = true;
            this.cbStringTerminator.Items.AddRange(new object[] {
            "CR",
            "LF",
            "CRLF",
            "ASCII"});
            this.cbStringTerminator.Location = new System.Drawing.Point(743, 10);
            this.cbStringTerminator.Name = "cbStringTerminator";
            this.cbStringTerminator.Size = new System.Drawing.Size(92, 32);
            this.cbStringTerminator.TabIndex = 27;
            // 
            // lPortCommunication
            // 
            this.lPortCommunication.AutoSize = true;
            this.lPortCommunication.Location = new System.Drawing.Point(11, 49);
            this.lPortCommunication.Name = "lPortCommunication";
            this.lPortCommunication.Size = new System.Drawing.Size(48, 24);
            this.lPortCommunication.TabIndex = 20;
            this.lPortCommunication.Text = "Port:";
            // 
            // tabControl2
            // 
            this.tabControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl2.Controls.Add(this.tpSingleLineCommands);
            this.tabControl2.Controls.Add(this.tpMultilineCommands);
            this.tabControl2.Location = new System.Drawing.Point(6, 89);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(986, 201);
            this.tabControl2.TabIndex = 1000;
            // 
            // tpSingleLineCommands
            // 
            this.tpSingleLineCommands.Controls.Add(this.tbUkaz1);
            this.tpSingleLineCommands.Controls.Add(this.btPoslji1);
            this.tpSingleLineCommands.Controls.Add(this.btPoslji2);
            this.tpSingleLineCommands.Controls.Add(this.tbUkaz2);
            this.tpSingleLineCommands.Controls.Add(this.btPoslji3);
            this.tpSingleLineCommands.Controls.Add(this.tbUkaz5);
            this.tpSingleLineCommands.Controls.Add(this.tbUkaz3);
            this.tpSingleLineCommands.Controls.Add(this.btPoslji5);
            this.tpSingleLineCommands.Controls.Add(this.btPoslji4);
            this.tpSingleLineCommands.Controls.Add(this.tbUkaz4);
            this.tpSingleLineCommands.Location = new System.Drawing.Point(4, 33);
            this.tpSingleLineCommands.Name = "tpSingleLineCommands";
            this.tpSingleLineCommands.Padding = new System.Windows.Forms.Padding(3);
            this.tpSingleLineCommands.Size = new System.Drawing.Size(978, 164);
            this.tpSingleLineCommands.TabIndex = 0;
            this.tpSingleLineCommands.Text = "Single line commands";
            this.tpSingleLineCommands.UseVisualStyleBackColor = true;
            // 
            // tbUkaz1
            // 
            this.tbUkaz1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbUkaz1.Location = new System.Drawing.Point(120, 4);
            this.tbUkaz1.MaxLength = 254;
            this.tbUkaz1.Name = "tbUkaz1";
            this.tbUkaz1.Size = new System.Drawing.Size(851, 29);
            this.tbUkaz1.TabIndex = 1;
            this.tbUkaz1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbUkaz1_KeyPress);
            // 
            // btPoslji1
            // 
            this.btPoslji1.Location = new System.Drawing.Point(6, 4);
            this.btPoslji1.Name = "btPoslji1";
            this.btPoslji1.Size = new System.Drawing.Size(109, 29);
            this.btPoslji1.TabIndex = 0;
            this.btPoslji1.Text = "Send";
            this.btPoslji1.UseVisualStyleBackColor = true;
            this.btPoslji1.Click += new System.EventHandler(this.btPoslji1_Click);
            // 
            // btPoslji2
            // 
            this.btPoslji2.Location = new System.Drawing.Point(6, 36);
            this.btPoslji2.Name = "btPoslji2";
            this.btPoslji2.Size = new System.Drawing.Size(109, 29);
            this.btPoslji2.TabIndex = 20;
            this.btPoslji2.Text = "Send";
            this.btPoslji2.UseVisualStyleBackColor = true;
            this.btPoslji2.Click += new System.EventHandler(this.btPoslji2_Click);
            // 
            // tbUkaz2
            // 
            this.tbUkaz2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbUkaz2.Location = new System.Drawing.Point(120, 36);
            this.tbUkaz2.MaxLength = 254;
            this.tbUkaz2.Name = "tbUkaz2";
            this.tbUkaz2.Size = new System.Drawing.Size(851, 29);
            this.tbUkaz2.TabIndex = 2;
            this.tbUkaz2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbUkaz2_KeyPress);
            // 
            // btPoslji3
            // 
            this.btPoslji3.Location = new System.Drawing.Point(6, 68);
            this.btPoslji3.Name = "btPoslji3";
            this.btPoslji3.Size = new System.Drawing.Size(109, 29);
            this.btPoslji3.TabIndex = 30;
            this.btPoslji3.Text = "Send";
            this.btPoslji3.UseVisualStyleBackColor = true;
            this.btPoslji3.Click += new System.EventHandler(this.btPoslji3_Click);
            // 
            // tbUkaz5
            // 
            this.tbUkaz5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbUkaz5.Location = new System.Drawing.Point(120, 132);
            this.tbUkaz5.MaxLength = 254;
            this.tbUkaz5.Name = "tbUkaz5";
            this.tbUkaz5.Size = new System.Drawing.Size(851, 29);
            this.tbUkaz5.TabIndex = 5;
            this.tbUkaz5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbUkaz5_KeyDown);
            // 
            // tbUkaz3
            // 
            this.tbUkaz3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbUkaz3.Location = new System.Drawing.Point(120, 68);
            this.tbUkaz3.MaxLength = 254;
            this.tbUkaz3.Name = "tbUkaz3";
            this.tbUkaz3.Size = new System.Drawing.Size(851, 29);
            this.tbUkaz3.TabIndex = 3;
            this.tbUkaz3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbUkaz3_KeyPress);
            // 
            // btPoslji5
            // 
            this.btPoslji5.Location = new System.Drawing.Point(6, 132);
            this.btPoslji5.Name = "btPoslji5";
            this.btPoslji5.Size = new System.Drawing.Size(109, 29);
            this.btPoslji5.TabIndex = 50;
            this.btPoslji5.Text = "Send";
            this.btPoslji5.UseVisualStyleBackColor = true;
            this.btPoslji5.Click += new System.EventHandler(this.btPoslji5_Click);
            // 
            // btPoslji4
            // 
            this.btPoslji4.Location = new System.Drawing.Point(6, 100);
            this.btPoslji4.Name = "btPoslji4";
            this.btPoslji4.Size = new System.Drawing.Size(109, 29);
            this.btPoslji4.TabIndex = 40;
            this.btPoslji4.Text = "Send";
            this.btPoslji4.UseVisualStyleBackColor = true;
            this.btPoslji4.Click += new System.EventHandler(this.btPoslji4_Click);
            // 
            // tbUkaz4
            // 
            this.tbUkaz4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbUkaz4.Location = new System.Drawing.Point(120, 100);
            this.tbUkaz4.MaxLength = 254;
            this.tbUkaz4.Name = "tbUkaz4";
            this.tbUkaz4.Size = new System.Drawing.Size(851, 29);
            this.tbUkaz4.TabIndex = 4;
            this.tbUkaz4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbUkaz4_KeyPress);
            // 
            // tpMultilineCommands
            // 
            this.tpMultilineCommands.Controls.Add(this.btPosljiUkaze);
            this.tpMultilineCommands.Controls.Add(this.tbUkazi);
            this.tpMultilineCommands.Location = new System.Drawing.Point(4, 33);
            this.tpMultilineCommands.Name = "tpMultilineCommands";
            this.tpMultilineCommands.Padding = new System.Windows.Forms.Padding(3);
            this.tpMultilineCommands.Size = new System.Drawing.Size(978, 164);
            this.tpMultilineCommands.TabIndex = 1;
            this.tpMultilineCommands.Text = "Multiline commands";
            this.tpMultilineCommands.UseVisualStyleBackColor = true;
            // 
            // btPosljiUkaze
            // 
            this.btPosljiUkaze.Location = new System.Drawing.Point(6, 6);
            this.btPosljiUkaze.Name = "btPosljiUkaze";
            this.btPosljiUkaze.Size = new System.Drawing.Size(70, 150);
            this.btPosljiUkaze.TabIndex = 1;
            this.btPosljiUkaze.Text = "Send";
            this.btPosljiUkaze.UseVisualStyleBackColor = true;
            this.btPosljiUkaze.Click += new System.EventHandler(this.btPosljiUkaze_Click);
            // 
            // tbUkazi
            // 
            this.tbUkazi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbUkazi.Location = new System.Drawing.Point(82, 6);
            this.tbUkazi.Multiline = true;
            this.tbUkazi.Name = "tbUkazi";
            this.tbUkazi.Size = new System.Drawing.Size(890, 150);
            this.tbUkazi.TabIndex = 0;
            // 
            // btRTBOdziv
            // 
            this.btRTBOdziv.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.btRTBOdziv.ForeColor = System.Drawing.Color.Orange;
            this.btRTBOdziv.Location = new System.Drawing.Point(403, 44);
            this.btRTBOdziv.Name = "btRTBOdziv";
            this.btRTBOdziv.Size = new System.Drawing.Size(147, 32);
            this.btRTBOdziv.TabIndex = 3;
            this.btRTBOdziv.Text = "Clear";
            this.btRTBOdziv.UseVisualStyleBackColor = true;
            this.btRTBOdziv.Click += new System.EventHandler(this.btRTBOdziv_Click);
            // 
            // lIPCommunication
            // 
            this.lIPCommunication.AutoSize = true;
            this.lIPCommunication.Location = new System.Drawing.Point(11, 10);
            this.lIPCommunication.Name = "lIPCommunication";
            this.lIPCommunication.Size = new System.Drawing.Size(31, 24);
            this.lIPCommunication.TabIndex = 18;
            this.lIPCommunication.Text = "IP:";
            // 
            // tbRocnaVrataKomunikacija
            // 
            this.tbRocnaVrataKomunikacija.Location = new System.Drawing.Point(65, 46);
            this.tbRocnaVrataKomunikacija.Name = "tbRocnaVrataKomunikacija";
            this.tbRocnaVrataKomunikacija.Size = new System.Drawing.Size(159, 29);
            this.tbRocnaVrataKomunikacija.TabIndex = 17;
            // 
            // tbRocenIPKomunikacija
            // 
            this.tbRocenIPKomunikacija.Location = new System.Drawing.Point(65, 7);
            this.tbRocenIPKomunikacija.Name = "tbRocenIPKomunikacija";
            this.tbRocenIPKomunikacija.Size = new System.Drawing.Size(159, 29);
            this.tbRocenIPKomunikacija.TabIndex = 16;
            // 
            // statusStrip2
            // 
            this.statusStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsddStatusPovezaveK,
            this.tsslStatusPovezaveK,
            this.tsiPobrisi});
            this.statusStrip2.Location = new System.Drawing.Point(3, 499);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Size = new System.Drawing.Size(994, 22);
            this.statusStrip2.TabIndex = 15;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // tsddStatusPovezaveK
            // 
            this.tsddStatusPovezaveK.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsddStatusPovezaveK.Image = global::CyviRo.Properties.Resources.red_16;
            this.tsddStatusPovezaveK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsddStatusPovezaveK.Name = "tsddStatusPovezaveK";
            this.tsddStatusPovezaveK.ShowDropDownArrow = false;
            this.tsddStatusPovezaveK.Size = new System.Drawing.Size(20, 20);
            // 
            // tsslStatusPovezaveK
            // 
            this.tsslStatusPovezaveK.Name = "tsslStatusPovezaveK";
            this.tsslStatusPovezaveK.Size = new System.Drawing.Size(244, 17);
            this.tsslStatusPovezaveK.Text = "Connection with interface is NOT established";
            // 
            // tsiPobrisi
            // 
            this.tsiPobrisi.Name = "tsiPobrisi";
            this.tsiPobrisi.Size = new System.Drawing.Size(0, 17);
            // 
            // btPrekiniK
            // 
            this.btPrekiniK.ForeColor = System.Drawing.Color.Red;
            this.btPrekiniK.Location = new System.Drawing.Point(230, 44);
            this.btPrekiniK.Name = "btPrekiniK";
            this.btPrekiniK.Size = new System.Drawing.Size(167, 32);
            this.btPrekiniK.TabIndex = 14;
            this.btPrekiniK.Text = "Disconnect";
            this.btPrekiniK.UseVisualStyleBackColor = true;
            this.btPrekiniK.Click += new System.EventHandler(this.btPrekiniK_Click);
            // 
            // btPoveziK
            // 
            this.btPoveziK.ForeColor = System.Drawing.Color.Green;
            this.btPoveziK.Location = new System.Drawing.Point(230, 6);
            this.btPoveziK.Name = "btPoveziK";
            this.btPoveziK.Size = new System.Drawing.Size(167, 32);
            this.btPoveziK.TabIndex = 13;
            this.btPoveziK.Text = "Connect";
            this.btPoveziK.UseVisualStyleBackColor = true;
            this.btPoveziK.Click += new System.EventHandler(this.btPoveziK_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.rtbOdziv);
            this.groupBox1.Location = new System.Drawing.Point(3, 287);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(994, 209);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Responses:";
            // 
            // rtbOdziv
            // 
            this.rtbOdziv.DetectUrls = false;
            this.rtbOdziv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbOdziv.HideSelection = false;
            this.rtbOdziv.Location = new System.Drawing.Point(3, 25);
            this.rtbOdziv.Name = "rtbOdziv";
            this.rtbOdziv.ReadOnly = true;
            this.rtbOdziv.Size = new System.Drawing.Size(988, 181);
            this.rtbOdziv.TabIndex = 2;
            this.rtbOdziv.Text = "";
            this.rtbOdziv.WordWrap = false;
            // 
            // tpDebbugger
            // 
            this.tpDebbugger.Controls.Add(this.label1);
            this.tpDebbugger.Controls.Add(this.btPoveziR);
            this.tpDebbugger.Controls.Add(this.btPobrisiRazhroscevanje);
            this.tpDebbugger.Controls.Add(this.lIPDebbugger);
            this.tpDebbugger.Controls.Add(this.tbRocnaVrataRazhroscevalnik);
            this.tpDebbugger.Controls.Add(this.tbRocenIPRazhroscevalnik);
            this.tpDebbugger.Controls.Add(this.statusStrip1);
            this.tpDebbugger.Controls.Add(this.btPrekiniR);
            this.tpDebbugger.Controls.Add(this.groupBox2);
            this.tpDebbugger.Location = new System.Drawing.Point(4, 33);
            this.tpDebbugger.Name = "tpDebbugger";
            this.tpDebbugger.Padding = new System.Windows.Forms.Padding(3);
            this.tpDebbugger.Size = new System.Drawing.Size(1000, 524);
            this.tpDebbugger.TabIndex = 0;
            this.tpDebbugger.Text = "Debugger";
            this.tpDebbugger.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(208, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 24);
            this.label1.TabIndex = 21;
            this.label1.Text = "Port:";
            // 
            // btPoveziR
            // 
            this.btPoveziR.ForeColor = System.Drawing.Color.Green;
            this.btPoveziR.Location = new System.Drawing.Point(568, 6);
            this.btPoveziR.Name = "btPoveziR";
            this.btPoveziR.Size = new System.Drawing.Size(138, 32);
            this.btPoveziR.TabIndex = 9;
            this.btPoveziR.Text = "Connect";
            this.btPoveziR.UseVisualStyleBackColor = true;
            this.btPoveziR.Click += new System.EventHandler(this.btPoveziR_Click);
            // 
            // btPobrisiRazhroscevanje
            // 
            this.btPobrisiRazhroscevanje.ForeColor = System.Drawing.Color.Orange;
            this.btPobrisiRazhroscevanje.Location = new System.Drawing.Point(856, 6);
            this.btPobrisiRazhroscevanje.Name = "btPobrisiRazhroscevanje";
            this.btPobrisiRazhroscevanje.Size = new System.Drawing.Size(138, 32);
            this.btPobrisiRazhroscevanje.TabIndex = 15;
            this.btPobrisiRazhroscevanje.Text = "Clear";
            this.btPobrisiRazhroscevanje.UseVisualStyleBackColor = true;
            this.btPobrisiRazhroscevanje.Click += new System.EventHandler(this.btPobrisiRazhroscevanje_Click);
            // 
            // lIPDebbugger
            // 
            this.lIPDebbugger.AutoSize = true;
            this.lIPDebbugger.Location = new System.Drawing.Point(11, 10);
            this.lIPDebbugger.Name = "lIPDebbugger";
            this.lIPDebbugger.Size = new System.Drawing.Size(31, 24);
            this.lIPDebbugger.TabIndex = 14;
            this.lIPDebbugger.Text = "IP:";
            // 
            // tbRocnaVrataRazhroscevalnik
            // 
            this.tbRocnaVrataRazhroscevalnik.Location = new System.Drawing.Point(272, 6);
            this.tbRocnaVrataRazhroscevalnik.Name = "tbRocnaVrataRazhroscevalnik";
            this.tbRocnaVrataRazhroscevalnik.Size = new System.Drawing.Size(84, 29);
            this.tbRocnaVrataRazhroscevalnik.TabIndex = 13;
            // 
            // tbRocenIPRazhroscevalnik
            // 
            this.tbRocenIPRazhroscevalnik.Location = new System.Drawing.Point(48, 7);
            this.tbRocenIPRazhroscevalnik.Name = "tbRocenIPRazhroscevalnik";
            this.tbRocenIPRazhroscevalnik.Size = new System.Drawing.Size(159, 29);
            this.tbRocenIPRazhroscevalnik.TabIndex = 12;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsddStatusPovezaveR,
            this.tsslStatuPovezaveR});
            this.statusStrip1.Location = new System.Drawing.Point(3, 499);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(994, 22);
            this.statusStrip1.TabIndex = 11;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsddStatusPovezaveR
            // 
            this.tsddStatusPovezaveR.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsddStatusPovezaveR.Image = global::CyviRo.Properties.Resources.red_16;
            this.tsddStatusPovezaveR.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsddStatusPovezaveR.Name = "tsddStatusPovezaveR";
            this.tsddStatusPovezaveR.ShowDropDownArrow = false;
            this.tsddStatusPovezaveR.Size = new System.Drawing.Size(20, 20);
            // 
            // tsslStatuPovezaveR
            // 
            this.tsslStatuPovezaveR.Name = "tsslStatuPovezaveR";
            this.tsslStatuPovezaveR.Size = new System.Drawing.Size(244, 17);
            this.tsslStatuPovezaveR.Text = "Connection with interface is NOT established";
            // 
            // btPrekiniR
            // 
            this.btPrekiniR.ForeColor = System.Drawing.Color.Red;
            this.btPrekiniR.Location = new System.Drawing.Point(712, 6);
            this.btPrekiniR.Name = "btPrekiniR";
            this.btPrekiniR.Size = new System.Drawing.Size(138, 32);
            this.btPrekiniR.TabIndex = 10;
            this.btPrekiniR.Text = "Disconnect";
            this.btPrekiniR.UseVisualStyleBackColor = true;
            this.btPrekiniR.Click += new System.EventHandler(this.btPrekiniR_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.rtbRazhroscevalnik);
            this.groupBox2.Location = new System.Drawing.Point(3, 44);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(989, 441);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // rtbRazhroscevalnik
            // 
            this.rtbRazhroscevalnik.DetectUrls = false;
            this.rtbRazhroscevalnik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbRazhroscevalnik.HideSelection = false;
            this.rtbRazhroscevalnik.Location = new System.Drawing.Point(3, 25);
            this.rtbRazhroscevalnik.Name = "rtbRazhroscevalnik";
            this.rtbRazhroscevalnik.ReadOnly = true;
            this.rtbRazhroscevalnik.Size = new System.Drawing.Size(983, 413);
            this.rtbRazhroscevalnik.TabIndex = 2;
            this.rtbRazhroscevalnik.Text = "";
            this.rtbRazhroscevalnik.WordWrap = false;
            // 
            // chShowAndEncodeHex
            // 
            this.chShowAndEncodeHex.AutoSize = true;
            this.chShowAndEncodeHex.Location = new System.Drawing.Point(590, 48);
            this.chShowAndEncodeHex.Name = "chShowAndEncodeHex";
            this.chShowAndEncodeHex.Size = new System.Drawing.Size(227, 28);
            this.chShowAndEncodeHex.TabIndex = 1001;
            this.chShowAndEncodeHex.Text = "show and encode HEX";
            this.chShowAndEncodeHex.UseVisualStyleBackColor = true;
            this.chShowAndEncodeHex.CheckedChanged += new System.EventHandler(this.chShowAndEncodeHex_CheckedChanged);
            // 
            // Razhroscevalnik
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 561);
            this.Controls.Add(this.tabControl1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Name = "Razhroscevalnik";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Communication";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Razhroscevalnik_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tpCommunication.ResumeLayout(false);
            this.tpCommunication.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tpSingleLineCommands.ResumeLayout(false);
            this.tpSingleLineCommands.PerformLayout();
            this.tpMultilineCommands.ResumeLayout(false);
            this.tpMultilineCommands.PerformLayout();
            this.statusStrip2.ResumeLayout(false);
            this.statusStrip2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tpDebbugger.ResumeLayout(false);
            this.tpDebbugger.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.ToolStripDropDownButton tsddStatusPovezaveR;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpDebbugger;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RichTextBox rtbRazhroscevalnik;
        private System.Windows.Forms.TabPage tpCommunication;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbUkaz5;
        private System.Windows.Forms.Button btPoslji5;
        private System.Windows.Forms.TextBox tbUkaz4;
        private System.Windows.Forms.Button btPoslji4;
        private System.Windows.Forms.TextBox tbUkaz3;
        private System.Windows.Forms.Button btPoslji3;
        private System.Windows.Forms.TextBox tbUkaz2;
        private System.Windows.Forms.Button btPoslji2;
        private System.Windows.Forms.TextBox tbUkaz1;
        private System.Windows.Forms.Button btPoslji1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsslStatuPovezaveR;
        private System.Windows.Forms.Button btPrekiniR;
        private System.Windows.Forms.Button btPoveziR;
        private System.Windows.Forms.StatusStrip statusStrip2;
        public System.Windows.Forms.ToolStripDropDownButton tsddStatusPovezaveK;
        private System.Windows.Forms.ToolStripStatusLabel tsslStatusPovezaveK;
        private System.Windows.Forms.Button btPrekiniK;
        private System.Windows.Forms.Button btPoveziK;
        private System.Windows.Forms.RichTextBox rtbOdziv;
        private System.Windows.Forms.Label lIPDebbugger;
        private System.Windows.Forms.Label lIPCommunication;
        public System.Windows.Forms.TextBox tbRocnaVrataRazhroscevalnik;
        public System.Windows.Forms.TextBox tbRocenIPRazhroscevalnik;
        public System.Windows.Forms.TextBox tbRocnaVrataKomunikacija;
        public System.Windows.Forms.TextBox tbRocenIPKomunikacija;
        private System.Windows.Forms.ToolStripStatusLabel tsiPobrisi;
        private System.Windows.Forms.Button btRTBOdziv;
        private System.Windows.Forms.Button btPobrisiRazhroscevanje;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tpSingleLineCommands;
        private System.Windows.Forms.TabPage tpMultilineCommands;
        private System.Windows.Forms.Button btPosljiUkaze;
        private System.Windows.Forms.TextBox tbUkazi;
        private System.Windows.Forms.Label lPortCommunication;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox tbASCIITerminator;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lSocketStringTerminator;
        public System.Windows.Forms.ComboBox cbStringTerminator;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox chShowAndEncodeHex;
    }
}
