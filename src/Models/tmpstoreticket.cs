/*
 * Maps the rows of the "tmpstoreticket" table through Entity Framework data annotations.
 * Twenty-eight properties, with Column Order 0 to 27, form one composite primary key, so amounts,
 * flags, the user id and the timestamp all help identify a row. The ten properties without [Key]
 * are plain data columns. Because key values are an entity's identity, changing any of the keyed
 * fields on a tracked instance is not an ordinary column update.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace StoreSys.Models
{
    [Table("tmpstoreticket")]
    public class tmpstoreticket
    {
        /// <summary>
        /// When a key spans several properties, each one needs a Column Order, and that order fixes
        /// its position in the composite key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public long Id_TiketHed { get; set; }
        /// <summary>
        /// DatabaseGeneratedOption.None means the database will not generate this value, so the
        /// code must set it before inserting.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public long Number_Ticket { get; set; }
        public string CustomNumber { get; set; }
        /// <summary>
        /// String key parts are limited to 10 characters here, and as key values they cannot be
        /// null.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [StringLength(10)]
        public string Date { get; set; }
        [Key]
        [Column(Order = 3)]
        public DateTime DateM { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public long Serial_Factor { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int Kind { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int Kind_Factor { get; set; }
        [Key]
        [Column(Order = 7)]
        [StringLength(13)]
        public string AccnoV { get; set; }
        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public long IdExDe { get; set; }
        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public long Id_Transfer { get; set; }
        [Key]
        [Column(Order = 10)]
        public bool Auto { get; set; }
        [Key]
        [Column(Order = 11)]
        public bool Lock { get; set; }
        [Key]
        [Column(Order = 12)]
        public bool Archive { get; set; }
        [Key]
        [Column(Order = 13)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public long RunnerID { get; set; }
        [Key]
        [Column(Order = 14)]
        public bool OtherRunner { get; set; }
        /// <summary>
        /// Columns outside the key, like this one, can be edited without changing which row the
        /// entity is.
        /// </summary>
        public string RunnerName { get; set; }
        /// <summary>
        /// Five fixed CarCode slots of up to 10 characters each hold the car codes as separate
        /// columns.
        /// </summary>
        [StringLength(10)]
        public string CarCode1 { get; set; }
        [StringLength(10)]
        public string CarCode2 { get; set; }
        [StringLength(10)]
        public string CarCode3 { get; set; }
        [StringLength(10)]
        public string CarCode4 { get; set; }
        [StringLength(10)]
        public string CarCode5 { get; set; }
        [Key]
        [Column(Order = 15)]
        public double Total_Price { get; set; }
        [Key]
        [Column(Order = 16)]
        public double Total_Amount { get; set; }
        [Key]
        [Column(Order = 17)]
        public double Bongah_Paskeraye { get; set; }
        [Key]
        [Column(Order = 18)]
        public double Bargiri_Takhliye { get; set; }
        [Key]
        [Column(Order = 19)]
        [StringLength(150)]
        public string Havale_Barname { get; set; }
        [Key]
        [Column(Order = 20)]
        public double Dirkard_Taviz { get; set; }
        [Key]
        [Column(Order = 21)]
        public double Baskol { get; set; }
        [Key]
        [Column(Order = 22)]
        public double OtherCost { get; set; }
        public string CarNumber { get; set; }
        [Key]
        [Column(Order = 23)]
        public double Tax { get; set; }
        public string Explain { get; set; }
        [Key]
        [Column(Order = 24)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int User_Id { get; set; }
        [Key]
        [Column(Order = 25)]
        public DateTime DateModified { get; set; }
        [Key]
        [Column(Order = 26)]
        public bool OtherTransferee { get; set; }
        /// <summary>
        /// TransfereeID is nullable and outside the key, while the OtherTransferee flag beside it
        /// is a key member.
        /// </summary>
        public long? TransfereeID { get; set; }
        [Key]
        [Column(Order = 27)]
        public double Total_Wage { get; set; }
    }
}
