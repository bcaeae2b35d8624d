/*
 * Shows a list of TicketView rows in a banded master grid, where each row can be expanded into its
 * Store_TicketDtls detail rows. On Load, setKind adjusts captions for kind 10, load binds each
 * column to a property name, and then modeldata becomes the grid's DataSource, so a caller must
 * set _kind and modeldata before the control loads. The master-detail event handlers give each row
 * one relation, which is a BindingSource over that row's detail list shown in grdDtl.
 */
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using StoreSys.Models.CustomModels;

namespace StoreSys.Dashboard
{
    public partial class uc_TicketGrid : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Only the value 10 changes the layout; any other value keeps the designer captions.
        /// </summary>
        public int _kind;
        /// <summary>
        /// Read only in the Load handler.
        /// </summary>
        public List<TicketView> modeldata;

        public uc_TicketGrid()
        {
            InitializeComponent();
        }
        /// <summary>
        /// For kind 10, relabels five columns and makes cluTax visible, which the designer leaves
        /// hidden.
        /// </summary>
        private void setKind()
        {
            switch (_kind)
            {
                case 10: // بازگشت یار 
                    
                            cluBongah_paskeraye.Caption = "خرج بنگاه";
                            cluBargiri_takhliye.Caption = "بارگیری";
                            cluDirkard_Taviz.Caption = "دیرکرد";
                            cluBarname_Havale.Caption = "حواله";
                            cluTax.Visible = true;
                            cluCarNumber.Caption = "تحویل گیرنده";
                     
                    break; 
            }
        }
        /// <summary>
        /// Each FieldName must equal a property name on the bound row type; the _D columns bind to
        /// the detail items, not to TicketView.
        /// </summary>
        private void load()
        {
           

            cluExplain.FieldName = "Explain";
            cluCode.FieldName = "AccnoV"; 
            cluName.FieldName = "NameCustomer";
            cluCarNumber.FieldName = "CarNumber";
            cluCarCode.FieldName = "CarCode";
            cluRunnerName.FieldName = "RunnerNameFull";
            cluBarname_Havale.FieldName = "Havale_Barname";
            cluDate.FieldName = "Date";
            cluIdHed.FieldName = "Number_Ticket";
            cluNumber_Ticket.FieldName = "CustomNumber";
            cluIdHedR.FieldName = "Id_TiketHed";


            cluBargiri_takhliye.FieldName = "Bargiri_Takhliye";
            cluBaskol.FieldName = "Baskol";
            cluBongah_paskeraye.FieldName = "Bongah_Paskeraye";
            cluDirkard_Taviz.FieldName = "Dirkard_Taviz";
            cluOtherCost.FieldName = "OtherCost";
            cluTax.FieldName = "Tax";
            cluTotalPrice.FieldName = "Total_Price";
            cluAmount_D.FieldName = "Amount";
            cluWage_D.FieldName = "Wage";
            cluDtl_D.FieldName = "DtlPrd";
            cluNamePrd_D.FieldName = "PrdName";
            cluExplain_D.FieldName = "Explain";
            cluIdHed_RD.FieldName = "Id_TiketHed";

        }
    
    
        private void uc_TicketGrid_Load(object sender, EventArgs e)
        {

            // Runs before the data is bound, so the relabelled captions and the cluTax visibility
            // are in place when the rows first appear.
            setKind();
            
                load();
                 GrdDataView.DataSource = modeldata;
       
            

        }

        private void bandedGridView1_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            TicketView myView2 = (TicketView)(grdHed.GetRow(e.RowHandle));
            // Expects Store_TicketDtls to be non-null; a row with zero details shows no expand
            // button.
            e.IsEmpty = myView2.Store_TicketDtls.Count == 0;
        }

        private void bandedGridView1_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void bandedGridView1_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            // Must match the TicketView property that the BindingSource below reads.
            e.RelationName = "Store_TicketDtls";
        }

        private void bandedGridView1_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            TicketView myView = (TicketView)(grdHed.GetRow(e.RowHandle));
            e.ChildList = new BindingSource(myView, "Store_TicketDtls");
        }

        private void bandedGridView1_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            // Every expanded row uses the designer-built grdDtl as its view template.
            e.DefaultView = grdDtl;
        }

        private void bandedGridView1_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            // Sets only the caption shown for the detail level, not the relation that the data
            // uses.
            e.RelationName = "جزئیات این شماره";
        }
    }
}
