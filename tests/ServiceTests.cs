/*
 * Exercises the depot picker, the print helpers and the web proxy from a session logged in as
 * "zhang". Before any call that opens a modal form, each test queues a handler with
 * Dialogs.Answer, and the test relies on that handler filling or pressing the form while
 * ShowDialog or the print call is blocked. The picker tests then read the depot handed to Order2
 * or Stock_Check.psSearch. The print tests compare the title the settings dialog showed with what
 * PrintConfig_Get returns afterwards, or scan newly written PDFs for the title.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Mellaza.Ixtaren;
using VBprinter;
using Xunit;

namespace Mellaza.Tests
{
    /// <summary>The depot picker, the print helpers and the proxy, against the service and printer stand-ins.</summary>
    public class ServiceTests : ProgramTest
    {
        /// <summary>
        /// Local template folder for shop "1" under the printTemplet setting; tests delete files
        /// here so the settings dialog has to start from what was saved through Main.web.
        /// </summary>
        static readonly string Templates = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "pelletia", Properties.Settings.Default.printTemplet, "1");

        public ServiceTests()
        {
            // The shop-1 templates and the depots 总仓, 门店 and 退货仓 asserted below belong to this
            // login's shop.
            LogIn("zhang", "123456");
        }

        [Fact]
        public void Depot_picker_lists_the_shop_depots_and_hands_the_chosen_one_to_the_order()
        {
            using (Stock_Select picker = new Stock_Select("Order"))
            {
                // Row index 1 is the second row, 门店, which is why DepotId 2 is expected
                // afterwards.
                Dialogs.Answer(f => PressEnterOnRow(f, 1));
                Assert.Equal(DialogResult.OK, picker.ShowDialog());
                // The grid is read after ShowDialog returns, while the picker is still undisposed
                // inside the using block.
                Assert.Equal(new[] { "总仓", "门店", "退货仓" }, Dialogs.Find<DataGridView>(picker, g => true).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["depotName"].Value));
            }
            Assert.Equal(2, Order2.depot.DepotId);
            Assert.Equal("门店", Order2.depot.DepotName);
        }

        [Fact]
        public void Depot_picker_hands_the_depot_to_the_stock_query_and_ignores_other_parents()
        {
            using (Stock_Select picker = new Stock_Select("StockCheck"))
            {
                // Row index 2 is 退货仓, so psSearch.Depot should carry id 3.
                Dialogs.Answer(f => PressEnterOnRow(f, 2));
                Assert.Equal(DialogResult.OK, picker.ShowDialog());
            }
            Assert.Equal(3, Stock_Check.psSearch.Depot.DepotId);
            Assert.Equal("退货仓", Stock_Check.psSearch.Depot.DepotName);

            // Abort is a sentinel the Enter press must replace; the handler records DialogResult
            // before Close, because closing a modal form sets it to Cancel.
            DialogResult afterEnter = DialogResult.Abort;
            using (Stock_Select picker = new Stock_Select("Purchase"))
            {
                Dialogs.Answer(f =>
                {
                    PressEnterOnRow(f, 0);
                    afterEnter = f.DialogResult;
                    // With a "Purchase" parent the Enter press leaves the dialog open, so the
                    // handler closes it; otherwise ShowDialog would not return.
                    f.Close();
                });
                picker.ShowDialog();
            }
            Assert.Equal(DialogResult.None, afterEnter);
            // The depot from the earlier StockCheck pick is unchanged, so the Purchase pick wrote
            // nothing to psSearch.
            Assert.Equal(3, Stock_Check.psSearch.Depot.DepotId);
        }

        [Fact]
        public void Print_settings_start_from_the_shop_template_and_save_the_new_one()
        {
            // Ticks make the title unique per run, so a template saved by an earlier run cannot
            // satisfy the assertions.
            string title = "库存 " + DateTime.Now.Ticks;
            File.Delete(Path.Combine(Templates, "设置测试.fa"));
            Main.web.PrintConfig_Save(1, "设置测试.fa", Encoding.UTF8.GetBytes("title=服务器模板\nlandscape=True"));
            string shown = null;
            Dialogs.Answer(f => shown = Retitle(f, title));

            PrintHelper.Print(Grid(), "设置测试", "打印设置");

            Assert.Equal("服务器模板", shown);
            // Only the title line is replaced and landscape=True is kept, while shop 2 stays
            // empty, so the save went to the login shop alone.
            Assert.Equal(new[] { "title=" + title, "landscape=True" }, Lines(Main.web.PrintConfig_Get(1, "设置测试.fa")));
            Assert.Empty(Main.web.PrintConfig_Get(2, "设置测试.fa"));
        }

        [Fact]
        public void Print_prints_the_grid_with_the_shop_template()
        {
            string title = "stock-" + DateTime.Now.Ticks;
            File.Delete(Path.Combine(Templates, "打印测试.fa"));
            Main.web.PrintConfig_Save(1, "打印测试.fa", Encoding.UTF8.GetBytes("title=" + title));
            string pdfs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PDF");
            // Starting one second early lets a PDF stamped within the same second still count as
            // new.
            DateTime start = DateTime.Now.AddSeconds(-1);

            PrintHelper.Print(Grid(), "打印测试", "打印");

            string text = "";
            // Polls up to 60 × 500 ms = 30 s and stops once the title appears; text accumulates,
            // so a file read twice only repeats content.
            for (int i = 0; i < 60 && !text.Contains(title); i++)
            {
                Thread.Sleep(500);
                foreach (string pdf in Directory.Exists(pdfs) ? Directory.GetFiles(pdfs, "*.pdf") : new string[0])
                {
                    if (File.GetLastWriteTime(pdf) >= start)
                    {
                        text += PdfText(pdf);
                    }
                }
            }
            Assert.Contains(title, text);
            // 矿泉水 comes only from the row in Grid, so its presence shows the grid body was
            // printed, not just the title.
            Assert.Contains("矿泉水", text);
        }

        [Fact]
        public void Order_print_settings_are_saved_to_the_login_shop_on_first_use()
        {
            string title = "销货单 " + DateTime.Now.Ticks;
            // Removing the whole folder leaves no local order template, which makes this the first
            // use.
            if (Directory.Exists(Templates))
            {
                Directory.Delete(Templates, true);
            }
            Dialogs.Answer(f => Retitle(f, title));

            PrintHelper.PrintOrder(new DGVprint(), Grid(), true);

            Assert.Equal("title=" + title, Lines(Main.web.PrintConfig_Get(1, "销货单.fa"))[0]);
        }

        [Fact]
        public void Proxy_completes_async_calls_and_answers_a_wrong_password_with_null()
        {
            Depot[] depots = null;
            // The handler is attached before the Async call so a quick completion is not missed.
            Main.web.Depot_GetCompleted += (s, e) => depots = e.Result;
            Main.web.Depot_GetAsync(new Shop { ShopId = 2 });
            // DoEvents lets a completion posted to this thread's message loop run; the wait is
            // capped at 200 × 50 ms = 10 s.
            for (int i = 0; i < 200 && depots == null; i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.Equal(new[] { "南仓", "北仓" }, depots.Select(d => d.DepotName));

            // The hash is of 654321, but zhang logs in with 123456, so this is a wrong password.
            Assert.Null(Main.web.User_Login(new User { UserName = "zhang", UserPwd = Encrypt.stringToMD5("654321") }));
        }

        static void PressEnterOnRow(Form picker, int row)
        {
            DataGridView grid = Dialogs.Find<DataGridView>(picker, g => true);
            // Setting CurrentCell selects the row, and focusing the grid makes the Return press
            // land on it.
            grid.CurrentCell = grid.Rows[row].Cells["depotName"];
            grid.Focus();
            Dialogs.Press(picker, "Return");
        }

        /// <summary>Answers DGVprint's settings dialog with a new title; returns the title it showed.</summary>
        static string Retitle(Form settings, string title)
        {
            // The previous text is returned before it is overwritten, so tests can tell which
            // template the dialog loaded.
            TextBox box = Dialogs.Find<TextBox>(settings, t => t.Name == "title");
            string shown = box.Text;
            box.Text = title;
            Dialogs.Click(settings, "确定");
            return shown;
        }

        static DataGridView Grid()
        {
            DataGridView grid = new DataGridView();
            grid.Columns.Add("product", "商品");
            grid.Columns.Add("number", "数量");
            grid.Rows.Add("矿泉水", 120);
            return grid;
        }

        static string[] Lines(byte[] data)
        {
            // Splitting on both \n and \r and dropping empties makes LF and CRLF compare alike;
            // empty data gives an empty array.
            return Encoding.UTF8.GetString(data).Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
        }

        static string PdfText(string pdf)
        {
            // Needs pdftotext on the path; "-" sends the text to standard output, which is read to
            // the end before WaitForExit so the child cannot stall on a full pipe.
            Process p = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            string text = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return text;
        }
    }
}
