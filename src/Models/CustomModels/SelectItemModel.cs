/*
 * Text and Value pair for one entry of a selection list.
 */
namespace StoreSys.Models.CustomModels
{
    public class SelectItemModel
    {
        public string Text { get; set; }
        public string Value { get; set; }
    }
}
