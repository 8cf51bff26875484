/*
 * Stock query form: the user picks a depot, the query sends that depot's id and the logged-in
 * user's shop to the web service and fills a read-only grid, and four buttons hand the grid to
 * PrintHelper. The depot chosen for the search lives in a static ProductStock shared by every
 * Stock_Check window, and Main.loginUser must already be set, which Program ensures by starting
 * Main only after a successful login.
 */
namespace Mellaza {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar.Controls;
    using Mellaza.Ixtaren;

    public class Stock_Check : Form {
        /// <summary>
        /// Depot is created at once so psSearch.Depot.DepotId can be read without a null check even
        /// before any depot has been chosen.
        /// </summary>
        public static ProductStock psSearch = new ProductStock { Depot = new Depot() };
        private Label label1;
        private TextBox textBox1;
        private Button button1;
        private Button button2;
        private Button button3;
        private Button button4;
        private Button button5;
        private Button button6;
        private GroupPanel groupPanel1;
        private DataGridViewX dataGridView1;
        private DataGridViewTextBoxColumn productName;
        private DataGridViewTextBoxColumn depotName;
        private DataGridViewTextBoxColumn number;
        private DataGridViewTextBoxColumn averageCost;

        public Stock_Check() {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            using (Stock_Select select = new Stock_Select("StockCheck"))
            {
                if (select.ShowDialog(this) == DialogResult.OK)
                {
                    this.textBox1.Text = Stock_Check.psSearch.Depot.DepotName;
                }
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Clearing first makes each query replace the previous result instead of appending to
            // it.
            this.dataGridView1.Rows.Clear();
            foreach (ProductStock stock in Main.web.ProductStock_Get(new SearchStock { DepotId = psSearch.Depot.DepotId, Shop = Main.loginUser.Shop }))
            {
                // Rows.Add() returns the new row's index; with AllowUserToAddRows false there is
                // no trailing new row in the way.
                DataGridViewRow row = this.dataGridView1.Rows[this.dataGridView1.Rows.Add()];
                // Cells are looked up by column Name, so renaming a column in InitializeComponent
                // breaks these lines.
                row.Cells["productName"].Value = stock.Product.ProductName;
                row.Cells["depotName"].Value = stock.Depot.DepotName;
                row.Cells["number"].Value = stock.Number;
                row.Cells["averageCost"].Value = stock.AverageCost;
            }
        }

        /// <summary>
        /// 导出、打印、打印预览、打印设置 共用：按钮文字就是 PrintHelper.Print 的操作。
        /// </summary>
        private void print_Click(object sender, EventArgs e)
        {
            // The cast holds because only the four Buttons are wired to this handler; editing one
            // of their Text values changes what is passed.
            PrintHelper.Print(this.dataGridView1, "库存查询", ((Button)sender).Text);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            this.button5 = new Button();
            this.button6 = new Button();
            this.groupPanel1 = new GroupPanel();
            this.dataGridView1 = new DataGridViewX();
            this.productName = new DataGridViewTextBoxColumn();
            this.depotName = new DataGridViewTextBoxColumn();
            this.number = new DataGridViewTextBoxColumn();
            this.averageCost = new DataGridViewTextBoxColumn();
            this.groupPanel1.SuspendLayout();
            this.dataGridView1.BeginInit();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "库位";
            this.textBox1.Location = new Point(50, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(120, 21);
            this.button1.Location = new Point(176, 10);
            this.button1.Name = "button1";
            this.button1.Size = new Size(60, 25);
            this.button1.TabIndex = 0;
            this.button1.Text = "选择";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new Point(242, 10);
            this.button2.Name = "button2";
            this.button2.Size = new Size(60, 25);
            this.button2.TabIndex = 1;
            this.button2.Text = "查询";
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button3.Location = new Point(320, 10);
            this.button3.Name = "button3";
            this.button3.Size = new Size(60, 25);
            this.button3.TabIndex = 2;
            this.button3.Text = "导出";
            this.button3.Click += new EventHandler(this.print_Click);
            this.button4.Location = new Point(386, 10);
            this.button4.Name = "button4";
            this.button4.Size = new Size(60, 25);
            this.button4.TabIndex = 3;
            this.button4.Text = "打印";
            this.button4.Click += new EventHandler(this.print_Click);
            this.button5.Location = new Point(452, 10);
            this.button5.Name = "button5";
            this.button5.Size = new Size(75, 25);
            this.button5.TabIndex = 4;
            this.button5.Text = "打印预览";
            this.button5.Click += new EventHandler(this.print_Click);
            this.button6.Location = new Point(533, 10);
            this.button6.Name = "button6";
            this.button6.Size = new Size(75, 25);
            this.button6.TabIndex = 5;
            this.button6.Text = "打印设置";
            this.button6.Click += new EventHandler(this.print_Click);
            this.groupPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupPanel1.Controls.Add(this.dataGridView1);
            this.groupPanel1.Location = new Point(0, 45);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(620, 315);
            this.groupPanel1.Text = "库存";
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = SystemColors.Control;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.productName, this.depotName, this.number, this.averageCost });
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.TabIndex = 6;
            this.productName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.productName.HeaderText = "商品";
            this.productName.Name = "productName";
            this.depotName.HeaderText = "库位";
            this.depotName.Name = "depotName";
            this.number.HeaderText = "数量";
            this.number.Name = "number";
            this.averageCost.HeaderText = "平均成本";
            this.averageCost.Name = "averageCost";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(620, 360);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button3);
            base.Controls.Add(this.button4);
            base.Controls.Add(this.button5);
            base.Controls.Add(this.button6);
            base.Controls.Add(this.groupPanel1);
            base.Name = "Stock_Check";
            this.Text = "库存查询";
            this.groupPanel1.ResumeLayout(false);
            this.dataGridView1.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
