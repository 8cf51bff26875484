/*
 * Main window whose statics, the web service client and the logged-in user, are shared by all
 * forms; its buttons open the order and stock forms as owned, modeless windows.
 */
namespace Mellaza {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Mellaza.Ixtaren;

    public class Main : Form {
        public static WebService web = new WebService();
        /// <summary>
        /// Set by Login before this form is created; Stock_Check reads its Shop on every query.
        /// </summary>
        public static User loginUser;
        private Button button1;
        private Button button2;

        public Main() {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            new Order2().Show(this);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            new Stock_Check().Show(this);
        }

        private void InitializeComponent()
        {
            this.button1 = new Button();
            this.button2 = new Button();
            base.SuspendLayout();
            this.button1.Location = new Point(12, 12);
            this.button1.Name = "button1";
            this.button1.Size = new Size(100, 40);
            this.button1.TabIndex = 0;
            this.button1.Text = "销货单";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new Point(124, 12);
            this.button2.Name = "button2";
            this.button2.Size = new Size(100, 40);
            this.button2.TabIndex = 1;
            this.button2.Text = "库存查询";
            this.button2.Click += new EventHandler(this.button2_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(236, 64);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.button2);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.Name = "Main";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Mellaza";
            base.ResumeLayout(false);
        }
    }
}
