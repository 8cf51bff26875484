/*
 * xUnit tests for helper classes: password hashing and the DES round trip, MyItem.IndexOf lookups
 * in a ComboBoxEx, the result MessageShowBox.ShowBox returns for a clicked button, and how
 * WebService's default credentials follow a Url change.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Mellaza.Ixtaren;
using Xunit;

namespace Mellaza.Tests
{
    public class HelperTests : ProgramTest
    {
        [Fact]
        public void Encrypt_hashes_passwords_and_round_trips_des()
        {
            // MD5 of the first ten hex digits after two of MD5("123456"), hex without leading zeros.
            Assert.Equal("2b21879bdc8e734ea861b0a18d53c3", Encrypt.stringToMD5("123456"));
            Assert.Equal("库存 stock", Encrypt.DESDecrypt(Encrypt.DESEncrypt("库存 stock")));
            // Decrypting text that DESEncrypt did not produce must yield null, not throw.
            Assert.Null(Encrypt.DESDecrypt("AAAAAAAAAAA="));
        }

        [Fact]
        public void MyItem_IndexOf_finds_the_last_match_or_zero()
        {
            ComboBoxEx cmb = new ComboBoxEx();
            // Two items share the value 7, so the expected 2 shows the last match wins; value 5 at
            // index 0 and the absent 9 both give 0, so a 0 result cannot tell a first-place match
            // from no match.
            cmb.Items.AddRange(new object[] { new MyItem("a", 5), new MyItem("b", 7), new MyItem("c", 7) });
            Assert.Equal(0, MyItem.IndexOf(cmb, 5));
            Assert.Equal(2, MyItem.IndexOf(cmb, 7));
            Assert.Equal(0, MyItem.IndexOf(cmb, 9));
        }

        [Fact]
        public void ShowBox_returns_the_button_clicked()
        {
            // Set up before ShowBox, because ShowBox blocks until its modal dialog closes.
            Dialogs.Answer(f => Dialogs.Click(f, "否"));
            Assert.Equal(DialogResult.No, MessageShowBox.ShowBox("保存吗？", 2));
        }

        [Fact]
        public void WebService_drops_automatic_credentials_only_when_moved_away()
        {
            WebService web = new WebService();
            Assert.Equal("http://localhost:8089/webservice.asmx", web.Url);
            Assert.True(web.UseDefaultCredentials);
            web.Url = "http://service.example/webservice.asmx";
            Assert.False(web.UseDefaultCredentials);

            // Set explicitly, even to true, the setting survives the Url change, unlike the
            // untouched instance above.
            WebService chosen = new WebService { UseDefaultCredentials = true };
            chosen.Url = "http://service.example/webservice.asmx";
            Assert.True(chosen.UseDefaultCredentials);
        }
    }
}
