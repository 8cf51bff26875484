/*
 * Shows a borderless popup listing the depots of the logged-in user's shop and writes the picked
 * depot into a static object owned by the form that opened it. The load handler fills the grid
 * from the web service; a double-click or the Enter key both call Send, which chooses the target
 * by the parentForm string and sets DialogResult to OK so a modal caller closes and can read the
 * choice.
 */
namespace Mellaza {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar.Controls;
    using Mellaza.Ixtaren;
    using Mellaza.Properties;

    public class Stock_Select : Form {
        private IContainer components;
        private GroupPanel groupPanel1;
        private DataGridViewX dataGridView1;
        private DataGridViewTextBoxColumn depotName;
        private DataGridViewTextBoxColumn depotId;
        /// <summary>
        /// Picks which caller's depot Send fills: only "StockCheck" and "Order" are handled, and
        /// any other value leaves the dialog open with nothing written.
        /// </summary>
        private string parentForm = "";

        public Stock_Select(string parentForm) {
            this.InitializeComponent();
            this.parentForm = parentForm;
        }

        private void dataGridView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.Send();
        }

        private void Stock_Select_Load(object sender, EventArgs e)
        {
            // Rows are added by hand below rather than bound, and the columns already exist from
            // InitializeComponent.
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.RowsDefaultCellStyle.BackColor = Settings.Default.rowsDefaultCellStyle;
            this.dataGridView1.AlternatingRowsDefaultCellStyle.BackColor = Settings.Default.alternatingRowsDefaultCellStyle;
            foreach (Depot depot in Main.web.Depot_Get(Main.loginUser.Shop))
            {
                // Rows.Add() returns the new row's index, which is used to fetch that row and fill
                // its cells by column name.
                DataGridViewRow row = this.dataGridView1.Rows[this.dataGridView1.Rows.Add()];
                row.Cells["depotId"].Value = depot.DepotId;
                row.Cells["depotName"].Value = depot.DepotName;
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.Send();
            }
        }

        /// <summary>
        /// Does nothing when no row is current; the hidden depotId cell is read as text and
        /// converted to int, so it must hold a number.
        /// </summary>
        private void Send()
        {
            if (this.dataGridView1.CurrentRow == null)
            {
                return;
            }
            if (this.parentForm != null)
            {
                if (this.parentForm != "StockCheck")
                {
                    if (this.parentForm == "Order")
                    {
                        Order2.depot.DepotName = this.dataGridView1.CurrentRow.Cells["depotName"].Value.ToString();
                        Order2.depot.DepotId = Convert.ToInt32(this.dataGridView1.CurrentRow.Cells["depotId"].Value.ToString());
                        // On a form shown with ShowDialog, setting DialogResult closes it and
                        // hands OK back to the caller.
                        base.DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    Stock_Check.psSearch.Depot.DepotName = this.dataGridView1.CurrentRow.Cells["depotName"].Value.ToString();
                    Stock_Check.psSearch.Depot.DepotId = Convert.ToInt32(this.dataGridView1.CurrentRow.Cells["depotId"].Value.ToString());
                    base.DialogResult = DialogResult.OK;
                }
            }
        }

        private void groupPanel1_Click(object sender, EventArgs e)
        {
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            this.groupPanel1 = new GroupPanel();
            this.dataGridView1 = new DataGridViewX();
            this.depotName = new DataGridViewTextBoxColumn();
            this.depotId = new DataGridViewTextBoxColumn();
            this.groupPanel1.SuspendLayout();
            this.dataGridView1.BeginInit();
            base.SuspendLayout();
            this.groupPanel1.BackColor = Color.Transparent;
            this.groupPanel1.CanvasColor = SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.dataGridView1);
            this.groupPanel1.Dock = DockStyle.Fill;
            this.groupPanel1.Location = new Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(259, 211);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "库位选择";
            this.groupPanel1.Click += new EventHandler(this.groupPanel1_Click);
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = SystemColors.Control;
            this.dataGridView1.BorderStyle = BorderStyle.None;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.depotName, this.depotId });
            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = SystemColors.Window;
            style.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
            style.ForeColor = SystemColors.ControlText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.ControlText;
            style.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = style;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.GridColor = Color.FromArgb(208, 215, 229);
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new Size(253, 187);
            this.dataGridView1.TabIndex = 2;
            this.dataGridView1.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            this.dataGridView1.KeyDown += new KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.MouseDoubleClick += new MouseEventHandler(this.dataGridView1_MouseDoubleClick);
            this.depotName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.depotName.DataPropertyName = "depotName";
            this.depotName.HeaderText = "库位";
            this.depotName.Name = "depotName";
            this.depotName.ReadOnly = true;
            this.depotId.DataPropertyName = "depotId";
            this.depotId.HeaderText = "ID";
            this.depotId.Name = "depotId";
            this.depotId.ReadOnly = true;
            this.depotId.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Gray;
            base.ClientSize = new Size(259, 211);
            base.Controls.Add(this.groupPanel1);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "Stock_Select";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Stock_Select";
            this.TransparencyKey = Color.Gray;
            base.Load += new EventHandler(this.Stock_Select_Load);
            this.groupPanel1.ResumeLayout(false);
            this.dataGridView1.EndInit();
            base.ResumeLayout(false);
        }
    }
}
