/*
 * Drives DGVprint for DataGridView reports using per-shop template files cached under the user's
 * Personal folder in pelletia/<printTemplet setting>/<shop id>. Print fetches a missing template
 * from Main.web, then acts on the given button label. The print settings path reads the template
 * file back and uploads it with PrintConfig_Save, so the server copy follows the local one.
 * PrintOrder does the same for the fixed sales slip templates.
 */
using System;
using System.Windows.Forms;
using VBprinter;
using System.IO;

namespace Mellaza
{
    class PrintHelper
    {
        /// <summary>
        /// 打印服务器的指定报表
        /// </summary>
        /// <param name="dgv"></param>
        /// <param name="name"></param>
        /// <param name="button"></param>
        public static void Print(DataGridView dgv, string name, string button)
        {
            string path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) +
                "/pelletia/" + Properties.Settings.Default.printTemplet + "/" + Main.loginUser.Shop.ShopId;
            string filename = path + "/" + name + ".fa";
            DGVprint printer = new DGVprint();
            // Creating the folder first lets the template download below write its file without a
            // missing-directory error.
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            // A template is downloaded only when no local copy exists, so later server changes are
            // not picked up once a file is cached.
            if (!File.Exists(filename))
            {
                byte[] data = Main.web.PrintConfig_Get(Main.loginUser.Shop.ShopId, name + ".fa");
                FileStream fw = new FileStream(filename, FileMode.Create);
                fw.Write(data, 0, data.Length);
                fw.Flush();
                fw.Close();
            }
            // button must equal one of the exact label strings; any other text does nothing beyond
            // the template fetch above.
            switch (button)
            {
                case "导出":
                    // Export uses name but not the template file.
                    printer.ExportDGVToExcel(dgv, name); 
                    break;
                case "打印":
                    printer.IsImmediatePrint = true;
                    printer.IsImmediatePrintShowPrintDialog = false;
                    printer.Print(dgv, false, filename);
                    break;
                case "打印预览":
                    printer.IsImmediatePrintShowPrintDialog = false;
                    printer.Print(dgv, false, filename);
                    break;
                case "打印设置":
                    printer.Print(dgv, true, filename);
                    // After the call with true, the template is read back and sent to the server,
                    // so any change made in that step is stored there too.
                    FileStream fb = File.OpenRead(filename);
                    byte[] data2 = new byte[fb.Length];
                    fb.Read(data2, 0, data2.Length);
                    fb.Flush();
                    fb.Close();
                    Main.web.PrintConfig_Save(Main.loginUser.Shop.ShopId, name + ".fa", data2);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 打印销货单
        /// </summary>
        /// <param name="dgVprint1"></param>
        /// <param name="dgv"></param>
        /// <param name="isShowDialog"></param>
        public static void PrintOrder(DGVprint dgVprint1, DataGridView dgv, bool isShowDialog)
        {
            string path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + 
                "/pelletia/" + Properties.Settings.Default.printTemplet + "/" + Main.loginUser.Shop.ShopId;
            string filename = path + "/销货单.fa";
            // Immediate printing uses 销货单2.fa, which this method neither downloads nor uploads;
            // only 销货单.fa is saved back to the server.
            string filename2 = path + "/销货单2.fa";
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            if (isShowDialog)
            {
                dgVprint1.Print(dgv, true, filename);
                FileStream fw = File.OpenRead(filename);
                byte[] data = new byte[fw.Length];
                fw.Read(data, 0, data.Length);
                fw.Flush();
                fw.Close();
                Main.web.PrintConfig_Save(Main.loginUser.Shop.ShopId, "销货单.fa", data);
            }
            else
            {
                dgVprint1.IsImmediatePrint = true;
                dgVprint1.IsImmediatePrintShowPrintDialog = false;
                dgVprint1.Print(dgv, false, filename2);
            }
        }
    }
}
