namespace StoreSys.UserControls
{
    partial class UploadServer_splash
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UploadServer_splash));
            this.labelStatus = new DevExpress.XtraEditors.LabelControl();
            this.peImage = new DevExpress.XtraEditors.PictureEdit();
            this.peLogo = new DevExpress.XtraEditors.PictureEdit();
            this.btnclose = new DevExpress.XtraEditors.CheckButton();
            this.stepProgressBar1 = new DevExpress.XtraEditors.StepProgressBar();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.peImage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.peLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepProgressBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelStatus
            // 
            this.labelStatus.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelStatus.Location = new System.Drawing.Point(2, 109);
            this.labelStatus.Margin = new System.Windows.Forms.Padding(4, 5, 4, 2);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Padding = new System.Windows.Forms.Padding(10);
            this.labelStatus.Size = new System.Drawing.Size(90, 39);
            this.labelStatus.TabIndex = 7;
            this.labelStatus.Text = "Starting...";
            // 
            // peImage
            // 
            this.peImage.Dock = System.Windows.Forms.DockStyle.Top;
            this.peImage.EditValue = resources.GetObject("peImage.EditValue");
            this.peImage.Location = new System.Drawing.Point(2, 2);
            this.peImage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.peImage.Name = "peImage";
            this.peImage.Properties.AllowFocused = false;
            this.peImage.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peImage.Properties.Appearance.Options.UseBackColor = true;
            this.peImage.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peImage.Properties.ShowMenu = false;
            this.peImage.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.peImage.Properties.SvgImageColorizationMode = DevExpress.Utils.SvgImageColorizationMode.Full;
            this.peImage.Size = new System.Drawing.Size(1081, 107);
            this.peImage.TabIndex = 9;
            // 
            // peLogo
            // 
            this.peLogo.Dock = System.Windows.Forms.DockStyle.Right;
            this.peLogo.EditValue = global::StoreSys.Properties.Resources.Logo1;
            this.peLogo.Location = new System.Drawing.Point(825, 2);
            this.peLogo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.peLogo.Name = "peLogo";
            this.peLogo.Properties.AllowFocused = false;
            this.peLogo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peLogo.Properties.Appearance.Options.UseBackColor = true;
            this.peLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peLogo.Properties.ShowMenu = false;
            this.peLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.peLogo.Size = new System.Drawing.Size(254, 79);
            this.peLogo.TabIndex = 8;
            // 
            // btnclose
            // 
            this.btnclose.Appearance.Font = new System.Drawing.Font("IRANSans", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnclose.Appearance.Options.UseFont = true;
            this.btnclose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnclose.ImageOptions.SvgImage = global::StoreSys.Properties.Resources.close;
            this.btnclose.Location = new System.Drawing.Point(2, 2);
            this.btnclose.LookAndFeel.SkinName = "Office 2019 White";
            this.btnclose.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnclose.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(304, 79);
            this.btnclose.TabIndex = 324;
            this.btnclose.Text = "بارگذاری";
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // stepProgressBar1
            // 
            this.stepProgressBar1.ConnectorLineThickness = 3;
            this.stepProgressBar1.DistanceBetweenContentBlockElements = 9;
            this.stepProgressBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepProgressBar1.IndentBetweenItems = 48;
            this.stepProgressBar1.IndicatorLineThickness = 3;
            this.stepProgressBar1.IndicatorToContentBlockDistance = 9;
            this.stepProgressBar1.ItemOptions.Indicator.ActiveStateImageOptions.SvgImage = global::StoreSys.Properties.Resources.previous;
            this.stepProgressBar1.ItemOptions.Indicator.InactiveStateImageOptions.SvgImage = global::StoreSys.Properties.Resources.actions_check;
            this.stepProgressBar1.Location = new System.Drawing.Point(2, 148);
            this.stepProgressBar1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.stepProgressBar1.Name = "stepProgressBar1";
            this.stepProgressBar1.Padding = new System.Windows.Forms.Padding(15);
            this.stepProgressBar1.Size = new System.Drawing.Size(1081, 290);
            this.stepProgressBar1.TabIndex = 325;
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelControl1.Appearance.Options.UseBackColor = true;
            this.panelControl1.Controls.Add(this.btnclose);
            this.panelControl1.Controls.Add(this.peLogo);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 438);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelControl1.Size = new System.Drawing.Size(1081, 83);
            this.panelControl1.TabIndex = 326;
            // 
            // UploadServer_splash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1085, 523);
            this.Controls.Add(this.stepProgressBar1);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.peImage);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "UploadServer_splash";
            this.Padding = new System.Windows.Forms.Padding(2);
            this.Text = "UploadFiles_splash";
            this.Load += new System.EventHandler(this.UploadFiles_splash_Load);
            ((System.ComponentModel.ISupportInitialize)(this.peImage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.peLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stepProgressBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.LabelControl labelStatus;
        private DevExpress.XtraEditors.PictureEdit peLogo;
        private DevExpress.XtraEditors.PictureEdit peImage;
        private DevExpress.XtraEditors.CheckButton btnclose;
        private DevExpress.XtraEditors.StepProgressBar stepProgressBar1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
    }
}
