/*
 * Describes one skin choice by id, name, color and picture.
 */
namespace StoreSys.Models
{
    public class Skin
    {
        public int Id_Skin { get; set; }
        public string SkinName { get; set; }
        public string SkinColor { get; set; }
        public string SkinPic { get; set; }
    }
}
