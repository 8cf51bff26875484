// Stand-in for the VBprinter component that prints a DataGridView with a template file. The
// template is a small text file of key=value lines: title, landscape. A missing or empty file
// means the file's own name as title, portrait.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace VBprinter
{
    public class DGVprint : Component
    {
        public bool IsImmediatePrint { get; set; }

        public bool IsImmediatePrintShowPrintDialog { get; set; } = true;

        /// <summary>
        /// With showSettings a dialog edits the template and OK writes it to the file; otherwise
        /// the grid is printed at once or shown in a preview.
        /// </summary>
        public void Print(DataGridView dgv, bool showSettings, string file)
        {
            Dictionary<string, string> template = ReadTemplate(file);
            if (showSettings)
            {
                EditTemplate(template, file);
                return;
            }
            PrintDocument doc = new PrintDocument();
            doc.DocumentName = template["title"];
            doc.DefaultPageSettings.Landscape = template["landscape"] == bool.TrueString;
            int next = 0;
            doc.BeginPrint += (s, e) => next = 0;
            doc.PrintPage += (s, e) => next = PrintPage(e, dgv, template["title"], next);
            if (this.IsImmediatePrint)
            {
                if (this.IsImmediatePrintShowPrintDialog)
                {
                    using (PrintDialog dialog = new PrintDialog { Document = doc })
                    {
                        if (dialog.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                    }
                }
                doc.Print();
            }
            else
            {
                using (PrintPreviewDialog preview = new PrintPreviewDialog { Document = doc })
                {
                    preview.ShowDialog();
                }
            }
        }

        /// <summary>Saves the headers and rows as CSV, UTF-8 with BOM, where the user chooses.</summary>
        public void ExportDGVToExcel(DataGridView dgv, string name)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { FileName = name + ".csv", Filter = "CSV|*.csv" })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                List<DataGridViewColumn> columns = VisibleColumns(dgv);
                IEnumerable<string> lines = new[] { columns.Select(c => c.HeaderText) }
                    .Concat(Rows(dgv).Select(r => columns.Select(c => CellText(r, c))))
                    .Select(fields => string.Join(",", fields.Select(f => "\"" + f.Replace("\"", "\"\"") + "\"")));
                File.WriteAllLines(dialog.FileName, lines, new UTF8Encoding(true));
            }
        }

        private static Dictionary<string, string> ReadTemplate(string file)
        {
            Dictionary<string, string> template = new Dictionary<string, string>
            {
                { "title", Path.GetFileNameWithoutExtension(file) },
                { "landscape", bool.FalseString }
            };
            if (File.Exists(file))
            {
                foreach (string line in File.ReadAllLines(file))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0)
                    {
                        template[line.Substring(0, eq)] = line.Substring(eq + 1);
                    }
                }
            }
            return template;
        }

        private static void EditTemplate(Dictionary<string, string> template, string file)
        {
            using (Form form = new Form { Text = "打印设置", ClientSize = new Size(300, 110), FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent })
            {
                TextBox title = new TextBox { Name = "title", Text = template["title"], Location = new Point(60, 12), Width = 225 };
                CheckBox landscape = new CheckBox { Name = "landscape", Text = "横向", Checked = template["landscape"] == bool.TrueString, Location = new Point(60, 42) };
                Button ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Location = new Point(130, 75) };
                Button cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(210, 75) };
                form.Controls.AddRange(new Control[] { new Label { Text = "标题", Location = new Point(12, 15), AutoSize = true }, title, landscape, ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    File.WriteAllLines(file, new[] { "title=" + title.Text, "landscape=" + landscape.Checked });
                }
            }
        }

        /// <summary>Draws the title, the headers and the rows from index next on, as many as fit; returns the next row.</summary>
        private static int PrintPage(PrintPageEventArgs e, DataGridView dgv, string title, int next)
        {
            // Drawn in points: Mono's print surface places text in points whatever the page unit.
            e.Graphics.PageUnit = GraphicsUnit.Point;
            RectangleF area = new RectangleF(e.MarginBounds.X * 0.72f, e.MarginBounds.Y * 0.72f, e.MarginBounds.Width * 0.72f, e.MarginBounds.Height * 0.72f);
            List<DataGridViewColumn> columns = VisibleColumns(dgv);
            List<DataGridViewRow> rows = Rows(dgv);
            float scale = (float)area.Width / Math.Max(1, columns.Sum(c => c.Width));
            float height = dgv.Font.GetHeight(e.Graphics) + 4;
            float y;
            using (Font titleFont = new Font(dgv.Font.FontFamily, dgv.Font.Size * 1.5f, FontStyle.Bold))
            {
                e.Graphics.DrawString(title, titleFont, Brushes.Black, area.Left, area.Top);
                y = area.Top + titleFont.GetHeight(e.Graphics) * 1.5f;
            }
            void DrawRow(Func<DataGridViewColumn, string> text)
            {
                float x = area.Left;
                foreach (DataGridViewColumn column in columns)
                {
                    e.Graphics.DrawString(text(column), dgv.Font, Brushes.Black, x, y);
                    x += column.Width * scale;
                }
                y += height;
            }
            DrawRow(c => c.HeaderText);
            for (int i = next; i < rows.Count; i++)
            {
                if (y + height > area.Bottom)
                {
                    e.HasMorePages = true;
                    return i;
                }
                DrawRow(c => CellText(rows[i], c));
            }
            return rows.Count;
        }

        private static List<DataGridViewColumn> VisibleColumns(DataGridView dgv)
        {
            return dgv.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
        }

        private static List<DataGridViewRow> Rows(DataGridView dgv)
        {
            return dgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
        }

        private static string CellText(DataGridViewRow row, DataGridViewColumn column)
        {
            return Convert.ToString(row.Cells[column.Index].FormattedValue);
        }
    }
}
