namespace StoreSys.Dashboard
{
    partial class uc_ActionUser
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
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uc_ActionUser));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition2 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition2 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition3 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition4 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition3 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition4 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition5 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition6 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition7 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition8 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition5 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition6 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition9 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition10 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition11 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition12 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            this.lookUser = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtSOfDate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtSToDate = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnPanel = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.tileControl1 = new DevExpress.XtraEditors.TileControl();
            this.tileGroup1 = new DevExpress.XtraEditors.TileGroup();
            this.tabItemRecived = new DevExpress.XtraEditors.TileItem();
            this.tileGroup2 = new DevExpress.XtraEditors.TileGroup();
            this.tabItemExport = new DevExpress.XtraEditors.TileItem();
            this.tileGroup3 = new DevExpress.XtraEditors.TileGroup();
            this.tabItemTransfer = new DevExpress.XtraEditors.TileItem();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::StoreSys.UserControls.WaitForm1), true, true, typeof(System.Windows.Forms.UserControl), true);
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.lblHeadLvl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.lookUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOfDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSToDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lookUser
            // 
            this.lookUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUser.Location = new System.Drawing.Point(5, 56);
            this.lookUser.Name = "lookUser";
            this.lookUser.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.lookUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUser.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "نام کاربری", 120, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "شناسه")});
            this.lookUser.Properties.NullText = "";
            this.lookUser.Properties.NullValuePrompt = "1";
            this.lookUser.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUser.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lookUser.Size = new System.Drawing.Size(147, 22);
            this.lookUser.TabIndex = 40;
            // 
            // labelControl12
            // 
            this.labelControl12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl12.Location = new System.Drawing.Point(162, 59);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(67, 17);
            this.labelControl12.TabIndex = 41;
            this.labelControl12.Text = "انتخاب کاربر";
            // 
            // txtSOfDate
            // 
            this.txtSOfDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSOfDate.Location = new System.Drawing.Point(5, 85);
            this.txtSOfDate.Name = "txtSOfDate";
            this.txtSOfDate.Properties.Mask.EditMask = "0000/00/00";
            this.txtSOfDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtSOfDate.Size = new System.Drawing.Size(146, 22);
            this.txtSOfDate.TabIndex = 42;
            // 
            // labelControl3
            // 
            this.labelControl3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl3.Location = new System.Drawing.Point(162, 117);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(39, 17);
            this.labelControl3.TabIndex = 45;
            this.labelControl3.Text = "تا تاریخ";
            // 
            // txtSToDate
            // 
            this.txtSToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSToDate.Location = new System.Drawing.Point(5, 114);
            this.txtSToDate.Name = "txtSToDate";
            this.txtSToDate.Properties.Mask.EditMask = "0000/00/00";
            this.txtSToDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.txtSToDate.Size = new System.Drawing.Size(146, 22);
            this.txtSToDate.TabIndex = 43;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Location = new System.Drawing.Point(162, 88);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(39, 17);
            this.labelControl1.TabIndex = 44;
            this.labelControl1.Text = "از تاریخ";
            // 
            // btnPanel
            // 
            windowsUIButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("windowsUIButtonImageOptions1.Image")));
            toolTipTitleItem1.Text = "جستجو";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "CTRL+S";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnPanel.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("جستجو", true, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip1, true, false, true, null, -1, false)});
            this.btnPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPanel.Location = new System.Drawing.Point(0, 0);
            this.btnPanel.Margin = new System.Windows.Forms.Padding(30);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.btnPanel.Size = new System.Drawing.Size(68, 197);
            this.btnPanel.TabIndex = 3;
            this.btnPanel.Text = "windowsUIButtonPanel1";
            this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            // 
            // tileControl1
            // 
            this.tileControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tileControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControl1.Groups.Add(this.tileGroup1);
            this.tileControl1.Groups.Add(this.tileGroup2);
            this.tileControl1.Groups.Add(this.tileGroup3);
            this.tileControl1.Location = new System.Drawing.Point(0, 197);
            this.tileControl1.MaxId = 3;
            this.tileControl1.Name = "tileControl1";
            this.tileControl1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tileControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tileControl1.Size = new System.Drawing.Size(310, 380);
            this.tileControl1.TabIndex = 48;
            this.tileControl1.Text = "tileControl1";
            // 
            // tileGroup1
            // 
            this.tileGroup1.Items.Add(this.tabItemRecived);
            this.tileGroup1.Name = "tileGroup1";
            this.tileGroup1.Text = "tileGroup1";
            // 
            // tabItemRecived
            // 
            this.tabItemRecived.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            tileItemElement1.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tileItemElement1.Appearance.Normal.Options.UseFont = true;
            tileItemElement1.ColumnIndex = 1;
            tileItemElement1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            tileItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement1.Text = "رسید ها";
            tileItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement2.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileItemElement2.Appearance.Normal.ForeColor = System.Drawing.Color.White;
            tileItemElement2.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement2.ColumnIndex = 1;
            tileItemElement2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image1")));
            tileItemElement2.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement2.RowIndex = 1;
            tileItemElement2.Text = "جدید";
            tileItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement3.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileItemElement3.Appearance.Normal.ForeColor = System.Drawing.Color.White;
            tileItemElement3.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement3.ColumnIndex = 1;
            tileItemElement3.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image2")));
            tileItemElement3.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement3.RowIndex = 2;
            tileItemElement3.Text = "ویرایش";
            tileItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement4.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileItemElement4.Appearance.Normal.ForeColor = System.Drawing.Color.White;
            tileItemElement4.Appearance.Normal.Options.UseForeColor = true;
            tileItemElement4.ColumnIndex = 1;
            tileItemElement4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image3")));
            tileItemElement4.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement4.RowIndex = 3;
            tileItemElement4.Text = "حذف";
            tileItemElement4.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image4")));
            tileItemElement5.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement5.RowIndex = 4;
            tileItemElement5.Text = "";
            this.tabItemRecived.Elements.Add(tileItemElement1);
            this.tabItemRecived.Elements.Add(tileItemElement2);
            this.tabItemRecived.Elements.Add(tileItemElement3);
            this.tabItemRecived.Elements.Add(tileItemElement4);
            this.tabItemRecived.Elements.Add(tileItemElement5);
            this.tabItemRecived.Id = 0;
            this.tabItemRecived.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tabItemRecived.Name = "tabItemRecived";
            tableColumnDefinition1.Length.Value = 0.8D;
            tableColumnDefinition1.PaddingLeft = 4;
            tableColumnDefinition1.PaddingRight = 4;
            tableColumnDefinition2.Length.Value = 2.2D;
            tableColumnDefinition2.PaddingLeft = 10;
            tableColumnDefinition2.PaddingRight = 10;
            this.tabItemRecived.OptionsTableLayout.Columns.Add(tableColumnDefinition1);
            this.tabItemRecived.OptionsTableLayout.Columns.Add(tableColumnDefinition2);
            this.tabItemRecived.OptionsTableLayout.Rows.Add(tableRowDefinition1);
            this.tabItemRecived.OptionsTableLayout.Rows.Add(tableRowDefinition2);
            this.tabItemRecived.OptionsTableLayout.Rows.Add(tableRowDefinition3);
            this.tabItemRecived.OptionsTableLayout.Rows.Add(tableRowDefinition4);
            this.tabItemRecived.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tabItemRecived_ItemClick);
            // 
            // tileGroup2
            // 
            this.tileGroup2.Items.Add(this.tabItemExport);
            this.tileGroup2.Name = "tileGroup2";
            this.tileGroup2.Text = "tileGroup2";
            // 
            // tabItemExport
            // 
            this.tabItemExport.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.tabItemExport.AppearanceItem.Normal.BackColor = System.Drawing.Color.DarkOrange;
            this.tabItemExport.AppearanceItem.Normal.Options.UseBackColor = true;
            tileItemElement6.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tileItemElement6.Appearance.Normal.Options.UseFont = true;
            tileItemElement6.ColumnIndex = 1;
            tileItemElement6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image5")));
            tileItemElement6.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement6.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement6.Text = "خروجی ها";
            tileItemElement6.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement7.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileItemElement7.ColumnIndex = 1;
            tileItemElement7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image6")));
            tileItemElement7.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemElement7.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement7.RowIndex = 1;
            tileItemElement7.Text = "جدید";
            tileItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement8.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileItemElement8.ColumnIndex = 1;
            tileItemElement8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image7")));
            tileItemElement8.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemElement8.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement8.RowIndex = 2;
            tileItemElement8.Text = "ویرایش";
            tileItemElement8.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement9.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileItemElement9.ColumnIndex = 1;
            tileItemElement9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image8")));
            tileItemElement9.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemElement9.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement9.RowIndex = 3;
            tileItemElement9.Text = "حذف";
            tileItemElement9.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomRight;
            tileItemElement10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image9")));
            tileItemElement10.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement10.RowIndex = 4;
            tileItemElement10.Text = "";
            this.tabItemExport.Elements.Add(tileItemElement6);
            this.tabItemExport.Elements.Add(tileItemElement7);
            this.tabItemExport.Elements.Add(tileItemElement8);
            this.tabItemExport.Elements.Add(tileItemElement9);
            this.tabItemExport.Elements.Add(tileItemElement10);
            this.tabItemExport.Id = 1;
            this.tabItemExport.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tabItemExport.Name = "tabItemExport";
            tableColumnDefinition3.Length.Value = 0.8D;
            tableColumnDefinition3.PaddingLeft = 4;
            tableColumnDefinition3.PaddingRight = 4;
            tableColumnDefinition4.Length.Value = 2.2D;
            tableColumnDefinition4.PaddingLeft = 10;
            tableColumnDefinition4.PaddingRight = 10;
            this.tabItemExport.OptionsTableLayout.Columns.Add(tableColumnDefinition3);
            this.tabItemExport.OptionsTableLayout.Columns.Add(tableColumnDefinition4);
            this.tabItemExport.OptionsTableLayout.Rows.Add(tableRowDefinition5);
            this.tabItemExport.OptionsTableLayout.Rows.Add(tableRowDefinition6);
            this.tabItemExport.OptionsTableLayout.Rows.Add(tableRowDefinition7);
            this.tabItemExport.OptionsTableLayout.Rows.Add(tableRowDefinition8);
            this.tabItemExport.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tabItemExport_ItemClick);
            // 
            // tileGroup3
            // 
            this.tileGroup3.Items.Add(this.tabItemTransfer);
            this.tileGroup3.Name = "tileGroup3";
            this.tileGroup3.Text = "tileGroup3";
            // 
            // tabItemTransfer
            // 
            this.tabItemTransfer.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.tabItemTransfer.AppearanceItem.Normal.BackColor = System.Drawing.Color.DodgerBlue;
            this.tabItemTransfer.AppearanceItem.Normal.Options.UseBackColor = true;
            tileItemElement11.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Left;
            tileItemElement11.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tileItemElement11.Appearance.Normal.Options.UseFont = true;
            tileItemElement11.ColumnIndex = 1;
            tileItemElement11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image10")));
            tileItemElement11.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement11.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement11.Text = "جابجایی ها";
            tileItemElement11.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement12.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileItemElement12.ColumnIndex = 1;
            tileItemElement12.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image11")));
            tileItemElement12.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemElement12.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement12.RowIndex = 1;
            tileItemElement12.Text = "جدید";
            tileItemElement12.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement13.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileItemElement13.ColumnIndex = 1;
            tileItemElement13.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image12")));
            tileItemElement13.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemElement13.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement13.RowIndex = 2;
            tileItemElement13.Text = "ویرایش";
            tileItemElement13.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement14.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Right;
            tileItemElement14.ColumnIndex = 1;
            tileItemElement14.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image13")));
            tileItemElement14.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemElement14.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Top;
            tileItemElement14.RowIndex = 3;
            tileItemElement14.Text = "حذف";
            tileItemElement14.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement15.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image14")));
            tileItemElement15.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement15.RowIndex = 4;
            tileItemElement15.Text = "";
            this.tabItemTransfer.Elements.Add(tileItemElement11);
            this.tabItemTransfer.Elements.Add(tileItemElement12);
            this.tabItemTransfer.Elements.Add(tileItemElement13);
            this.tabItemTransfer.Elements.Add(tileItemElement14);
            this.tabItemTransfer.Elements.Add(tileItemElement15);
            this.tabItemTransfer.Id = 2;
            this.tabItemTransfer.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tabItemTransfer.Name = "tabItemTransfer";
            tableColumnDefinition5.Length.Value = 0.8D;
            tableColumnDefinition5.PaddingLeft = 4;
            tableColumnDefinition5.PaddingRight = 4;
            tableColumnDefinition6.Length.Value = 2.2D;
            tableColumnDefinition6.PaddingLeft = 10;
            tableColumnDefinition6.PaddingRight = 10;
            this.tabItemTransfer.OptionsTableLayout.Columns.Add(tableColumnDefinition5);
            this.tabItemTransfer.OptionsTableLayout.Columns.Add(tableColumnDefinition6);
            this.tabItemTransfer.OptionsTableLayout.Rows.Add(tableRowDefinition9);
            this.tabItemTransfer.OptionsTableLayout.Rows.Add(tableRowDefinition10);
            this.tabItemTransfer.OptionsTableLayout.Rows.Add(tableRowDefinition11);
            this.tabItemTransfer.OptionsTableLayout.Rows.Add(tableRowDefinition12);
            this.tabItemTransfer.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tabItemTransfer_ItemClick);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.xtraScrollableControl1);
            this.panelControl1.Controls.Add(this.btnPanel);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(310, 197);
            this.panelControl1.TabIndex = 49;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.AutoScrollMinSize = new System.Drawing.Size(235, 140);
            this.xtraScrollableControl1.Controls.Add(this.lookUser);
            this.xtraScrollableControl1.Controls.Add(this.lblHeadLvl1);
            this.xtraScrollableControl1.Controls.Add(this.labelControl1);
            this.xtraScrollableControl1.Controls.Add(this.txtSOfDate);
            this.xtraScrollableControl1.Controls.Add(this.labelControl3);
            this.xtraScrollableControl1.Controls.Add(this.txtSToDate);
            this.xtraScrollableControl1.Controls.Add(this.labelControl12);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(68, 0);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(242, 197);
            this.xtraScrollableControl1.TabIndex = 47;
            // 
            // lblHeadLvl1
            // 
            this.lblHeadLvl1.Appearance.Options.UseTextOptions = true;
            this.lblHeadLvl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblHeadLvl1.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.lblHeadLvl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblHeadLvl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeadLvl1.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblHeadLvl1.LineVisible = true;
            this.lblHeadLvl1.Location = new System.Drawing.Point(0, 0);
            this.lblHeadLvl1.Name = "lblHeadLvl1";
            this.lblHeadLvl1.Size = new System.Drawing.Size(242, 57);
            this.lblHeadLvl1.TabIndex = 46;
            this.lblHeadLvl1.Text = "نمایش کلیه عملیات انجام شده توسط کاربر";
            // 
            // uc_ActionUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tileControl1);
            this.Controls.Add(this.panelControl1);
            this.LookAndFeel.SkinName = "Metropolis";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "uc_ActionUser";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(310, 577);
            this.Load += new System.EventHandler(this.uc_ActionUser_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lookUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSOfDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSToDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.LookUpEdit lookUser;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtSOfDate;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtSToDate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TileControl tileControl1;
        private DevExpress.XtraEditors.TileGroup tileGroup1;
        private DevExpress.XtraEditors.TileItem tabItemRecived;
        private DevExpress.XtraEditors.TileGroup tileGroup2;
        private DevExpress.XtraEditors.TileItem tabItemExport;
        private DevExpress.XtraEditors.TileGroup tileGroup3;
        private DevExpress.XtraEditors.TileItem tabItemTransfer;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblHeadLvl1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
    }
}
