/*
 * Filters a university-results CSV by year and by a chosen set of region names, and either shows
 * matching university names or exports the matching rows. The region buttons add or remove their
 * own text in lboxJKTiiki, and the two year check boxes pick the years. GetTResult reads those
 * controls on every call, so the name list and the export always reflect the current selection.
 * The export is reached through the menu item whose property setter wires its Click handler.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;
using System.Management;
using System.Runtime.CompilerServices;

namespace Xam17W_S
{
	public partial class frmMain : Form
	{
        /// <summary>
        /// Backing field for MenuTResultExp; assign through the property so the Click handler stays
        /// attached to whichever item is current.
        /// </summary>
        [AccessedThroughProperty("MenuTResultExp")]
        private MenuItem _MenuTResultExp;

        internal virtual MenuItem MenuTResultExp
        {
            // Synchronized locks on the form instance, so two assignments cannot interleave
            // between unhooking the old item and hooking the new one.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = MenuTResultExp_Click;

                // Unhooking first means a replaced menu item no longer triggers the export;
                // without it, both the old and the new item would run MenuTResultExp_Click.
                if (_MenuTResultExp != null)
                {
                    _MenuTResultExp.Click -= eventHandler;
                }

                _MenuTResultExp = value;
                // A null assignment leaves no item wired, and a later non-null assignment hooks
                // the handler again.
                if (_MenuTResultExp != null)
                {
                    _MenuTResultExp.Click += eventHandler;
                }
            }
            get
            {
                return _MenuTResultExp;
            }
        }

        /// <summary>
        /// Each click flips the panel, so an odd number of clicks shows it and an even number hides
        /// it.
        /// </summary>
        private void btnJKOption_Click(object sender, EventArgs e)
        {
            pnlTiiki.Visible = !pnlTiiki.Visible;
        }

        /// <summary>
        /// Toggles the button's text in the list: a first click adds it at the end, a second
        /// removes it. The list therefore never holds duplicates and keeps click order, for example
        /// Tokyo then Osaka gives that order.
        /// </summary>
        private void SelectTiiki(Button btn)
        {
            if (lboxJKTiiki.Items.Contains(btn.Text))
            {
                lboxJKTiiki.Items.Remove(btn.Text);
            }
            else
            {
                lboxJKTiiki.Items.Add(btn.Text);
            }
        }

        /// <summary>
        /// All 47 region handlers follow this pattern, passing their own button so that its Text is
        /// the value matched against the CSV region column.
        /// </summary>
        private void btnTiiki北海道_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki北海道);
        }

        private void btnTiiki青森_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki青森);
        }

        private void btnTiiki岩手_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki岩手);
        }

        private void btnTiiki宮城_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki宮城);
        }

        private void btnTiiki秋田_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki秋田);
        }

        private void btnTiiki山形_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki山形);
        }

        private void btnTiiki福島_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki福島);
        }

        private void btnTiiki茨城_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki茨城);
        }

        private void btnTiiki栃木_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki栃木);
        }

        private void btnTiiki群馬_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki群馬);
        }

        private void btnTiiki埼玉_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki埼玉);
        }

        private void btnTiiki千葉_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki千葉);
        }

        private void btnTiiki東京_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki東京);
        }

        private void btnTiiki神奈川_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki神奈川);
        }

        private void btnTiiki新潟_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki新潟);
        }

        private void btnTiiki富山_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki富山);
        }

        private void btnTiiki石川_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki石川);
        }

        private void btnTiiki福井_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki福井);
        }

        private void btnTiiki山梨_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki山梨);
        }

        private void btnTiiki長野_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki長野);
        }

        private void btnTiiki岐阜_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki岐阜);
        }

        private void btnTiiki静岡_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki静岡);
        }

        private void btnTiiki愛知_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki愛知);
        }

        private void btnTiiki三重_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki三重);
        }

        private void btnTiiki滋賀_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki滋賀);
        }

        private void btnTiiki京都_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki京都);
        }

        private void btnTiiki大阪_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki大阪);
        }

        private void btnTiiki兵庫_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki兵庫);
        }

        private void btnTiiki奈良_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki奈良);
        }

        private void btnTiiki和歌山_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki和歌山);
        }

        private void btnTiiki鳥取_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki鳥取);
        }

        private void btnTiiki島根_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki島根);
        }

        private void btnTiiki岡山_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki岡山);
        }

        private void btnTiiki広島_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki広島);
        }

        private void btnTiiki山口_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki山口);
        }

        private void btnTiiki徳島_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki徳島);
        }

        private void btnTiiki香川_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki香川);
        }

        private void btnTiiki愛媛_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki愛媛);
        }

        private void btnTiiki高知_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki高知);
        }

        private void btnTiiki福岡_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki福岡);
        }

        private void btnTiiki佐賀_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki佐賀);
        }

        private void btnTiiki長崎_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki長崎);
        }

        private void btnTiiki熊本_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki熊本);
        }

        private void btnTiiki大分_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki大分);
        }

        private void btnTiiki宮崎_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki宮崎);
        }

        private void btnTiiki鹿児島_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki鹿児島);
        }

        private void btnTiiki沖縄_Click(object sender, EventArgs e)
        {
            SelectTiiki(btnTiiki沖縄);
        }

        /// <summary>
        /// Returns the data rows whose year is ticked and whose region is selected; it rereads the
        /// file on every call, so edits to the CSV show up without a restart.
        /// </summary>
        private List<string[]> GetTResult()
        {
            List<string[]> rows = new List<string[]>();
            // The file must sit beside the executable; a missing file makes ReadAllLines throw,
            // and nothing here catches that.
            string[] lines = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TResult.csv"), Encoding.UTF8);
            // Starting at 1 skips the header line; a file with only a header gives an empty list.
            for (int i = 1; i < lines.Length; i++)
            {
                // Fields are split on every comma, so each data row needs at least four fields
                // (year, name, reading, region), and a field cannot contain a comma.
                string[] row = lines[i].Split(',');
                // Only rows for 2016 or 2017 can pass, and only if that year's box is ticked; with
                // both boxes cleared the result is always empty.
                bool nendo = (row[0] == "2016" && chkJKNendo2016.Checked) || (row[0] == "2017" && chkJKNendo2017.Checked);
                // An empty region list means no region filter. For example, row "2016,A,あ…,東京"
                // passes with 2016 ticked and the list empty or containing 東京.
                if (nendo && (lboxJKTiiki.Items.Count == 0 || lboxJKTiiki.Items.Contains(row[3])))
                {
                    rows.Add(row);
                }
            }
            return rows;
        }

        /// <summary>
        /// Lists each filtered university whose reading starts with one of the five characters in
        /// the string below, once each, in the order of first appearance.
        /// </summary>
        private void btnDaigakuA_Click(object sender, EventArgs e)
        {
            List<string> names = new List<string>();
            foreach (string[] row in GetTResult())
            {
                // row[2][0] requires a non-empty reading; a name seen earlier in another year or
                // row is skipped, so a university in both years appears once.
                if ("あいうえお".IndexOf(row[2][0]) >= 0 && !names.Contains(row[1]))
                {
                    names.Add(row[1]);
                }
            }
            // With no match, the label shows a fixed placeholder instead of going blank.
            lblDaigaku50.Text = names.Count == 0 ? "該当なし" : string.Join(Environment.NewLine, names);
        }

        /// <summary>
        /// Export runs only when the dialog returns OK; cancelling writes nothing. Write errors
        /// from TResultExp propagate out of the handler.
        /// </summary>
        private void MenuTResultExp_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "CSV ファイル (*.csv)|*.csv";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    MessageBox.Show(this, TResultExp(dialog.FileName) + " 件出力しました。", "結果出力");
                }
            }
        }

        /// <summary>
        /// Writes a fixed four-column header and then the filtered rows, and returns the number of
        /// data rows, which excludes the header.
        /// </summary>
        internal int TResultExp(string path)
        {
            List<string[]> rows = GetTResult();
            List<string> lines = new List<string> { "年度,大学名,よみ,都道府県" };
            foreach (string[] row in rows)
            {
                // Rows are rejoined with commas as read, so any field beyond the fourth is written
                // back unchanged.
                lines.Add(string.Join(",", row));
            }
            // Overwrites an existing file; Encoding.UTF8 writes a byte-order mark ahead of the
            // header.
            File.WriteAllLines(path, lines, Encoding.UTF8);
            return rows.Count;
        }
	}
}
