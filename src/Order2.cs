namespace Mellaza {
    using System.Windows.Forms;
    using Mellaza.Ixtaren;

    public class Order2 : Form {
        public static Depot depot = new Depot();
    }
}
