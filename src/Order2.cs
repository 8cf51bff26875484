/*
 * Sales order form: the user picks a depot through Stock_Select, types items into the grid, and
 * prints it or opens print settings through PrintHelper with the DGVprint component.
 */
namespace Mellaza {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar.Controls;
    using Mellaza.Ixtaren;
    using VBprinter;

    public class Order2 : Form {
        /// <summary>
        /// Static, so every open Order2 window shares one depot; button1_Click reads its name only
        /// after Stock_Select returns OK.
        /// </summary>
        public static Depot depot = new Depot();
        private Label label1;
        private TextBox textBox1;
        private Button button1;
        private Button button2;
        private Button button3;
        private GroupPanel groupPanel1;
        /// <summary>
        /// AllowUserToAddRows keeps its default here, unlike Stock_Check, so items are typed
        /// straight into the grid.
        /// </summary>
        private DataGridViewX dataGridView1;
        private DataGridViewTextBoxColumn productName;
        private DataGridViewTextBoxColumn number;
        private DataGridViewTextBoxColumn price;
        private DGVprint dgVprint1;

        public Order2() {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            using (Stock_Select select = new Stock_Select("Order"))
            {
                // On cancel the text box keeps its previous depot name.
                if (select.ShowDialog(this) == DialogResult.OK)
                {
                    this.textBox1.Text = Order2.depot.DepotName;
                }
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            PrintHelper.PrintOrder(this.dgVprint1, this.dataGridView1, false);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Only the last argument differs from button2_Click: true for the print-settings
            // button, false for printing.
            PrintHelper.PrintOrder(this.dgVprint1, this.dataGridView1, true);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.groupPanel1 = new GroupPanel();
            this.dataGridView1 = new DataGridViewX();
            this.productName = new DataGridViewTextBoxColumn();
            this.number = new DataGridViewTextBoxColumn();
            this.price = new DataGridViewTextBoxColumn();
            this.dgVprint1 = new DGVprint();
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
            this.button2.Location = new Point(260, 10);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 25);
            this.button2.TabIndex = 1;
            this.button2.Text = "打印";
            this.button2.Click += new EventHandler(this.button2_Click);
            this.button3.Location = new Point(341, 10);
            this.button3.Name = "button3";
            this.button3.Size = new Size(75, 25);
            this.button3.TabIndex = 2;
            this.button3.Text = "打印设置";
            this.button3.Click += new EventHandler(this.button3_Click);
            this.groupPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupPanel1.Controls.Add(this.dataGridView1);
            this.groupPanel1.Location = new Point(0, 45);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(480, 255);
            this.groupPanel1.Text = "商品明细";
            this.dataGridView1.BackgroundColor = SystemColors.Control;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.productName, this.number, this.price });
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.TabIndex = 3;
            this.productName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.productName.HeaderText = "商品";
            this.productName.Name = "productName";
            this.number.HeaderText = "数量";
            this.number.Name = "number";
            this.price.HeaderText = "单价";
            this.price.Name = "price";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(480, 300);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button3);
            base.Controls.Add(this.groupPanel1);
            base.Name = "Order2";
            this.Text = "销货单";
            this.groupPanel1.ResumeLayout(false);
            this.dataGridView1.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
