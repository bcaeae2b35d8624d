/*
 * Stores one user's print settings for one document kind: paper, printer name, header and number
 * switches, preview, and number of copies.
 */
namespace StoreSys.Models
{
    public class PrinterConfig
    {
        public int PrintId { get; set; }
        public int UserId { get; set; }
        public int Kind_DocumentId { get; set; }
        public string PaperKind { get; set; }
        public string PrinterName { get; set; }
        public bool HeaderPrint { get; set; }
        public bool NumberPrint { get; set; }
        public bool PrintPreview { get; set; }
        /// <summary>
        /// CountCopy is a plain int, and nothing here keeps it at one or above.
        /// </summary>
        public int CountCopy { get; set; }
    }
}
