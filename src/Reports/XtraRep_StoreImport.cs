/*
 * Defines a DevExpress report that lists store-import rows from a binding source typed to
 * Store_IE_Price_Rep. The detail band prints a ticket row and a cost row for each record, and the
 * report footer prints whole-report totals of the same columns. The page header shows the
 * report-name, date and search parameters, and the report header and page footer bind company
 * fields from Infocoes. The constructor builds the layout, passes the report to
 * ReportsDisgner.LoadLayot_Report, then reads the static KindRecived flag to choose the cost
 * captions and whether the tax column is shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using StoreSys.Models;
using StoreSys.Models.CustomModels;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace StoreSys.Reports
{
    public class XtraRep_StoreImport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Shared by every instance and read only in the constructor, so it must be set before the
        /// report is created.
        /// </summary>
        public static bool KindRecived = true;

        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRPageInfo xrPageInfo2;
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
        private XRLabel xrLabel15;
        private DevExpress.XtraReports.Parameters.Parameter P_RepName;
        private DevExpress.XtraReports.Parameters.Parameter P_date;
        private XRControlStyle grpStyle;
        private XRTable xrTable2;
        private XRTableRow xrTableRow4;
        private XRTableCell xrRow;
        private XRTableCell xrPrdName;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTable xrTable4;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell13;
        private DevExpress.XtraReports.Parameters.Parameter P_Search;
        private XRLabel xrLabel16;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell8;
        private ReportFooterBand ReportFooter;
        /// <summary>
        /// Registered in ComponentStorage with a filter on the Masters set, but it is not the
        /// report's DataSource.
        /// </summary>
        private DevExpress.DataAccess.EntityFramework.EFDataSource efDataSource1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell6;
        private DevExpress.XtraReports.Parameters.Parameter P_Footer;
        private XRTable xrTable3;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell vTaviz;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTax;
        private XRTable xrTable5;
        private XRTableRow xrTableRow5;
        private XRTableCell LBLPass;
        private XRTableCell xrTableCell2;
        private XRTableCell LBLChange;
        private XRTableCell LBLTakhliye;
        private XRTableCell xrTableCell4;
        private XRTableCell xrlblTax;
        private XRTableCell xrTableCell5;
        /// <summary>
        /// The report's DataSource: field expressions such as [Total_Price] in the detail and
        /// footer cells resolve against Store_IE_Price_Rep.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource2;
        private XRControlStyle Title;
        private XRControlStyle DetailCaption3;
        private XRControlStyle DetailData3;
        private XRControlStyle DetailData3_Odd;
        private XRControlStyle DetailCaptionBackground3;
        private XRControlStyle PageInfo;
        private XRControlStyle grdHed;
        private XRControlStyle grdFooter;
        private XRTable xrTable6;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell14;
        private XRTableCell xrSumTax;
        private XRTable xrTable7;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell22;
        private System.ComponentModel.IContainer components = null;

        public XtraRep_StoreImport()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so every field already exists; the caption and
            // visibility settings below come after this call, so they are the values in place when
            // the constructor returns.
            ReportsDisgner.LoadLayot_Report(this);
            // Stops the viewer from prompting for P_RepName, P_date, P_Search and P_Footer, so
            // callers must set their values in code.
            RequestParameters = false;
            // The tax column's header caption, detail value and footer sum are hidden together, so
            // all three bands keep matching columns.
            xrlblTax.Visible = xrTax.Visible = xrSumTax.Visible = false;
            // With KindRecived false, the header cells above the Bongah_Paskeraye, Dirkard_Taviz
            // and Bargiri_Takhliye columns get alternative captions, and the tax column is shown.
            if (KindRecived == false)
            {
                LBLChange.Text = "دیرکرد";
                LBLPass.Text = "خرج بنگاه";
                LBLTakhliye.Text = "بارگیری";
                xrlblTax.Visible = xrTax.Visible = xrSumTax.Visible = true;
            }
        }

        /// <summary>
        /// Disposes the container that holds both binding sources and the EF data source, then lets
        /// the base report release its bands.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Footer cells use sumSum or sumCount with Running set to Report, so they total every row
        /// rather than each page: for three rows with Total_Price 10, 20 and 30, the footer prints
        /// 60 and the sumCount([Id_TiketHed]) cell prints 3.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle4 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapePolygon shapePolygon1 = new DevExpress.XtraPrinting.Shape.ShapePolygon();
            DevExpress.XtraPrinting.Shape.ShapePolygon shapePolygon2 = new DevExpress.XtraPrinting.Shape.ShapePolygon();
            DevExpress.XtraPrinting.Shape.ShapePolygon shapePolygon3 = new DevExpress.XtraPrinting.Shape.ShapePolygon();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle5 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle6 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle7 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle8 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle9 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            DevExpress.DataAccess.EntityFramework.EFConnectionParameters efConnectionParameters1 = new DevExpress.DataAccess.EntityFramework.EFConnectionParameters();
            DevExpress.DataAccess.EntityFramework.DBSetFilter dbSetFilter1 = new DevExpress.DataAccess.EntityFramework.DBSetFilter();
            XRSummary xrSummary9 = new XRSummary();
            Detail = new DetailBand();
            xrTable3 = new XRTable();
            xrTableRow7 = new XRTableRow();
            xrTableCell40 = new XRTableCell();
            xrTableCell41 = new XRTableCell();
            vTaviz = new XRTableCell();
            xrTableCell43 = new XRTableCell();
            xrTableCell46 = new XRTableCell();
            xrTax = new XRTableCell();
            xrTable2 = new XRTable();
            xrTableRow4 = new XRTableRow();
            xrRow = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrPrdName = new XRTableCell();
            xrTableCell17 = new XRTableCell();
            xrTableCell31 = new XRTableCell();
            xrTableCell32 = new XRTableCell();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            xrPageInfo2 = new XRPageInfo();
            PageHeader = new PageHeaderBand();
            xrTable5 = new XRTable();
            xrTableRow5 = new XRTableRow();
            LBLPass = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            LBLChange = new XRTableCell();
            LBLTakhliye = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrlblTax = new XRTableCell();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell15 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            xrLabel16 = new XRLabel();
            xrTable4 = new XRTable();
            xrTableRow8 = new XRTableRow();
            xrTableCell13 = new XRTableCell();
            xrLabel15 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrShape3 = new XRShape();
            xrLabel2 = new XRLabel();
            xrShape4 = new XRShape();
            xrPictureBox1 = new XRPictureBox();
            xrShape2 = new XRShape();
            xrShape5 = new XRShape();
            reportHeaderBand1 = new ReportHeaderBand();
            xrShape7 = new XRShape();
            xrShape6 = new XRShape();
            xrShape1 = new XRShape();
            xrShape8 = new XRShape();
            xrShape10 = new XRShape();
            xrShape11 = new XRShape();
            xrShape9 = new XRShape();
            PageFooter = new PageFooterBand();
            xrPanel1 = new XRPanel();
            xrLabel14 = new XRLabel();
            xrLabel13 = new XRLabel();
            xrLabel12 = new XRLabel();
            xrLabel11 = new XRLabel();
            xrLabel10 = new XRLabel();
            xrLabel9 = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel7 = new XRLabel();
            xrLabel6 = new XRLabel();
            xrLabel5 = new XRLabel();
            xrLabel4 = new XRLabel();
            xrLabel3 = new XRLabel();
            xrShape12 = new XRShape();
            P_RepName = new DevExpress.XtraReports.Parameters.Parameter();
            P_date = new DevExpress.XtraReports.Parameters.Parameter();
            grpStyle = new XRControlStyle();
            P_Search = new DevExpress.XtraReports.Parameters.Parameter();
            ReportFooter = new ReportFooterBand();
            xrTable7 = new XRTable();
            xrTableRow3 = new XRTableRow();
            xrTableCell19 = new XRTableCell();
            xrTableCell18 = new XRTableCell();
            xrTableCell16 = new XRTableCell();
            xrTable6 = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell7 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableCell12 = new XRTableCell();
            xrTableCell14 = new XRTableCell();
            xrSumTax = new XRTableCell();
            efDataSource1 = new DevExpress.DataAccess.EntityFramework.EFDataSource(components);
            P_Footer = new DevExpress.XtraReports.Parameters.Parameter();
            Title = new XRControlStyle();
            DetailCaption3 = new XRControlStyle();
            DetailData3 = new XRControlStyle();
            DetailData3_Odd = new XRControlStyle();
            DetailCaptionBackground3 = new XRControlStyle();
            PageInfo = new XRControlStyle();
            grdHed = new XRControlStyle();
            grdFooter = new XRControlStyle();
            bindingSource1 = new System.Windows.Forms.BindingSource(components);
            bindingSource2 = new System.Windows.Forms.BindingSource(components);
            xrTableCell20 = new XRTableCell();
            xrTableCell21 = new XRTableCell();
            xrTableCell22 = new XRTableCell();
            ((System.ComponentModel.ISupportInitialize)xrTable3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xrTable6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)efDataSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrTable3, xrTable2 });
            Detail.Dpi = 254f;
            Detail.HeightF = 123.1666f;
            Detail.KeepTogetherWithDetailReports = true;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable3
            // 
            xrTable3.BackColor = Color.FromArgb(227, 223, 227);
            xrTable3.BorderColor = Color.White;
            xrTable3.Borders = BorderSide.All;
            xrTable3.Dpi = 254f;
            xrTable3.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            xrTable3.LocationFloat = new DevExpress.Utils.PointFloat(13.78492f, 63.5f);
            xrTable3.Name = "xrTable3";
            xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow7 });
            xrTable3.SizeF = new SizeF(1886.606f, 59.66664f);
            xrTable3.StyleName = "DetailData3";
            xrTable3.StylePriority.UseBackColor = false;
            xrTable3.StylePriority.UseBorderColor = false;
            xrTable3.StylePriority.UseBorders = false;
            xrTable3.StylePriority.UseFont = false;
            xrTable3.StylePriority.UseTextAlignment = false;
            xrTable3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell40, xrTableCell41, vTaviz, xrTableCell43, xrTableCell46, xrTax });
            xrTableRow7.Dpi = 254f;
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 1d;
            // 
            // xrTableCell40
            // 
            xrTableCell40.BorderColor = Color.Gainsboro;
            xrTableCell40.Borders = BorderSide.All;
            xrTableCell40.Dpi = 254f;
            xrTableCell40.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Bongah_Paskeraye]") });
            xrTableCell40.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.StyleName = "DetailCaption3";
            xrTableCell40.StylePriority.UseBorderColor = false;
            xrTableCell40.StylePriority.UseBorders = false;
            xrTableCell40.StylePriority.UseFont = false;
            xrTableCell40.Text = "باسکول";
            xrTableCell40.Weight = 0.41550941628678256;
            // 
            // xrTableCell41
            // 
            xrTableCell41.BorderColor = Color.Gainsboro;
            xrTableCell41.Borders = BorderSide.All;
            xrTableCell41.Dpi = 254f;
            xrTableCell41.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Baskol]") });
            xrTableCell41.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.StyleName = "DetailCaption3";
            xrTableCell41.StylePriority.UseBorderColor = false;
            xrTableCell41.StylePriority.UseBorders = false;
            xrTableCell41.StylePriority.UseFont = false;
            xrTableCell41.Text = "xrTableCell41";
            xrTableCell41.Weight = 0.5309838977347784;
            // 
            // vTaviz
            // 
            vTaviz.BorderColor = Color.Gainsboro;
            vTaviz.Borders = BorderSide.All;
            vTaviz.Dpi = 254f;
            vTaviz.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Dirkard_Taviz]") });
            vTaviz.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            vTaviz.Name = "vTaviz";
            vTaviz.StyleName = "DetailCaption3";
            vTaviz.StylePriority.UseBorderColor = false;
            vTaviz.StylePriority.UseBorders = false;
            vTaviz.StylePriority.UseFont = false;
            vTaviz.Text = "تخلیه";
            vTaviz.Weight = 0.5137479555496074;
            // 
            // xrTableCell43
            // 
            xrTableCell43.BorderColor = Color.Gainsboro;
            xrTableCell43.Borders = BorderSide.All;
            xrTableCell43.Dpi = 254f;
            xrTableCell43.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Bargiri_Takhliye]") });
            xrTableCell43.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.StyleName = "DetailCaption3";
            xrTableCell43.StylePriority.UseBorderColor = false;
            xrTableCell43.StylePriority.UseBorders = false;
            xrTableCell43.StylePriority.UseFont = false;
            xrTableCell43.Text = "xrTableCell43";
            xrTableCell43.Weight = 0.5107591170811611;
            // 
            // xrTableCell46
            // 
            xrTableCell46.BorderColor = Color.Gainsboro;
            xrTableCell46.Borders = BorderSide.All;
            xrTableCell46.Dpi = 254f;
            xrTableCell46.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[OtherCost]") });
            xrTableCell46.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.StyleName = "DetailCaption3";
            xrTableCell46.StylePriority.UseBorderColor = false;
            xrTableCell46.StylePriority.UseBorders = false;
            xrTableCell46.StylePriority.UseFont = false;
            xrTableCell46.Text = "متفرقه";
            xrTableCell46.Weight = 0.43308839508803704;
            // 
            // xrTax
            // 
            xrTax.BorderColor = Color.Gainsboro;
            xrTax.Borders = BorderSide.All;
            xrTax.Dpi = 254f;
            xrTax.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Tax]") });
            xrTax.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTax.Name = "xrTax";
            xrTax.StyleName = "DetailCaption3";
            xrTax.StylePriority.UseBorderColor = false;
            xrTax.StylePriority.UseBorders = false;
            xrTax.StylePriority.UseFont = false;
            xrTax.Text = "xrTax";
            xrTax.Weight = 0.5743988281054214;
            // 
            // xrTable2
            // 
            xrTable2.BorderColor = Color.Gainsboro;
            xrTable2.Borders = BorderSide.All;
            xrTable2.Dpi = 254f;
            xrTable2.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0.0001335144f, 0f);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new PaddingInfo(15, 15, 0, 0, 254f);
            xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow4 });
            xrTable2.SizeF = new SizeF(1899.599f, 63.5f);
            xrTable2.StylePriority.UseBorderColor = false;
            xrTable2.StylePriority.UseBorders = false;
            xrTable2.StylePriority.UseFont = false;
            xrTable2.StylePriority.UsePadding = false;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { xrRow, xrTableCell6, xrPrdName, xrTableCell17, xrTableCell31, xrTableCell21, xrTableCell32 });
            xrTableRow4.Dpi = 254f;
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Padding = new PaddingInfo(10, 10, 0, 0, 254f);
            xrTableRow4.StylePriority.UsePadding = false;
            xrTableRow4.StylePriority.UseTextAlignment = false;
            xrTableRow4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableRow4.Weight = 1d;
            // 
            // xrRow
            // 
            xrRow.Dpi = 254f;
            xrRow.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Number_Ticket]") });
            xrRow.Name = "xrRow";
            xrRow.Padding = new PaddingInfo(15, 15, 0, 0, 254f);
            xrRow.StyleName = "grdFooter";
            xrRow.StylePriority.UsePadding = false;
            xrRow.StylePriority.UseTextAlignment = false;
            xrRow.Text = "xrRow";
            xrRow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrRow.Weight = 0.17480289511659067;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Dpi = 254f;
            xrTableCell6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Date]") });
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Padding = new PaddingInfo(15, 15, 0, 0, 254f);
            xrTableCell6.StyleName = "grdFooter";
            xrTableCell6.StylePriority.UsePadding = false;
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell6.Weight = 0.18460595474834582;
            // 
            // xrPrdName
            // 
            xrPrdName.Dpi = 254f;
            xrPrdName.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Name]") });
            xrPrdName.Name = "xrPrdName";
            xrPrdName.Padding = new PaddingInfo(15, 15, 0, 0, 254f);
            xrPrdName.StyleName = "grdFooter";
            xrPrdName.StylePriority.UsePadding = false;
            xrPrdName.StylePriority.UseTextAlignment = false;
            xrPrdName.Text = "xrPrdName";
            xrPrdName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrPrdName.Weight = 0.7187345755851569;
            // 
            // xrTableCell17
            // 
            xrTableCell17.Dpi = 254f;
            xrTableCell17.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Havale_Barname]") });
            xrTableCell17.Multiline = true;
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.Padding = new PaddingInfo(15, 15, 0, 0, 254f);
            xrTableCell17.StyleName = "grdFooter";
            xrTableCell17.StylePriority.UsePadding = false;
            xrTableCell17.StylePriority.UseTextAlignment = false;
            xrTableCell17.Text = "xrTableCell17";
            xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell17.Weight = 0.1917429646719649;
            // 
            // xrTableCell31
            // 
            xrTableCell31.Dpi = 254f;
            xrTableCell31.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Total_Amount]") });
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Padding = new PaddingInfo(15, 15, 0, 0, 254f);
            xrTableCell31.StyleName = "grdFooter";
            xrTableCell31.StylePriority.UsePadding = false;
            xrTableCell31.StylePriority.UseTextAlignment = false;
            xrTableCell31.Text = "xrTableCell31";
            xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell31.Weight = 0.27145890353517454;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Dpi = 254f;
            xrTableCell32.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Total_Price]") });
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Padding = new PaddingInfo(15, 15, 0, 0, 254f);
            xrTableCell32.StyleName = "grdFooter";
            xrTableCell32.StylePriority.UsePadding = false;
            xrTableCell32.StylePriority.UseTextAlignment = false;
            xrTableCell32.Text = "xrTableCell32";
            xrTableCell32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell32.Weight = 0.3112432836260788;
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254f;
            TopMargin.HeightF = 50f;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254f;
            BottomMargin.HeightF = 50f;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254f);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrPageInfo2
            // 
            xrPageInfo2.Dpi = 254f;
            xrPageInfo2.Font = new Font("Tahoma", 7.8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrPageInfo2.LocationFloat = new DevExpress.Utils.PointFloat(1690.717f, 0f);
            xrPageInfo2.Name = "xrPageInfo2";
            xrPageInfo2.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrPageInfo2.SizeF = new SizeF(221.8204f, 43.22052f);
            xrPageInfo2.StyleName = "PageInfo";
            xrPageInfo2.StylePriority.UseFont = false;
            xrPageInfo2.StylePriority.UseTextAlignment = false;
            xrPageInfo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrPageInfo2.TextFormatString = "صفحه {0} از {1}";
            // 
            // PageHeader
            // 
            PageHeader.Controls.AddRange(new XRControl[] { xrTable5, xrTable1, xrLabel16, xrTable4, xrPageInfo2, xrLabel15, xrLabel1 });
            PageHeader.Dpi = 254f;
            PageHeader.HeightF = 374.65f;
            PageHeader.Name = "PageHeader";
            // 
            // xrTable5
            // 
            xrTable5.BackColor = Color.FromArgb(227, 223, 227);
            xrTable5.BorderColor = Color.White;
            xrTable5.Borders = BorderSide.All;
            xrTable5.Dpi = 254f;
            xrTable5.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            xrTable5.LocationFloat = new DevExpress.Utils.PointFloat(13.78492f, 311.15f);
            xrTable5.Name = "xrTable5";
            xrTable5.Rows.AddRange(new XRTableRow[] { xrTableRow5 });
            xrTable5.SizeF = new SizeF(1886.606f, 63.5f);
            xrTable5.StylePriority.UseBackColor = false;
            xrTable5.StylePriority.UseBorderColor = false;
            xrTable5.StylePriority.UseBorders = false;
            xrTable5.StylePriority.UseFont = false;
            xrTable5.StylePriority.UseTextAlignment = false;
            xrTable5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { LBLPass, xrTableCell2, LBLChange, LBLTakhliye, xrTableCell4, xrlblTax });
            xrTableRow5.Dpi = 254f;
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.StyleName = "grdFooter";
            xrTableRow5.Weight = 1d;
            // 
            // LBLPass
            // 
            LBLPass.BorderWidth = 3f;
            LBLPass.Dpi = 254f;
            LBLPass.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            LBLPass.Name = "LBLPass";
            LBLPass.StyleName = "grdHed";
            LBLPass.StylePriority.UseBorderWidth = false;
            LBLPass.StylePriority.UseFont = false;
            LBLPass.Text = "پسکرایه";
            LBLPass.Weight = 0.4184501237251715;
            // 
            // xrTableCell2
            // 
            xrTableCell2.BorderWidth = 3f;
            xrTableCell2.Dpi = 254f;
            xrTableCell2.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StyleName = "grdHed";
            xrTableCell2.StylePriority.UseBorderWidth = false;
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.Text = "باسکول";
            xrTableCell2.Weight = 0.5347418433151785;
            // 
            // LBLChange
            // 
            LBLChange.BorderWidth = 3f;
            LBLChange.Dpi = 254f;
            LBLChange.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            LBLChange.Name = "LBLChange";
            LBLChange.StyleName = "grdHed";
            LBLChange.StylePriority.UseBorderWidth = false;
            LBLChange.StylePriority.UseFont = false;
            LBLChange.Text = "تعویض";
            LBLChange.Weight = 0.5173838830372235;
            // 
            // LBLTakhliye
            // 
            LBLTakhliye.BorderWidth = 3f;
            LBLTakhliye.Dpi = 254f;
            LBLTakhliye.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            LBLTakhliye.Name = "LBLTakhliye";
            LBLTakhliye.StyleName = "grdHed";
            LBLTakhliye.StylePriority.UseBorderWidth = false;
            LBLTakhliye.StylePriority.UseFont = false;
            LBLTakhliye.Text = "تخلیه";
            LBLTakhliye.Weight = 0.5143739448778176;
            // 
            // xrTableCell4
            // 
            xrTableCell4.BorderWidth = 3f;
            xrTableCell4.Dpi = 254f;
            xrTableCell4.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StyleName = "grdHed";
            xrTableCell4.StylePriority.UseBorderWidth = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.Text = "متفرقه";
            xrTableCell4.Weight = 0.4361533543895763;
            // 
            // xrlblTax
            // 
            xrlblTax.BorderWidth = 3f;
            xrlblTax.Dpi = 254f;
            xrlblTax.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrlblTax.Name = "xrlblTax";
            xrlblTax.StyleName = "grdHed";
            xrlblTax.StylePriority.UseBorderWidth = false;
            xrlblTax.StylePriority.UseFont = false;
            xrlblTax.Text = "مالیات و عوارض";
            xrlblTax.Weight = 0.5784640629972915;
            // 
            // xrTable1
            // 
            xrTable1.BackColor = Color.FromArgb(227, 223, 227);
            xrTable1.BorderColor = Color.White;
            xrTable1.Borders = BorderSide.All;
            xrTable1.BorderWidth = 3f;
            xrTable1.Dpi = 254f;
            xrTable1.Font = new Font("Tahoma", 10.2f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 247.65f);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new SizeF(1900.124f, 63.50002f);
            xrTable1.StylePriority.UseBackColor = false;
            xrTable1.StylePriority.UseBorderColor = false;
            xrTable1.StylePriority.UseBorders = false;
            xrTable1.StylePriority.UseBorderWidth = false;
            xrTable1.StylePriority.UseFont = false;
            xrTable1.StylePriority.UseTextAlignment = false;
            xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1, xrTableCell3, xrTableCell9, xrTableCell15, xrTableCell5, xrTableCell20, xrTableCell8 });
            xrTableRow1.Dpi = 254f;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Padding = new PaddingInfo(10, 10, 0, 0, 254f);
            xrTableRow1.StylePriority.UsePadding = false;
            xrTableRow1.Weight = 1d;
            // 
            // xrTableCell1
            // 
            xrTableCell1.BorderWidth = 3f;
            xrTableCell1.Dpi = 254f;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StyleName = "grdFooter";
            xrTableCell1.StylePriority.UseBorderWidth = false;
            xrTableCell1.Text = "شماره";
            xrTableCell1.Weight = 0.15153959043940665;
            // 
            // xrTableCell3
            // 
            xrTableCell3.BorderWidth = 3f;
            xrTableCell3.Dpi = 254f;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StyleName = "grdFooter";
            xrTableCell3.StylePriority.UseBorderWidth = false;
            xrTableCell3.Text = "تاریخ";
            xrTableCell3.Weight = 0.15904153353892364;
            // 
            // xrTableCell9
            // 
            xrTableCell9.BorderWidth = 3f;
            xrTableCell9.Dpi = 254f;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StyleName = "grdFooter";
            xrTableCell9.StylePriority.UseBorderWidth = false;
            xrTableCell9.Text = "نام مشتری";
            xrTableCell9.Weight = 0.6202043308393436;
            // 
            // xrTableCell15
            // 
            xrTableCell15.BorderWidth = 3f;
            xrTableCell15.Dpi = 254f;
            xrTableCell15.Multiline = true;
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.StyleName = "grdFooter";
            xrTableCell15.StylePriority.UseBorderWidth = false;
            xrTableCell15.Text = "بارنامه";
            xrTableCell15.Weight = 0.17183568953538955;
            // 
            // xrTableCell5
            // 
            xrTableCell5.BorderWidth = 3f;
            xrTableCell5.Dpi = 254f;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StyleName = "grdFooter";
            xrTableCell5.StylePriority.UseBorderWidth = false;
            xrTableCell5.Text = "تعداد کل";
            xrTableCell5.Weight = 0.2357032022721249;
            // 
            // xrTableCell8
            // 
            xrTableCell8.BorderWidth = 3f;
            xrTableCell8.Dpi = 254f;
            xrTableCell8.Font = new Font("Tahoma", 10.2f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StyleName = "grdFooter";
            xrTableCell8.StylePriority.UseBorderWidth = false;
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.Text = "جمع کل";
            xrTableCell8.Weight = 0.27075648549431497;
            // 
            // xrLabel16
            // 
            xrLabel16.BackColor = Color.FromArgb(50, 52, 51);
            xrLabel16.Dpi = 254f;
            xrLabel16.ForeColor = Color.White;
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(22.44966f, 113.03f);
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel16.SizeF = new SizeF(319.6167f, 71.12001f);
            xrLabel16.StyleName = "grdHed";
            xrLabel16.StylePriority.UseBackColor = false;
            xrLabel16.StylePriority.UseForeColor = false;
            xrLabel16.Text = "جستجو بر اساس";
            // 
            // xrTable4
            // 
            xrTable4.BackColor = Color.WhiteSmoke;
            xrTable4.BorderColor = Color.DimGray;
            xrTable4.Dpi = 254f;
            xrTable4.LocationFloat = new DevExpress.Utils.PointFloat(11.90237f, 184.15f);
            xrTable4.Name = "xrTable4";
            xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow8 });
            xrTable4.SizeF = new SizeF(983.3268f, 63.50002f);
            xrTable4.StyleName = "grdFooter";
            xrTable4.StylePriority.UseBackColor = false;
            xrTable4.StylePriority.UseBorderColor = false;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new XRTableCell[] { xrTableCell13 });
            xrTableRow8.Dpi = 254f;
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 1d;
            // 
            // xrTableCell13
            // 
            xrTableCell13.BorderColor = Color.Gainsboro;
            xrTableCell13.Dpi = 254f;
            xrTableCell13.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parameters].[P_Search]") });
            xrTableCell13.Multiline = true;
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Padding = new PaddingInfo(20, 20, 0, 0, 254f);
            xrTableCell13.StylePriority.UseBorderColor = false;
            xrTableCell13.StylePriority.UsePadding = false;
            xrTableCell13.StylePriority.UseTextAlignment = false;
            xrTableCell13.Text = "از تاریخ.... ";
            xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell13.Weight = 3d;
            // 
            // xrLabel15
            // 
            xrLabel15.AutoWidth = true;
            xrLabel15.CanGrow = false;
            xrLabel15.Dpi = 254f;
            xrLabel15.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parameters].[P_date]") });
            xrLabel15.Font = new Font("Tahoma", 7.8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(1586.733f, 56.28616f);
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel15.SizeF = new SizeF(327.2672f, 43.22052f);
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.Text = "xrLabel15";
            // 
            // xrLabel1
            // 
            xrLabel1.Borders = BorderSide.None;
            xrLabel1.Dpi = 254f;
            xrLabel1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Parameters].[P_RepName]") });
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(13.77021f, 24.99997f);
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel1.SizeF = new SizeF(1268.953f, 74.50671f);
            xrLabel1.StyleName = "Title";
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "Customers List";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrShape3
            // 
            xrShape3.BorderColor = Color.Silver;
            xrShape3.Dpi = 254f;
            xrShape3.FillColor = Color.Maroon;
            xrShape3.ForeColor = Color.Maroon;
            xrShape3.LocationFloat = new DevExpress.Utils.PointFloat(3.141291f, 6.459554E-05f);
            xrShape3.Name = "xrShape3";
            xrShape3.Shape = shapeRectangle1;
            xrShape3.SizeF = new SizeF(1911.125f, 24.99999f);
            xrShape3.StylePriority.UseBorderColor = false;
            xrShape3.StylePriority.UseForeColor = false;
            // 
            // xrLabel2
            // 
            xrLabel2.BorderColor = Color.Transparent;
            xrLabel2.Dpi = 254f;
            xrLabel2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Nameco]") });
            xrLabel2.Font = new Font("Tahoma", 16.2f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(242.6165f, 25.00002f);
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel2.SizeF = new SizeF(1072.869f, 148.3999f);
            xrLabel2.StylePriority.UseBorderColor = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.Text = "xrLabel2";
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape4
            // 
            xrShape4.BorderColor = Color.Silver;
            xrShape4.Dpi = 254f;
            xrShape4.FillColor = Color.Maroon;
            xrShape4.ForeColor = Color.Maroon;
            xrShape4.LocationFloat = new DevExpress.Utils.PointFloat(1870.867f, 6.459554E-05f);
            xrShape4.Name = "xrShape4";
            xrShape4.Shape = shapeRectangle2;
            xrShape4.SizeF = new SizeF(43.13257f, 66.1333f);
            xrShape4.Stretch = true;
            xrShape4.StylePriority.UseBorderColor = false;
            xrShape4.StylePriority.UseForeColor = false;
            // 
            // xrPictureBox1
            // 
            xrPictureBox1.BorderColor = Color.Transparent;
            xrPictureBox1.Dpi = 254f;
            xrPictureBox1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "ImageUrl", "[Infocoes].[Logo]") });
            xrPictureBox1.ImageAlignment = ImageAlignment.MiddleCenter;
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(1634.284f, 36.66333f);
            xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new SizeF(229.323f, 161.7366f);
            xrPictureBox1.Sizing = ImageSizeMode.ZoomImage;
            xrPictureBox1.StylePriority.UseBorderColor = false;
            // 
            // xrShape2
            // 
            xrShape2.BorderColor = Color.Silver;
            xrShape2.Dpi = 254f;
            xrShape2.FillColor = Color.Brown;
            xrShape2.ForeColor = Color.Brown;
            xrShape2.LocationFloat = new DevExpress.Utils.PointFloat(1870.867f, 66.13337f);
            xrShape2.Name = "xrShape2";
            xrShape2.Shape = shapeRectangle3;
            xrShape2.SizeF = new SizeF(43.13257f, 66.1333f);
            xrShape2.Stretch = true;
            xrShape2.StylePriority.UseBorderColor = false;
            xrShape2.StylePriority.UseForeColor = false;
            // 
            // xrShape5
            // 
            xrShape5.BorderColor = Color.Silver;
            xrShape5.Dpi = 254f;
            xrShape5.FillColor = Color.IndianRed;
            xrShape5.ForeColor = Color.IndianRed;
            xrShape5.LocationFloat = new DevExpress.Utils.PointFloat(1870.867f, 132.2667f);
            xrShape5.Name = "xrShape5";
            xrShape5.Shape = shapeRectangle4;
            xrShape5.SizeF = new SizeF(43.13257f, 66.1333f);
            xrShape5.Stretch = true;
            xrShape5.StylePriority.UseBorderColor = false;
            xrShape5.StylePriority.UseForeColor = false;
            // 
            // reportHeaderBand1
            // 
            reportHeaderBand1.Controls.AddRange(new XRControl[] { xrShape7, xrShape6, xrShape1, xrShape5, xrShape2, xrPictureBox1, xrShape4, xrLabel2, xrShape3 });
            reportHeaderBand1.Dpi = 254f;
            reportHeaderBand1.HeightF = 198.4f;
            reportHeaderBand1.Name = "reportHeaderBand1";
            // 
            // xrShape7
            // 
            xrShape7.Angle = 180;
            xrShape7.Dpi = 254f;
            xrShape7.FillColor = Color.Maroon;
            xrShape7.ForeColor = Color.Maroon;
            xrShape7.LocationFloat = new DevExpress.Utils.PointFloat(75.36247f, 0f);
            xrShape7.Name = "xrShape7";
            xrShape7.Shape = shapePolygon1;
            xrShape7.SizeF = new SizeF(103.0487f, 92.42345f);
            xrShape7.Stretch = true;
            xrShape7.StylePriority.UseForeColor = false;
            // 
            // xrShape6
            // 
            xrShape6.Angle = 180;
            xrShape6.Dpi = 254f;
            xrShape6.FillColor = Color.Brown;
            xrShape6.ForeColor = Color.Brown;
            xrShape6.LocationFloat = new DevExpress.Utils.PointFloat(49f, 0f);
            xrShape6.Name = "xrShape6";
            xrShape6.Shape = shapePolygon2;
            xrShape6.SizeF = new SizeF(153.4112f, 132.2666f);
            xrShape6.Stretch = true;
            xrShape6.StylePriority.UseForeColor = false;
            // 
            // xrShape1
            // 
            xrShape1.Angle = 180;
            xrShape1.Dpi = 254f;
            xrShape1.FillColor = Color.Maroon;
            xrShape1.ForeColor = Color.Maroon;
            xrShape1.LocationFloat = new DevExpress.Utils.PointFloat(25f, 0f);
            xrShape1.Name = "xrShape1";
            xrShape1.Shape = shapePolygon3;
            xrShape1.SizeF = new SizeF(202.399f, 173.3999f);
            xrShape1.Stretch = true;
            xrShape1.StylePriority.UseForeColor = false;
            // 
            // xrShape8
            // 
            xrShape8.BorderColor = Color.Maroon;
            xrShape8.Dpi = 254f;
            xrShape8.FillColor = Color.Maroon;
            xrShape8.ForeColor = Color.Maroon;
            xrShape8.LocationFloat = new DevExpress.Utils.PointFloat(0f, 109.7083f);
            xrShape8.Name = "xrShape8";
            xrShape8.Shape = shapeRectangle5;
            xrShape8.SizeF = new SizeF(1886.621f, 24.99998f);
            xrShape8.StylePriority.UseBorderColor = false;
            xrShape8.StylePriority.UseForeColor = false;
            // 
            // xrShape10
            // 
            xrShape10.BorderColor = Color.Brown;
            xrShape10.BorderWidth = 0f;
            xrShape10.Dpi = 254f;
            xrShape10.FillColor = Color.Brown;
            xrShape10.ForeColor = Color.Brown;
            xrShape10.LineWidth = 0;
            xrShape10.LocationFloat = new DevExpress.Utils.PointFloat(1800.089f, 27.86379f);
            xrShape10.Name = "xrShape10";
            xrShape10.Shape = shapeRectangle6;
            xrShape10.SizeF = new SizeF(43.13257f, 81.8446f);
            xrShape10.Stretch = true;
            xrShape10.StylePriority.UseBorderColor = false;
            xrShape10.StylePriority.UseBorderWidth = false;
            xrShape10.StylePriority.UseForeColor = false;
            // 
            // xrShape11
            // 
            xrShape11.BorderColor = Color.IndianRed;
            xrShape11.BorderWidth = 0f;
            xrShape11.Dpi = 254f;
            xrShape11.FillColor = Color.IndianRed;
            xrShape11.ForeColor = Color.IndianRed;
            xrShape11.LineWidth = 0;
            xrShape11.LocationFloat = new DevExpress.Utils.PointFloat(1756.957f, 14.771f);
            xrShape11.Name = "xrShape11";
            xrShape11.Shape = shapeRectangle7;
            xrShape11.SizeF = new SizeF(43.13245f, 94.93739f);
            xrShape11.Stretch = true;
            xrShape11.StylePriority.UseBorderColor = false;
            xrShape11.StylePriority.UseBorderWidth = false;
            xrShape11.StylePriority.UseForeColor = false;
            // 
            // xrShape9
            // 
            xrShape9.BorderColor = Color.Maroon;
            xrShape9.Dpi = 254f;
            xrShape9.FillColor = Color.Maroon;
            xrShape9.ForeColor = Color.Maroon;
            xrShape9.LineWidth = 0;
            xrShape9.LocationFloat = new DevExpress.Utils.PointFloat(1843.222f, 43.57508f);
            xrShape9.Name = "xrShape9";
            xrShape9.Shape = shapeRectangle8;
            xrShape9.SizeF = new SizeF(43.13257f, 66.1333f);
            xrShape9.Stretch = true;
            xrShape9.StylePriority.UseBorderColor = false;
            xrShape9.StylePriority.UseForeColor = false;
            // 
            // PageFooter
            // 
            PageFooter.Controls.AddRange(new XRControl[] { xrPanel1 });
            PageFooter.Dpi = 254f;
            PageFooter.HeightF = 132.7677f;
            PageFooter.Name = "PageFooter";
            // 
            // xrPanel1
            // 
            xrPanel1.Controls.AddRange(new XRControl[] { xrLabel14, xrLabel13, xrLabel12, xrLabel11, xrLabel10, xrLabel9, xrLabel8, xrLabel7, xrLabel6, xrLabel5, xrLabel4, xrLabel3, xrShape12, xrShape9, xrShape11, xrShape10, xrShape8 });
            xrPanel1.Dpi = 254f;
            xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(13.77002f, 0f);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(1886.621f, 122.8069f);
            // 
            // xrLabel14
            // 
            xrLabel14.Dpi = 254f;
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(308.1623f, 0f);
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel14.SizeF = new SizeF(20.0542f, 58.42f);
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "-";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel13
            // 
            xrLabel13.Dpi = 254f;
            xrLabel13.Font = new Font("Tahoma", 7.8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(1301.182f, 0.0001291911f);
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel13.SizeF = new SizeF(96.25409f, 58.42f);
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "ایمیل :";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel12
            // 
            xrLabel12.Dpi = 254f;
            xrLabel12.Font = new Font("Tahoma", 7.8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(951.5596f, 9.155273E-05f);
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel12.SizeF = new SizeF(102.7515f, 58.42f);
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "پیامک :";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel11
            // 
            xrLabel11.Dpi = 254f;
            xrLabel11.Font = new Font("Tahoma", 7.8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(555.5959f, 0f);
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel11.SizeF = new SizeF(106.8374f, 58.42f);
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "فاکس :";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel10
            // 
            xrLabel10.Dpi = 254f;
            xrLabel10.Font = new Font("Tahoma", 7.8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(5.898331f, 0f);
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel10.SizeF = new SizeF(96.25409f, 58.42f);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "تلفن :";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel9
            // 
            xrLabel9.Dpi = 254f;
            xrLabel9.Font = new Font("Tahoma", 7.8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(5.898331f, 51.83792f);
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel9.SizeF = new SizeF(96.25409f, 58.42f);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.Text = "آدرس :";
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel8
            // 
            xrLabel8.Dpi = 254f;
            xrLabel8.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Fax]") });
            xrLabel8.Font = new Font("Tahoma", 7.8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(662.4333f, 0f);
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel8.SizeF = new SizeF(254f, 58.42f);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "xrLabel8";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel7
            // 
            xrLabel7.Dpi = 254f;
            xrLabel7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Sms]") });
            xrLabel7.Font = new Font("Tahoma", 7.8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(1054.311f, 0f);
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel7.SizeF = new SizeF(247.1382f, 58.42f);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "xrLabel7";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 254f;
            xrLabel6.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Tel2]") });
            xrLabel6.Font = new Font("Tahoma", 7.8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(331.808f, 0f);
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel6.SizeF = new SizeF(213.7834f, 58.42f);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "xrLabel6";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 254f;
            xrLabel5.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Tel1]") });
            xrLabel5.Font = new Font("Tahoma", 7.8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(102.1523f, 0f);
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel5.SizeF = new SizeF(205.7435f, 58.42f);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "xrLabel5";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 254f;
            xrLabel4.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Addres]") });
            xrLabel4.Font = new Font("Tahoma", 7.8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(102.4196f, 58.42008f);
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel4.SizeF = new SizeF(1598.974f, 43.5751f);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "xrLabel4";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 254f;
            xrLabel3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Infocoes].[Email_Info]") });
            xrLabel3.Font = new Font("Tahoma", 7.8f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(1397.17f, 0f);
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            xrLabel3.SizeF = new SizeF(303.9567f, 58.42f);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "xrLabel3";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrShape12
            // 
            xrShape12.BorderColor = Color.Maroon;
            xrShape12.Dpi = 254f;
            xrShape12.FillColor = Color.Maroon;
            xrShape12.ForeColor = Color.Maroon;
            xrShape12.LineWidth = 0;
            xrShape12.LocationFloat = new DevExpress.Utils.PointFloat(1713.742f, 43.57496f);
            xrShape12.Name = "xrShape12";
            xrShape12.Shape = shapeRectangle9;
            xrShape12.SizeF = new SizeF(43.13257f, 66.1333f);
            xrShape12.Stretch = true;
            xrShape12.StylePriority.UseBorderColor = false;
            xrShape12.StylePriority.UseForeColor = false;
            // 
            // P_RepName
            // 
            P_RepName.Description = "Parameter1";
            P_RepName.Name = "P_RepName";
            // 
            // P_date
            // 
            P_date.Name = "P_date";
            // 
            // grpStyle
            // 
            grpStyle.BackColor = Color.WhiteSmoke;
            grpStyle.BorderColor = Color.FromArgb(128, 128, 128);
            grpStyle.Borders = BorderSide.All;
            grpStyle.BorderWidth = 1f;
            grpStyle.Name = "grpStyle";
            grpStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // P_Search
            // 
            P_Search.Description = "جستجو";
            P_Search.Name = "P_Search";
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] { xrTable7, xrTable6 });
            ReportFooter.Dpi = 254f;
            ReportFooter.HeightF = 148.1667f;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrTable7
            // 
            xrTable7.Dpi = 254f;
            xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(938.6532f, 59.66666f);
            xrTable7.Name = "xrTable7";
            xrTable7.Rows.AddRange(new XRTableRow[] { xrTableRow3 });
            xrTable7.SizeF = new SizeF(960.1543f, 63.5f);
            xrTable7.StyleName = "grdFooter";
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell19, xrTableCell18, xrTableCell22, xrTableCell16 });
            xrTableRow3.Dpi = 254f;
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 1d;
            // 
            // xrTableCell19
            // 
            xrTableCell19.Dpi = 254f;
            xrTableCell19.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumCount([Id_TiketHed])") });
            xrTableCell19.Multiline = true;
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.Summary = new XRSummary { Running = SummaryRunning.Report };
            xrTableCell19.Text = "xrTableCell19";
            xrTableCell19.Weight = 0.2091813551301585;
            // 
            // xrTableCell18
            // 
            xrTableCell18.Dpi = 254f;
            xrTableCell18.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([Total_Amount])") });
            xrTableCell18.Multiline = true;
            xrTableCell18.Name = "xrTableCell18";
            xrSummary1.Running = SummaryRunning.Report;
            xrTableCell18.Summary = xrSummary1;
            xrTableCell18.Text = "xrTableCell18";
            xrTableCell18.Weight = 0.2880895652412994;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Dpi = 254f;
            xrTableCell16.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([Total_Price])") });
            xrTableCell16.Name = "xrTableCell16";
            xrSummary2.Running = SummaryRunning.Report;
            xrTableCell16.Summary = xrSummary2;
            xrTableCell16.Text = "xrTableCell16";
            xrTableCell16.Weight = 0.3309335082116789;
            // 
            // xrTable6
            // 
            xrTable6.BackColor = Color.FromArgb(227, 223, 227);
            xrTable6.BorderColor = Color.White;
            xrTable6.Borders = BorderSide.All;
            xrTable6.Dpi = 254f;
            xrTable6.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            xrTable6.LocationFloat = new DevExpress.Utils.PointFloat(13.65942f, 0f);
            xrTable6.Name = "xrTable6";
            xrTable6.Rows.AddRange(new XRTableRow[] { xrTableRow2 });
            xrTable6.SizeF = new SizeF(1886.731f, 59.66664f);
            xrTable6.StyleName = "DetailData3";
            xrTable6.StylePriority.UseBackColor = false;
            xrTable6.StylePriority.UseBorderColor = false;
            xrTable6.StylePriority.UseBorders = false;
            xrTable6.StylePriority.UseFont = false;
            xrTable6.StylePriority.UseTextAlignment = false;
            xrTable6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell7, xrTableCell10, xrTableCell11, xrTableCell12, xrTableCell14, xrSumTax });
            xrTableRow2.Dpi = 254f;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 1d;
            // 
            // xrTableCell7
            // 
            xrTableCell7.BorderColor = Color.Gainsboro;
            xrTableCell7.Borders = BorderSide.All;
            xrTableCell7.Dpi = 254f;
            xrTableCell7.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([Bongah_Paskeraye])") });
            xrTableCell7.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StyleName = "grdHed";
            xrTableCell7.StylePriority.UseBorderColor = false;
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.StylePriority.UseFont = false;
            xrSummary3.Running = SummaryRunning.Report;
            xrTableCell7.Summary = xrSummary3;
            xrTableCell7.Text = "باسکول";
            xrTableCell7.Weight = 0.41550941628678256;
            // 
            // xrTableCell10
            // 
            xrTableCell10.BorderColor = Color.Gainsboro;
            xrTableCell10.Borders = BorderSide.All;
            xrTableCell10.Dpi = 254f;
            xrTableCell10.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([Baskol])") });
            xrTableCell10.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StyleName = "grdHed";
            xrTableCell10.StylePriority.UseBorderColor = false;
            xrTableCell10.StylePriority.UseBorders = false;
            xrTableCell10.StylePriority.UseFont = false;
            xrSummary4.Running = SummaryRunning.Report;
            xrTableCell10.Summary = xrSummary4;
            xrTableCell10.Text = "xrTableCell41";
            xrTableCell10.Weight = 0.5309838977347784;
            // 
            // xrTableCell11
            // 
            xrTableCell11.BorderColor = Color.Gainsboro;
            xrTableCell11.Borders = BorderSide.All;
            xrTableCell11.Dpi = 254f;
            xrTableCell11.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([Dirkard_Taviz])") });
            xrTableCell11.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StyleName = "grdHed";
            xrTableCell11.StylePriority.UseBorderColor = false;
            xrTableCell11.StylePriority.UseBorders = false;
            xrTableCell11.StylePriority.UseFont = false;
            xrSummary5.Running = SummaryRunning.Report;
            xrTableCell11.Summary = xrSummary5;
            xrTableCell11.Text = "تخلیه";
            xrTableCell11.Weight = 0.5137479555496074;
            // 
            // xrTableCell12
            // 
            xrTableCell12.BorderColor = Color.Gainsboro;
            xrTableCell12.Borders = BorderSide.All;
            xrTableCell12.Dpi = 254f;
            xrTableCell12.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([Bargiri_Takhliye])") });
            xrTableCell12.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.StyleName = "grdHed";
            xrTableCell12.StylePriority.UseBorderColor = false;
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UseFont = false;
            xrSummary6.Running = SummaryRunning.Report;
            xrTableCell12.Summary = xrSummary6;
            xrTableCell12.Text = "xrTableCell43";
            xrTableCell12.Weight = 0.5107591170811611;
            // 
            // xrTableCell14
            // 
            xrTableCell14.BorderColor = Color.Gainsboro;
            xrTableCell14.Borders = BorderSide.All;
            xrTableCell14.Dpi = 254f;
            xrTableCell14.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([OtherCost])") });
            xrTableCell14.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.StyleName = "grdHed";
            xrTableCell14.StylePriority.UseBorderColor = false;
            xrTableCell14.StylePriority.UseBorders = false;
            xrTableCell14.StylePriority.UseFont = false;
            xrSummary7.Running = SummaryRunning.Report;
            xrTableCell14.Summary = xrSummary7;
            xrTableCell14.Text = "متفرقه";
            xrTableCell14.Weight = 0.43308839508803704;
            // 
            // xrSumTax
            // 
            xrSumTax.BorderColor = Color.Gainsboro;
            xrSumTax.Borders = BorderSide.All;
            xrSumTax.Dpi = 254f;
            xrSumTax.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([Tax])") });
            xrSumTax.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            xrSumTax.Name = "xrSumTax";
            xrSumTax.StyleName = "grdHed";
            xrSumTax.StylePriority.UseBorderColor = false;
            xrSumTax.StylePriority.UseBorders = false;
            xrSumTax.StylePriority.UseFont = false;
            xrSummary8.Running = SummaryRunning.Report;
            xrSumTax.Summary = xrSummary8;
            xrSumTax.Text = "xrTableCell47";
            xrSumTax.Weight = 0.5743988281054214;
            // 
            // efDataSource1
            // 
            efConnectionParameters1.ConnectionString = "";
            efConnectionParameters1.ConnectionStringName = "StoreDbModel";
            efConnectionParameters1.Source = typeof(StoreSys.Models.StoreDbModel);
            efDataSource1.ConnectionParameters = efConnectionParameters1;
            dbSetFilter1.CriteriaOperator = null;
            dbSetFilter1.DBSetName = "Masters";
            dbSetFilter1.FilterString = "[IdPrd] Is Not Null";
            efDataSource1.Filters.AddRange(new DevExpress.DataAccess.EntityFramework.DBSetFilter[] { dbSetFilter1 });
            efDataSource1.Name = "efDataSource1";
            // 
            // P_Footer
            // 
            P_Footer.Description = "Footer";
            P_Footer.Name = "P_Footer";
            // 
            // Title
            // 
            Title.BackColor = Color.Transparent;
            Title.BorderColor = Color.Black;
            Title.Borders = BorderSide.All;
            Title.BorderWidth = 1f;
            Title.Font = new Font("Tahoma", 14f);
            Title.ForeColor = Color.FromArgb(75, 75, 75);
            Title.Name = "Title";
            // 
            // DetailCaption3
            // 
            DetailCaption3.BackColor = Color.Transparent;
            DetailCaption3.BorderColor = Color.Transparent;
            DetailCaption3.Borders = BorderSide.None;
            DetailCaption3.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            DetailCaption3.ForeColor = Color.FromArgb(75, 75, 75);
            DetailCaption3.Name = "DetailCaption3";
            DetailCaption3.Padding = new PaddingInfo(15, 15, 0, 0, 254f);
            DetailCaption3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailData3
            // 
            DetailData3.Font = new Font("Tahoma", 8f);
            DetailData3.ForeColor = Color.Black;
            DetailData3.Name = "DetailData3";
            DetailData3.Padding = new PaddingInfo(15, 15, 0, 0, 254f);
            DetailData3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailData3_Odd
            // 
            DetailData3_Odd.BackColor = Color.FromArgb(245, 245, 245);
            DetailData3_Odd.BorderColor = Color.Black;
            DetailData3_Odd.Borders = BorderSide.All;
            DetailData3_Odd.BorderWidth = 1f;
            DetailData3_Odd.Font = new Font("Tahoma", 8f);
            DetailData3_Odd.ForeColor = Color.Black;
            DetailData3_Odd.Name = "DetailData3_Odd";
            DetailData3_Odd.Padding = new PaddingInfo(15, 15, 0, 0, 254f);
            DetailData3_Odd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailCaptionBackground3
            // 
            DetailCaptionBackground3.BackColor = Color.Transparent;
            DetailCaptionBackground3.BorderColor = Color.FromArgb(206, 206, 206);
            DetailCaptionBackground3.Borders = BorderSide.Top;
            DetailCaptionBackground3.BorderWidth = 2f;
            DetailCaptionBackground3.Name = "DetailCaptionBackground3";
            // 
            // PageInfo
            // 
            PageInfo.Font = new Font("Tahoma", 8f, FontStyle.Bold);
            PageInfo.ForeColor = Color.FromArgb(75, 75, 75);
            PageInfo.Name = "PageInfo";
            PageInfo.Padding = new PaddingInfo(5, 5, 0, 0, 254f);
            // 
            // grdHed
            // 
            grdHed.BackColor = Color.FromArgb(227, 223, 227);
            grdHed.BorderColor = Color.White;
            grdHed.BorderDashStyle = BorderDashStyle.Solid;
            grdHed.Borders = BorderSide.All;
            grdHed.BorderWidth = 1f;
            grdHed.Font = new Font("Tahoma", 10.2f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            grdHed.ForeColor = Color.FromArgb(64, 64, 64);
            grdHed.Name = "grdHed";
            grdHed.Padding = new PaddingInfo(10, 10, 0, 0, 254f);
            grdHed.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // grdFooter
            // 
            grdFooter.BackColor = Color.FromArgb(251, 249, 251);
            grdFooter.BorderColor = Color.FromArgb(227, 223, 227);
            grdFooter.BorderDashStyle = BorderDashStyle.Solid;
            grdFooter.Borders = BorderSide.All;
            grdFooter.BorderWidth = 1f;
            grdFooter.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            grdFooter.ForeColor = Color.FromArgb(64, 64, 64);
            grdFooter.Name = "grdFooter";
            grdFooter.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // bindingSource1
            // 
            bindingSource1.DataSource = typeof(StoreSys.Models.CustomModels.CartMojodi_Rep);
            // 
            // bindingSource2
            // 
            bindingSource2.DataSource = typeof(StoreSys.Models.CustomModels.Store_IE_Price_Rep);
            // 
            // xrTableCell20
            // 
            xrTableCell20.BorderWidth = 3f;
            xrTableCell20.Dpi = 254f;
            xrTableCell20.Multiline = true;
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.StyleName = "grdFooter";
            xrTableCell20.StylePriority.UseBorderWidth = false;
            xrTableCell20.Text = "وزن کل";
            xrTableCell20.Weight = 0.2357032022721249;
            // 
            // xrTableCell21
            // 
            xrTableCell21.Dpi = 254f;
            xrTableCell21.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[Total_Wage]") });
            xrTableCell21.Multiline = true;
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.Padding = new PaddingInfo(15, 15, 0, 0, 254f);
            xrTableCell21.StyleName = "grdFooter";
            xrTableCell21.StylePriority.UsePadding = false;
            xrTableCell21.StylePriority.UseTextAlignment = false;
            xrTableCell21.Text = "xrTableCell21";
            xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            xrTableCell21.Weight = 0.2714589035351745;
            // 
            // xrTableCell22
            // 
            xrTableCell22.Dpi = 254f;
            xrTableCell22.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([Total_Wage])") });
            xrTableCell22.Multiline = true;
            xrTableCell22.Name = "xrTableCell22";
            xrSummary9.Running = SummaryRunning.Report;
            xrTableCell22.Summary = xrSummary9;
            xrTableCell22.Text = "xrTableCell22";
            xrTableCell22.Weight = 0.2880895652412994;
            // 
            // XtraRep_StoreImport
            // 
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin, reportHeaderBand1, PageHeader, PageFooter, ReportFooter });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { bindingSource1, bindingSource2, efDataSource1 });
            DataSource = bindingSource2;
            Dpi = 254f;
            Margins = new System.Drawing.Printing.Margins(89, 93, 50, 50);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { P_RepName, P_date, P_Search, P_Footer });
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            RightToLeft = DevExpress.XtraReports.UI.RightToLeft.Yes;
            RightToLeftLayout = DevExpress.XtraReports.UI.RightToLeftLayout.Yes;
            SnapGridSize = 25f;
            StyleSheet.AddRange(new XRControlStyle[] { grpStyle, Title, DetailCaption3, DetailData3, DetailData3_Odd, DetailCaptionBackground3, PageInfo, grdHed, grdFooter });
            Version = "18.2";
            ((System.ComponentModel.ISupportInitialize)xrTable3).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable5).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable4).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable7).EndInit();
            ((System.ComponentModel.ISupportInitialize)xrTable6).EndInit();
            ((System.ComponentModel.ISupportInitialize)efDataSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
