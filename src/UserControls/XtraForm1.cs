/*
 * Builds a window with a top strip of three button panels, a tile grid, an info tile bar and a
 * flyout panel below it. InitializeComponent creates and wires all controls in one pass. The only
 * runtime behaviour is btnPanel's ButtonClick, which opens flyoutPanel1 as a popup pointing at its
 * owner, windowsUIButtonPanel3. The bar manager holds five large button items, which popPrinter
 * lists as a menu.
 */
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraGrid.Columns;
using StoreSys.Properties;

namespace StoreSys.UserControls
{
	public class XtraForm1 : XtraForm
	{
		private PanelControl panelControl1;

		private DevExpress.Snap.SnapControl snapControl1;

		private global::DevExpress.XtraBars.BarManager barManager1;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		private WindowsUIButtonPanel btnPanel;

		private BarLargeButtonItem barLargeButtonItem1;

		private BarLargeButtonItem barLargeButtonItem2;

		private BarLargeButtonItem barLargeButtonItem3;

		private BarLargeButtonItem barLargeButtonItem4;

		private BarLargeButtonItem barLargeButtonItem5;

		private PopupMenu popPrinter;

		private DevExpress.Utils.FlyoutPanel flyoutPanel1;

		private DevExpress.Utils.FlyoutPanelControl flyoutPanelControl1;

		private PanelControl panelControl2;

		private WindowsUIButtonPanel windowsUIButtonPanel2;

		private WindowsUIButtonPanel windowsUIButtonPanel3;

		private WindowsUIButtonPanel windowsUIButtonPanel1;

		private ContextMenuStrip contextMenuStrip1;

		private ToolStripMenuItem toolStripMenuItem1;

		private DevExpress.XtraBars.Navigation.TileBar tileBar2;

		private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup2;

		private DevExpress.XtraBars.Navigation.TileBarItem tilebar_Info;

		private DevExpress.XtraGrid.GridControl gridControl1;

		private DevExpress.XtraGrid.Views.Tile.TileView tileView1;

		private TileViewColumn tileViewColumn1;

		private TileViewColumn tileViewColumn2;

		private TileViewColumn tileViewColumn3;

		private TileViewColumn tileViewColumn4;

		private TileViewColumn tileViewColumn5;

		/// <summary>
		/// Holds the bar manager, popPrinter and contextMenuStrip1, so Dispose can release them
		/// together.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Every control field stays null until InitializeComponent runs.
		/// </summary>
		public XtraForm1()
		{
			this.InitializeComponent();
		}

		private void bExit_Save_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
		}

