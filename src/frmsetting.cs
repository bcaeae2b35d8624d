/*
 * Lets the user edit database connection and display settings. The constructor fills the fields
 * from values held on Utility, lists the servers returned by DataService.Tools and, through the sa
 * login, lists the databases on the chosen server. Saving passes the field values to
 * DataService.Tools.ConfigChangeKey and then runs a connection test. Testing alone pushes the
 * server, database, user and password into Utility and checks the link. The theme list is filled
 * on Load, and each pick is applied to Utility.defLook at once, while the firstLoad flag keeps the
 * server combo's change event from reloading databases during construction.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using StoreSys;

namespace StoreSys
{
    public class frmsetting : XtraForm
    {
        /// <summary>
        /// True only while the constructor runs LoadSetting; while set, server selection changes do
        /// not trigger LoadDbNames.
        /// </summary>
        private bool firstLoad;

        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbServerName;
        private DevExpress.XtraEditors.TextEdit txtPass;
        private DevExpress.XtraEditors.TextEdit txtpasssa;
        private DevExpress.XtraEditors.TextEdit txtpcname;
        private DevExpress.XtraEditors.ComboBoxEdit cmbData;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtUser;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.MemoEdit txtdbPath;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit looktheme;
        private DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel btnPanel;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem barSave;
        private DevExpress.XtraBars.BarButtonItem barTest;
        private DevExpress.XtraBars.BarButtonItem barExit;

        private IContainer components;

        public frmsetting()
        {
            InitializeComponent();           
            // Set before LoadSetting so that server values assigned during loading do not start a
            // second database query through cmbServerName_SelectedIndexChanged.
            firstLoad = true;
            LoadSetting();
        }

        public void loadServerNames()
        {
            string strServer = "";
            foreach (DataService.ServerName getServerName in DataService.Tools.GetServerNames())
            {
                strServer = getServerName.Name;
                cmbServerName.Properties.Items.Add(getServerName.Name);
            }
            // After the loop strServer holds the last name enumerated, so that server is
            // preselected; with servers A, B and C, C is chosen until LoadSetting overwrites it
            // with the stored server. LoadDbNames is called directly because the change handler is
            // suppressed during loading.
            if (cmbServerName.Properties.Items.Count > 0)
            {
                cmbServerName.EditValue = strServer;
                LoadDbNames();
            }
        }

        public void LoadDbNames()
        {
            if (!string.IsNullOrEmpty(cmbServerName.EditValue.ToString()))
            {
                // The database list is read with the sa login and the admin password field, so it
                // depends on txtpasssa rather than on the user and password fields.
                SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
                builder.DataSource = cmbServerName.EditValue.ToString();
                builder.PersistSecurityInfo = true;
                builder.UserID = "sa";
                builder.Password = txtpasssa.Text;
                builder.IntegratedSecurity = false;
                string strcon = builder.ConnectionString;
                using (SqlConnection Connect = new SqlConnection(strcon))
                {
                    try
                    {
                        Connect.Open();
                        // GetSchema("Databases") returns one row per database with a database_name
                        // column; the connection is closed before the combo is refilled.
                        var databases = Connect.GetSchema("Databases");
                        Connect.Close();
                        cmbData.Properties.Items.Clear();
                        foreach (System.Data.DataRow database in databases.Rows)
                        {
                            cmbData.Properties.Items.Add(database["database_name"].ToString());
                        }
                        // The first database is selected by default; during loading LoadSetting
                        // then replaces this text with the stored database.
                        if (cmbData.Properties.Items.Count > 0)
                            cmbData.SelectedIndex = 0;
                    }
                    catch (Exception)
                    {
                        // Any failure, such as an unreachable server or a wrong sa password,
                        // leaves the database list as it was and puts the stored server name back
                        // in the combo.
                        cmbServerName.Text = Utility.strServer;
                    }
                }
            }
        }
        private void bCancelSettingDB_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void LoadSetting()
        {
            txtpasssa.Text = Utility.strPassSa_Con;
            loadServerNames();
            cmbServerName.EditValue = Utility.strServer;
            // Set after loadServerNames so the stored database overrides the default first entry
            // chosen by LoadDbNames.
            cmbData.Text = Utility.strDB;
            txtUser.Text = Utility.strUserName;
            txtPass.Text = Utility.strPass_Con;
            txtpcname.Text = Utility.pcName;
            txtdbPath.Text = Utility.strPathDataBaseFile;
            looktheme.Text = Utility.skinName;


            firstLoad = false;
        }

        private void SaveSetting()
        {
            // Every value except the station name is trimmed, and callers save before testing, so
            // the settings are written even if the connection test then fails.
            DataService.Tools.ConfigChangeKey(cmbServerName.Text.Trim(), cmbData.Text.Trim(), txtUser.Text.Trim(), txtPass.Text.Trim(), txtpasssa.Text.Trim(), txtpcname.Text, txtdbPath.Text.Trim(), true, looktheme.Text);
        }

        /// <summary>
        /// Returns the result of DBConnectedTest; a message appears only on success when showAlarm
        /// is true, and the callers here ignore the return value.
        /// </summary>
        private bool ConnectDataBase(bool showAlarm)
        {
            Utility.SetConnection(cmbServerName.Text, cmbData.Text, txtUser.Text, txtPass.Text);
            Utility.SetConnectionMaster(cmbServerName.Text, txtPass.Text);

            var res = new DataService.DBTools().DBConnectedTest();

            if (res)
            {
                if (showAlarm)
                    Utility.Show_Alarm(this, "عملیات انجام شد", "ارتباط با بانک اطلاعاتی برقرار شد", Properties.Resources.ico_ok, 2000);

            }
            return res;
        }

        private void cmbServerName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!firstLoad)
            {
                LoadDbNames();
            }
        }

        private void frmsetting_Load(object sender, EventArgs e)
        {
            // Runs after the constructor, so the stored skin name was already placed in
            // looktheme.Text before these items exist.
            looktheme.Properties.Items.AddRange(Utility.LoadTheme());

        }

        private void frmsetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Dispose();
        }

        private void barManager1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shortcut items mirror the panel: Ctrl+F4 exits, Ctrl+Z tests, Ctrl+S saves and then
            // tests.
            if (e.Item == barExit)
            { Close(); }
            else if (e.Item == barTest)
            {
                ConnectDataBase(true);
            }
            else if (e.Item == barSave)
            {
                SaveSetting();
                ConnectDataBase(true);
            }
        }

        private void btnPanel_ButtonClick(object sender, DevExpress.XtraBars.Docking2010.ButtonEventArgs e)
        {
            // Buttons are matched by position in the order added in InitializeComponent: 0 exits,
            // 1 saves then tests, 2 only tests; reordering them there changes these actions.
            if (e.Button == btnPanel.Buttons[0])
            {
                Close();
            }
            else if (e.Button == this.btnPanel.Buttons[1])
            {
                SaveSetting();
                ConnectDataBase(true);
            }
            else if (e.Button == this.btnPanel.Buttons[2])
            {
                ConnectDataBase(true);
            }
        }

        private void looktheme_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Applies the chosen skin at once; it reaches the configuration only when settings are
            // saved.
            Utility.defLook.LookAndFeel.SkinName = looktheme.Text;
        }



        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; the order of the btnPanel buttons added here defines the indexes used
        /// by btnPanel_ButtonClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new global::DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmsetting));
            global::DevExpress.Utils.SuperToolTip superToolTip1 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new global::DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            global::DevExpress.Utils.SuperToolTip superToolTip2 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.ToolTipItem toolTipItem1 = new global::DevExpress.Utils.ToolTipItem();
            global::DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new global::DevExpress.Utils.ToolTipSeparatorItem();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new global::DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            global::DevExpress.Utils.SuperToolTip superToolTip3 = new global::DevExpress.Utils.SuperToolTip();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new global::DevExpress.Utils.ToolTipTitleItem();
            global::DevExpress.Utils.ToolTipItem toolTipItem2 = new global::DevExpress.Utils.ToolTipItem();
            global::DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new global::DevExpress.Utils.ToolTipSeparatorItem();
            global::DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new global::DevExpress.Utils.ToolTipTitleItem();
            this.labelControl3 = new global::DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new global::DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new global::DevExpress.XtraEditors.LabelControl();
            this.cmbServerName = new global::DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPass = new global::DevExpress.XtraEditors.TextEdit();
            this.txtpasssa = new global::DevExpress.XtraEditors.TextEdit();
            this.txtpcname = new global::DevExpress.XtraEditors.TextEdit();
            this.cmbData = new global::DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new global::DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new global::DevExpress.XtraEditors.LabelControl();
            this.txtUser = new global::DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new global::DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new global::DevExpress.XtraEditors.LabelControl();
            this.txtdbPath = new global::DevExpress.XtraEditors.MemoEdit();
            this.labelControl12 = new global::DevExpress.XtraEditors.LabelControl();
            this.looktheme = new global::DevExpress.XtraEditors.ComboBoxEdit();
            this.btnPanel = new global::DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.barManager1 = new global::DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new global::DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new global::DevExpress.XtraBars.BarDockControl();
            this.barSave = new global::DevExpress.XtraBars.BarButtonItem();
            this.barTest = new global::DevExpress.XtraBars.BarButtonItem();
            this.barExit = new global::DevExpress.XtraBars.BarButtonItem();
            ((global::System.ComponentModel.ISupportInitialize)this.cmbServerName.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.txtPass.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.txtpasssa.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.txtpcname.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.cmbData.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.txtUser.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.txtdbPath.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.looktheme.Properties).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)this.barManager1).BeginInit();
            this.SuspendLayout();
            this.labelControl3.Location = new global::System.Drawing.Point(70, 107);
            this.labelControl3.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new global::System.Drawing.Size(45, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "کلمه عبور";
            this.labelControl2.Location = new global::System.Drawing.Point(49, 44);
            this.labelControl2.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new global::System.Drawing.Size(65, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "بانک اطلاعاتی";
            this.labelControl1.Location = new global::System.Drawing.Point(75, 12);
            this.labelControl1.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new global::System.Drawing.Size(41, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "نام سرور";
            this.cmbServerName.Location = new global::System.Drawing.Point(132, 7);
            this.cmbServerName.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbServerName.Name = "cmbServerName";
            this.cmbServerName.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.cmbServerName.Properties.Appearance.Options.UseFont = true;
            this.cmbServerName.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cmbServerName.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.cmbServerName.Size = new global::System.Drawing.Size(201, 22);
            this.cmbServerName.TabIndex = 5;
            this.cmbServerName.SelectedIndexChanged += new global::System.EventHandler(this.cmbServerName_SelectedIndexChanged);
            this.txtPass.EditValue = "";
            this.txtPass.Location = new global::System.Drawing.Point(132, 102);
            this.txtPass.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPass.Name = "txtPass";
            this.txtPass.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.txtPass.Properties.Appearance.Options.UseFont = true;
            this.txtPass.Properties.PasswordChar = '*';
            this.txtPass.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.txtPass.Size = new global::System.Drawing.Size(201, 22);
            this.txtPass.TabIndex = 4;
            this.txtpasssa.Location = new global::System.Drawing.Point(132, 134);
            this.txtpasssa.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtpasssa.Name = "txtpasssa";
            this.txtpasssa.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.txtpasssa.Properties.Appearance.Options.UseFont = true;
            this.txtpasssa.Properties.PasswordChar = '*';
            this.txtpasssa.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.txtpasssa.Size = new global::System.Drawing.Size(201, 22);
            this.txtpasssa.TabIndex = 3;
            this.txtpcname.Location = new global::System.Drawing.Point(132, 166);
            this.txtpcname.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtpcname.Name = "txtpcname";
            this.txtpcname.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.txtpcname.Properties.Appearance.Options.UseFont = true;
            this.txtpcname.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.txtpcname.Size = new global::System.Drawing.Size(201, 22);
            this.txtpcname.TabIndex = 3;
            this.cmbData.Location = new global::System.Drawing.Point(132, 39);
            this.cmbData.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbData.Name = "cmbData";
            this.cmbData.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.cmbData.Properties.Appearance.Options.UseFont = true;
            this.cmbData.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cmbData.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.cmbData.Size = new global::System.Drawing.Size(201, 22);
            this.cmbData.TabIndex = 5;
            this.labelControl4.Location = new global::System.Drawing.Point(39, 139);
            this.labelControl4.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new global::System.Drawing.Size(74, 13);
            this.labelControl4.TabIndex = 6;
            this.labelControl4.Text = "کلمه عبور ادمین";
            this.labelControl5.Location = new global::System.Drawing.Point(36, 171);
            this.labelControl5.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new global::System.Drawing.Size(77, 13);
            this.labelControl5.TabIndex = 6;
            this.labelControl5.Text = "نام ایستگاه کاری";
            this.txtUser.Location = new global::System.Drawing.Point(132, 71);
            this.txtUser.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUser.Name = "txtUser";
            this.txtUser.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.txtUser.Properties.Appearance.Options.UseFont = true;
            this.txtUser.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.txtUser.Size = new global::System.Drawing.Size(201, 22);
            this.txtUser.TabIndex = 3;
            this.labelControl6.Location = new global::System.Drawing.Point(69, 76);
            this.labelControl6.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new global::System.Drawing.Size(46, 13);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "نام کاربری";
            this.labelControl7.Location = new global::System.Drawing.Point(20, 210);
            this.labelControl7.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new global::System.Drawing.Size(92, 13);
            this.labelControl7.TabIndex = 12;
            this.labelControl7.Text = "آدرس فایل اطلاعاتی";
            this.txtdbPath.Location = new global::System.Drawing.Point(132, 197);
            this.txtdbPath.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtdbPath.Name = "txtdbPath";
            this.txtdbPath.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.txtdbPath.Properties.Appearance.Options.UseFont = true;
            this.txtdbPath.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.txtdbPath.Size = new global::System.Drawing.Size(201, 37);
            this.txtdbPath.TabIndex = 11;
            this.labelControl12.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.labelControl12.Location = new global::System.Drawing.Point(42, 249);
            this.labelControl12.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new global::System.Drawing.Size(71, 13);
            this.labelControl12.TabIndex = 36;
            this.labelControl12.Text = "قالب پیش فرض";
            this.looktheme.Location = new global::System.Drawing.Point(132, 244);
            this.looktheme.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.looktheme.Name = "looktheme";
            this.looktheme.Properties.Appearance.Font = new global::System.Drawing.Font("Tahoma", 10f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.looktheme.Properties.Appearance.Options.UseFont = true;
            this.looktheme.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.looktheme.Properties.TextEditStyle = global::DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.looktheme.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.looktheme.Size = new global::System.Drawing.Size(201, 22);
            this.looktheme.TabIndex = 5;
            this.looktheme.SelectedIndexChanged += new global::System.EventHandler(this.looktheme_SelectedIndexChanged);
            this.btnPanel.ButtonInterval = 20;
            windowsUIButtonImageOptions1.Image = (global::System.Drawing.Image)resources.GetObject("windowsUIButtonImageOptions1.Image");
            windowsUIButtonImageOptions2.Image = (global::System.Drawing.Image)resources.GetObject("windowsUIButtonImageOptions2.Image");
            toolTipTitleItem1.Text = "تایید";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "تایید و ذخیره تغییرات\r\n";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "CTRL+S";
            superToolTip2.Items.Add(toolTipTitleItem1);
            superToolTip2.Items.Add(toolTipItem1);
            superToolTip2.Items.Add(toolTipSeparatorItem1);
            superToolTip2.Items.Add(toolTipTitleItem2);
            windowsUIButtonImageOptions3.Image = (global::System.Drawing.Image)resources.GetObject("windowsUIButtonImageOptions3.Image");
            toolTipTitleItem3.Text = "تست ارتباط";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "تست برقراری ارتباط با بانک اطلاعاتی";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "CTRL+T";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem2);
            superToolTip3.Items.Add(toolTipSeparatorItem2);
            superToolTip3.Items.Add(toolTipTitleItem4);
            this.btnPanel.Buttons.AddRange(new global::DevExpress.XtraEditors.ButtonPanel.IBaseButton[]
            {
                new global::DevExpress.XtraBars.Docking2010.WindowsUIButton("خروج", false, windowsUIButtonImageOptions1, global::DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "CTRL+F4", -1, true, superToolTip1, true, false, true, null, 2, true),
                new global::DevExpress.XtraBars.Docking2010.WindowsUIButton("تایید", false, windowsUIButtonImageOptions2, global::DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip2, true, false, true, null, 1, false),
                new global::DevExpress.XtraBars.Docking2010.WindowsUIButton("", false, windowsUIButtonImageOptions3, global::DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip3, true, false, true, null, 0, false)
            });
            this.btnPanel.ContentAlignment = global::System.Drawing.ContentAlignment.MiddleRight;
            this.btnPanel.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.btnPanel.Location = new global::System.Drawing.Point(0, 277);
            this.btnPanel.Margin = new global::System.Windows.Forms.Padding(0);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Padding = new global::System.Windows.Forms.Padding(43, 0, 43, 0);
            this.btnPanel.Size = new global::System.Drawing.Size(343, 56);
            this.btnPanel.TabIndex = 37;
            this.btnPanel.Text = "windowsUIButtonPanel1";
            this.btnPanel.ButtonClick += new global::DevExpress.XtraBars.Docking2010.ButtonEventHandler(this.btnPanel_ButtonClick);
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new global::DevExpress.XtraBars.BarItem[]
            {
                this.barSave,
                this.barTest,
                this.barExit
            });
            this.barManager1.MaxItemId = 4;
            this.barManager1.ItemClick += new global::DevExpress.XtraBars.ItemClickEventHandler(this.barManager1_ItemClick);
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = global::System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new global::System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlTop.Size = new global::System.Drawing.Size(343, 0);
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new global::System.Drawing.Point(0, 333);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlBottom.Size = new global::System.Drawing.Size(343, 0);
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = global::System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new global::System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlLeft.Size = new global::System.Drawing.Size(0, 333);
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = global::System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new global::System.Drawing.Point(343, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Margin = new global::System.Windows.Forms.Padding(3, 2, 3, 2);
            this.barDockControlRight.Size = new global::System.Drawing.Size(0, 333);
            this.barSave.Caption = "ورود";
            this.barSave.Id = 0;
            this.barSave.ItemShortcut = new global::DevExpress.XtraBars.BarShortcut(global::System.Windows.Forms.Keys.Control | global::System.Windows.Forms.Keys.S);
            this.barSave.Name = "barSave";
            this.barTest.Caption = "تنظیمات";
            this.barTest.Id = 2;
            this.barTest.ItemShortcut = new global::DevExpress.XtraBars.BarShortcut(global::System.Windows.Forms.Keys.Control | global::System.Windows.Forms.Keys.Z);
            this.barTest.Name = "barTest";
            this.barExit.Caption = "خروج";
            this.barExit.Id = 3;
            this.barExit.ItemShortcut = new global::DevExpress.XtraBars.BarShortcut(global::System.Windows.Forms.Keys.Control | global::System.Windows.Forms.Keys.F4);
            this.barExit.Name = "barExit";
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new global::System.Drawing.Size(343, 333);
            base.Controls.Add(this.btnPanel);
            base.Controls.Add(this.labelControl12);
            base.Controls.Add(this.labelControl7);
            base.Controls.Add(this.labelControl6);
            base.Controls.Add(this.labelControl5);
            base.Controls.Add(this.labelControl4);
            base.Controls.Add(this.labelControl3);
            base.Controls.Add(this.labelControl2);
            base.Controls.Add(this.labelControl1);
            base.Controls.Add(this.cmbData);
            base.Controls.Add(this.txtUser);
            base.Controls.Add(this.looktheme);
            base.Controls.Add(this.cmbServerName);
            base.Controls.Add(this.txtpcname);
            base.Controls.Add(this.txtpasssa);
            base.Controls.Add(this.txtPass);
            base.Controls.Add(this.txtdbPath);
            base.Controls.Add(this.barDockControlLeft);
            base.Controls.Add(this.barDockControlRight);
            base.Controls.Add(this.barDockControlBottom);
            base.Controls.Add(this.barDockControlTop);
            base.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            base.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            base.Margin = new global::System.Windows.Forms.Padding(2, 2, 2, 2);
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmsetting";
            this.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تنظیمات ";
            base.TopMost = true;
            base.FormClosing += new global::System.Windows.Forms.FormClosingEventHandler(this.frmsetting_FormClosing);
            base.Load += new global::System.EventHandler(this.frmsetting_Load);
            ((global::System.ComponentModel.ISupportInitialize)this.cmbServerName.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.txtPass.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.txtpasssa.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.txtpcname.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.cmbData.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.txtUser.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.txtdbPath.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.looktheme.Properties).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)this.barManager1).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
