namespace Mellaza {
    using System.Windows.Forms;
    using Mellaza.Ixtaren;

    public class Stock_Check : Form {
        public static ProductStock psSearch = new ProductStock { Depot = new Depot() };
    }
}