		/// <summary>
		/// Each of the panel's three buttons opens the same flyout, because e is never inspected.
		/// </summary>
		private void btnPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
		{
			// The popup closes on an outside click because CloseOnOuterClick is set.
			this.flyoutPanel1.ShowBeakForm();
		}

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// When disposing is false, the call comes from finalization, and the managed
			// components are left alone.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// All BeginInit and SuspendLayout calls come before any property is set, and their EndInit
		/// and ResumeLayout pairs come at the end, so no control lays out half-configured.
		/// </summary>
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			WindowsUIButtonImageOptions windowsUIButtonImageOptions = new WindowsUIButtonImageOptions();
			SuperToolTip superToolTip = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem = new ToolTipTitleItem();
			ToolTipItem toolTipItem = new ToolTipItem();
			WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new WindowsUIButtonImageOptions();
			WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new WindowsUIButtonImageOptions();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions3 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			WindowsUIButtonImageOptions windowsUIButtonImageOptions4 = new WindowsUIButtonImageOptions();
			SuperToolTip superToolTip2 = new SuperToolTip();
			ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
			ToolTipItem toolTipItem2 = new ToolTipItem();
			WindowsUIButtonImageOptions windowsUIButtonImageOptions5 = new WindowsUIButtonImageOptions();
			WindowsUIButtonImageOptions windowsUIButtonImageOptions6 = new WindowsUIButtonImageOptions();
			WindowsUIButtonImageOptions windowsUIButtonImageOptions7 = new WindowsUIButtonImageOptions();
			WindowsUIButtonImageOptions windowsUIButtonImageOptions8 = new WindowsUIButtonImageOptions();
			TileItemElement tileItemElement = new TileItemElement();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(XtraForm1));
			TileItemElement tileItemElement2 = new TileItemElement();
			DevExpress.XtraGrid.Views.Tile.ItemTemplate itemTemplate = new DevExpress.XtraGrid.Views.Tile.ItemTemplate();
			DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
			DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition2 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
			DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition3 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
			DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
			DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
			DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition2 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
			DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition3 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
			DevExpress.XtraEditors.TableLayout.TableSpan tableSpan = new DevExpress.XtraEditors.TableLayout.TableSpan();
			DevExpress.XtraEditors.TableLayout.TableSpan tableSpan2 = new DevExpress.XtraEditors.TableLayout.TableSpan();
			DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition4 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
			DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition5 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
			DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition6 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
			DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition4 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
			DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition5 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
			DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition6 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
			DevExpress.XtraEditors.TableLayout.TableSpan tableSpan3 = new DevExpress.XtraEditors.TableLayout.TableSpan();
			DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
			this.tileViewColumn1 = new TileViewColumn();
			this.panelControl1 = new PanelControl();
			this.snapControl1 = new DevExpress.Snap.SnapControl();
			this.barManager1 = new global::DevExpress.XtraBars.BarManager(this.components);
			this.barDockControlTop = new BarDockControl();
			this.barDockControlBottom = new BarDockControl();
			this.barDockControlLeft = new BarDockControl();
			this.barDockControlRight = new BarDockControl();
			this.barLargeButtonItem1 = new BarLargeButtonItem();
			this.barLargeButtonItem2 = new BarLargeButtonItem();
			this.barLargeButtonItem3 = new BarLargeButtonItem();
			this.barLargeButtonItem4 = new BarLargeButtonItem();
			this.barLargeButtonItem5 = new BarLargeButtonItem();
			this.btnPanel = new WindowsUIButtonPanel();
			this.contextMenuStrip1 = new ContextMenuStrip(this.components);
			this.toolStripMenuItem1 = new ToolStripMenuItem();
			this.popPrinter = new PopupMenu(this.components);
			this.flyoutPanel1 = new DevExpress.Utils.FlyoutPanel();
			this.flyoutPanelControl1 = new DevExpress.Utils.FlyoutPanelControl();
			this.windowsUIButtonPanel1 = new WindowsUIButtonPanel();
			this.windowsUIButtonPanel3 = new WindowsUIButtonPanel();
			this.windowsUIButtonPanel2 = new WindowsUIButtonPanel();
			this.panelControl2 = new PanelControl();
			this.tileBar2 = new DevExpress.XtraBars.Navigation.TileBar();
			this.tileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
			this.tilebar_Info = new DevExpress.XtraBars.Navigation.TileBarItem();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.tileView1 = new DevExpress.XtraGrid.Views.Tile.TileView();
			this.tileViewColumn2 = new TileViewColumn();
			this.tileViewColumn3 = new TileViewColumn();
			this.tileViewColumn4 = new TileViewColumn();
			this.tileViewColumn5 = new TileViewColumn();
			((System.ComponentModel.ISupportInitialize)this.panelControl1).BeginInit();
			((System.Windows.Forms.Control)this.panelControl1).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.barManager1).BeginInit();
			this.contextMenuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.popPrinter).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.flyoutPanel1).BeginInit();
			((System.Windows.Forms.Control)this.flyoutPanel1).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.flyoutPanelControl1).BeginInit();
			((System.Windows.Forms.Control)this.flyoutPanelControl1).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.panelControl2).BeginInit();
			((System.Windows.Forms.Control)this.panelControl2).SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gridControl1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.tileView1).BeginInit();
			base.SuspendLayout();
			this.tileViewColumn1.Caption = "tileViewColumn1";
			this.tileViewColumn1.Name = "tileViewColumn1";
			this.tileViewColumn1.Visible = true;
			this.tileViewColumn1.VisibleIndex = 0;
			((System.Windows.Forms.Control)this.panelControl1).Controls.Add(this.snapControl1);
			((System.Windows.Forms.Control)this.panelControl1).Dock = DockStyle.Right;
			((System.Windows.Forms.Control)this.panelControl1).Location = new System.Drawing.Point(200, 0);
			((System.Windows.Forms.Control)this.panelControl1).Name = "panelControl1";
			((System.Windows.Forms.Control)this.panelControl1).Size = new System.Drawing.Size(174, 214);
			((System.Windows.Forms.Control)this.panelControl1).TabIndex = 0;
			((System.Windows.Forms.Control)this.snapControl1).Dock = DockStyle.Fill;
			((System.Windows.Forms.Control)this.snapControl1).Location = new System.Drawing.Point(2, 2);
			this.snapControl1.MenuManager = this.barManager1;
			((System.Windows.Forms.Control)this.snapControl1).Name = "snapControl1";
			this.snapControl1.Options.SnapMailMergeVisualOptions.DataSourceName = null;
			this.snapControl1.ReadOnly = true;
			((System.Windows.Forms.Control)this.snapControl1).Size = new System.Drawing.Size(170, 210);
			((System.Windows.Forms.Control)this.snapControl1).TabIndex = 0;
			this.barManager1.DockControls.Add(this.barDockControlTop);
			this.barManager1.DockControls.Add(this.barDockControlBottom);
			this.barManager1.DockControls.Add(this.barDockControlLeft);
			this.barManager1.DockControls.Add(this.barDockControlRight);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new BarItem[] { this.barLargeButtonItem1, this.barLargeButtonItem2, this.barLargeButtonItem3, this.barLargeButtonItem4, this.barLargeButtonItem5 });
			this.barManager1.MaxItemId = 5;
			((System.Windows.Forms.Control)this.barDockControlTop).CausesValidation = false;
			this.barDockControlTop.Dock = DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.barManager1;
			this.barDockControlTop.Size = new System.Drawing.Size(1106, 0);
			((System.Windows.Forms.Control)this.barDockControlBottom).CausesValidation = false;
			this.barDockControlBottom.Dock = DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 505);
			this.barDockControlBottom.Manager = this.barManager1;
			this.barDockControlBottom.Size = new System.Drawing.Size(1106, 0);
			((System.Windows.Forms.Control)this.barDockControlLeft).CausesValidation = false;
			this.barDockControlLeft.Dock = DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Manager = this.barManager1;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 505);
			((System.Windows.Forms.Control)this.barDockControlRight).CausesValidation = false;
			this.barDockControlRight.Dock = DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(1106, 0);
			this.barDockControlRight.Manager = this.barManager1;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 505);
			this.barLargeButtonItem1.Caption = "چاپ";
			this.barLargeButtonItem1.Id = 0;
			this.barLargeButtonItem1.ImageOptions.Image = (Image)componentResourceManager.GetObject("barLargeButtonItem1.ImageOptions.Image");
			this.barLargeButtonItem1.ItemShortcut = new BarShortcut(Keys.P | Keys.Control);
			this.barLargeButtonItem1.Name = "barLargeButtonItem1";
			this.barLargeButtonItem2.Caption = "نمایش قبل از چاپ";
			this.barLargeButtonItem2.Id = 1;
			this.barLargeButtonItem2.ImageOptions.Image = (Image)componentResourceManager.GetObject("barLargeButtonItem2.ImageOptions.Image");
			this.barLargeButtonItem2.ItemShortcut = new BarShortcut(Keys.N | Keys.Control);
			this.barLargeButtonItem2.Name = "barLargeButtonItem2";
			this.barLargeButtonItem3.Caption = "خروجی اکسل";
			this.barLargeButtonItem3.Id = 2;
			this.barLargeButtonItem3.ImageOptions.Image = (Image)componentResourceManager.GetObject("barLargeButtonItem3.ImageOptions.Image");
			this.barLargeButtonItem3.ItemShortcut = new BarShortcut(Keys.X | Keys.Control);
			this.barLargeButtonItem3.Name = "barLargeButtonItem3";
			this.barLargeButtonItem4.Caption = "خروجی pdf";
			this.barLargeButtonItem4.Id = 3;
			this.barLargeButtonItem4.ImageOptions.Image = (Image)componentResourceManager.GetObject("barLargeButtonItem4.ImageOptions.Image");
			this.barLargeButtonItem4.ItemShortcut = new BarShortcut(Keys.F | Keys.Control);
			this.barLargeButtonItem4.Name = "barLargeButtonItem4";
			this.barLargeButtonItem5.Caption = "طراحی گزارش";
			this.barLargeButtonItem5.Id = 4;
			this.barLargeButtonItem5.ImageOptions.Image = (Image)componentResourceManager.GetObject("barLargeButtonItem5.ImageOptions.Image");
			this.barLargeButtonItem5.Name = "barLargeButtonItem5";
			windowsUIButtonImageOptions.Image = (Image)componentResourceManager.GetObject("windowsUIButtonImageOptions3.Image");
			toolTipTitleItem.Text = "بروز رسانی اطلاعات";
			toolTipItem.LeftIndent = 6;
			toolTipItem.Text = "در صورت ویرایش یا افزودن مشتری جدید از این ابزار جهت بروز کردن اطلاعات جدول زیر استفاده کنید";
			superToolTip.Items.Add(toolTipTitleItem);
			superToolTip.Items.Add(toolTipItem);
			windowsUIButtonImageOptions2.Image = (Image)Resources.add_32x32;
			windowsUIButtonImageOptions3.Image = (Image)componentResourceManager.GetObject("windowsUIButtonImageOptions5.Image");
			this.btnPanel.Buttons.AddRange(new IBaseButton[]
			{
				new WindowsUIButton("برزورسانی", true, windowsUIButtonImageOptions, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip, true, false, true, null, -1, false),
				new WindowsUIButton("مشتری جدید", true, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
				new WindowsUIButton("جستجو", true, windowsUIButtonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)
			});
			this.btnPanel.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.btnPanel).ContextMenuStrip = this.contextMenuStrip1;
			((System.Windows.Forms.Control)this.btnPanel).Dock = DockStyle.Right;
			((System.Windows.Forms.Control)this.btnPanel).Location = new System.Drawing.Point(888, 2);
			((System.Windows.Forms.Control)this.btnPanel).Margin = new Padding(30);
			((System.Windows.Forms.Control)this.btnPanel).Name = "btnPanel";
			((System.Windows.Forms.Control)this.btnPanel).Size = new System.Drawing.Size(216, 96);
			((System.Windows.Forms.Control)this.btnPanel).TabIndex = 1;
			((System.Windows.Forms.Control)this.btnPanel).Text = "windowsUIButtonPanel1";
			this.btnPanel.ButtonClick += new DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
			this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.toolStripMenuItem1 });
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(262, 28);
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.ShortcutKeys = Keys.S | Keys.Control;
			this.toolStripMenuItem1.Size = new System.Drawing.Size(261, 24);
			this.toolStripMenuItem1.Text = "toolStripMenuItem1";
			this.popPrinter.LinksPersistInfo.AddRange(new LinkPersistInfo[]
			{
				new LinkPersistInfo(this.barLargeButtonItem1),
				new LinkPersistInfo(this.barLargeButtonItem2),
				new LinkPersistInfo(this.barLargeButtonItem3),
				new LinkPersistInfo(this.barLargeButtonItem4),
				new LinkPersistInfo(this.barLargeButtonItem5)
			});
			this.popPrinter.Manager = this.barManager1;
			this.popPrinter.Name = "popPrinter";
			((System.Windows.Forms.Control)this.flyoutPanel1).AutoSize = true;
			((System.Windows.Forms.Control)this.flyoutPanel1).Controls.Add(this.flyoutPanelControl1);
			((System.Windows.Forms.Control)this.flyoutPanel1).Location = new System.Drawing.Point(271, 119);
			((System.Windows.Forms.Control)this.flyoutPanel1).Name = "flyoutPanel1";
			this.flyoutPanel1.Options.AnchorType = (DevExpress.Utils.Win.PopupToolWindowAnchor)1;
			this.flyoutPanel1.Options.CloseOnOuterClick = true;
			this.flyoutPanel1.OptionsBeakPanel.AnimationType = DevExpress.Utils.Win.PopupToolWindowAnimation.Fade;
			this.flyoutPanel1.OptionsBeakPanel.BeakLocation = (BeakPanelBeakLocation)1;
			this.flyoutPanel1.OptionsButtonPanel.ButtonPanelLocation = FlyoutPanelButtonPanelLocation.Bottom;
			buttonImageOptions.Image = (Image)componentResourceManager.GetObject("buttonImageOptions1.Image");
			buttonImageOptions2.Image = (Image)componentResourceManager.GetObject("buttonImageOptions2.Image");
			buttonImageOptions3.Image = (Image)componentResourceManager.GetObject("buttonImageOptions3.Image");
			this.flyoutPanel1.OptionsButtonPanel.Buttons.AddRange(new IBaseButton[]
			{
				new PeekFormButton("چاپ", false, buttonImageOptions, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, 1, false),
				new PeekFormButton("نمایش قبل", false, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, 1, false),
				new PeekFormButton("Button", false, buttonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, 2, false)
			});
			this.flyoutPanel1.OwnerControl = this.windowsUIButtonPanel3;
			this.flyoutPanel1.ParentForm = this;
			((System.Windows.Forms.Control)this.flyoutPanel1).RightToLeft = RightToLeft.Yes;
			((System.Windows.Forms.Control)this.flyoutPanel1).Size = new System.Drawing.Size(274, 238);
			((System.Windows.Forms.Control)this.flyoutPanel1).TabIndex = 6;
			((System.Windows.Forms.Control)this.flyoutPanelControl1).AutoSize = true;
			((PanelControl)this.flyoutPanelControl1).ContentImage = (Image)componentResourceManager.GetObject("flyoutPanelControl1.ContentImage");
			((System.Windows.Forms.Control)this.flyoutPanelControl1).Controls.Add(this.windowsUIButtonPanel1);
			((System.Windows.Forms.Control)this.flyoutPanelControl1).Dock = DockStyle.Fill;
			this.flyoutPanelControl1.FlyoutPanel = this.flyoutPanel1;
			((System.Windows.Forms.Control)this.flyoutPanelControl1).Location = new System.Drawing.Point(0, 0);
			((XtraScrollableControl)this.flyoutPanelControl1).LookAndFeel.SkinName = "Metropolis";
			((XtraScrollableControl)this.flyoutPanelControl1).LookAndFeel.UseDefaultLookAndFeel = false;
			((System.Windows.Forms.Control)this.flyoutPanelControl1).Name = "flyoutPanelControl1";
			((System.Windows.Forms.Control)this.flyoutPanelControl1).Size = new System.Drawing.Size(274, 238);
			((System.Windows.Forms.Control)this.flyoutPanelControl1).TabIndex = 0;
			windowsUIButtonImageOptions4.Image = (Image)componentResourceManager.GetObject("windowsUIButtonImageOptions6.Image");
			toolTipTitleItem2.Text = "بروز رسانی اطلاعات";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "در صورت ویرایش یا افزودن مشتری جدید از این ابزار جهت بروز کردن اطلاعات جدول زیر استفاده کنید";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			windowsUIButtonImageOptions5.Image = (Image)componentResourceManager.GetObject("windowsUIButtonImageOptions7.Image");
			windowsUIButtonImageOptions6.Image = (Image)componentResourceManager.GetObject("windowsUIButtonImageOptions8.Image");
			this.windowsUIButtonPanel1.Buttons.AddRange(new IBaseButton[]
			{
				new WindowsUIButton("برزورسانی", true, windowsUIButtonImageOptions4, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip2, true, false, true, null, -1, false),
				new WindowsUIButton("مشتری جدید", true, windowsUIButtonImageOptions5, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
				new WindowsUIButton("جستجو", true, windowsUIButtonImageOptions6, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)
			});
			((System.Windows.Forms.Control)this.windowsUIButtonPanel1).Dock = DockStyle.Right;
			((System.Windows.Forms.Control)this.windowsUIButtonPanel1).ForeColor = System.Drawing.Color.Black;
			((System.Windows.Forms.Control)this.windowsUIButtonPanel1).Location = new System.Drawing.Point(136, 2);
			((System.Windows.Forms.Control)this.windowsUIButtonPanel1).Margin = new Padding(30);
			((System.Windows.Forms.Control)this.windowsUIButtonPanel1).Name = "windowsUIButtonPanel1";
			((System.Windows.Forms.Control)this.windowsUIButtonPanel1).Size = new System.Drawing.Size(136, 234);
			((System.Windows.Forms.Control)this.windowsUIButtonPanel1).TabIndex = 2;
			((System.Windows.Forms.Control)this.windowsUIButtonPanel1).Text = "windowsUIButtonPanel1";
			windowsUIButtonImageOptions7.Image = (Image)componentResourceManager.GetObject("windowsUIButtonImageOptions2.Image");
			this.windowsUIButtonPanel3.Buttons.AddRange(new IBaseButton[]
			{
				new WindowsUIButton("جستجو", true, windowsUIButtonImageOptions7, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false),
				new WindowsUISeparator()
			});
			this.windowsUIButtonPanel3.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.windowsUIButtonPanel3).Dock = DockStyle.Right;
			((System.Windows.Forms.Control)this.windowsUIButtonPanel3).Location = new System.Drawing.Point(803, 2);
			((System.Windows.Forms.Control)this.windowsUIButtonPanel3).Margin = new Padding(30);
			((System.Windows.Forms.Control)this.windowsUIButtonPanel3).Name = "windowsUIButtonPanel3";
			((System.Windows.Forms.Control)this.windowsUIButtonPanel3).Size = new System.Drawing.Size(85, 96);
			((System.Windows.Forms.Control)this.windowsUIButtonPanel3).TabIndex = 9;
			((System.Windows.Forms.Control)this.windowsUIButtonPanel3).Text = "windowsUIButtonPanel3";
			windowsUIButtonImageOptions8.Image = (Image)componentResourceManager.GetObject("windowsUIButtonImageOptions1.Image");
			this.windowsUIButtonPanel2.Buttons.AddRange(new IBaseButton[]
			{
				new WindowsUIButton("جستجو", true, windowsUIButtonImageOptions8, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, null, true, false, true, null, -1, false)
			});
			this.windowsUIButtonPanel2.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
			((System.Windows.Forms.Control)this.windowsUIButtonPanel2).Dock = DockStyle.Left;
			((System.Windows.Forms.Control)this.windowsUIButtonPanel2).Location = new System.Drawing.Point(2, 2);
			((System.Windows.Forms.Control)this.windowsUIButtonPanel2).Margin = new Padding(30);
			((System.Windows.Forms.Control)this.windowsUIButtonPanel2).Name = "windowsUIButtonPanel2";
			((System.Windows.Forms.Control)this.windowsUIButtonPanel2).Size = new System.Drawing.Size(85, 96);
			((System.Windows.Forms.Control)this.windowsUIButtonPanel2).TabIndex = 10;
			((System.Windows.Forms.Control)this.windowsUIButtonPanel2).Text = "windowsUIButtonPanel2";
			((System.Windows.Forms.Control)this.panelControl2).Controls.Add(this.windowsUIButtonPanel2);
			((System.Windows.Forms.Control)this.panelControl2).Controls.Add(this.windowsUIButtonPanel3);
			((System.Windows.Forms.Control)this.panelControl2).Controls.Add(this.btnPanel);
			((System.Windows.Forms.Control)this.panelControl2).Dock = DockStyle.Top;
			((System.Windows.Forms.Control)this.panelControl2).Location = new System.Drawing.Point(0, 0);
			((System.Windows.Forms.Control)this.panelControl2).Name = "panelControl2";
			((System.Windows.Forms.Control)this.panelControl2).Size = new System.Drawing.Size(1106, 100);
			((System.Windows.Forms.Control)this.panelControl2).TabIndex = 11;
			this.tileBar2.AllowDrag = false;
			((System.Windows.Forms.Control)this.tileBar2).Cursor = System.Windows.Forms.Cursors.Default;
			this.tileBar2.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
			this.tileBar2.Groups.Add(this.tileBarGroup2);
			((System.Windows.Forms.Control)this.tileBar2).Location = new System.Drawing.Point(2, 196);
			this.tileBar2.MaxId = 7;
			((System.Windows.Forms.Control)this.tileBar2).Name = "tileBar2";
			((TileControl)this.tileBar2).Padding = new Padding(22, 0, 22, 0);
			((System.Windows.Forms.Control)this.tileBar2).RightToLeft = RightToLeft.No;
			this.tileBar2.ScrollMode = (TileControlScrollMode)2;
			this.tileBar2.ShowGroupText = false;
			((System.Windows.Forms.Control)this.tileBar2).Size = new System.Drawing.Size(230, 84);
			((System.Windows.Forms.Control)this.tileBar2).TabIndex = 19;
			((System.Windows.Forms.Control)this.tileBar2).Text = "tileBar2";
			this.tileBarGroup2.Items.Add(this.tilebar_Info);
			this.tileBarGroup2.Name = "tileBarGroup2";
			this.tilebar_Info.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.tilebar_Info.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
			this.tilebar_Info.AppearanceItem.Normal.BackColor = System.Drawing.Color.DarkSlateBlue;
			this.tilebar_Info.AppearanceItem.Normal.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.tilebar_Info.AppearanceItem.Normal.Options.UseBackColor = true;
			this.tilebar_Info.AppearanceItem.Normal.Options.UseFont = true;
			this.tilebar_Info.AppearanceItem.Normal.Options.UseTextOptions = true;
			this.tilebar_Info.AppearanceItem.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tilebar_Info.AppearanceItem.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
			this.tilebar_Info.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
			tileItemElement.Image = (Image)componentResourceManager.GetObject("tileItemElement1.Image");
			tileItemElement.ImageAlignment = TileItemContentAlignment.Manual;
			tileItemElement.ImageToTextIndent = 1;
			tileItemElement.Text = "Examplesoft Ltd. ";
			tileItemElement.TextAlignment = TileItemContentAlignment.Manual;
			tileItemElement.TextLocation = new System.Drawing.Point(9, 32);
			tileItemElement2.Text = "v2.2";
			tileItemElement2.TextLocation = new System.Drawing.Point(7, -30);
			this.tilebar_Info.Elements.Add(tileItemElement);
			this.tilebar_Info.Elements.Add(tileItemElement2);
			this.tilebar_Info.Id = 5;
			this.tilebar_Info.ItemSize = (DevExpress.XtraBars.Navigation.TileBarItemSize)2;
			this.tilebar_Info.Name = "tilebar_Info";
			((System.Windows.Forms.Control)this.gridControl1).Location = new System.Drawing.Point(622, 170);
			this.gridControl1.MainView = this.tileView1;
			this.gridControl1.MenuManager = this.barManager1;
			((System.Windows.Forms.Control)this.gridControl1).Name = "gridControl1";
			((System.Windows.Forms.Control)this.gridControl1).Size = new System.Drawing.Size(368, 258);
			((System.Windows.Forms.Control)this.gridControl1).TabIndex = 24;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.tileView1 });
			this.tileView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.tileViewColumn1, this.tileViewColumn2, this.tileViewColumn3, this.tileViewColumn4, this.tileViewColumn5 });
			((DevExpress.XtraGrid.Views.Base.BaseView)this.tileView1).GridControl = this.gridControl1;
			((DevExpress.XtraGrid.Views.Base.BaseView)this.tileView1).Name = "tileView1";
			this.tileView1.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.List;
			this.tileView1.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.tileView1.OptionsTiles.RowCount = 0;
			tableColumnDefinition.Length.Value = 42.0;
			tableColumnDefinition2.Length.Value = 116.0;
			tableColumnDefinition3.Length.Value = 66.0;
			itemTemplate.Columns.Add(tableColumnDefinition);
			itemTemplate.Columns.Add(tableColumnDefinition2);
			itemTemplate.Columns.Add(tableColumnDefinition3);
			tileViewItemElement.Column = this.tileViewColumn1;
			tileViewItemElement.ImageAlignment = TileItemContentAlignment.MiddleCenter;
			tileViewItemElement.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
			tileViewItemElement.Text = "tileViewColumn1";
			tileViewItemElement.TextAlignment = TileItemContentAlignment.MiddleCenter;
			itemTemplate.Elements.Add(tileViewItemElement);
			itemTemplate.Name = "templateAction";
			itemTemplate.Rows.Add(tableRowDefinition);
			itemTemplate.Rows.Add(tableRowDefinition2);
			itemTemplate.Rows.Add(tableRowDefinition3);
			tableSpan.ColumnSpan = 3;
			tableSpan2.ColumnSpan = 2;
			tableSpan2.RowIndex = 1;
			itemTemplate.Spans.Add(tableSpan);
			itemTemplate.Spans.Add(tableSpan2);
			this.tileView1.Templates.Add(itemTemplate);
			tableColumnDefinition4.Length.Value = 42.0;
			tableColumnDefinition5.Length.Value = 116.0;
			tableColumnDefinition6.Length.Value = 66.0;
			this.tileView1.TileColumns.Add(tableColumnDefinition4);
			this.tileView1.TileColumns.Add(tableColumnDefinition5);
			this.tileView1.TileColumns.Add(tableColumnDefinition6);
			this.tileView1.TileRows.Add(tableRowDefinition4);
			this.tileView1.TileRows.Add(tableRowDefinition5);
			this.tileView1.TileRows.Add(tableRowDefinition6);
			tableSpan3.ColumnSpan = 3;
			this.tileView1.TileSpans.Add(tableSpan3);
			tileViewItemElement2.Column = this.tileViewColumn1;
			tileViewItemElement2.ImageAlignment = TileItemContentAlignment.MiddleCenter;
			tileViewItemElement2.ImageScaleMode = TileItemImageScaleMode.ZoomInside;
			tileViewItemElement2.Text = "tileViewColumn1";
			tileViewItemElement2.TextAlignment = TileItemContentAlignment.MiddleCenter;
			this.tileView1.TileTemplate.Add(tileViewItemElement2);
			this.tileViewColumn2.Caption = "tileViewColumn2";
			this.tileViewColumn2.Name = "tileViewColumn2";
			this.tileViewColumn2.Visible = true;
			this.tileViewColumn2.VisibleIndex = 1;
			this.tileViewColumn3.Caption = "tileViewColumn3";
			this.tileViewColumn3.Name = "tileViewColumn3";
			this.tileViewColumn3.Visible = true;
			this.tileViewColumn3.VisibleIndex = 2;
			this.tileViewColumn4.Caption = "tileViewColumn4";
			this.tileViewColumn4.Name = "tileViewColumn4";
			this.tileViewColumn4.Visible = true;
			this.tileViewColumn4.VisibleIndex = 3;
			this.tileViewColumn5.Caption = "tileViewColumn5";
			this.tileViewColumn5.Name = "tileViewColumn5";
			this.tileViewColumn5.Visible = true;
			this.tileViewColumn5.VisibleIndex = 4;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(1106, 505);
			base.Controls.Add(this.gridControl1);
			base.Controls.Add(this.tileBar2);
			base.Controls.Add(this.panelControl2);
			base.Controls.Add(this.flyoutPanel1);
			base.Controls.Add(this.barDockControlLeft);
			base.Controls.Add(this.barDockControlRight);
			base.Controls.Add(this.barDockControlBottom);
			base.Controls.Add(this.barDockControlTop);
			base.LookAndFeel.SkinName = "Whiteprint";
			base.Name = "XtraForm1";
			this.Text = "XtraForm1";
			((System.ComponentModel.ISupportInitialize)this.panelControl1).EndInit();
			((System.Windows.Forms.Control)this.panelControl1).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.barManager1).EndInit();
			this.contextMenuStrip1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.popPrinter).EndInit();
			((System.ComponentModel.ISupportInitialize)this.flyoutPanel1).EndInit();
			((System.Windows.Forms.Control)this.flyoutPanel1).ResumeLayout(false);
			((System.Windows.Forms.Control)this.flyoutPanel1).PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.flyoutPanelControl1).EndInit();
			((System.Windows.Forms.Control)this.flyoutPanelControl1).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.panelControl2).EndInit();
			((System.Windows.Forms.Control)this.panelControl2).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.gridControl1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.tileView1).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
