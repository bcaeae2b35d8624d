// Stand-in for DevExpress Snap (not served here): SnapControl is a plain Control; DevExpress.Snap.Native.Data only has to exist.
namespace DevExpress.Snap
{
    public class SnapMailMergeVisualOptions { public string DataSourceName { get; set; } }
    public class SnapControlOptions { public SnapMailMergeVisualOptions SnapMailMergeVisualOptions { get; } = new SnapMailMergeVisualOptions(); }

    public class SnapControl : System.Windows.Forms.Control
    {
        public object MenuManager { get; set; }
        public bool ReadOnly { get; set; }
        public SnapControlOptions Options { get; } = new SnapControlOptions();
    }
}

namespace DevExpress.Snap.Native.Data { public static class NamespaceMarker { } }
