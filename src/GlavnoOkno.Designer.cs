namespace CyviRo
{
    partial class GlavnoOkno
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
            this.btIsci = new System.Windows.Forms.Button();
            this.btRazhroscevalnik = new System.Windows.Forms.Button();
            this.btIzvozCSV = new System.Windows.Forms.Button();
            this.btTeamViewer = new System.Windows.Forms.Button();
            this.dgvVmesniki = new System.Windows.Forms.DataGridView();
            this.gbNastavitve = new System.Windows.Forms.GroupBox();
            this.lOmrezje = new System.Windows.Forms.Label();
            this.tbOmrezje = new System.Windows.Forms.TextBox();
            this.lUdpVrata = new System.Windows.Forms.Label();
            this.tbUdpVrata = new System.Windows.Forms.TextBox();
            this.lStPonovitev = new System.Windows.Forms.Label();
            this.tbStPonovitev = new System.Windows.Forms.TextBox();
            this.lEthernetVmesnik = new System.Windows.Forms.Label();
            this.cbEthernetVmesnik = new System.Windows.Forms.ComboBox();
            this.lJezik = new System.Windows.Forms.Label();
            this.cbJezik = new System.Windows.Forms.ComboBox();
            this.btShraniNastavitve = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVmesniki)).BeginInit();
            this.gbNastavitve.SuspendLayout();
            this.SuspendLayout();
            // 
            // btIsci
            // 
            this.btIsci.Location = new System.Drawing.Point(12, 12);
            this.btIsci.Name = "btIsci";
            this.btIsci.Size = new System.Drawing.Size(120, 32);
            this.btIsci.TabIndex = 0;
            this.btIsci.Text = "Search";
            this.btIsci.UseVisualStyleBackColor = true;
            this.btIsci.Click += new System.EventHandler(this.btIsci_Click);
            // 
            // btRazhroscevalnik
            // 
            this.btRazhroscevalnik.Location = new System.Drawing.Point(138, 12);
            this.btRazhroscevalnik.Name = "btRazhroscevalnik";
            this.btRazhroscevalnik.Size = new System.Drawing.Size(220, 32);
            this.btRazhroscevalnik.TabIndex = 1;
            this.btRazhroscevalnik.Text = "Communication / debugger";
            this.btRazhroscevalnik.UseVisualStyleBackColor = true;
            this.btRazhroscevalnik.Click += new System.EventHandler(this.btRazhroscevalnik_Click);
            // 
            // btIzvozCSV
            // 
            this.btIzvozCSV.Image = global::CyviRo.Properties.Resources.csv;
            this.btIzvozCSV.Location = new System.Drawing.Point(364, 12);
            this.btIzvozCSV.Name = "btIzvozCSV";
            this.btIzvozCSV.Size = new System.Drawing.Size(110, 32);
            this.btIzvozCSV.TabIndex = 2;
            this.btIzvozCSV.Text = "Export CSV";
            this.btIzvozCSV.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btIzvozCSV.UseVisualStyleBackColor = true;
            this.btIzvozCSV.Click += new System.EventHandler(this.btIzvozCSV_Click);
            // 
            // btTeamViewer
            // 
            this.btTeamViewer.Image = global::CyviRo.Properties.Resources.teamviewer_icon;
            this.btTeamViewer.Location = new System.Drawing.Point(480, 12);
            this.btTeamViewer.Name = "btTeamViewer";
            this.btTeamViewer.Size = new System.Drawing.Size(140, 32);
            this.btTeamViewer.TabIndex = 3;
            this.btTeamViewer.Text = "Remote support";
            this.btTeamViewer.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btTeamViewer.UseVisualStyleBackColor = true;
            this.btTeamViewer.Click += new System.EventHandler(this.btTeamViewer_Click);
            // 
            // dgvVmesniki
            // 
            this.dgvVmesniki.AllowUserToAddRows = false;
            this.dgvVmesniki.AllowUserToDeleteRows = false;
            this.dgvVmesniki.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvVmesniki.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvVmesniki.Location = new System.Drawing.Point(12, 50);
            this.dgvVmesniki.MultiSelect = true;
            this.dgvVmesniki.Name = "dgvVmesniki";
            this.dgvVmesniki.ReadOnly = true;
            this.dgvVmesniki.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVmesniki.Size = new System.Drawing.Size(960, 360);
            this.dgvVmesniki.TabIndex = 4;
            this.dgvVmesniki.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvVmesniki_CellDoubleClick);
            // 
            // gbNastavitve
            // 
            this.gbNastavitve.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbNastavitve.Controls.Add(this.lOmrezje);
            this.gbNastavitve.Controls.Add(this.tbOmrezje);
            this.gbNastavitve.Controls.Add(this.lUdpVrata);
            this.gbNastavitve.Controls.Add(this.tbUdpVrata);
            this.gbNastavitve.Controls.Add(this.lStPonovitev);
            this.gbNastavitve.Controls.Add(this.tbStPonovitev);
            this.gbNastavitve.Controls.Add(this.lEthernetVmesnik);
            this.gbNastavitve.Controls.Add(this.cbEthernetVmesnik);
            this.gbNastavitve.Controls.Add(this.lJezik);
            this.gbNastavitve.Controls.Add(this.cbJezik);
            this.gbNastavitve.Controls.Add(this.btShraniNastavitve);
            this.gbNastavitve.Location = new System.Drawing.Point(12, 416);
            this.gbNastavitve.Name = "gbNastavitve";
            this.gbNastavitve.Size = new System.Drawing.Size(960, 84);
            this.gbNastavitve.TabIndex = 5;
            this.gbNastavitve.TabStop = false;
            this.gbNastavitve.Text = "Application settings (used at the next start)";
            // 
            // lOmrezje
            // 
            this.lOmrezje.AutoSize = true;
            this.lOmrezje.Location = new System.Drawing.Point(6, 22);
            this.lOmrezje.Name = "lOmrezje";
            this.lOmrezje.Text = "Broadcast address:";
            // 
            // tbOmrezje
            // 
            this.tbOmrezje.Location = new System.Drawing.Point(6, 44);
            this.tbOmrezje.Name = "tbOmrezje";
            this.tbOmrezje.Size = new System.Drawing.Size(140, 20);
            this.tbOmrezje.TabIndex = 0;
            // 
            // lUdpVrata
            // 
            this.lUdpVrata.AutoSize = true;
            this.lUdpVrata.Location = new System.Drawing.Point(156, 22);
            this.lUdpVrata.Name = "lUdpVrata";
            this.lUdpVrata.Text = "UDP port:";
            // 
            // tbUdpVrata
            // 
            this.tbUdpVrata.Location = new System.Drawing.Point(156, 44);
            this.tbUdpVrata.Name = "tbUdpVrata";
            this.tbUdpVrata.Size = new System.Drawing.Size(70, 20);
            this.tbUdpVrata.TabIndex = 1;
            // 
            // lStPonovitev
            // 
            this.lStPonovitev.AutoSize = true;
            this.lStPonovitev.Location = new System.Drawing.Point(236, 22);
            this.lStPonovitev.Name = "lStPonovitev";
            this.lStPonovitev.Text = "Repeats:";
            // 
            // tbStPonovitev
            // 
            this.tbStPonovitev.Location = new System.Drawing.Point(236, 44);
            this.tbStPonovitev.Name = "tbStPonovitev";
            this.tbStPonovitev.Size = new System.Drawing.Size(60, 20);
            this.tbStPonovitev.TabIndex = 2;
            // 
            // lEthernetVmesnik
            // 
            this.lEthernetVmesnik.AutoSize = true;
            this.lEthernetVmesnik.Location = new System.Drawing.Point(306, 22);
            this.lEthernetVmesnik.Name = "lEthernetVmesnik";
            this.lEthernetVmesnik.Text = "Network interface:";
            // 
            // cbEthernetVmesnik
            // 
            this.cbEthernetVmesnik.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEthernetVmesnik.Location = new System.Drawing.Point(306, 44);
            this.cbEthernetVmesnik.Name = "cbEthernetVmesnik";
            this.cbEthernetVmesnik.Size = new System.Drawing.Size(200, 21);
            this.cbEthernetVmesnik.TabIndex = 3;
            // 
            // lJezik
            // 
            this.lJezik.AutoSize = true;
            this.lJezik.Location = new System.Drawing.Point(516, 22);
            this.lJezik.Name = "lJezik";
            this.lJezik.Text = "Language:";
            // 
            // cbJezik
            // 
            this.cbJezik.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbJezik.Location = new System.Drawing.Point(516, 44);
            this.cbJezik.Name = "cbJezik";
            this.cbJezik.Size = new System.Drawing.Size(140, 21);
            this.cbJezik.TabIndex = 4;
            // 
            // btShraniNastavitve
            // 
            this.btShraniNastavitve.Location = new System.Drawing.Point(666, 40);
            this.btShraniNastavitve.Name = "btShraniNastavitve";
            this.btShraniNastavitve.Size = new System.Drawing.Size(100, 28);
            this.btShraniNastavitve.TabIndex = 5;
            this.btShraniNastavitve.Text = "Save";
            this.btShraniNastavitve.UseVisualStyleBackColor = true;
            this.btShraniNastavitve.Click += new System.EventHandler(this.btShraniNastavitve_Click);
            // 
            // GlavnoOkno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 512);
            this.Controls.Add(this.btIsci);
            this.Controls.Add(this.btRazhroscevalnik);
            this.Controls.Add(this.btIzvozCSV);
            this.Controls.Add(this.btTeamViewer);
            this.Controls.Add(this.dgvVmesniki);
            this.Controls.Add(this.gbNastavitve);
            this.Name = "GlavnoOkno";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GlavnoOkno_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVmesniki)).EndInit();
            this.gbNastavitve.ResumeLayout(false);
            this.gbNastavitve.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btIsci;
        private System.Windows.Forms.Button btRazhroscevalnik;
        private System.Windows.Forms.Button btIzvozCSV;
        private System.Windows.Forms.Button btTeamViewer;
        private System.Windows.Forms.DataGridView dgvVmesniki;
        private System.Windows.Forms.GroupBox gbNastavitve;
        private System.Windows.Forms.Label lOmrezje;
        private System.Windows.Forms.TextBox tbOmrezje;
        private System.Windows.Forms.Label lUdpVrata;
        private System.Windows.Forms.TextBox tbUdpVrata;
        private System.Windows.Forms.Label lStPonovitev;
        private System.Windows.Forms.TextBox tbStPonovitev;
        private System.Windows.Forms.Label lEthernetVmesnik;
        private System.Windows.Forms.ComboBox cbEthernetVmesnik;
        private System.Windows.Forms.Label lJezik;
        private System.Windows.Forms.ComboBox cbJezik;
        private System.Windows.Forms.Button btShraniNastavitve;
    }
}
