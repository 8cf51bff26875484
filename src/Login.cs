/*
 * Login dialog that passes the typed name and the password hashed by Encrypt.stringToMD5 to the
 * shared web service, and stores the returned user for every other form.
 */
namespace Mellaza {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Mellaza.Ixtaren;

    public class Login : Form {
        private Label label1;
        private Label label2;
        private TextBox textBox1;
        private TextBox textBox2;
        private Button button1;

        public Login() {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            User user = Main.web.User_Login(new User { UserName = this.textBox1.Text, UserPwd = Encrypt.stringToMD5(this.textBox2.Text) });
            // A null reply keeps the dialog open for another try, because DialogResult is not set.
            if (user == null)
            {
                MessageShowBox.ShowBox("用户名或密码错误");
                return;
            }
            Main.loginUser = user;
            // Setting DialogResult closes the modal dialog, which lets Program.Main go on to run
            // Main.
            base.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.button1 = new Button();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Text = "用户名";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(20, 56);
            this.label2.Name = "label2";
            this.label2.Text = "密码";
            this.textBox1.Location = new Point(80, 20);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(150, 21);
            this.textBox1.TabIndex = 0;
            this.textBox2.Location = new Point(80, 53);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(150, 21);
            this.textBox2.TabIndex = 1;
            this.textBox2.UseSystemPasswordChar = true;
            this.button1.Location = new Point(155, 90);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 25);
            this.button1.TabIndex = 2;
            this.button1.Text = "登录";
            this.button1.Click += new EventHandler(this.button1_Click);
            base.AcceptButton = this.button1;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(254, 130);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.textBox2);
            base.Controls.Add(this.button1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.Name = "Login";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "登录";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
