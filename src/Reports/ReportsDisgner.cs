/*
 * Keeps DevExpress report layouts as .repx files in a Reports folder next to the executing
 * assembly. GetReportPath builds each report's path and, when no file exists yet, saves the
 * report's current layout there, so loading and designing find a file. Create_ReportDisgner opens
 * that file in a modal designer, then adds an entry to a change log in the same folder.
 * Report_View previews a report directly, and the static fileName holds the last path resolved.
 */
using System;
using System.Text;
using DevExpress.XtraReports.UI;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraReports;


namespace StoreSys.Reports
{
    public static class ReportsDisgner
    {
        public static DevExpress.XtraReports.UI.XtraReport fReport;
        /// <summary>
        /// Overwritten by LoadLayot_Report and Create_ReportDisgner with the path they just
        /// resolved.
        /// </summary>
        public static string fileName;
        public static void LoadLayot_Report(DevExpress.XtraReports.UI.XtraReport fReport)
        {
           

            // On a report's first use this call writes its built-in layout to disk, so LoadLayout
            // reads back that same layout.
            fileName = GetReportPath(fReport, "repx");
            // Load the report layout.
           fReport.LoadLayout(fileName);

        }

        public static void Create_ReportDisgner(DevExpress.XtraReports.UI.XtraReport fReport)
        {

            if (fReport != null)
            {
                fileName = GetReportPath(fReport, "repx");

                // Create the report designer.
                XRDesignFormEx designForm = new XRDesignFormEx();

                // Load a report to it.
                designForm.OpenReport(fileName);

                // Display the report designer.
                designForm.ShowDialog();


                // ShowDialog blocks, so this log entry is written only after the designer window
                // closes.
                Create_Log_ChangeReport(fReport);
            }


        }

        public static void Report_View(DevExpress.XtraReports.UI.XtraReport fReport)
        {
            if (fReport != null)
            {
                fReport.ShowPreview();

            }
            else
            {
                // A null report only gets a message box here; nothing is thrown.
                MessageBox.Show("هیچ گزارشی برای نمایش یا چاپ تهیه نشده است");
            }


        }

        public static string GetReportPath(DevExpress.XtraReports.UI.XtraReport fReport, string ext)
        {
            // Stays empty when the report is null, so callers then get an empty path.
            string tPath = "";

            if (fReport != null)
            {
                System.Reflection.Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                string name = fReport.Name;
                // A report with an empty Name but type SalesReport maps to SalesReport.repx.
                if (name.Length == 0) name = fReport.GetType().Name;
                string locationOfThisFile = Path.GetDirectoryName(executingAssembly.Location);
                // With the assembly in C:\App this gives C:\App\Reports\SalesReport.repx.
                tPath = Path.Combine(locationOfThisFile + "\\Reports\\", name + "." + ext);
                if (!(File.Exists(tPath)))
                {
                    try
                    {
                        fReport.SaveLayout(tPath);
                    }
                    catch (IOException)
                    {
                        // A missing folder makes SaveLayout throw an IOException, so the folder is
                        // created and the save is tried once more.
                        Directory.CreateDirectory(locationOfThisFile + "\\Reports\\");
                        fReport.SaveLayout(tPath);
                    }
                }
            }
            else
            {
                MessageBox.Show("هیچ گزارشی برای نمایش یا چاپ تهیه نشده است");

            }
            return tPath;
        }

        public static void Create_Log_ChangeReport(DevExpress.XtraReports.UI.XtraReport fReport)
        {

            System.Reflection.Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            string name = fReport.Name;
            if (name.Length == 0) name = fReport.GetType().Name;
            string locationOfThisFile = Path.GetDirectoryName(executingAssembly.Location);
            string tPath = locationOfThisFile + "\\Reports\\Change_Reports_Log.txt";
            string tstr = "";
            tstr = Date.ToFarsi(DateTime.Now);

            if ((File.Exists(tPath)))
            {
                // Each entry is the report name, " --- " and the text Date.ToFarsi returns for the
                // current time.
                File.AppendAllText(tPath, name + " --- " + tstr, Encoding.UTF8);
            }
            else
            {
                File.WriteAllText(tPath, name + " --- " + tstr, Encoding.UTF8);
            }

        }




    }
}
