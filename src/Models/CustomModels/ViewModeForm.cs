/*
 * A static holder for the ModeView enum, which has the two view modes Full and Dashboard.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace StoreSys.Models.CustomModels
{
 public static class  ViewModeForm
    {
        /// <summary>
        /// The values are implicit, so Full is 0 and the default, and Dashboard is 1.
        /// </summary>
        public enum ModeView
        {
            Full,
            Dashboard
        }

    }
}
