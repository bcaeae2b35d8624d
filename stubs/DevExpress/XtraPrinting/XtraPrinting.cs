// Stand-in for DevExpress XtraPrinting (not served here): the enums, padding and shapes report designer code sets.
using System;

namespace DevExpress.XtraPrinting
{
    [Flags] public enum BorderSide { None = 0, Left = 1, Top = 2, Right = 4, Bottom = 8, All = 15 }
    public enum BorderDashStyle { Solid, Dash, Dot, DashDot, DashDotDot, Double }
    public enum TextAlignment { TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum ImageAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum PageInfo { None, Number, NumberOfTotal, DateTime, UserName }
    public enum ImageSizeMode { Normal, StretchImage, AutoSize, CenterImage, ZoomImage, Squeeze }

    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom) : this(left, right, top, bottom, 100f) { }
        public PaddingInfo(int left, int right, int top, int bottom, float dpi) { Left = left; Right = right; Top = top; Bottom = bottom; Dpi = dpi; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public float Dpi { get; set; }
    }
}

namespace DevExpress.XtraPrinting.Shape
{
    public abstract class ShapeBase { }
    public class ShapeRectangle : ShapeBase { public int Fillet { get; set; } }
    public class ShapePolygon : ShapeBase { public int NumberOfSides { get; set; } = 3; public int Fillet { get; set; } }
    public class ShapeEllipse : ShapeBase { }
    public class ShapeLine : ShapeBase { }
}
