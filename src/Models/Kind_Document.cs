namespace StoreSys.Models
{
    public partial class Kind_Document
    {
        public int Id { get; set; }
        public int Kind { get; set; }
        public string Des { get; set; }
        public string DesEng { get; set; }
    }
}
