namespace PcPOS.Form
{
    partial class FrmFiyatlaSat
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
            cmbDepartman = new System.Windows.Forms.ComboBox();
            txtFiyat = new DevExpress.XtraEditors.TextEdit();
            btnTamam = new DevExpress.XtraEditors.SimpleButton();
            btnIptal = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)txtFiyat.Properties).BeginInit();
            SuspendLayout();
            // 
            // cmbDepartman
            // 
            cmbDepartman.DisplayMember = "dep_ad";
            cmbDepartman.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbDepartman.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 162);
            cmbDepartman.Location = new System.Drawing.Point(12, 12);
            cmbDepartman.Name = "cmbDepartman";
            cmbDepartman.Size = new System.Drawing.Size(360, 33);
            cmbDepartman.TabIndex = 0;
            // 
            // txtFiyat
            // 
            txtFiyat.Location = new System.Drawing.Point(12, 58);
            txtFiyat.Name = "txtFiyat";
            txtFiyat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            txtFiyat.Properties.Appearance.Options.UseFont = true;
            txtFiyat.Properties.AutoHeight = false;
            txtFiyat.Size = new System.Drawing.Size(360, 50);
            txtFiyat.TabIndex = 1;
            // 
            // btnTamam
            // 
            btnTamam.Location = new System.Drawing.Point(196, 120);
            btnTamam.Name = "btnTamam";
            btnTamam.Size = new System.Drawing.Size(176, 66);
            btnTamam.TabIndex = 2;
            btnTamam.Text = "TAMAM";
            btnTamam.Click += btnTamam_Click;
            // 
            // btnIptal
            // 
            btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnIptal.Location = new System.Drawing.Point(12, 120);
            btnIptal.Name = "btnIptal";
            btnIptal.Size = new System.Drawing.Size(176, 66);
            btnIptal.TabIndex = 3;
            btnIptal.Text = "İPTAL";
            // 
            // FrmFiyatlaSat
            // 
            AcceptButton = btnTamam;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnIptal;
            ClientSize = new System.Drawing.Size(384, 198);
            Controls.Add(btnIptal);
            Controls.Add(btnTamam);
            Controls.Add(txtFiyat);
            Controls.Add(cmbDepartman);
            IconOptions.Image = PcPOS.Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmFiyatlaSat";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "FİYATLA SAT";
            Load += FrmFiyatlaSat_Load;
            ((System.ComponentModel.ISupportInitialize)txtFiyat.Properties).EndInit();
            ResumeLayout(false);
        }
        #endregion
        internal System.Windows.Forms.ComboBox cmbDepartman;
        internal DevExpress.XtraEditors.TextEdit txtFiyat;
        internal DevExpress.XtraEditors.SimpleButton btnTamam;
        internal DevExpress.XtraEditors.SimpleButton btnIptal;
    }
}
