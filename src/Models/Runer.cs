using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.Models
{
    public partial class Runer
    {
        public long Id { get; set; }
        public string Name { get; set; }
        public string Code1 { get; set; }
        public string Code2 { get; set; }
        public string Code3 { get; set; }
        public string Code4 { get; set; }
        public string Code5 { get; set; }
        public string Tel { get; set; }
        public string Explain { get; set; }
        public string NationalID { get; set; }

        [NotMapped]
        public string CarCode => !string.IsNullOrEmpty(Code1) || !string.IsNullOrEmpty(Code2) || !string.IsNullOrEmpty(Code3) || !string.IsNullOrEmpty(Code4) || !string.IsNullOrEmpty(Code5)
            ? Code1 + Code2 + "-" + Code3 + Code4 + Code5 : "";
    }
}
