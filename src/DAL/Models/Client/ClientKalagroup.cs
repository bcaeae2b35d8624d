/*
 * Maps the ClientKalagroup table keyed by Gropcode, stored as numeric(2, 0), so keys are whole
 * numbers from -99 to 99 and a value such as 100 fails on save.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models.Client
{
    [Table("ClientKalagroup")]
    public class ClientKalagroup
    {
        public string? Grop { get; set; }
        [Key]
        [Column(TypeName = "numeric(2, 0)")]
        public decimal Gropcode { get; set; }
        [StringLength(2)]
        public string? Abbreviation { get; set; }
        [Column("Eng_Name")]
        public string? EngName { get; set; }
    }
}
