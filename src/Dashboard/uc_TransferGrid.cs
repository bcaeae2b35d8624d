/*
 * Shows a list of TransferView records as a master-detail grid, one expandable header row per
 * record with its detail lines beneath. The caller fills modeldata; on the control's Load event,
 * load binds every column to a property name and the list becomes the grid's data source. The
 * grdHed event handlers then supply one relation per header row. Its child list is that row's
 * Transfer_StoreDtls collection, shown in grdDtl.
 */
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using StoreSys.Models.CustomModels;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace StoreSys.Dashboard
{
    public partial class uc_TransferGrid : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Read only once, in the Load handler, so it must be assigned before the control loads.
        /// </summary>
        public List<TransferView> modeldata;
        public uc_TransferGrid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Field names must match TransferView properties for header columns and detail-item
        /// properties for the grdDtl columns, or those cells stay blank.
        /// </summary>
        private void load()
        {
            cluOfCode.FieldName = "Of_Store";
            cluOfName.FieldName ="OfNameCustomer";
            cluToName.FieldName = "ToNameCustomer";
            cluToCode.FieldName = "To_Store";
            cluBarname_Havale.FieldName = "Havale_Barname";
            cluDate.FieldName = "Date";
            cluIdHed.FieldName = "Id_TransferHed";
            cluSerial.FieldName = "CustomNumber";
            cluImport.FieldName = "Number_Ticket_Import";
            cluExport.FieldName = "Number_Ticket_Export";

            cluAmount_D.FieldName = "Amount";
            cluWage_D.FieldName = "Wage";
            cluDtl_D.FieldName = "DtlPrd";
            cluNamePrd_D.FieldName = "PrdName";
            cluExplain_D.FieldName = "Explain";

            cluIdHed_RD.FieldName = "Id_TransferHed";
        }

        private void uc_TicketGrid_Load(object sender, EventArgs e)
        {
            // Column bindings are set first so they exist when the data source is attached.
            load();
            GrdDataView.DataSource = modeldata;
        }

        private void bandedGridView1_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
        {
            TransferView obj = (TransferView)grdHed.GetRow(e.RowHandle);
            // A header with zero detail lines reports empty, so it shows no expand button.
            e.IsEmpty = obj.Transfer_StoreDtls.Count == 0;
        }

        private void bandedGridView1_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 1;
        }

        private void bandedGridView1_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "Transfer_StoreDtls";
        }

        private void bandedGridView1_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
        {
            TransferView obj = (TransferView)grdHed.GetRow(e.RowHandle);
            // The member name must match the relation name returned above, giving grdDtl a
            // bindable view of this row's detail list.
            e.ChildList = new BindingSource(obj, "Transfer_StoreDtls");
        }
        private void bandedGridView1_MasterRowGetLevelDefaultView(object sender, MasterRowGetLevelDefaultViewEventArgs e)
        {
            e.DefaultView = grdDtl;
        }
        private void bandedGridView1_MasterRowGetRelationDisplayCaption(object sender, MasterRowGetRelationNameEventArgs e)
        {
            e.RelationName = "جزئیات این شماره";
        }
    }
}
