namespace PcPOS.Form
{
    partial class FrmKapatDialog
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
            this.lblMesaj = new DevExpress.XtraEditors.LabelControl();
            this.btnEvet = new DevExpress.XtraEditors.SimpleButton();
            this.btnHayir = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblMesaj
            // 
            this.lblMesaj.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblMesaj.Appearance.Options.UseFont = true;
            this.lblMesaj.Appearance.Options.UseTextOptions = true;
            this.lblMesaj.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblMesaj.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblMesaj.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMesaj.Location = new System.Drawing.Point(12, 12);
            this.lblMesaj.Name = "lblMesaj";
            this.lblMesaj.Size = new System.Drawing.Size(426, 110);
            this.lblMesaj.TabIndex = 2;
            this.lblMesaj.Text = "PROGRAMDAN ÇIKILACAK!\nEMİN MİSİNİZ?";
            // 
            // btnEvet
            // 
            this.btnEvet.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnEvet.Location = new System.Drawing.Point(318, 130);
            this.btnEvet.Name = "btnEvet";
            this.btnEvet.Size = new System.Drawing.Size(120, 58);
            this.btnEvet.TabIndex = 0;
            this.btnEvet.Text = "EVET";
            // 
            // btnHayir
            // 
            this.btnHayir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnHayir.Location = new System.Drawing.Point(192, 130);
            this.btnHayir.Name = "btnHayir";
            this.btnHayir.Size = new System.Drawing.Size(120, 58);
            this.btnHayir.TabIndex = 1;
            this.btnHayir.Text = "HAYIR";
            // 
            // FrmKapatDialog
            // 
            this.AcceptButton = this.btnEvet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnHayir;
            this.ClientSize = new System.Drawing.Size(450, 200);
            this.Controls.Add(this.btnHayir);
            this.Controls.Add(this.btnEvet);
            this.Controls.Add(this.lblMesaj);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmKapatDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Çıkış";
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblMesaj;
        internal DevExpress.XtraEditors.SimpleButton btnEvet;
        internal DevExpress.XtraEditors.SimpleButton btnHayir;
    }
}
