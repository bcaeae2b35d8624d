/*
 * Carries one backup-history entry as plain properties and adds two read-only display strings that
 * are computed from those properties on every read.
 */
using System;

namespace StoreSys.Models.CustomModels
{
    public class BackupList
    {
        public int Backup_Set_Id { get; set; }
        public int Position { get; set; }
        public string description { get; set; }
        public DateTime backup_finish_date { get; set; }
        public string Backup_Type { get; set; }
        public int DaysAgo { get; set; }
        public double SizeMeg { get; set; }
        public double SizeGig { get; set; }
        public string server_name { get; set; }
        public DateTime crdate { get; set; }
        public string physical_device_name { get; set; }
        /// <summary>
        /// Recomputed on each get from backup_finish_date through Date.ToFarsiFull. The empty
        /// private setter discards any assignment, so the value always follows the date.
        /// </summary>
        public string DateF
        {
            get
            {
                if (backup_finish_date != null)
                    return Date.ToFarsiFull(backup_finish_date);
                else
                    return "";
            }
            private set { }
        }
        public string SizeF
        {
            get
            {
                // Only sizes strictly above 1 GB are shown in gigabytes. SizeGig 2.5 gives "2.5
                // GB". SizeGig 1 or 0.8 falls back to SizeMeg, for example "820 MB".
                if (SizeGig > 1)
                    return SizeGig + " GB";
                return SizeMeg + " MB";
            }
            private set { }
        }
    }
}
