namespace PcPOS.Form
{
    partial class FrmPrintDialog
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
            lblMesaj = new DevExpress.XtraEditors.LabelControl();
            btnYazdir = new DevExpress.XtraEditors.SimpleButton();
            btnIptal = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            // 
            // lblMesaj
            // 
            lblMesaj.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            lblMesaj.Appearance.Options.UseFont = true;
            lblMesaj.Appearance.Options.UseTextOptions = true;
            lblMesaj.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblMesaj.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblMesaj.Location = new System.Drawing.Point(12, 12);
            lblMesaj.Name = "lblMesaj";
            lblMesaj.Size = new System.Drawing.Size(360, 50);
            lblMesaj.TabIndex = 2;
            lblMesaj.Text = "FİŞ YAZDIRILSIN MI?";
            // 
            // btnYazdir
            // 
            btnYazdir.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnYazdir.Location = new System.Drawing.Point(196, 74);
            btnYazdir.Name = "btnYazdir";
            btnYazdir.Size = new System.Drawing.Size(176, 66);
            btnYazdir.TabIndex = 0;
            btnYazdir.Text = "YAZDIR";
            // 
            // btnIptal
            // 
            btnIptal.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnIptal.Location = new System.Drawing.Point(12, 74);
            btnIptal.Name = "btnIptal";
            btnIptal.Size = new System.Drawing.Size(176, 66);
            btnIptal.TabIndex = 1;
            btnIptal.Text = "İPTAL";
            // 
            // FrmPrintDialog
            // 
            AcceptButton = btnYazdir;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnIptal;
            ClientSize = new System.Drawing.Size(384, 152);
            Controls.Add(btnIptal);
            Controls.Add(btnYazdir);
            Controls.Add(lblMesaj);
            IconOptions.Image = PcPOS.Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmPrintDialog";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "YAZDIR";
            ResumeLayout(false);
        }
        #endregion
        private DevExpress.XtraEditors.LabelControl lblMesaj;
        internal DevExpress.XtraEditors.SimpleButton btnYazdir;
        internal DevExpress.XtraEditors.SimpleButton btnIptal;
    }
}
