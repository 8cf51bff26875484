/*
 * Builds a fixed question dialog with the message centred above a right-aligned button row; the
 * constructor hides or relabels buttons by count.
 */
namespace Mellaza {
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 询问框：1 个按钮为 确定；2 个为 是/否；3 个为 是/否/取消。ShowDialog 返回所点的按钮。
    /// </summary>
    public class InfoBox2 : Form {
        private Label label1;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button button1;
        private Button button2;
        private Button button3;

        public InfoBox2(string info, int buttons) {
            this.InitializeComponent();
            this.label1.Text = info;
            // Any other count, such as 0, leaves button1 as 是 returning Yes, with both other
            // buttons hidden.
            if (buttons == 1)
            {
                this.button1.Text = "确定";
                this.button1.DialogResult = DialogResult.OK;
            }
            this.button2.Visible = buttons >= 2;
            this.button3.Visible = buttons >= 3;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.flowLayoutPanel1.SuspendLayout();
            base.SuspendLayout();
            this.label1.Dock = DockStyle.Fill;
            this.label1.Name = "label1";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.flowLayoutPanel1.Controls.Add(this.button3);
            this.flowLayoutPanel1.Controls.Add(this.button2);
            this.flowLayoutPanel1.Controls.Add(this.button1);
            this.flowLayoutPanel1.Dock = DockStyle.Bottom;
            this.flowLayoutPanel1.FlowDirection = FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new Size(300, 35);
            this.button1.DialogResult = DialogResult.Yes;
            this.button1.Name = "button1";
            this.button1.Text = "是";
            this.button2.DialogResult = DialogResult.No;
            this.button2.Name = "button2";
            this.button2.Text = "否";
            this.button3.DialogResult = DialogResult.Cancel;
            this.button3.Name = "button3";
            this.button3.Text = "取消";
            base.AcceptButton = this.button1;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(300, 120);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.flowLayoutPanel1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "InfoBox2";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "提示";
            this.flowLayoutPanel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
