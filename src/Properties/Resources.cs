namespace StoreSys.Properties
{
    using System.Drawing;

    /// <summary>
    /// The images the forms name. The art is not part of these sources: each is a blank placeholder
    /// of the image's size.
    /// </summary>
    internal static class Resources
    {
        private static Bitmap Blank(int width, int height) => new Bitmap(width, height);

        internal static Bitmap Logo1 => Blank(128, 128);
        internal static Bitmap _1357749177_Emblem_Money_64 => Blank(64, 64);
        internal static DevExpress.Utils.Svg.SvgImage actions_check => new DevExpress.Utils.Svg.SvgImage();
        internal static Bitmap add_32x32 => Blank(32, 32);
        internal static Bitmap add_32x321 => Blank(32, 321);
        internal static Bitmap addnewdatasource_16x16 => Blank(16, 16);
        internal static Bitmap attach_16x16 => Blank(16, 16);
        internal static Bitmap bofileattachment_16x16 => Blank(16, 16);
        internal static Bitmap bopermission_16x16 => Blank(16, 16);
        internal static Bitmap bopermission_16x161 => Blank(16, 161);
        internal static Bitmap boproductgroup_16x16 => Blank(16, 16);
        internal static Bitmap bouser_16x161 => Blank(16, 161);
        internal static Bitmap bouser_32x321 => Blank(32, 321);
        internal static Bitmap brand_16x16 => Blank(16, 16);
        internal static Bitmap cancl_16 => Blank(16, 16);
        internal static Bitmap clear_32x321 => Blank(32, 321);
        internal static DevExpress.Utils.Svg.SvgImage close => new DevExpress.Utils.Svg.SvgImage();
        internal static Bitmap delete_32x32 => Blank(32, 32);
        internal static Bitmap deletecomment_16x16 => Blank(16, 16);
        internal static Bitmap deletedatasource_16x16 => Blank(16, 16);
        internal static Bitmap editdatasource_32x32 => Blank(32, 32);
        internal static Bitmap feature_16x16 => Blank(16, 16);
        internal static Bitmap help_24 => Blank(24, 24);
        internal static Bitmap ico_cancel => Blank(32, 32);
        internal static Bitmap ico_ok => Blank(32, 32);
        internal static Bitmap iconsetsigns3_16x16 => Blank(16, 16);
        internal static Bitmap mail_16x16 => Blank(16, 16);
        internal static Bitmap managedatasource_16x162 => Blank(16, 162);
        internal static DevExpress.Utils.Svg.SvgImage previous => new DevExpress.Utils.Svg.SvgImage();
        internal static Bitmap reverssort_16x16 => Blank(16, 16);
        internal static Bitmap suggestion_16x16 => Blank(16, 16);
        internal static Bitmap switchtimescalesto_32x32 => Blank(32, 32);
        internal static Bitmap telegram16 => Blank(16, 16);
        internal static Bitmap telegram16_no2 => Blank(16, 16);
        internal static Bitmap unprotectdocument_16x16 => Blank(16, 16);
        internal static Bitmap usergroup_16x16 => Blank(16, 16);
    }
}
