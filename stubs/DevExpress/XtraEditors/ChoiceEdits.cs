// Stand-in for DevExpress WinForms (not served here): CheckEdit, RadioGroup and PictureEdit on WinForms CheckBox/RadioButton/PictureBox.
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : BaseEdit
    {
        readonly CheckBox check = new CheckBox { Dock = DockStyle.Fill };
        public CheckEdit()
        {
            Controls.Add(check);
            base.EditValue = false;
            check.CheckedChanged += (s, e) => { if (!syncing) EditValue = check.Checked; };
            check.KeyDown += (s, e) => OnKeyDown(e);
            check.Click += (s, e) => OnClick(e);
            Size = new Size(75, 20);
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;

        public bool Checked { get => IsChecked(EditValue); set => EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        public CheckState CheckState { get => check.CheckState; set => Checked = value == CheckState.Checked; }
        bool IsChecked(object v) => v != null && (Equals(v, Properties.ValueChecked) || v is bool b && b || v.ToString() == Properties.ValueChecked?.ToString());

        public override string Text { get => check.Text; set { check.Text = value; Properties.Caption = value; OnTextChanged(EventArgs.Empty); } }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); check.Focus(); }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
                foreach (var o in Parent.Controls.OfType<CheckEdit>().Where(c => c != this && c.Properties.RadioGroupIndex == Properties.RadioGroupIndex)) o.Checked = false;
            Properties.RaiseCheckedChanged(this);
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            CheckStateChanged?.Invoke(this, EventArgs.Empty);
        }
        protected override void UpdateView() { syncing = true; check.Checked = Checked; syncing = false; }
        protected internal override void OnPropertiesChanged()
        {
            check.Enabled = !ReadOnly;
            if (Properties.Caption != null && check.Text != Properties.Caption) check.Text = Properties.Caption;
            base.OnPropertiesChanged();
        }
    }

    public class RadioGroup : BaseEdit
    {
        readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
        int lastIndex = -1;
        public RadioGroup()
        {
            Controls.Add(panel);
            Properties.Items.CollectionChanged += (s, e) => Rebuild();
            Size = new Size(100, 96);
        }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => EditValue == null ? -1 : Properties.Items.GetItemIndexByValue(EditValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }

        void Rebuild()
        {
            panel.SuspendLayout();
            foreach (Control c in panel.Controls) c.Dispose();
            panel.Controls.Clear();
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                var it = Properties.Items[i];
                var rb = new RadioButton { Text = it.Description, AutoSize = true, Enabled = it.Enabled && !ReadOnly, Tag = i };
                rb.CheckedChanged += (s, e) => { var r = (RadioButton)s; if (!syncing && r.Checked) SelectedIndex = (int)r.Tag; };
                rb.KeyDown += (s, e) => OnKeyDown(e);
                panel.Controls.Add(rb);
            }
            panel.ResumeLayout();
            UpdateView();
        }
        protected override void UpdateView()
        {
            syncing = true;
            int sel = SelectedIndex;
            foreach (RadioButton rb in panel.Controls) rb.Checked = (int)rb.Tag == sel;
            syncing = false;
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i != lastIndex) { lastIndex = i; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
        }
        protected internal override void OnPropertiesChanged() { foreach (Control c in panel.Controls) c.Enabled = !ReadOnly; base.OnPropertiesChanged(); }
    }

    public class PictureEdit : BaseEdit
    {
        readonly PictureBox picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
        public PictureEdit() { Controls.Add(picture); picture.Click += (s, e) => OnClick(e); picture.DoubleClick += (s, e) => OnDoubleClick(e); Size = new Size(100, 96); }
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;
        public Image Image { get => picture.Image; set => EditValue = value; }
        protected override void UpdateView()
        {
            var v = EditValue;
            if (v is Image img) picture.Image = img;
            else if (v is byte[] b && b.Length > 0) { try { picture.Image = Image.FromStream(new MemoryStream(b)); } catch (ArgumentException) { picture.Image = null; } }
            else picture.Image = Properties.NullImage;
        }
        protected internal override void OnPropertiesChanged()
        {
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Clip: picture.SizeMode = PictureBoxSizeMode.Normal; break;
                case PictureSizeMode.Stretch: case PictureSizeMode.StretchHorizontal: case PictureSizeMode.StretchVertical: picture.SizeMode = PictureBoxSizeMode.StretchImage; break;
                default: picture.SizeMode = PictureBoxSizeMode.Zoom; break;
            }
            base.OnPropertiesChanged();
        }
    }
}
