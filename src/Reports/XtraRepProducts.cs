/*
 * Builds a right-to-left A4 report, measured in tenths of a millimetre, that prints one table row
 * per record of the Entity Framework data member MasterCustomers. Each detail row has six cells,
 * and each cell is bound by an expression to one field. A page header repeats the column captions
 * under a title, a date and a value that all come from report parameters. A one-time report header
 * and a page footer show Infocoes fields, drawn among coloured shapes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.DataAccess.EntityFramework;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;

namespace StoreSys.Reports
{
    public class XtraRepProducts : XtraReport
    {
        /// <summary>
        /// Holds xrTable2, so the band prints once per data row, 63.5 units high.
        /// </summary>
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Data table whose cell widths follow their weights, as in header table xrTable1: cell17
        /// has weight 0.3319 of a total of about 1.0016, about 33%, and header cell2 has 0.1681 of
        /// about 0.5074, also about 33%. Keep those ratios paired so the columns line up. At x
        /// 13.77 and width 1973.96 it ends at 1987.73, inside the 2013 printable width (2100 − 38 −
        /// 49).
        /// </summary>
        private XRTable xrTable2;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRPageInfo xrPageInfo2;
        private EFDataSource efDataSource1;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private PageHeaderBand PageHeader;
        private XRShape xrShape3;
        private XRLabel xrLabel2;
        private XRShape xrShape4;
        private XRPictureBox xrPictureBox1;
        private XRShape xrShape2;
        private XRShape xrShape5;
        private ReportHeaderBand reportHeaderBand1;
        private XRShape xrShape7;
        private XRShape xrShape6;
        private XRShape xrShape1;
        private XRLabel xrLabel1;
        private XRShape xrShape9;
        private XRShape xrShape8;
        private XRShape xrShape10;
        private XRShape xrShape11;
        private PageFooterBand PageFooter;
        private XRPanel xrPanel1;
        private XRShape xrShape12;
        private XRLabel xrLabel13;
        private XRLabel xrLabel12;
        private XRLabel xrLabel11;
        private XRLabel xrLabel10;
        private XRLabel xrLabel9;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel xrLabel5;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel xrLabel14;
        private XRTableCell xrTableCell1;
        private XRLabel xrLabel15;
        /// <summary>
        /// Supplies the title text through xrLabel1's expression binding.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter P_RepName;
        /// <summary>
        /// Shown by xrLabel15 in the page header.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter P_date;
        private XRLabel xrLabel16;
        private XRLabel xrLabel17;
        /// <summary>
        /// Shown by xrLabel17, beside caption xrLabel16.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter P_Customer;
        private XRTableCell xrTableCell3;
        private XRControlStyle Title;
        private XRControlStyle DetailCaption3;
        private XRControlStyle DetailData3;
        private XRControlStyle DetailData3_Odd;
        private XRControlStyle DetailCaptionBackground3;
        private XRControlStyle PageInfo;
        private XRControlStyle grdHed;
        private XRControlStyle grdFooter;
        /// <summary>
        /// Owns efDataSource1, which was created with this container.
        /// </summary>
        private IContainer components = null;

        public XtraRepProducts()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it gets the fully built report.
            ReportsDisgner.LoadLayot_Report(this);
            // With prompting off, callers must set the three parameters before the report is
            // shown.
            RequestParameters = false;
        }

        /// <summary>
        /// Wired to Detail.BeforePrint, so it runs before each data row prints.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        private void xrTable2_BeforePrint(object sender, PrintEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // Also disposes efDataSource1, which was registered in this container.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            EFConnectionParameters efConnectionParameters1 = new EFConnectionParameters();
            DBSetFilter dbSetFilter1 = new DBSetFilter();
            ShapeRectangle shapeRectangle1 = new ShapeRectangle();
            ShapeRectangle shapeRectangle2 = new ShapeRectangle();
            ShapeRectangle shapeRectangle3 = new ShapeRectangle();
            ShapeRectangle shapeRectangle4 = new ShapeRectangle();
            ShapePolygon shapePolygon1 = new ShapePolygon();
            ShapePolygon shapePolygon2 = new ShapePolygon();
            ShapePolygon shapePolygon3 = new ShapePolygon();
            ShapeRectangle shapeRectangle5 = new ShapeRectangle();
            ShapeRectangle shapeRectangle6 = new ShapeRectangle();
            ShapeRectangle shapeRectangle7 = new ShapeRectangle();
            ShapeRectangle shapeRectangle8 = new ShapeRectangle();
            ShapeRectangle shapeRectangle9 = new ShapeRectangle();
            this.Detail = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.xrPageInfo2 = new XRPageInfo();
            this.efDataSource1 = new EFDataSource(this.components);
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell8 = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel17 = new XRLabel();
            this.xrLabel16 = new XRLabel();
            this.xrLabel15 = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.xrShape3 = new XRShape();
            this.xrLabel2 = new XRLabel();
            this.xrShape4 = new XRShape();
            this.xrPictureBox1 = new XRPictureBox();
            this.xrShape2 = new XRShape();
            this.xrShape5 = new XRShape();
            this.reportHeaderBand1 = new ReportHeaderBand();
            this.xrShape7 = new XRShape();
            this.xrShape6 = new XRShape();
            this.xrShape1 = new XRShape();
            this.xrShape8 = new XRShape();
            this.xrShape10 = new XRShape();
            this.xrShape11 = new XRShape();
            this.xrShape9 = new XRShape();
            this.PageFooter = new PageFooterBand();
            this.xrPanel1 = new XRPanel();
            this.xrLabel14 = new XRLabel();
            this.xrLabel13 = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.xrLabel10 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrShape12 = new XRShape();
            this.P_RepName = new DevExpress.XtraReports.Parameters.Parameter();
            this.P_date = new DevExpress.XtraReports.Parameters.Parameter();
            this.P_Customer = new DevExpress.XtraReports.Parameters.Parameter();
            this.Title = new XRControlStyle();
            this.DetailCaption3 = new XRControlStyle();
            this.DetailData3 = new XRControlStyle();
            this.DetailData3_Odd = new XRControlStyle();
            this.DetailCaptionBackground3 = new XRControlStyle();
            this.PageInfo = new XRControlStyle();
            this.grdHed = new XRControlStyle();
            this.grdFooter = new XRControlStyle();
            ((ISupportInitialize)this.xrTable2).BeginInit();
            ((ISupportInitialize)this.efDataSource1).BeginInit();
            ((ISupportInitialize)this.xrTable1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 63.5F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            this.Detail.BeforePrint += new PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrTable2
            // 
            this.xrTable2.Borders = BorderSide.All;
            this.xrTable2.Dpi = 254F;
            this.xrTable2.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(13.7699F, 0F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.OddStyleName = "grdFooter";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow2 });
            this.xrTable2.SizeF = new SizeF(1973.963F, 63.5F);
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.BeforePrint += new PrintEventHandler(this.xrTable2_BeforePrint);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell16, this.xrTableCell17, this.xrTableCell19, this.xrTableCell20, this.xrTableCell21, this.xrTableCell22 });
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 11.5D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Dpi = 254F;
            this.xrTableCell16.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[CodeN]") });
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StyleName = "DetailData3";
            this.xrTableCell16.Text = "xrTableCell16";
            this.xrTableCell16.Weight = 0.10137365732124354D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Dpi = 254F;
            this.xrTableCell17.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Descript]") });
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StyleName = "DetailData3";
            this.xrTableCell17.Text = "xrTableCell17";
            this.xrTableCell17.Weight = 0.3318776789662339D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Dpi = 254F;
            this.xrTableCell19.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[IdPrdMaster]") });
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StyleName = "DetailData3";
            this.xrTableCell19.Text = "xrTableCell19";
            this.xrTableCell19.Weight = 0.08574514249669622D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Dpi = 254F;
            this.xrTableCell20.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Prices]") });
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StyleName = "DetailData3";
            this.xrTableCell20.Text = "xrTableCell20";
            this.xrTableCell20.Weight = 0.09404748237899647D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Dpi = 254F;
            this.xrTableCell21.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Unit1].[UnitName]") });
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StyleName = "DetailData3";
            this.xrTableCell21.Text = "xrTableCell21";
            this.xrTableCell21.Weight = 0.08205379447984686D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Dpi = 254F;
            this.xrTableCell22.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[LocationOnStore]") });
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StyleName = "DetailData3";
            this.xrTableCell22.Text = "xrTableCell22";
            this.xrTableCell22.Weight = 0.3065001639453256D;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 57F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 58F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrPageInfo2
            // 
            this.xrPageInfo2.Dpi = 254F;
            this.xrPageInfo2.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(1753.59F, 0F);
            this.xrPageInfo2.Name = "xrPageInfo2";
            this.xrPageInfo2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrPageInfo2.SizeF = new SizeF(221.8204F, 43.22052F);
            this.xrPageInfo2.StyleName = "PageInfo";
            this.xrPageInfo2.StylePriority.UseFont = false;
            this.xrPageInfo2.StylePriority.UseTextAlignment = false;
            this.xrPageInfo2.TextAlignment = TextAlignment.MiddleLeft;
            this.xrPageInfo2.TextFormatString = "صفحه {0} از {1}";
            // 
            // efDataSource1
            // 
            efConnectionParameters1.ConnectionString = "";
            efConnectionParameters1.ConnectionStringName = "StoreDbModel";
            efConnectionParameters1.Source = typeof(StoreSys.Models.StoreDbModel);
            this.efDataSource1.ConnectionParameters = efConnectionParameters1;
            dbSetFilter1.CriteriaOperator = null;
            dbSetFilter1.DBSetName = "EXDes";
            dbSetFilter1.FilterString = "[Id] Is Not Null";
            this.efDataSource1.Filters.AddRange(new DBSetFilter[] { dbSetFilter1 });
            this.efDataSource1.Name = "efDataSource1";
            // 
            // xrTable1
            // 
            this.xrTable1.BorderColor = Color.White;
            this.xrTable1.BorderDashStyle = BorderDashStyle.Solid;
            this.xrTable1.Borders = BorderSide.All;
            this.xrTable1.BorderWidth = 1F;
            this.xrTable1.Dpi = 254F;
            this.xrTable1.Font = new Font("Tahoma", 10.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(13.7699F, 189.652F);
            this.xrTable1.Name = "xrTable1";
            this.xrTable1.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable1.SizeF = new SizeF(1973.963F, 66.61516F);
            this.xrTable1.StyleName = "grdHed";
            this.xrTable1.StylePriority.UseBorders = false;
            this.xrTable1.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell1, this.xrTableCell2, this.xrTableCell3, this.xrTableCell5, this.xrTableCell7, this.xrTableCell8 });
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.BorderColor = Color.White;
            this.xrTableCell1.Borders = BorderSide.All;
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorderColor = false;
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "کد";
            this.xrTableCell1.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.05135592346956444D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.BorderColor = Color.White;
            this.xrTableCell2.Borders = BorderSide.All;
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StyleName = "grdHed";
            this.xrTableCell2.StylePriority.UseBorderColor = false;
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "نام";
            this.xrTableCell2.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 0.16812933074883774D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.BorderColor = Color.White;
            this.xrTableCell3.Borders = BorderSide.All;
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StyleName = "grdHed";
            this.xrTableCell3.StylePriority.UseBorderColor = false;
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "کد مرکزی";
            this.xrTableCell3.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.0434385078094527D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.BorderColor = Color.White;
            this.xrTableCell5.Borders = BorderSide.All;
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "grdHed";
            this.xrTableCell5.StylePriority.UseBorderColor = false;
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "قیمت";
            this.xrTableCell5.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.04764448879225224D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.BorderColor = Color.White;
            this.xrTableCell7.Borders = BorderSide.All;
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "grdHed";
            this.xrTableCell7.StylePriority.UseBorderColor = false;
            this.xrTableCell7.StylePriority.UseBorders = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "واحد";
            this.xrTableCell7.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.04156847660353484D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.BorderColor = Color.White;
            this.xrTableCell8.Borders = BorderSide.All;
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "grdHed";
            this.xrTableCell8.StylePriority.UseBorderColor = false;
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "جایگاه در انبار";
            this.xrTableCell8.TextAlignment = TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.15527306310919228D;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrLabel17, this.xrLabel16, this.xrPageInfo2, this.xrLabel15, this.xrLabel1, this.xrTable1 });
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 256.2672F;
            this.PageHeader.Name = "PageHeader";
            // 
            // xrLabel17
            // 
            this.xrLabel17.Dpi = 254F;
            this.xrLabel17.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parameters].[P_Customer]") });
            this.xrLabel17.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(152.7442F, 118.9567F);
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel17.SizeF = new SizeF(680.5134F, 58.42F);
            this.xrLabel17.StylePriority.UseFont = false;
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.xrLabel17.Text = "xrLabel17";
            this.xrLabel17.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel16
            // 
            this.xrLabel16.Dpi = 254F;
            this.xrLabel16.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(11.82021F, 118.9567F);
            this.xrLabel16.Name = "xrLabel16";
            this.xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel16.SizeF = new SizeF(140.924F, 58.42F);
            this.xrLabel16.StylePriority.UseFont = false;
            this.xrLabel16.StylePriority.UseTextAlignment = false;
            this.xrLabel16.Text = "نام انبار :";
            this.xrLabel16.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel15
            // 
            this.xrLabel15.AutoWidth = true;
            this.xrLabel15.CanGrow = false;
            this.xrLabel15.Dpi = 254F;
            this.xrLabel15.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parameters].[P_date]") });
            this.xrLabel15.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1649.606F, 56.28616F);
            this.xrLabel15.Name = "xrLabel15";
            this.xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel15.SizeF = new SizeF(327.2672F, 43.22052F);
            this.xrLabel15.StylePriority.UseFont = false;
            this.xrLabel15.Text = "xrLabel15";
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = BorderSide.None;
            this.xrLabel1.Dpi = 254F;
            this.xrLabel1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parameters].[P_RepName]") });
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(13.77021F, 24.99997F);
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel1.SizeF = new SizeF(1268.953F, 74.50671F);
            this.xrLabel1.StyleName = "Title";
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "Customers List";
            this.xrLabel1.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrShape3
            // 
            this.xrShape3.BorderColor = Color.Silver;
            this.xrShape3.Dpi = 254F;
            this.xrShape3.FillColor = Color.Maroon;
            this.xrShape3.ForeColor = Color.Maroon;
            this.xrShape3.LocationFloat = new DevExpress.Utils.PointFloat(13.76964F, 0F);
            this.xrShape3.Name = "xrShape3";
            this.xrShape3.Shape = shapeRectangle1;
            this.xrShape3.SizeF = new SizeF(1973.732F, 24.99999F);
            this.xrShape3.StylePriority.UseBorderColor = false;
            this.xrShape3.StylePriority.UseForeColor = false;
            // 
            // xrLabel2
            // 
            this.xrLabel2.BorderColor = Color.Transparent;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Nameco]") });
            this.xrLabel2.Font = new Font("Tahoma", 16.2F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(242.6165F, 24.99999F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel2.SizeF = new SizeF(1433.884F, 173.3999F);
            this.xrLabel2.StylePriority.UseBorderColor = false;
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "xrLabel2";
            this.xrLabel2.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrShape4
            // 
            this.xrShape4.BorderColor = Color.Silver;
            this.xrShape4.Dpi = 254F;
            this.xrShape4.FillColor = Color.Maroon;
            this.xrShape4.ForeColor = Color.Maroon;
            this.xrShape4.LocationFloat = new DevExpress.Utils.PointFloat(1956.334F, 0F);
            this.xrShape4.Name = "xrShape4";
            this.xrShape4.Shape = shapeRectangle2;
            this.xrShape4.SizeF = new SizeF(43.13257F, 66.1333F);
            this.xrShape4.Stretch = true;
            this.xrShape4.StylePriority.UseBorderColor = false;
            this.xrShape4.StylePriority.UseForeColor = false;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.BorderColor = Color.Transparent;
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "ImageUrl", "[Infocoes].[Logo]") });
            this.xrPictureBox1.ImageAlignment = ImageAlignment.MiddleCenter;
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(1719.751F, 36.66327F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new SizeF(229.323F, 161.7366F);
            this.xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
            this.xrPictureBox1.StylePriority.UseBorderColor = false;
            // 
            // xrShape2
            // 
            this.xrShape2.BorderColor = Color.Silver;
            this.xrShape2.Dpi = 254F;
            this.xrShape2.FillColor = Color.Brown;
            this.xrShape2.ForeColor = Color.Brown;
            this.xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(1956.334F, 66.1333F);
            this.xrShape2.Name = "xrShape2";
            this.xrShape2.Shape = shapeRectangle3;
            this.xrShape2.SizeF = new SizeF(43.13257F, 66.1333F);
            this.xrShape2.Stretch = true;
            this.xrShape2.StylePriority.UseBorderColor = false;
            this.xrShape2.StylePriority.UseForeColor = false;
            // 
            // xrShape5
            // 
            this.xrShape5.BorderColor = Color.Silver;
            this.xrShape5.Dpi = 254F;
            this.xrShape5.FillColor = Color.IndianRed;
            this.xrShape5.ForeColor = Color.IndianRed;
            this.xrShape5.LocationFloat = new DevExpress.Utils.PointFloat(1956.334F, 132.2666F);
            this.xrShape5.Name = "xrShape5";
            this.xrShape5.Shape = shapeRectangle4;
            this.xrShape5.SizeF = new SizeF(43.13257F, 66.1333F);
            this.xrShape5.Stretch = true;
            this.xrShape5.StylePriority.UseBorderColor = false;
            this.xrShape5.StylePriority.UseForeColor = false;
            // 
            // reportHeaderBand1
            // 
            this.reportHeaderBand1.Controls.AddRange(new XRControl[] { this.xrShape7, this.xrShape6, this.xrShape1, this.xrShape5, this.xrShape2, this.xrPictureBox1, this.xrShape4, this.xrLabel2, this.xrShape3 });
            this.reportHeaderBand1.Dpi = 254F;
            this.reportHeaderBand1.HeightF = 198.3999F;
            this.reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xrShape7
            // 
            this.xrShape7.Angle = 180;
            this.xrShape7.Dpi = 254F;
            this.xrShape7.FillColor = Color.Maroon;
            this.xrShape7.ForeColor = Color.Maroon;
            this.xrShape7.LocationFloat = new DevExpress.Utils.PointFloat(75.36247F, 0F);
            this.xrShape7.Name = "xrShape7";
            this.xrShape7.Shape = shapePolygon1;
            this.xrShape7.SizeF = new SizeF(103.0487F, 92.42345F);
            this.xrShape7.Stretch = true;
            this.xrShape7.StylePriority.UseForeColor = false;
            // 
            // xrShape6
            // 
            this.xrShape6.Angle = 180;
            this.xrShape6.Dpi = 254F;
            this.xrShape6.FillColor = Color.Brown;
            this.xrShape6.ForeColor = Color.Brown;
            this.xrShape6.LocationFloat = new DevExpress.Utils.PointFloat(49F, 0F);
            this.xrShape6.Name = "xrShape6";
            this.xrShape6.Shape = shapePolygon2;
            this.xrShape6.SizeF = new SizeF(153.4112F, 132.2666F);
            this.xrShape6.Stretch = true;
            this.xrShape6.StylePriority.UseForeColor = false;
            // 
            // xrShape1
            // 
            this.xrShape1.Angle = 180;
            this.xrShape1.Dpi = 254F;
            this.xrShape1.FillColor = Color.Maroon;
            this.xrShape1.ForeColor = Color.Maroon;
            this.xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.xrShape1.Name = "xrShape1";
            this.xrShape1.Shape = shapePolygon3;
            this.xrShape1.SizeF = new SizeF(202.399F, 173.3999F);
            this.xrShape1.Stretch = true;
            this.xrShape1.StylePriority.UseForeColor = false;
            // 
            // xrShape8
            // 
            this.xrShape8.BorderColor = Color.Maroon;
            this.xrShape8.Dpi = 254F;
            this.xrShape8.FillColor = Color.Maroon;
            this.xrShape8.ForeColor = Color.Maroon;
            this.xrShape8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 109.7083F);
            this.xrShape8.Name = "xrShape8";
            this.xrShape8.Shape = shapeRectangle5;
            this.xrShape8.SizeF = new SizeF(2000.267F, 24.99999F);
            this.xrShape8.StylePriority.UseBorderColor = false;
            this.xrShape8.StylePriority.UseForeColor = false;
            // 
            // xrShape10
            // 
            this.xrShape10.BorderColor = Color.Brown;
            this.xrShape10.BorderWidth = 0F;
            this.xrShape10.Dpi = 254F;
            this.xrShape10.FillColor = Color.Brown;
            this.xrShape10.ForeColor = Color.Brown;
            this.xrShape10.LineWidth = 0;
            this.xrShape10.LocationFloat = new DevExpress.Utils.PointFloat(1913.119F, 27.86379F);
            this.xrShape10.Name = "xrShape10";
            this.xrShape10.Shape = shapeRectangle6;
            this.xrShape10.SizeF = new SizeF(43.13257F, 81.8446F);
            this.xrShape10.Stretch = true;
            this.xrShape10.StylePriority.UseBorderColor = false;
            this.xrShape10.StylePriority.UseBorderWidth = false;
            this.xrShape10.StylePriority.UseForeColor = false;
            // 
            // xrShape11
            // 
            this.xrShape11.BorderColor = Color.IndianRed;
            this.xrShape11.BorderWidth = 0F;
            this.xrShape11.Dpi = 254F;
            this.xrShape11.FillColor = Color.IndianRed;
            this.xrShape11.ForeColor = Color.IndianRed;
            this.xrShape11.LineWidth = 0;
            this.xrShape11.LocationFloat = new DevExpress.Utils.PointFloat(1869.987F, 14.771F);
            this.xrShape11.Name = "xrShape11";
            this.xrShape11.Shape = shapeRectangle7;
            this.xrShape11.SizeF = new SizeF(43.13245F, 94.93739F);
            this.xrShape11.Stretch = true;
            this.xrShape11.StylePriority.UseBorderColor = false;
            this.xrShape11.StylePriority.UseBorderWidth = false;
            this.xrShape11.StylePriority.UseForeColor = false;
            // 
            // xrShape9
            // 
            this.xrShape9.BorderColor = Color.Maroon;
            this.xrShape9.Dpi = 254F;
            this.xrShape9.FillColor = Color.Maroon;
            this.xrShape9.ForeColor = Color.Maroon;
            this.xrShape9.LineWidth = 0;
            this.xrShape9.LocationFloat = new DevExpress.Utils.PointFloat(1956.252F, 43.57508F);
            this.xrShape9.Name = "xrShape9";
            this.xrShape9.Shape = shapeRectangle8;
            this.xrShape9.SizeF = new SizeF(43.13257F, 66.1333F);
            this.xrShape9.Stretch = true;
            this.xrShape9.StylePriority.UseBorderColor = false;
            this.xrShape9.StylePriority.UseForeColor = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Controls.AddRange(new XRControl[] { this.xrPanel1 });
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 132.7677F;
            this.PageFooter.Name = "PageFooter";
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new XRControl[] { this.xrLabel14, this.xrLabel13, this.xrLabel12, this.xrLabel11, this.xrLabel10, this.xrLabel9, this.xrLabel8, this.xrLabel7, this.xrLabel6, this.xrLabel5, this.xrLabel4, this.xrLabel3, this.xrShape12, this.xrShape9, this.xrShape11, this.xrShape10, this.xrShape8 });
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(13.76995F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(1985.696F, 122.8069F);
            // 
            // xrLabel14
            // 
            this.xrLabel14.Dpi = 254F;
            this.xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(308.1623F, 0F);
            this.xrLabel14.Name = "xrLabel14";
            this.xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel14.SizeF = new SizeF(20.0542F, 58.42F);
            this.xrLabel14.StylePriority.UseTextAlignment = false;
            this.xrLabel14.Text = "-";
            this.xrLabel14.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            this.xrLabel13.Dpi = 254F;
            this.xrLabel13.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1301.182F, 0.0001291911F);
            this.xrLabel13.Name = "xrLabel13";
            this.xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel13.SizeF = new SizeF(96.25409F, 58.42F);
            this.xrLabel13.StylePriority.UseFont = false;
            this.xrLabel13.StylePriority.UseTextAlignment = false;
            this.xrLabel13.Text = "ایمیل :";
            this.xrLabel13.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            this.xrLabel12.Dpi = 254F;
            this.xrLabel12.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(951.5596F, 9.155273E-05F);
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel12.SizeF = new SizeF(102.7515F, 58.42F);
            this.xrLabel12.StylePriority.UseFont = false;
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.xrLabel12.Text = "پیامک :";
            this.xrLabel12.TextAlignment = TextAlignment.MiddleRight;
            // 
            // xrLabel11
            // 
            this.xrLabel11.Dpi = 254F;
            this.xrLabel11.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(555.5959F, 0F);
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel11.SizeF = new SizeF(106.8374F, 58.42F);
            this.xrLabel11.StylePriority.UseFont = false;
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            this.xrLabel11.Text = "فاکس :";
            this.xrLabel11.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            this.xrLabel10.Dpi = 254F;
            this.xrLabel10.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(5.898331F, 0F);
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel10.SizeF = new SizeF(96.25409F, 58.42F);
            this.xrLabel10.StylePriority.UseFont = false;
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            this.xrLabel10.Text = "تلفن :";
            this.xrLabel10.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Dpi = 254F;
            this.xrLabel9.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(5.898331F, 51.83792F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel9.SizeF = new SizeF(96.25409F, 58.42F);
            this.xrLabel9.StylePriority.UseFont = false;
            this.xrLabel9.StylePriority.UseTextAlignment = false;
            this.xrLabel9.Text = "آدرس :";
            this.xrLabel9.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            this.xrLabel8.Dpi = 254F;
            this.xrLabel8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Fax]") });
            this.xrLabel8.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(662.4333F, 0F);
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel8.SizeF = new SizeF(254F, 58.42F);
            this.xrLabel8.StylePriority.UseFont = false;
            this.xrLabel8.StylePriority.UseTextAlignment = false;
            this.xrLabel8.Text = "xrLabel8";
            this.xrLabel8.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            this.xrLabel7.Dpi = 254F;
            this.xrLabel7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Sms]") });
            this.xrLabel7.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1054.311F, 0F);
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel7.SizeF = new SizeF(247.1382F, 58.42F);
            this.xrLabel7.StylePriority.UseFont = false;
            this.xrLabel7.StylePriority.UseTextAlignment = false;
            this.xrLabel7.Text = "xrLabel7";
            this.xrLabel7.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Tel2]") });
            this.xrLabel6.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(331.808F, 0F);
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel6.SizeF = new SizeF(213.7834F, 58.42F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "xrLabel6";
            this.xrLabel6.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            this.xrLabel5.Dpi = 254F;
            this.xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Tel1]") });
            this.xrLabel5.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(102.1523F, 0F);
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel5.SizeF = new SizeF(205.7435F, 58.42F);
            this.xrLabel5.StylePriority.UseFont = false;
            this.xrLabel5.StylePriority.UseTextAlignment = false;
            this.xrLabel5.Text = "xrLabel5";
            this.xrLabel5.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Addres]") });
            this.xrLabel4.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(102.4194F, 58.42009F);
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel4.SizeF = new SizeF(1714.084F, 43.5751F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "xrLabel4";
            this.xrLabel4.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            this.xrLabel3.Dpi = 254F;
            this.xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Email_Info]") });
            this.xrLabel3.Font = new Font("Tahoma", 7.8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1397.17F, 0F);
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.xrLabel3.SizeF = new SizeF(419.6005F, 58.42F);
            this.xrLabel3.StylePriority.UseFont = false;
            this.xrLabel3.StylePriority.UseTextAlignment = false;
            this.xrLabel3.Text = "xrLabel3";
            this.xrLabel3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrShape12
            // 
            this.xrShape12.BorderColor = Color.Maroon;
            this.xrShape12.Dpi = 254F;
            this.xrShape12.FillColor = Color.Maroon;
            this.xrShape12.ForeColor = Color.Maroon;
            this.xrShape12.LineWidth = 0;
            this.xrShape12.LocationFloat = new DevExpress.Utils.PointFloat(1826.772F, 43.57496F);
            this.xrShape12.Name = "xrShape12";
            this.xrShape12.Shape = shapeRectangle9;
            this.xrShape12.SizeF = new SizeF(43.13257F, 66.1333F);
            this.xrShape12.Stretch = true;
            this.xrShape12.StylePriority.UseBorderColor = false;
            this.xrShape12.StylePriority.UseForeColor = false;
            // 
            // P_RepName
            // 
            this.P_RepName.Description = "Parameter1";
            this.P_RepName.Name = "P_RepName";
            // 
            // P_date
            // 
            this.P_date.Name = "P_date";
            // 
            // P_Customer
            // 
            this.P_Customer.Description = "name store";
            this.P_Customer.Name = "P_Customer";
            // 
            // Title
            // 
            this.Title.BackColor = Color.Transparent;
            this.Title.BorderColor = Color.Black;
            this.Title.Borders = BorderSide.All;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new Font("Tahoma", 14F);
            this.Title.ForeColor = Color.FromArgb(75, 75, 75);
            this.Title.Name = "Title";
            // 
            // DetailCaption3
            // 
            this.DetailCaption3.BackColor = Color.Transparent;
            this.DetailCaption3.BorderColor = Color.Transparent;
            this.DetailCaption3.Borders = BorderSide.None;
            this.DetailCaption3.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.DetailCaption3.ForeColor = Color.FromArgb(75, 75, 75);
            this.DetailCaption3.Name = "DetailCaption3";
            this.DetailCaption3.Padding = new PaddingInfo(15, 15, 0, 0, 254F);
            this.DetailCaption3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // DetailData3
            // 
            this.DetailData3.Font = new Font("Tahoma", 8F);
            this.DetailData3.ForeColor = Color.Black;
            this.DetailData3.Name = "DetailData3";
            this.DetailData3.Padding = new PaddingInfo(15, 15, 0, 0, 254F);
            this.DetailData3.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // DetailData3_Odd
            // 
            this.DetailData3_Odd.BackColor = Color.FromArgb(245, 245, 245);
            this.DetailData3_Odd.BorderColor = Color.Black;
            this.DetailData3_Odd.Borders = BorderSide.All;
            this.DetailData3_Odd.BorderWidth = 1F;
            this.DetailData3_Odd.Font = new Font("Tahoma", 8F);
            this.DetailData3_Odd.ForeColor = Color.Black;
            this.DetailData3_Odd.Name = "DetailData3_Odd";
            this.DetailData3_Odd.Padding = new PaddingInfo(15, 15, 0, 0, 254F);
            this.DetailData3_Odd.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // DetailCaptionBackground3
            // 
            this.DetailCaptionBackground3.BackColor = Color.Transparent;
            this.DetailCaptionBackground3.BorderColor = Color.FromArgb(206, 206, 206);
            this.DetailCaptionBackground3.Borders = BorderSide.Top;
            this.DetailCaptionBackground3.BorderWidth = 2F;
            this.DetailCaptionBackground3.Name = "DetailCaptionBackground3";
            // 
            // PageInfo
            // 
            this.PageInfo.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.PageInfo.ForeColor = Color.FromArgb(75, 75, 75);
            this.PageInfo.Name = "PageInfo";
            this.PageInfo.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            // 
            // grdHed
            // 
            this.grdHed.BackColor = Color.FromArgb(227, 223, 227);
            this.grdHed.BorderColor = Color.White;
            this.grdHed.BorderDashStyle = BorderDashStyle.Solid;
            this.grdHed.Borders = BorderSide.All;
            this.grdHed.BorderWidth = 1F;
            this.grdHed.Font = new Font("Tahoma", 10.2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grdHed.ForeColor = Color.FromArgb(64, 64, 64);
            this.grdHed.Name = "grdHed";
            this.grdHed.Padding = new PaddingInfo(10, 10, 0, 0, 254F);
            this.grdHed.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // grdFooter
            // 
            this.grdFooter.BackColor = Color.FromArgb(251, 249, 251);
            this.grdFooter.BorderColor = Color.Black;
            this.grdFooter.BorderDashStyle = BorderDashStyle.Solid;
            this.grdFooter.Borders = BorderSide.All;
            this.grdFooter.BorderWidth = 1F;
            this.grdFooter.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.grdFooter.ForeColor = Color.FromArgb(64, 64, 64);
            this.grdFooter.Name = "grdFooter";
            this.grdFooter.TextAlignment = TextAlignment.MiddleCenter;
            // 
            // XtraRepProducts
            // 
            this.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.reportHeaderBand1, this.PageHeader, this.PageFooter });
            this.ComponentStorage.AddRange(new IComponent[] { this.efDataSource1 });
            this.DataMember = "MasterCustomers";
            this.DataSource = this.efDataSource1;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(38, 49, 57, 58);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { this.P_RepName, this.P_date, this.P_Customer });
            this.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            this.RightToLeft = DevExpress.XtraReports.UI.RightToLeft.Yes;
            this.RightToLeftLayout = RightToLeftLayout.Yes;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new XRControlStyle[] { this.Title, this.DetailCaption3, this.DetailData3, this.DetailData3_Odd, this.DetailCaptionBackground3, this.PageInfo, this.grdHed, this.grdFooter });
            this.Version = "17.2";
            ((ISupportInitialize)this.xrTable2).EndInit();
            ((ISupportInitialize)this.efDataSource1).EndInit();
            ((ISupportInitialize)this.xrTable1).EndInit();
            ((ISupportInitialize)this).EndInit();
        }
    }
}
