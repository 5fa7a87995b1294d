namespace PcPOS.Form
{
    partial class FrmFiyatDegistir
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
            txtFiyat = new DevExpress.XtraEditors.TextEdit();
            btnTamam = new DevExpress.XtraEditors.SimpleButton();
            btnIptal = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)txtFiyat.Properties).BeginInit();
            SuspendLayout();
            // 
            // txtFiyat
            // 
            txtFiyat.Location = new System.Drawing.Point(12, 12);
            txtFiyat.Name = "txtFiyat";
            txtFiyat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            txtFiyat.Properties.Appearance.Options.UseFont = true;
            txtFiyat.Properties.AutoHeight = false;
            txtFiyat.Size = new System.Drawing.Size(360, 50);
            txtFiyat.TabIndex = 0;
            // 
            // btnTamam
            // 
            btnTamam.Location = new System.Drawing.Point(196, 74);
            btnTamam.Name = "btnTamam";
            btnTamam.Size = new System.Drawing.Size(176, 66);
            btnTamam.TabIndex = 1;
            btnTamam.Text = "TAMAM";
            btnTamam.Click += btnTamam_Click;
            // 
            // btnIptal
            // 
            btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnIptal.Location = new System.Drawing.Point(12, 74);
            btnIptal.Name = "btnIptal";
            btnIptal.Size = new System.Drawing.Size(176, 66);
            btnIptal.TabIndex = 2;
            btnIptal.Text = "İPTAL";
            // 
            // FrmFiyatDegistir
            // 
            AcceptButton = btnTamam;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnIptal;
            ClientSize = new System.Drawing.Size(384, 152);
            Controls.Add(btnIptal);
            Controls.Add(btnTamam);
            Controls.Add(txtFiyat);
            IconOptions.Image = PcPOS.Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmFiyatDegistir";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)txtFiyat.Properties).EndInit();
            ResumeLayout(false);
        }
        #endregion
        internal DevExpress.XtraEditors.TextEdit txtFiyat;
        internal DevExpress.XtraEditors.SimpleButton btnTamam;
        internal DevExpress.XtraEditors.SimpleButton btnIptal;
    }
}
