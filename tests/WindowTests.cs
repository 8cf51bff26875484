/*
 * Drives the login form and the stock query window through their controls, asserting on the
 * logged-in user and on the rows the window lists. Handlers for modal forms are queued with
 * Dialogs.Answer before the click that opens them, and the login test nests one for the error box
 * inside the login handler.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Mellaza.Tests
{
    /// <summary>The login and the stock window, driven through their controls.</summary>
    public class WindowTests : ProgramTest
    {
        [Fact]
        public void Login_refuses_a_wrong_password_and_then_logs_in_with_the_shop()
        {
            // Cleared so the final assertions can only pass if this login sets loginUser.
            Main.loginUser = null;
            string error = null;
            DialogResult afterWrongPassword = DialogResult.Abort;
            using (Login login = new Login())
            {
                Dialogs.Answer(f =>
                {
                    Dialogs.Find<TextBox>(f, t => t.Name == "textBox1").Text = "li";
                    TextBox password = Dialogs.Find<TextBox>(f, t => t.Name == "textBox2");
                    password.Text = "123456";
                    // Queued before the first 登录 click, which must raise the error box because
                    // 123456 is not li's password.
                    Dialogs.Answer(box =>
                    {
                        error = Dialogs.Find<Label>(box, l => true).Text;
                        Dialogs.Click(box, "确定");
                    });
                    Dialogs.Click(f, "登录");
                    // Still None here means the failed login left the form open for the second
                    // attempt.
                    afterWrongPassword = f.DialogResult;
                    password.Text = "654321";
                    Dialogs.Click(f, "登录");
                });
                Assert.Equal(DialogResult.OK, login.ShowDialog());
            }
            Assert.Equal("用户名或密码错误", error);
            Assert.Equal(DialogResult.None, afterWrongPassword);
            Assert.Equal("li", Main.loginUser.UserName);
            Assert.Equal(2, Main.loginUser.Shop.ShopId);
        }

        [Fact]
        public void Stock_query_lists_the_picked_depot_only()
        {
            // Logs in again as zhang so the depots and stock below do not depend on a user another
            // test left logged in.
            LogIn("zhang", "123456");
            using (Stock_Check window = new Stock_Check())
            {
                window.Show();
                Dialogs.Answer(picker =>
                {
                    DataGridView depots = Dialogs.Find<DataGridView>(picker, g => true);
                    depots.CurrentCell = depots.Rows[0].Cells["depotName"];
                    depots.Focus();
                    Dialogs.Press(picker, "Return");
                });
                // 选择 opens the picker answered above, which picks row 0, 总仓; 查询 then runs the
                // search for it.
                Dialogs.Click(window, "选择");
                Dialogs.Click(window, "查询");

                Assert.Equal("总仓", Dialogs.Find<TextBox>(window, t => t.Name == "textBox1").Text);
                DataGridViewRow[] rows = Dialogs.Find<DataGridView>(window, g => true).Rows.Cast<DataGridViewRow>().ToArray();
                Assert.Equal(new[] { "矿泉水", "绿茶" }, rows.Select(r => r.Cells["productName"].Value));
                Assert.All(rows, r => Assert.Equal("总仓", r.Cells["depotName"].Value));
                // The values are compared boxed, so the cells must hold an int 120 and a decimal
                // 1.20, not strings.
                Assert.Equal(120, rows[0].Cells["number"].Value);
                Assert.Equal(1.20m, rows[0].Cells["averageCost"].Value);
            }
        }
    }
}
