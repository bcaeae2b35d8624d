// Stand-in for DevExpress WinForms (not served here): TileBar is the stand-in TileControl with TileBar-sized items.
using System.Drawing;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Navigation
{
    public enum TileBarItemSize { Default, Medium, Wide }
    public class TileBarDropDownOptions { public Color BeakColor { get; set; } }
    public class TileBar : TileControl
    {
        public TileBarDropDownOptions DropDownOptions { get; } = new TileBarDropDownOptions();
        protected override Size GetItemButtonSize(TileItem item)
        {
            var s = base.GetItemButtonSize(item);
            return item is TileBarItem b && b.ItemSize == TileBarItemSize.Wide ? new Size(s.Height * 2, s.Height) : s;
        }
    }
    public class TileBarGroup : TileGroup { }
    public class TileBarItem : TileItem
    {
        public new TileBarItemSize ItemSize { get; set; }
        public TileBarDropDownOptions DropDownOptions { get; } = new TileBarDropDownOptions();
        public bool ShowDropDownButton { get; set; }
    }
}
