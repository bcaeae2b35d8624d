/*
 * Plain holder for one database file entry: its database name, logical name, physical file name
 * and type_desc text.
 */
namespace StoreSys.Models.CustomModels
{
    public class LogicalFileNames
    {
        public string DatabaseName { get; set; }
        public string LogicalFileName { get; set; }
        public string PhysicalFileName { get; set; }
        public string type_desc { get; set; }
    }
}
