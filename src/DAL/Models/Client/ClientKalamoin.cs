/*
 * Maps the ClientKalamoin table keyed by Moincode, a numeric(4, 0) whole number of up to four
 * digits. Its Gropcode has ClientKalagroup's key type, but no navigation links the two.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.DAL.Models.Client
{
    [Table("ClientKalamoin")]
    public class ClientKalamoin
    {
        public string? Moin { get; set; }
        [Key]
        [Column(TypeName = "numeric(4, 0)")]
        public decimal Moincode { get; set; }
        [Column(TypeName = "numeric(2, 0)")]
        public decimal? Gropcode { get; set; }
    }
}
