/*
 * Applies per-level access rules for the signed-in user. The rules are keyed on the string in
 * Utility.UserInfo.UserAccessList.Access_En, from "LVL0" to "LVL4". CheckMainForm disables or
 * hides main-menu and tile-bar items. Each CheckForms overload looks the form's Name up in the
 * level's allowed-form list from AccessFormsLvlName and returns false when it is not there. At
 * lower levels the overloads also hide tool columns, "cAccess"-tagged buttons and bar items, or
 * tab pages. Every method reads the shared user info directly, so it must be filled in before any
 * check runs.
 */
using System.Collections.Generic;
using System.Linq;

namespace StoreSys.DataService
{
    public static class CheckingAccessLvl
    {
        /// <summary>
        /// Menu groups and tile items are addressed by position (groups 2, 4 and 5; tile group 0,
        /// item 4), so reordering them in the designer changes what each level restricts.
        /// </summary>
        public static void CheckMainForm(ref DevExpress.XtraNavBar.NavBarControl mainMenu, ref DevExpress.XtraBars.Navigation.TileBar tilebar)
        {
            // This item is disabled before the switch, so every level except LVL4 leaves it off,
            // including unrecognised values that fall to default.
            tilebar.Groups[0].Items[4].Enabled = false;
            switch (Utility.UserInfo.UserAccessList.Access_En)
            {
                case "LVL0":
                    // LVL0 disables every item link in every menu group; groups stay visible but
                    // nothing can be clicked.
                    foreach (DevExpress.XtraNavBar.NavBarGroup item in mainMenu.Groups)
                    {
                        foreach (DevExpress.XtraNavBar.NavBarItemLink itemlink in item.ItemLinks)
                        {
                            itemlink.Item.Enabled = false;
                        }
                    }
                    break;
                case "LVL1":
                    // At LVL1, only navBackup stays enabled in group 4, and only navAmount_Rep and
                    // navIEProducts stay enabled in group 2. Group 5 is hidden. Disabling goes
                    // through itemlink.Item, so the shared item itself is turned off.
                    foreach (DevExpress.XtraNavBar.NavBarItemLink itemlink in mainMenu.Groups[4].ItemLinks)
                    {
                        if (itemlink.Item.Name != "navBackup")
                            itemlink.Item.Enabled = false;
                    }
                    foreach (DevExpress.XtraNavBar.NavBarItemLink itemlink in mainMenu.Groups[2].ItemLinks)
                    {
                        if (itemlink.Item.Name != "navAmount_Rep" && itemlink.Item.Name != "navIEProducts")
                            itemlink.Item.Enabled = false;
                    }
                    mainMenu.Groups[5].Visible = false;
                    break;
                case "LVL2":
                    // LVL2 and LVL3 only hide group 5; every other menu item keeps its designed
                    // state.
                    mainMenu.Groups[5].Visible = false;
                    break;
                case "LVL3":
                    mainMenu.Groups[5].Visible = false;
                    break;
                case "LVL4":
                    mainMenu.Groups[5].Visible = false;
                    // LVL4 also hides group 5, but it is the only level that turns the tile item
                    // disabled above back on.
                    tilebar.Groups[0].Items[4].Enabled = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns false when the form's name is not in the level's list. At LVL1 or LVL2, it also
        /// returns false when idEdit is positive, except for frmUnits and frmRunners. Example at
        /// LVL1: frmProducts with idEdit 5 gives false, frmUnits with 5 gives true, and null or 0
        /// gives true. At LVL1 and LVL2 the UI restrictions below are applied even when the result
        /// is false. At LVL3 and LVL4 a listed form always passes.
        /// </summary>
        public static bool CheckForms(System.Windows.Forms.Form form, ref DevExpress.XtraGrid.Columns.GridColumn cluTools, ref DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btns, ref DevExpress.XtraBars.BarManager barMenu, long? idEdit)
        {
            bool _result = true;
            var formname = form.Name;
            // FirstOrDefault yields the matching name or null, and null counts as not allowed.
            var Is_LevelAccess = AccessFormsLvlName(Utility.UserInfo.UserAccessList.Access_En).FirstOrDefault(f => f == formname);
            if (!string.IsNullOrEmpty(Is_LevelAccess))
            {
                switch (Utility.UserInfo.UserAccessList.Access_En)
                {
                    case "LVL1":
                        if (idEdit != null)
                        {
                            // frmUnits and frmRunners may still be opened to edit an existing
                            // record at this level.
                            if (Is_LevelAccess != "frmUnits" && Is_LevelAccess != "frmRunners")
                            {
                                if (idEdit > 0)
                                {
                                    _result = false;
                                }
                            }
                        }
                        // The helpers change the passed controls and return the same references,
                        // so the ref assignments keep the caller's objects.
                        cluTools.Visible = false;
                        btns = CheckingUIButton(btns);
                        barMenu = CheckingBar(barMenu);
                        break;
                    case "LVL2":
                        if (idEdit != null)
                        {
                            if (Is_LevelAccess != "frmUnits" && Is_LevelAccess != "frmRunners")
                            {
                                if (idEdit > 0)
                                {
                                    _result = false;
                                }
                            }
                        }

                        cluTools.Visible = false;
                        btns = CheckingUIButton(btns);
                        barMenu = CheckingBar(barMenu);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                _result = false;
            }

            return _result;
        }

        /// <summary>
        /// Checks only that the form is listed, with no edit-record rule. LVL1 and LVL2 get
        /// identical restrictions, and LVL3 and LVL4 get none.
        /// </summary>
        public static bool CheckForms(System.Windows.Forms.Form form, ref DevExpress.XtraGrid.Columns.GridColumn cluTools, ref DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btns, ref DevExpress.XtraBars.BarManager barMenu)
        {
            bool _result = true;
            var formname = form.Name;
            var Is_LevelAccess = AccessFormsLvlName(Utility.UserInfo.UserAccessList.Access_En).FirstOrDefault(f => f == formname);
            if (!string.IsNullOrEmpty(Is_LevelAccess))
            {
                if (Utility.UserInfo.UserAccessList.Access_En == "LVL1")
                {

                    cluTools.Visible = false;
                    btns = CheckingUIButton(btns);
                    barMenu = CheckingBar(barMenu);
                }
                else if (Utility.UserInfo.UserAccessList.Access_En == "LVL2")
                {


                    cluTools.Visible = false;
                    btns = CheckingUIButton(btns);
                    barMenu = CheckingBar(barMenu);
                }
            }
            else
            {
                _result = false;
            }

            return _result;
        }

        /// <summary>
        /// Same rules as the idEdit overload with a grid column, but with no tool column to hide;
        /// only buttons and bar items are restricted.
        /// </summary>
        public static bool CheckForms(System.Windows.Forms.Form form, ref DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btns, ref DevExpress.XtraBars.BarManager barMenu, long? idEdit)
        {
            var _result = true;
            var formname = form.Name;
            var Is_LevelAccess = AccessFormsLvlName(Utility.UserInfo.UserAccessList.Access_En).FirstOrDefault(f => f == formname);
            if (!string.IsNullOrEmpty(Is_LevelAccess))
            {
                switch (Utility.UserInfo.UserAccessList.Access_En)
                {
                    case "LVL1":
                        if (idEdit != null)
                        {
                            if (Is_LevelAccess != "frmUnits" && Is_LevelAccess != "frmRunners")
                            {
                                if (idEdit > 0)
                                {
                                    _result = false;
                                }
                            }
                        }

                        btns = CheckingUIButton(btns);
                        barMenu = CheckingBar(barMenu);
                        break;
                    case "LVL2":
                        if (idEdit != null)
                        {
                            if (Is_LevelAccess != "frmUnits" && Is_LevelAccess != "frmRunners")
                            {
                                if (idEdit > 0)
                                {
                                    _result = false;
                                }
                            }
                        }

                        btns = CheckingUIButton(btns);
                        barMenu = CheckingBar(barMenu);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                _result = false;
            }

            return _result;
        }

        /// <summary>
        /// Variant for a form with tab pages and a group control. At LVL1 and LVL2 a positive
        /// idEdit makes the result false, grpTelegram is disabled and cluTools is hidden. LVL1
        /// keeps only tabNav_ListUsers and tabNav_EditUser visible. LVL2 and LVL3 hide only
        /// tabNav_Access, and LVL4 changes nothing.
        /// </summary>
        public static bool CheckForms(System.Windows.Forms.Form form, ref DevExpress.XtraGrid.Columns.LayoutViewColumn cluTools, ref DevExpress.XtraBars.Navigation.TabPane panels, ref DevExpress.XtraEditors.GroupControl grpTelegram, long? idEdit, bool setting = true)
        {
            bool _result = true;
            var formname = form.Name;
            var Is_LevelAccess = AccessFormsLvlName(Utility.UserInfo.UserAccessList.Access_En).FirstOrDefault(f => f == formname);
            if (!string.IsNullOrEmpty(Is_LevelAccess))
            {
                switch (Utility.UserInfo.UserAccessList.Access_En)
                {
                    case "LVL1":
                        if (idEdit != null)
                        {
                            if (Is_LevelAccess != "frmUnits" || Is_LevelAccess != "frmRunners")
                            {
                                if (idEdit > 0)
                                {
                                    _result = false;
                                }
                            }
                        }
                        // Pages are hidden with PageVisible, so they remain in panels.Pages and
                        // later code can still reach them by name.
                        foreach (DevExpress.XtraBars.Navigation.TabNavigationPage tabItems in panels.Pages)
                        {
                            if (tabItems.Name != "tabNav_ListUsers" && tabItems.Name != "tabNav_EditUser")
                                tabItems.PageVisible = false;
                        }
                        grpTelegram.Enabled = false;
                        cluTools.Visible = false;
                        break;
                    case "LVL2":
                        if (idEdit != null)
                        {
                            if (Is_LevelAccess != "frmUnits" || Is_LevelAccess != "frmRunners")
                            {
                                if (idEdit > 0)
                                {
                                    _result = false;
                                }
                            }
                        }

                        foreach (DevExpress.XtraBars.Navigation.TabNavigationPage tabItems in panels.Pages)
                        {
                            if (tabItems.Name == "tabNav_Access")
                                tabItems.PageVisible = false;
                        }

                        grpTelegram.Enabled = false;
                        cluTools.Visible = false;
                        break;
                    case "LVL3":
                        foreach (DevExpress.XtraBars.Navigation.TabNavigationPage tabItems in panels.Pages)
                        {
                            if (tabItems.Name == "tabNav_Access")
                                tabItems.PageVisible = false;
                        }
                        break;
                    default:
                        break;
                }
            }
            else
            {
                _result = false;
            }

            return _result;
        }

        /// <summary>
        /// Pure membership test: true only when the form's name appears in the current level's
        /// list.
        /// </summary>
        public static bool CheckForms(System.Windows.Forms.Form form)
        {
            var formname = form.Name;
            bool _result = true;
            var Is_LevelAccess = AccessFormsLvlName(Utility.UserInfo.UserAccessList.Access_En).FirstOrDefault(f => f == formname);
            if (string.IsNullOrEmpty(Is_LevelAccess))
            {
                _result = false;
            }
            return _result;
        }

        /// <summary>
        /// Builds a new list on every call. An unrecognised or null level matches no case and
        /// returns an empty list, so every CheckForms overload then returns false.
        /// </summary>
        private static System.Collections.Generic.List<string> AccessFormsLvlName(string lvlAccess)
        {
            List<string> _res = new List<string>();
            switch (lvlAccess)
            {
                case "LVL0":
                    _res = new List<string>
                           {
                               ""
                           };
                    break;
                // LVL1 may open 12 forms: customers, products, runners, units, two reports,
                // tickets and transfers.
                case "LVL1":
                    _res = new List<string>
                           {
                               "frmCustomers",
                               "frmCustomerEdit",
                               "frmProductEdit",
                               "frmProducts",
                               "frmRunners",
                               "frmUnits",
                               "frmRep_Amounts",
                               "frmRep_IEProducts",
                               "frmTicketEdit",
                               "frmTickets",
                               "frmTransferEdit",
                               "frmTransfers"
                           };
                    break;
                // LVL2 adds app settings, company info, three more reports and frmBackup, for 18
                // forms.
                case "LVL2":
                    _res = new List<string>
                           {
                               "frmCustomers",
                               "frmCustomerEdit",
                               "frmProductEdit",
                               "frmProducts",
                               "frmRunners",
                               "frmUnits",
                               "frmSettingApp",
                               "frmInfoCompany",
                               "frmRep_Amounts",
                               "frmRep_IEProducts",
                               "frmRep_Income",
                               "frmRep_StoreImport",
                               "frmRep_StoreImportCustomer",
                               "frmTicketEdit",
                               "frmTickets",
                               "frmTransferEdit",
                               "frmTransfers",
                               "frmBackup"
                           };

                    break;
                // LVL3 adds frmNewYear and frmSettingBot to the LVL2 list, for 20 forms; LVL4
                // below has the same 20.
                case "LVL3":
                    _res = new List<string>
                           {
                               "frmCustomers",
                               "frmCustomerEdit",
                               "frmProductEdit",
                               "frmProducts",
                               "frmRunners",
                               "frmUnits",
                               "frmSettingApp",
                               "frmInfoCompany",
                               "frmRep_Amounts",
                               "frmRep_IEProducts",
                               "frmRep_Income",
                               "frmRep_StoreImport",
                               "frmRep_StoreImportCustomer",
                               "frmTicketEdit",
                               "frmTickets",
                               "frmTransferEdit",
                               "frmTransfers",
                               "frmNewYear",
                               "frmBackup",
                               "frmSettingBot"
                           };
                    break;
                case "LVL4":
                    _res = new List<string>
                           {
                               "frmCustomers",
                               "frmCustomerEdit",
                               "frmProductEdit",
                               "frmProducts",
                               "frmRunners",
                               "frmUnits",
                               "frmSettingApp",
                               "frmInfoCompany",
                               "frmRep_Amounts",
                               "frmRep_IEProducts",
                               "frmRep_Income",
                               "frmRep_StoreImport",
                               "frmRep_StoreImportCustomer",
                               "frmTicketEdit",
                               "frmTickets",
                               "frmTransferEdit",
                               "frmTransfers",
                               "frmNewYear",
                               "frmBackup",
                               "frmSettingBot"
                           };
                    break;
            }

            return _res;
        }

        /// <summary>
        /// Disables, rather than hides, every bar item whose Tag converts to "cAccess". The Where
        /// filter drops items with a null Tag before ToString is called.
        /// </summary>
        private static DevExpress.XtraBars.BarManager CheckingBar(DevExpress.XtraBars.BarManager barMenu)
        {
            System.Collections.Generic.IEnumerable<DevExpress.XtraBars.BarItem> _Items = barMenu.Items.Where(w=>w.Tag != null);
            foreach (var ob in _Items)
            {
                if (ob.Tag.ToString() == "cAccess")
                {
                    ob.Enabled = false;
                }
            }

            return barMenu;
        }

        /// <summary>
        /// Hides, rather than disables, every button whose Tag converts to "cAccess", unlike
        /// CheckingBar, which only disables.
        /// </summary>
        private static DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel CheckingUIButton(DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btns)
        {
            var _Items = btns.Buttons.Where(w=>w.Properties.Tag != null);
            foreach (DevExpress.XtraBars.Docking2010.WindowsUIButton b in _Items)
            {
                if (b.Tag.ToString() == "cAccess")
                {
                    b.Visible = false;
                }
            }

            return btns;
        }
    }
}
