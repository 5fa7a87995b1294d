namespace PcPOS.Form
{
    partial class FrmIslemler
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
            btnSatis = new DevExpress.XtraEditors.SimpleButton();
            btnIade = new DevExpress.XtraEditors.SimpleButton();
            btnMusteriIade = new DevExpress.XtraEditors.SimpleButton();
            btnKapat = new DevExpress.XtraEditors.SimpleButton();
            SuspendLayout();
            // 
            // btnSatis
            // 
            btnSatis.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            btnSatis.Appearance.Options.UseFont = true;
            btnSatis.Location = new System.Drawing.Point(12, 12);
            btnSatis.Name = "btnSatis";
            btnSatis.Size = new System.Drawing.Size(176, 88);
            btnSatis.TabIndex = 0;
            btnSatis.Text = "SATIŞ";
            btnSatis.Click += btnTip_Click;
            // 
            // btnIade
            // 
            btnIade.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            btnIade.Appearance.Options.UseFont = true;
            btnIade.Location = new System.Drawing.Point(200, 12);
            btnIade.Name = "btnIade";
            btnIade.Size = new System.Drawing.Size(176, 88);
            btnIade.TabIndex = 1;
            btnIade.Text = "İADE";
            btnIade.Click += btnTip_Click;
            // 
            // btnMusteriIade
            // 
            btnMusteriIade.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            btnMusteriIade.Appearance.Options.UseFont = true;
            btnMusteriIade.Location = new System.Drawing.Point(388, 12);
            btnMusteriIade.Name = "btnMusteriIade";
            btnMusteriIade.Size = new System.Drawing.Size(176, 88);
            btnMusteriIade.TabIndex = 2;
            btnMusteriIade.Text = "MÜŞTERİ İADE";
            btnMusteriIade.Click += btnTip_Click;
            // 
            // btnKapat
            // 
            btnKapat.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnKapat.Location = new System.Drawing.Point(388, 112);
            btnKapat.Name = "btnKapat";
            btnKapat.Size = new System.Drawing.Size(176, 66);
            btnKapat.TabIndex = 3;
            btnKapat.Text = "KAPAT";
            // 
            // FrmIslemler
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = btnKapat;
            ClientSize = new System.Drawing.Size(576, 190);
            Controls.Add(btnKapat);
            Controls.Add(btnMusteriIade);
            Controls.Add(btnIade);
            Controls.Add(btnSatis);
            IconOptions.Image = PcPOS.Properties.Resources.icon;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmIslemler";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "İŞLEMLER";
            ResumeLayout(false);
        }
        #endregion
        internal DevExpress.XtraEditors.SimpleButton btnSatis;
        internal DevExpress.XtraEditors.SimpleButton btnIade;
        internal DevExpress.XtraEditors.SimpleButton btnMusteriIade;
        internal DevExpress.XtraEditors.SimpleButton btnKapat;
    }
}
