namespace Mellaza {
    using System.Windows.Forms;
    using Mellaza.Ixtaren;

    public class Main : Form {
        public static WebService web = new WebService();
        public static User loginUser;
    }
}
