namespace PcPOS.Form
{
    partial class FrmAraToplam
    {
        private System.ComponentModel.IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            lblToplamBaslik = new DevExpress.XtraEditors.LabelControl();
            lblToplam = new DevExpress.XtraEditors.LabelControl();
            lblNakit = new DevExpress.XtraEditors.LabelControl();
            txtNakit = new DevExpress.XtraEditors.TextEdit();
            lblKredi = new DevExpress.XtraEditors.LabelControl();
            txtKredi = new DevExpress.XtraEditors.TextEdit();
            lblVeresiye = new DevExpress.XtraEditors.LabelControl();
            txtVeresiye = new DevExpress.XtraEditors.TextEdit();
            lblBanka = new DevExpress.XtraEditors.LabelControl();
            cmbBanka = new System.Windows.Forms.ComboBox();
            lblCari = new DevExpress.XtraEditors.LabelControl();
            cmbCari = new System.Windows.Forms.ComboBox();
            btnTamam = new DevExpress.XtraEditors.SimpleButton();
            btnIptal = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            // 
            // lblToplamBaslik
            // 
            lblToplamBaslik.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            lblToplamBaslik.Appearance.Options.UseFont = true;
            lblToplamBaslik.Location = new System.Drawing.Point(12, 24);
            lblToplamBaslik.Name = "lblToplamBaslik";
            lblToplamBaslik.TabIndex = 0;
            lblToplamBaslik.Text = "TOPLAM";
            // 
            // lblToplam
            // 
            lblToplam.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            lblToplam.Appearance.ForeColor = System.Drawing.Color.Red;
            lblToplam.Appearance.Options.UseFont = true;
            lblToplam.Appearance.Options.UseForeColor = true;
            lblToplam.Location = new System.Drawing.Point(170, 18);
            lblToplam.Name = "lblToplam";
            lblToplam.TabIndex = 1;
            // 
            // lblNakit
            // 
            lblNakit.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            lblNakit.Appearance.Options.UseFont = true;
            lblNakit.Location = new System.Drawing.Point(12, 80);
            lblNakit.Name = "lblNakit";
            lblNakit.TabIndex = 2;
            lblNakit.Text = "NAKİT";
            // 
            // txtNakit
            // 
            txtNakit.Location = new System.Drawing.Point(170, 68);
            txtNakit.Name = "txtNakit";
            txtNakit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            txtNakit.Properties.Appearance.Options.UseFont = true;
            txtNakit.Properties.AutoHeight = false;
            txtNakit.Size = new System.Drawing.Size(300, 44);
            txtNakit.TabIndex = 3;
            // 
            // lblKredi
            // 
            lblKredi.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            lblKredi.Appearance.Options.UseFont = true;
            lblKredi.Location = new System.Drawing.Point(12, 136);
            lblKredi.Name = "lblKredi";
            lblKredi.TabIndex = 4;
            lblKredi.Text = "KREDİ KARTI";
            // 
            // txtKredi
            // 
            txtKredi.Location = new System.Drawing.Point(170, 124);
            txtKredi.Name = "txtKredi";
            txtKredi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            txtKredi.Properties.Appearance.Options.UseFont = true;
            txtKredi.Properties.AutoHeight = false;
            txtKredi.Size = new System.Drawing.Size(300, 44);
            txtKredi.TabIndex = 5;
            // 
            // lblVeresiye
            // 
            lblVeresiye.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            lblVeresiye.Appearance.Options.UseFont = true;
            lblVeresiye.Location = new System.Drawing.Point(12, 192);
            lblVeresiye.Name = "lblVeresiye";
            lblVeresiye.TabIndex = 6;
            lblVeresiye.Text = "VERESİYE";
            // 
            // txtVeresiye
            // 
            txtVeresiye.Location = new System.Drawing.Point(170, 180);
            txtVeresiye.Name = "txtVeresiye";
            txtVeresiye.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            txtVeresiye.Properties.Appearance.Options.UseFont = true;
            txtVeresiye.Properties.AutoHeight = false;
            txtVeresiye.Size = new System.Drawing.Size(300, 44);
            txtVeresiye.TabIndex = 7;
            // 
            // lblBanka
            // 
            lblBanka.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            lblBanka.Appearance.Options.UseFont = true;
            lblBanka.Location = new System.Drawing.Point(12, 248);
            lblBanka.Name = "lblBanka";
            lblBanka.TabIndex = 8;
            lblBanka.Text = "BANKA";
            // 
            // cmbBanka
            // 
            cmbBanka.DisplayMember = "banka_adi";
            cmbBanka.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbBanka.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            cmbBanka.Location = new System.Drawing.Point(170, 236);
            cmbBanka.Name = "cmbBanka";
            cmbBanka.Size = new System.Drawing.Size(300, 44);
            cmbBanka.TabIndex = 9;
            // 
            // lblCari
            // 
            lblCari.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            lblCari.Appearance.Options.UseFont = true;
            lblCari.Location = new System.Drawing.Point(12, 304);
            lblCari.Name = "lblCari";
            lblCari.TabIndex = 10;
            lblCari.Text = "CARİ";
            // 
            // cmbCari
            // 
            cmbCari.DisplayMember = "cari_unvan";
            cmbCari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbCari.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            cmbCari.Location = new System.Drawing.Point(170, 292);
            cmbCari.Name = "cmbCari";
            cmbCari.Size = new System.Drawing.Size(300, 44);
            cmbCari.TabIndex = 11;
            // 
            // btnTamam
            // 
            btnTamam.Location = new System.Drawing.Point(294, 356);
            btnTamam.Name = "btnTamam";
            btnTamam.Size = new System.Drawing.Size(176, 66);
            btnTamam.TabIndex = 12;
            btnTamam.Text = "TAMAM";
            btnTamam.Click += btnTamam_Click;
            // 
            // btnIptal
            // 
            btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnIptal.Location = new System.Drawing.Point(12, 356);
            btnIptal.Name = "btnIptal";
            btnIptal.Size = new System.Drawing.Size(176, 66);
            btnIptal.TabIndex = 13;
            btnIptal.Text = "İPTAL";
            // 
            // FrmAraToplam
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnIptal;
            ClientSize = new System.Drawing.Size(482, 434);
            Controls.Add(btnIptal);
            Controls.Add(btnTamam);
            Controls.Add(cmbCari);
            Controls.Add(lblCari);
            Controls.Add(cmbBanka);
            Controls.Add(lblBanka);
            Controls.Add(txtVeresiye);
            Controls.Add(lblVeresiye);
            Controls.Add(txtKredi);
            Controls.Add(lblKredi);
            Controls.Add(txtNakit);
            Controls.Add(lblNakit);
            Controls.Add(lblToplam);
            Controls.Add(lblToplamBaslik);
            IconOptions.Image = PcPOS.Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmAraToplam";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "ARA TOPLAM";
            Load += FrmAraToplam_Load;
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        private DevExpress.XtraEditors.LabelControl lblToplamBaslik;
        private DevExpress.XtraEditors.LabelControl lblToplam;
        private DevExpress.XtraEditors.LabelControl lblNakit;
        internal DevExpress.XtraEditors.TextEdit txtNakit;
        private DevExpress.XtraEditors.LabelControl lblKredi;
        internal DevExpress.XtraEditors.TextEdit txtKredi;
        private DevExpress.XtraEditors.LabelControl lblVeresiye;
        internal DevExpress.XtraEditors.TextEdit txtVeresiye;
        private DevExpress.XtraEditors.LabelControl lblBanka;
        internal System.Windows.Forms.ComboBox cmbBanka;
        private DevExpress.XtraEditors.LabelControl lblCari;
        internal System.Windows.Forms.ComboBox cmbCari;
        internal DevExpress.XtraEditors.SimpleButton btnTamam;
        internal DevExpress.XtraEditors.SimpleButton btnIptal;
    }
}
