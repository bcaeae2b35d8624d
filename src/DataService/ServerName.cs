/*
 * Holds a single settable server name string.
 */
using DevExpress.XtraEditors;
using StoreSys.Models;
using System.Windows.Forms;

namespace StoreSys.DataService
{
    public class ServerName
    {
        public string Name { get; set; }
    }
}
