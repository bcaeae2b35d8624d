// Stand-in for DevExpress WinForms (not served here): StepProgressBar (painted steps) and the Xtra file/folder dialogs wrapping the WinForms dialogs.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors
{
    public enum StepProgressBarItemState { Inactive, Active }

    public class StepProgressBarImageOptions { public SvgImage SvgImage { get; set; } public Image Image { get; set; } }

    public class StepProgressBarItemContentBlock
    {
        internal StepProgressBarItem Item;
        string caption, description;
        public string Caption { get => caption; set { caption = value; Item?.Changed(); } }
        public string Description { get => description; set { description = value; Item?.Changed(); } }
        public StepProgressBarImageOptions ActiveStateImageOptions { get; } = new StepProgressBarImageOptions();
        public StepProgressBarImageOptions InactiveStateImageOptions { get; } = new StepProgressBarImageOptions();
    }

    public class StepProgressBarItem
    {
        internal StepProgressBar Owner;
        StepProgressBarItemState state; int progress;
        public StepProgressBarItem() { ContentBlock1.Item = ContentBlock2.Item = this; }
        public StepProgressBarItem(string caption) : this() { ContentBlock2.Caption = caption; }
        public StepProgressBarItemContentBlock ContentBlock1 { get; } = new StepProgressBarItemContentBlock();
        public StepProgressBarItemContentBlock ContentBlock2 { get; } = new StepProgressBarItemContentBlock();
        public StepProgressBarItemState State { get => state; set { state = value; Changed(); } }
        public int Progress { get => progress; set { progress = value; Changed(); } }
        public string Name { get; set; }
        internal void Changed() => Owner?.Invalidate();
    }

    public class StepProgressBarItemCollection : Collection<StepProgressBarItem>
    {
        readonly StepProgressBar owner;
        public StepProgressBarItemCollection(StepProgressBar owner) { this.owner = owner; }
        public StepProgressBarItem Add(string caption) { var i = new StepProgressBarItem(caption); Add(i); return i; }
        public void AddRange(StepProgressBarItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, StepProgressBarItem item) { item.Owner = owner; base.InsertItem(index, item); owner.Invalidate(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Invalidate(); }
    }

    public class StepProgressBarIndicatorOptions
    {
        public StepProgressBarImageOptions ActiveStateImageOptions { get; } = new StepProgressBarImageOptions();
        public StepProgressBarImageOptions InactiveStateImageOptions { get; } = new StepProgressBarImageOptions();
        public int Width { get; set; }
    }
    public class StepProgressBarItemOptions { public StepProgressBarIndicatorOptions Indicator { get; } = new StepProgressBarIndicatorOptions(); }

    public class StepProgressBar : Control, ISupportInitialize
    {
        int selected = -1;
        public StepProgressBar() { Items = new StepProgressBarItemCollection(this); DoubleBuffered = true; ResizeRedraw = true; }
        public StepProgressBarItemCollection Items { get; }
        public StepProgressBarItemOptions ItemOptions { get; } = new StepProgressBarItemOptions();
        public int SelectedItemIndex { get => selected; set { selected = value; Invalidate(); Update(); } }
        public StepProgressBarItem SelectedItem => selected >= 0 && selected < Items.Count ? Items[selected] : null;
        public int ConnectorLineThickness { get; set; } = 2;
        public int DistanceBetweenContentBlockElements { get; set; }
        public int IndentBetweenItems { get; set; }
        public int IndicatorLineThickness { get; set; } = 2;
        public int IndicatorToContentBlockDistance { get; set; }
        public Orientation Orientation { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int n = Items.Count; if (n == 0) return;
            var g = e.Graphics; var r = ClientRectangle; r.Inflate(-Padding.Left, -Padding.Top);
            int step = r.Width / n, d = 20, cy = r.Top + 10;
            using (var pen = new Pen(ForeColor, Math.Max(1, ConnectorLineThickness)))
            using (var done = new SolidBrush(Color.SteelBlue))
                for (int i = 0; i < n; i++)
                {
                    int idx = RightToLeft == RightToLeft.Yes ? n - 1 - i : i;
                    var it = Items[idx];
                    int cx = r.Left + i * step + step / 2;
                    if (i < n - 1) g.DrawLine(pen, cx + d / 2, cy + d / 2, cx + step - d / 2, cy + d / 2);
                    var c = new Rectangle(cx - d / 2, cy, d, d);
                    if (idx <= selected || it.State == StepProgressBarItemState.Active) g.FillEllipse(done, c); else g.DrawEllipse(pen, c);
                    var text = it.ContentBlock2.Caption + (string.IsNullOrEmpty(it.ContentBlock2.Description) ? "" : "\n" + it.ContentBlock2.Description);
                    TextRenderer.DrawText(g, text, Font, new Rectangle(cx - step / 2, cy + d + 6, step, r.Bottom - cy - d - 6), ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.WordBreak);
                }
        }
    }

    public class XtraSaveFileDialog : Component
    {
        public string FileName { get; set; } = "";
        public string Filter { get; set; } = "";
        public int FilterIndex { get; set; } = 1;
        public string Title { get; set; }
        public string InitialDirectory { get; set; }
        public string DefaultExt { get; set; }
        public bool OverwritePrompt { get; set; } = true;
        public bool RestoreDirectory { get; set; }
        public DialogResult ShowDialog() => ShowDialog(null);
        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (var d = new SaveFileDialog { FileName = FileName, Filter = Filter, FilterIndex = FilterIndex, Title = Title, InitialDirectory = InitialDirectory, DefaultExt = DefaultExt, OverwritePrompt = OverwritePrompt, RestoreDirectory = RestoreDirectory })
            {
                var r = d.ShowDialog(owner);
                if (r == DialogResult.OK) { FileName = d.FileName; FilterIndex = d.FilterIndex; }
                return r;
            }
        }
    }

    public class XtraOpenFileDialog : Component
    {
        public string FileName { get; set; } = "";
        public string[] FileNames { get; private set; } = new string[0];
        public string Filter { get; set; } = "";
        public int FilterIndex { get; set; } = 1;
        public string Title { get; set; }
        public string InitialDirectory { get; set; }
        public bool Multiselect { get; set; }
        public bool RestoreDirectory { get; set; }
        public DialogResult ShowDialog() => ShowDialog(null);
        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (var d = new OpenFileDialog { FileName = FileName, Filter = Filter, FilterIndex = FilterIndex, Title = Title, InitialDirectory = InitialDirectory, Multiselect = Multiselect, RestoreDirectory = RestoreDirectory })
            {
                var r = d.ShowDialog(owner);
                if (r == DialogResult.OK) { FileName = d.FileName; FileNames = d.FileNames; FilterIndex = d.FilterIndex; }
                return r;
            }
        }
    }

    public class XtraFolderBrowserDialog : Component
    {
        public XtraFolderBrowserDialog() { }
        public XtraFolderBrowserDialog(IContainer container) { container?.Add(this); }
        public string SelectedPath { get; set; } = "";
        public string Description { get; set; }
        public string Title { get; set; }
        public bool ShowNewFolderButton { get; set; } = true;
        public DialogResult ShowDialog() => ShowDialog(null);
        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (var d = new FolderBrowserDialog { SelectedPath = SelectedPath, Description = Description ?? Title ?? "", ShowNewFolderButton = ShowNewFolderButton })
            {
                var r = d.ShowDialog(owner);
                if (r == DialogResult.OK) SelectedPath = d.SelectedPath;
                return r;
            }
        }
    }
}

namespace DevExpress.XtraDialogs { public static class NamespaceMarker { } }
namespace DevExpress.XtraCharts { public static class NamespaceMarker { } }
