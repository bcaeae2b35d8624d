/*
 * Shows customers in a grid, or recipients when constructed with true, with field search, a quick
 * text filter, a count gauge and a printable report. LoadFirst and Search both fill getData from
 * the repository and then call UpdateDG. UpdateDG binds the grid, sets the gauge and rebuilds the
 * report through Print, so the report follows the last loaded list. The edit and delete buttons
 * act on rowselect, which is set only when the grid raises its cell-editor event. After the first
 * Shown, every activation reruns Search, so records changed in edit forms reappear.
 */
using DevExpress.XtraReports.UI;
using StoreSys.DataService;
using StoreSys.DataService.Repository;
using StoreSys.DataService.Services;
using StoreSys.Forms_Store;
using StoreSys.Models.CustomModels;
using StoreSys.Reports;
using StoreSys.UserControls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace StoreSys.Forms_Based
{
    public partial class frmCustomers : BaseForm
    {
        /// <summary>
        /// Last list loaded from the repository. The quick filter binds filtered copies of it and
        /// never replaces it.
        /// </summary>
        List<ExdeView> getData;

        /// <summary>
        /// Row handle of the last cell whose editor the grid requested. It starts at 0, so the
        /// first row is the target until a cell is touched.
        /// </summary>
        int rowselect = 0;
        private ExDes_I rep = null;
        public string FormName;
        /// <summary>
        /// tahvil picks the recipient list. It is passed to every repository call and edit form,
        /// and it switches the caption and FormName.
        /// </summary>
        public frmCustomers(bool tahvil)
        {
            InitializeComponent();
            rep = StartNinject.Resolve<ExDes_I>();
            rowselect = 0;
            repItemBtnTools.ButtonClick += RepItemBtnTools_ButtonClick;
            uc_print1.UI_btnPrint.ButtonClick += UI_btnPrint_ButtonClick;
            _tahvil = tahvil;
            FormName = "frmCustomers";
            if (_tahvil)
            {
                Text = "لیست تحویل گیرنده ها";
                FormName = "frmTransfree";
            }

        }
        void LoadFirst()
        {

            // Full list with no field filters.
            getData = rep.GetAll(_tahvil);
            UpdateDG();
        }
        void UpdateDG()
        {
            GrdDataView.DataSource = getData;
            var c = getData.Count();
            // The gauge maximum comes from a second unfiltered GetAll call. If Search matches 3 of
            // 40 records, the gauge shows 3 of 40. After LoadFirst both values are equal.
            arcScaleComponent1.MaxValue = rep.GetAll(_tahvil).Count();
            arcScaleComponent1.Value = c;
            GaLabel.Text = c.ToString();
            // The report is rebuilt on every load, so printing uses getData as it now stands.
            Print();
        }
        private void frmCustomers_Load(object sender, EventArgs e)
        {
            // Columns are bound here by property name on ExdeView, not in the designer.
            cluAddress.FieldName = "Adres";
            cluCode.FieldName = "AccnoV";
            cluName.FieldName = "Name";
            cluEmail.FieldName = "Email";
            cluFax.FieldName = "Fax";
            cluMob.FieldName = "Mob";
            cluStore.FieldName = "Shopname";
            cluTel.FieldName = "Tel1";
            cluTel2.FieldName = "Tel2";
            cluBlackList.FieldName = "BlackList";
            cluId.FieldName = "Id";
            uc_print1._DialogPrint = true;
            LoadFirst();
            Utility.Set_FocusedColor(Controls);
        }
        void NewItem()
        {
            // The empty record carries Transferee so the new entry joins this form's list. The
            // edit form is modeless, and the grid refreshes through Activated when focus returns.
            frmCustomerEdit ss = new frmCustomerEdit(new ExdeView { Transferee = _tahvil })
            {
                MdiParent = MdiParent,
                FormName = _tahvil ? "frmTransfreeEdit" : "frmCustomerEdit",
            };

            ss.Show();
        }

        private void btnPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // Buttons are told apart by position: 0 reloads everything, 1 adds a record, 2
            // searches. Reordering them in the designer changes what each one does.
            if (e.Button == btnPanel.Buttons[0])
            {
                CSearch();
            }
            else if (e.Button == btnPanel.Buttons[1])
            {
                NewItem();
            }
            else if (e.Button == btnPanel.Buttons[2])
            {
                Search();
            }

        }

        private void btnClearSearch_Click(object sender, EventArgs e)
        {
            CSearch();
        }

        void CSearch()
        {
            // Clears all four search boxes, then reloads the unfiltered list.
            txtSAccnoV.Text = txtSName.Text = txtSStore.Text = txtSTel.Text = "";
            LoadFirst();
        }
        private void Search()
        {
            // The repository receives name, code, telephone and store in that order.
            getData = rep.GetAll(txtSName.Text, txtSAccnoV.Text, txtSTel.Text, txtSStore.Text, _tahvil);
            UpdateDG();
        }


        private void RepItemBtnTools_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            // Index 0 is edit and index 1 is delete, matching the button order in repItemBtnTools.
            if (e.Button.Index == 0)
            {
                // GetRow gives null when the handle has no row, for example on an empty grid.
                // Message 31 is shown in that case.
                object value = ViewData.GetRow(rowselect);

                if (value != null)
                {
                    ExdeView selectedItem = (ExdeView)value;
                    frmCustomerEdit ss = new frmCustomerEdit(selectedItem)
                    {
                        MdiParent = MdiParent,
                        FormName = _tahvil ? "frmTransfreeEdit" : "frmCustomerEdit",
                    };

                    ss.Show();
                }
                else
                {
                    frmMessageBox ff = new frmMessageBox(31, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmCustomers");
                    ff.ShowDialog();
                }
            } else if(e.Button.Index == 1)
            {
                frmMessageBox jj = new frmMessageBox(1000, frmMessageBox.enumHed.تایید, frmMessageBox.enumBt.YesAndNo);
                // Deletion happens only on Yes. jj is disposed either way, since ShowDialog does
                // not dispose the form.
                if(DialogResult.Yes == jj.ShowDialog())
                {
                    object value = ViewData.GetRow(rowselect);

                    if (value != null)
                    {
                        ExdeView selectedItem = (ExdeView)value;
                        rep.Delete(selectedItem);
                        // Reloads the full list after deleting, which drops any active field
                        // search.
                        LoadFirst();
                    }
                    else
                    {
                        frmMessageBox ff = new frmMessageBox(31, frmMessageBox.enumHed.خطا, frmMessageBox.enumBt.OK, "frmCustomers");
                        ff.ShowDialog();
                    }
                }
                jj.Dispose();
            }
        }

        private void ViewData_CustomRowCellEditForEditing(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            rowselect = e.RowHandle;
        }
        private bool _tahvil;

        void Print()
        {
            // Builds the report from getData and company info and hands it to uc_print1 without
            // printing it. Rows hidden by the quick filter are still included.
            var re = new XtraRepCustomers();
            ReportModel<List<ExdeView>, Models.Infoco> mm = new ReportModel<List<ExdeView>, Models.Infoco>();
            mm.Model = getData;
            mm.Infocoes = Utility.CompanyInfo;
            re.DataSource = mm;

            re.DataMember = "Model";
            re.FillDataSource();
            re.Parameters["P_date"].Value = Date.ToFarsi(DateTime.Now, Date.DateConvertType.Full);
            re.Parameters["P_RepName"].Value = _tahvil ? "لیست تحویل گیرنده ها" : "لیست مشتریان";
            re.RequestParameters = false;
            uc_print1._DialogPrint = false;
            uc_print1._report = re;
        }

        private void UI_btnPrint_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            Print();
        }

        private void barMenuS_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (e.Item == barRefresh)
            {
                CSearch();
            }
            else if (e.Item == barSearch)
            {
                Search();
            }
            else if (e.Item == barNewItem)
            {
                NewItem();
            }
            else if (e.Item == barCSearch)
            {
                CSearch();
            }
        }
        bool Loaded = false;
        private void frmCustomers_Shown(object sender, EventArgs e)
        {
            // If CheckForms returns false, the form is hidden. Loaded is still set afterwards.
            if (!CheckingAccessLvl.CheckForms(this, ref clutools, ref btnPanel, ref barMenuS) )
            {
                Hide();
            }
            Utility.Set_Focuse(Controls);
            // Activated fires before Shown on first display. This flag keeps that first activation
            // from repeating the load already done in Load.
            Loaded = true;
        }

        private void txtSAccnoV_Leave(object sender, EventArgs e)
        {
            Utility.Leave_Focuse(Controls);
            Utility.inputfarci();
        }

        private void txtSAccnoV_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Enter moves focus onward from the sending box through Utility.Set_Focuse.
                Utility.Set_Focuse(Controls, (Control)sender);
            }
        }

        private void frmCustomers_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Shift+P rebuilds the report. The bar shortcuts use Ctrl alone.
            if (e.Control && e.Shift && e.KeyCode == Keys.P)
            {
                Print();
            }
        }

        private void frmCustomers_Activated(object sender, EventArgs e)
        {
            if (!Loaded)
                return;
            // Reuses the current search boxes, so returning from an edit form keeps the field
            // search and shows the edits.
            Search();
        }

        private void searchGrid_TextChanged(object sender, EventArgs e)
        {
            if(!string.IsNullOrEmpty(searchGrid.Text))
            {
                // Filters a copy so getData stays intact. The trimmed text is matched as a
                // case-sensitive substring of any of nine fields. For example, "12" keeps rows
                // whose code, phone or address contains "12".
                List<ExdeView> ls = new List<ExdeView>(getData);
                ls = ls.Where(w => w.AccnoV.Contains(searchGrid.Text.Trim()) ||
                w.Adres.Contains(searchGrid.Text.Trim()) ||
                w.Fax.Contains(searchGrid.Text.Trim()) ||
                w.Mob.ToString().Contains(searchGrid.Text.Trim()) ||
                w.Name.Contains(searchGrid.Text.Trim()) ||
                w.Shopname.ToString().Contains(searchGrid.Text.Trim()) ||
                w.Email.Contains(searchGrid.Text.Trim())||
                w.Tel1.Contains(searchGrid.Text.Trim())||
                w.Tel2.ToString().Contains(searchGrid.Text.Trim())).ToList();
                GrdDataView.DataSource = ls;
            }
            else
            {
                // Empty text restores the whole loaded list.
                GrdDataView.DataSource = getData;
            }
            
        }
    }
}
