/*
 * Walks the user through three tabs. The first picks a spreadsheet, whose header row fills four
 * column drop-downs. The second collects PDF files, and the third sets the font, size and opacity.
 * Create then writes, for every listed PDF and every spreadsheet row in range, a
 * password-protected copy with that row's text stamped twice on each page. The copy goes into a
 * per-person folder under an enclosing folder beside the source PDF. Each of five hgPruf flags is
 * set by the handler of one input, and enableCreateButton enables Button8 only when all five are
 * true. HgComboBoxenBefuellen opens the Excel objects kept in fields and AddWatermark reads them
 * later, so a spreadsheet must be loaded before Create runs.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using Excel = Microsoft.Office.Interop.Excel;
using AxAcroPDFLib;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CreateWaterMark_Windows7
{
	public partial class Form1 : Form
	{
        /// <summary>
        /// The flags start false so Create stays disabled. ComboBox5's designer property wires no
        /// event, so its handler is attached here, after InitializeComponent has created the
        /// control.
        /// </summary>
        public Form1()
		{
            Load += new EventHandler(Form1_Load);
            hgPruf1 = false;
            hgPruf2 = false;
            hgPruf3 = false;
            hgPruf4 = false;
            hgPruf5 = false;
			InitializeComponent();
            ComboBox5.SelectedIndexChanged += new EventHandler(ComboBox5_SelectedIndexChanged);
		}

        /// <summary>
        /// Replaced each time a spreadsheet is loaded. HgFormClose quits the application when the
        /// form closes.
        /// </summary>
        private Microsoft.Office.Interop.Excel.Application HgApp;
        private Microsoft.Office.Interop.Excel.Workbook HgWorkbook;
        private Microsoft.Office.Interop.Excel.Worksheet HgSheet;
        private int HgRow;
        /// <summary>
        /// hgPruf1 means a spreadsheet is chosen, 2 that at least one PDF is listed, 3 that the
        /// folder name is non-empty, 4 that a watermark column is chosen and 5 that a file-name
        /// column is chosen.
        /// </summary>
        public bool hgPruf1;
        public bool hgPruf2;
        public bool hgPruf3;
        public bool hgPruf4;
        public bool hgPruf5;

		/// <summary>
		/// ListBox2 is emptied before the dialog opens, so cancelling also drops the earlier
		/// spreadsheet. The dialog allows one file, so the list holds at most one path.
		/// </summary>
		private void Button7_Click(Object sender, EventArgs e)
		{

			if (ListBox2.Items.Count > 0)
				ListBox2.Items.Clear();
			OpenFileDialog ofd = new OpenFileDialog();
			ofd.Filter = "Excel Worksheets|*.xl*";
			if (ofd.ShowDialog() == DialogResult.OK)
			{
				ListBox2.Items.AddRange(ofd.FileNames);
				NumericUpDown2.Enabled = true;
				ComboBox1.Enabled = true;
				ComboBox2.Enabled = true;
                ComboBox3.Enabled = true;
                ComboBox4.Enabled = true;
                TextBox1.Enabled = true;
                HgComboBoxenBefuellen();
			}
			else
			{
                // The column lists are emptied here, so the two column flags go false along with
                // the disabled controls.
                HgComboBoxenClear();
                hgPruf4 = false;
                hgPruf5 = false;
                NumericUpDown2.Enabled = false;
                ComboBox1.Enabled = false;
                ComboBox2.Enabled = false;
                ComboBox3.Enabled = false;
                ComboBox4.Enabled = false;
                TextBox1.Enabled = false;
			}
            if (ListBox2.Items.Count > 0)
                hgPruf1 = true;
            else
            {
                hgPruf1 = false;
            }
            enableCreateButton();
		}
		/// <summary>
		/// Quits any earlier Excel instance and ignores errors from that, then opens the first
		/// sheet of the chosen workbook. It reads headers from the row just above the start row.
		/// The start row is clamped to at least 2, so with a start row of 5 the headers come from
		/// row 4.
		/// </summary>
		private void HgComboBoxenBefuellen()
		{
            HgComboBoxenClear();
            if (HgApp != null)
            {
                try
                {
                    HgApp.Quit();
                }
                catch (Exception)
                {
                }
            }
            HgApp = new Microsoft.Office.Interop.Excel.Application();
            HgWorkbook = HgApp.Workbooks.Open(ListBox2.Items[0].ToString());
            HgSheet = (Microsoft.Office.Interop.Excel.Worksheet)HgWorkbook.Sheets[1];
            // Limits the start-row spinner to the sheet's used row count.
            NumericUpDown2.Maximum = HgSheet.UsedRange.Rows.Count;
            int hgZeile = Convert.ToInt32(NumericUpDown2.Value);
            if (hgZeile < 2)
                hgZeile = 2;
            // A blank first entry in the two second-column lists lets index 0 mean "no second
            // column". Item N of these lists therefore sits at index N, and AddWatermark uses that
            // index directly as the sheet column.
            ComboBox2.Items.Add("");
            ComboBox4.Items.Add("");

            // Jumps left from the sheet's last column along the header row, which finds the
            // rightmost non-empty header cell.
            int hgLetzteSpalte = ((Excel.Range)HgSheet.Cells[hgZeile - 1, HgSheet.Columns.Count]).get_End(Excel.XlDirection.xlToLeft).Column;

            // Empty header cells are skipped. AddWatermark takes ComboBox1 and ComboBox3 positions
            // as column SelectedIndex + 1, which matches sheet columns as long as the headers run
            // without gaps from column 1.
            for (int hgIndex = 1; hgIndex <= hgLetzteSpalte; hgIndex++)
            {
                // Spalten Titel wird hier geprueft
                if (Convert.ToString(((Excel.Range)HgSheet.Cells[hgZeile - 1, hgIndex]).Text) != "")
                {
                    ComboBox1.Items.Add(((Excel.Range)HgSheet.Cells[hgZeile - 1, hgIndex]).Text);
                    ComboBox2.Items.Add(((Excel.Range)HgSheet.Cells[hgZeile - 1, hgIndex]).Text);
                    ComboBox3.Items.Add(((Excel.Range)HgSheet.Cells[hgZeile - 1, hgIndex]).Text);
                    ComboBox4.Items.Add(((Excel.Range)HgSheet.Cells[hgZeile - 1, hgIndex]).Text);
                }
            }
		}

        private void HgComboBoxenClear()
        {
            ComboBox1.Items.Clear();
            ComboBox2.Items.Clear();
            ComboBox3.Items.Clear();
            ComboBox4.Items.Clear();
        }

		/// <summary>
		/// Each change of the start row reopens the workbook and re-reads the headers from the new
		/// row above it.
		/// </summary>
		private void NumericUpDown2_ValueChanged(object sender, EventArgs e)
		{
            if (ListBox2.Items.Count > 0)
                HgComboBoxenBefuellen();
		}

		/// <summary>
		/// Multiselect lets several PDFs be chosen at once. They are appended to the existing list
		/// rather than replacing it.
		/// </summary>
		private void Button2_Click(Object sender, EventArgs e)
		{
			OpenFileDialog ofd = new OpenFileDialog();
			ofd.Filter = "PDF Files(*.pdf) |*.pdf";
			//Erlaubt das Auswählen von mehreren Dateien
			ofd.Multiselect = true;
            if (ofd.ShowDialog() == DialogResult.OK)
                ListBox1.Items.AddRange(ofd.FileNames);
            if (ListBox1.Items.Count > 0)
            {
                hgPruf2 = true;
                Button13.Enabled = true;
            }
            else
            {
                hgPruf2 = false;
            }
            enableCreateButton();
		}

		/// <summary>
		/// With three tabs, index 0 moves to 1 and index 1 moves to 2. On the last tab the
		/// subtracted 1 makes the test 1 &lt; 3, so the increment is still attempted.
		/// </summary>
		private void HgTabsContinue()
		{
			if (TabControl1.SelectedIndex - (TabControl1.SelectedIndex > 1 ? 1 : 0) < TabControl1.TabCount)
				TabControl1.SelectedIndex++;
		}
		private void HgTabsBack()
		{

			if (TabControl1.SelectedIndex > -1)
				TabControl1.SelectedIndex--;
		}

		/// <summary>
		/// If no spreadsheet was ever loaded, HgApp is null and the resulting exception is
		/// swallowed, so closing still goes ahead.
		/// </summary>
		private void HgFormClose()
		{
			try
			{
				HgApp.Quit();
			}
			catch (Exception)
			{
			}
			Close();
		}

		/// <summary>
		/// Button4 and Button3 are the Continue buttons of the first two tabs. Button9 and Button10
		/// go back, and Button5, Button1 and Button6 cancel. All of them are wired in the designer
		/// property setters.
		/// </summary>
		private void Button4_Click(object sender, EventArgs e)
		{
			HgTabsContinue();
		}

		private void Button9_Click(object sender, EventArgs e)
		{
			HgTabsBack();
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			HgTabsContinue();
		}

		private void Button10_Click(object sender, EventArgs e)
		{
			HgTabsBack();
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			HgFormClose();
		}

		private void Button1_Click_1(object sender, EventArgs e)
		{
			HgFormClose();
		}

		private void Button6_Click(object sender, EventArgs e)
		{
			HgFormClose();
		}

		private void Button11_Click(object sender, EventArgs e)
		{
			HgFormClose();
		}

		/// <summary>
		/// Remove takes out the first entry equal to the selected path, so with a path listed twice
		/// the earlier copy goes.
		/// </summary>
		private void Button12_Click(object sender, EventArgs e)
		{
            if (ListBox1.Items.Count > 0)
                ListBox1.Items.Remove(ListBox1.SelectedItem);
            if (ListBox1.Items.Count > 0)
                hgPruf2 = true;
            else
            {
                hgPruf2 = false;
            }
            enableCreateButton();
		}

		/// <summary>
		/// Uses the same rule as ListBox1_SelectedIndexChanged: both delete buttons follow whether
		/// the PDF list has entries.
		/// </summary>
		private void ListBox1_ContextMenuChanged(object sender, EventArgs e)
		{
			if (ListBox1.Items.Count == 0)
			{
				Button12.Enabled = false;
				Button13.Enabled = false;
			}
			else
			{
				Button12.Enabled = true;
				Button13.Enabled = true;
			}
		}

		/// <summary>
		/// AddWatermark runs on the UI thread, so the form stays busy until every PDF and row is
		/// done. If it throws, the label keeps "Please Wait!" and the wait cursor it turned on is
		/// never cleared.
		/// </summary>
		private void Button8_Click(object sender, EventArgs e)
		{
			Label13.Text = "Please Wait!";
			Label13.Visible = true;
            HgTabsContinue();
			AddWatermark();
			Label13.Text = "Finished";
            UseWaitCursor = false;
		}
		
		/// <summary>
		/// Maps the font-type choice plus Bold (CheckBox3) and Oblique (CheckBox4) onto one of
		/// twelve standard font names, in Cp1252 and not embedded. For example, Helvetica with both
		/// boxes checked gives "Helvetica-BoldOblique". Empty text falls back to Times, and any
		/// other text matches no case and returns null.
		/// </summary>
		public iTextSharp.text.pdf.BaseFont WatermarkFont()
		{
			string Wert = "";
			if (string.IsNullOrEmpty(ComboBox5.Text))
			{
				Wert = "Times New Roman";
			}
			else if (ComboBox5.Text == "Times New Roman")
			{
				Wert = "Times New Roman";
			}
			else if (ComboBox5.Text == "Courier")
			{
				Wert = "Courier";
			}
			else if (ComboBox5.Text == "Helvetica")
			{
				Wert = "Helvetica";
			}
			switch (Wert)
			{
				case "Times New Roman":
					if ((CheckBox3.Checked == true) & (CheckBox4.Checked == false))
					{
						return iTextSharp.text.pdf.BaseFont.CreateFont("Times-Bold", "Cp1252", false);
					}
					else if ((CheckBox3.Checked == false) & (CheckBox4.Checked == true))
					{
						return iTextSharp.text.pdf.BaseFont.CreateFont("Times-Italic", "Cp1252", false);
					}
					else if ((CheckBox3.Checked == true) & (CheckBox4.Checked == true))
					{
						return iTextSharp.text.pdf.BaseFont.CreateFont("Times-BoldItalic", "Cp1252", false);
					}
					else
					{
						return iTextSharp.text.pdf.BaseFont.CreateFont("Times-Roman", "Cp1252", false);
					}
				case "Courier":
					if ((CheckBox3.Checked == true) & (CheckBox4.Checked == false))
					{
						return iTextSharp.text.pdf.BaseFont.CreateFont("Courier-Bold", "Cp1252", false);
					}
					else if ((CheckBox3.Checked == false) & (CheckBox4.Checked == true))
					{
						return iTextSharp.text.pdf.BaseFont.CreateFont("Courier-Oblique", "Cp1252", false);
					}
					else if ((CheckBox3.Checked == true) & (CheckBox4.Checked == true))
					{
						return iTextSharp.text.pdf.BaseFont.CreateFont("Courier-BoldOblique", "Cp1252", false);
					}
					else
					{
						return iTextSharp.text.pdf.BaseFont.CreateFont("Courier", "Cp1252", false);
					}
				case "Helvetica":
					if ((CheckBox3.Checked == true) & (CheckBox4.Checked == false))
					{
						return iTextSharp.text.pdf.BaseFont.CreateFont("Helvetica-Bold", "Cp1252", false);
					}
					else if ((CheckBox3.Checked == false) & (CheckBox4.Checked == true))
					{
						return iTextSharp.text.pdf.BaseFont.CreateFont("Helvetica-Oblique", "Cp1252", false);
					}
					else if ((CheckBox3.Checked == true) & (CheckBox4.Checked == true))
					{
						return iTextSharp.text.pdf.BaseFont.CreateFont("Helvetica-BoldOblique", "Cp1252", false);
					}
					else
					{
						return iTextSharp.text.pdf.BaseFont.CreateFont("Helvetica", "Cp1252", false);
					}
			}
			return null;
		}

		/// <summary>
		/// Produces one output file per listed PDF and spreadsheet row, minus rows whose paths are
		/// rejected.
		/// </summary>
		private void AddWatermark()
		{
            this.UseWaitCursor = true;

			// Only elements 0 and 1 are used. A null element concatenates as an empty string in
			// the names and text below.
			string[] fileNameParts = new string[3];
			string[] watermarkParts = new string[3];
			// Last used row of the first-name column on the chosen sheet, found by jumping up from
			// row 65536.
			int hgLetzteZeile = ((Excel.Range)HgSheet.Cells[65536, ComboBox1.SelectedIndex + 1]).get_End(Excel.XlDirection.xlUp).get_Offset(0, 0).Row;

            //verkleinert die Endzeile bei den Namen, wenn nicht alle benötigt werden
            if (CheckBox5.Checked == true && NumericUpDown2.Value <= NumericUpDown4.Value)
                hgLetzteZeile = Convert.ToInt32(NumericUpDown4.Value);


            for (int hgDateiIndex = 0; hgDateiIndex <= ListBox1.Items.Count - 1; hgDateiIndex++)
			{
				string hgDateiName = ListBox1.Items[hgDateiIndex].ToString();
				

                // Rows run from the start spinner through hgLetzteZeile inclusive. For example,
                // start 3 and last row 10 gives 8 copies of each PDF.
                for (int hgZeile = Convert.ToInt32(NumericUpDown2.Value); hgZeile <= hgLetzteZeile; hgZeile ++)
				{
					fileNameParts[0] = Convert.ToString(((Excel.Range)HgSheet.Cells[hgZeile, ComboBox3.SelectedIndex + 1]).Text); //Vorname
                    // When no second column is chosen, fileNameParts[1] keeps the value from the
                    // previous row or file, because the array lives outside both loops.
                    if (ComboBox4.SelectedIndex > 0)
                    {
                        fileNameParts[1] = Convert.ToString(((Excel.Range)HgSheet.Cells[hgZeile, ComboBox4.SelectedIndex]).Text); //Nachname
					}
                    watermarkParts[0] = Convert.ToString(((Excel.Range)HgSheet.Cells[hgZeile, ComboBox1.SelectedIndex + 1]).Text); //Vorname
                    if (ComboBox2.SelectedIndex > 0)
                    {
                        watermarkParts[1] = Convert.ToString(((Excel.Range)HgSheet.Cells[hgZeile, ComboBox2.SelectedIndex]).Text); //Nachname
					}
                    
                    // For source D:\docs\a.pdf, folder name "Out" and row "Anna Berg", the copy
                    // becomes D:\docs\Out\Anna Berg\Anna Berg_a.pdf.
                    string hgOberordner = System.IO.Path.GetDirectoryName(hgDateiName) + "\\" + TextBox1.Text;
                    string hgNeuerOrdnerName = hgOberordner + "\\" + fileNameParts[0] + " " + fileNameParts[1];
                    string hgNeuerDateiName = hgNeuerOrdnerName + "\\" + fileNameParts[0] + " " + fileNameParts[1] + "_" + System.IO.Path.GetFileName(hgDateiName);
                    // Ordner und Datei muessen innerhalb des Oberordners liegen
                    if (!HgPfadInnerhalb(hgOberordner, hgNeuerOrdnerName) || !HgPfadInnerhalb(hgNeuerOrdnerName, hgNeuerDateiName))
                        continue;
                    // CreateDirectory also creates the enclosing folder if it is missing.
                    if (!System.IO.Directory.Exists(hgNeuerOrdnerName))
                    {
                        System.IO.Directory.CreateDirectory(hgNeuerOrdnerName);
                    }

                    // When "Do NOT overwrite" is checked, _2, _3 and so on are appended until a
                    // free name is found. For example, an existing "Anna Berg_a.pdf" leads to
                    // "Anna Berg_a_2.pdf".
                    if (CheckBox1.Checked == true)  // Sollen vorhandene Dateien ueberschrieben werden
                    {
                        int x = 1;
                        string hgFreierDateiName = hgNeuerDateiName;

                        while (System.IO.File.Exists(hgFreierDateiName))
                        {
                            x = x + 1;
                            hgFreierDateiName = System.IO.Path.GetDirectoryName(hgNeuerDateiName) + "\\" + System.IO.Path.GetFileNameWithoutExtension(hgNeuerDateiName) + "_" + x.ToString() + System.IO.Path.GetExtension(hgNeuerDateiName);
                        }
                        hgNeuerDateiName = hgFreierDateiName;
                    }
                    else
                    {
                        // The existing file is deleted so that FileMode.CreateNew below does not
                        // fail on it.
                        if (System.IO.File.Exists(hgNeuerDateiName))
                            System.IO.File.Delete(hgNeuerDateiName);
                    }

					// The source PDF is opened and parsed again for every row.
					iTextSharp.text.pdf.PdfReader pdfReader = 
                        new iTextSharp.text.pdf.PdfReader(hgDateiName);
					// Closed in the finally below, so neither file stays open, also when stamping fails.
					System.IO.FileStream hgAusgabe = new System.IO.FileStream(hgNeuerDateiName,
								System.IO.FileMode.CreateNew);
					try
					{
						iTextSharp.text.pdf.PdfStamper pdfStamper =
                            new iTextSharp.text.pdf.PdfStamper(pdfReader, hgAusgabe);

						// Sets 128-bit encryption with no user password and an owner password,
						// allowing printing only. It comes before any page content is changed.
						pdfStamper.SetEncryption(true, null, "OWNER_PASSWORD_PLACEHOLDER", PdfWriter.AllowPrinting);

						PdfGState gstate = new PdfGState();
						// Converts the percentage to a fraction: the default 20 gives 0.2.
						gstate.FillOpacity = Convert.ToSingle(NumericUpDown3.Value / 100);

						// Replaces "@" only when it is not the first character. Text after a
						// second "@" is dropped: "a@b@c" becomes "a(at)b".
						if (watermarkParts[0].IndexOf("@") > 0)
						{
							string[] aufteilen = watermarkParts[0].Split('@');
							watermarkParts[0] = aufteilen[0] + "(at)" + aufteilen[1];
						}
                        // This guard keeps IndexOf off watermarkParts[1] when no second column is
                        // chosen and it may still be null.
                        if (ComboBox2.SelectedIndex > 0)
                        {
                            if (watermarkParts[1].IndexOf("@") > 0)
                            {
                                string[] aufteilen = watermarkParts[1].Split('@');
                                watermarkParts[1] = aufteilen[0] + "(at)" + aufteilen[1];
                            }
                        }
					
						iTextSharp.text.pdf.BaseFont font = WatermarkFont();

						// The checkbox is copied so the first page is skipped only once. With 5
						// pages, pages 2 to 5 are stamped; a one-page document breaks out with
						// nothing stamped.
						bool hgCheckBox8 = CheckBox8.Checked;
						for (int pageIndex = 0; pageIndex <= pdfReader.NumberOfPages - 1; pageIndex++)
						{
							if (hgCheckBox8 == true)
							{
								pageIndex = pageIndex + 1;
                                hgCheckBox8 = false;
                                if (pageIndex > pdfReader.NumberOfPages - 1)
                                    break;
							}
							// iText numbers pages from 1, hence the +1. The size includes
							// rotation, so turned pages are centred on their visible shape.
							iTextSharp.text.pdf.PdfContentByte over = pdfStamper.GetOverContent(pageIndex + 1);
							iTextSharp.text.Rectangle psize = pdfReader.GetPageSizeWithRotation(pageIndex + 1);

							// SaveState and RestoreState keep the opacity and fill colour from
							// leaking into later content on the page.
							over.SaveState();
							over.SetGState(gstate);
							over.BeginText();
							over.SetFontAndSize(font, Convert.ToSingle(NumericUpDown1.Value));
							over.SetColorFill(iTextSharp.text.BaseColor.Gray);
							// Draws two centred copies at 25 degrees, one third and two thirds up
							// the page. On a 595 by 842 page they sit at (297.5, 280.7) and
							// (297.5, 561.3). With no second column the text ends in a space.
							over.ShowTextAligned(Element.ALIGN_CENTER, watermarkParts[0] + " " + watermarkParts[1], psize.Width / 2f, psize.Height / 3f, 25);
							over.ShowTextAligned(Element.ALIGN_CENTER, watermarkParts[0] + " " + watermarkParts[1], psize.Width / 2f, psize.Height / 3 * 2f, 25);
							over.EndText();
							over.RestoreState();
						}

						// Closing the stamper writes the finished PDF. The finally block then
						// closes the stream and the reader, whether or not stamping succeeded.
						pdfStamper.Close();
					}
					finally
					{
						hgAusgabe.Close();
						pdfReader.Close();
					}
				}
			}

            My.MyProject.Forms.Form2.Label2.Text = "FINISHED!";
		}

        /// <summary>
        /// Adds exactly one trailing separator to the base, so "D:\docs\Out" does not match
        /// "D:\docs\Outside\x". Requiring a longer path excludes the base itself. For example,
        /// "D:\docs\Out\..\x" resolves to "D:\docs\x" and returns false.
        /// </summary>
        private static bool HgPfadInnerhalb(string hgBasis, string hgPfad)
        {
            string hgBasisVoll = System.IO.Path.GetFullPath(hgBasis).TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
            string hgPfadVoll = System.IO.Path.GetFullPath(hgPfad);
            return hgPfadVoll.StartsWith(hgBasisVoll, StringComparison.OrdinalIgnoreCase) && hgPfadVoll.Length > hgBasisVoll.Length;
        }

        private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ListBox1.Items.Count == 0)
            {
                Button12.Enabled = false;
                Button13.Enabled = false;
            }
            else
            {
                Button12.Enabled = true;
                Button13.Enabled = true;
            }
        }

        /// <summary>
        /// The designer setter wires this handler before InitializeComponent assigns the stored
        /// folder name. The flag therefore reflects that saved name from startup.
        /// </summary>
        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
            if (TextBox1.Text.Length <= 0)
                hgPruf3 = false;
            else
            {
                hgPruf3 = true;
            }
            enableCreateButton();
        }

        /// <summary>
        /// ComboBox1 has no blank entry, so any selection makes the watermark column count as
        /// chosen.
        /// </summary>
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(ComboBox1.Text))
                hgPruf4 = false;
            else
            {
                hgPruf4 = true;
            }
            enableCreateButton();
        }

        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(ComboBox3.Text))
                hgPruf5 = false;
            else
            {
                hgPruf5 = true;
            }
            enableCreateButton();
        }

        private void ComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mono raises no TextChanged when a drop-down list's choice changes, so the font type
            // is written to its setting here.
            ComboBox5.DataBindings["Text"].WriteValue();
        }

        /// <summary>
        /// Create is enabled only when all five inputs are present, and it is disabled again as
        /// soon as any one goes away.
        /// </summary>
        private void enableCreateButton()
        {
            if (hgPruf1 & hgPruf2 & hgPruf3 & hgPruf4 & hgPruf5)
            {
                Button8.Enabled = true;
            }
            else
            {
                Button8.Enabled = false;
            }
        }

        /// <summary>
        /// After Clear the list is always empty, so the else branch runs and both delete buttons
        /// are disabled.
        /// </summary>
        private void Button13_Click(object sender, EventArgs e)
        {
            if (ListBox1.Items.Count > 0)
                ListBox1.Items.Clear();
            if (ListBox1.Items.Count > 0)
                hgPruf2 = true;
            else
            {
                hgPruf2 = false;
                Button12.Enabled = false;
                Button13.Enabled = false;
            }
            enableCreateButton();
        }

        private void Form1_Load(object sender, EventArgs e) 
        {
        }

        private void CheckBox8_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Button11 is hidden by the designer. When clicked, it places one viewer and checkbox per
        /// listed PDF on Form3, leaving index 0 of both arrays unused. The viewers sit in one row
        /// 18 pixels apart, at X = 18, 228, 438 and so on, and each checkbox is at its viewer's
        /// bottom-left corner.
        /// </summary>
        private void Button11_Click_1(object sender, EventArgs e)
        {
            int hgAnzahlPdfFiles = ListBox1.Items.Count;
            AxAcroPDF[] pdfViewers = new AxAcroPDF[hgAnzahlPdfFiles +1];
            CheckBox[] checkBoxes = new CheckBox[hgAnzahlPdfFiles + 1];
            int X = 18;
            int Y = 18;

            for (int i = 1; i <= hgAnzahlPdfFiles; i++)
            {
                pdfViewers[i] = new AxAcroPDF();
                checkBoxes[i] = new CheckBox();

                pdfViewers[i].Height = 231;
                pdfViewers[i].Width = 192;
                pdfViewers[i].Location = new Point(X, Y);
                My.MyProject.Forms.Form3.Controls.Add(pdfViewers[i]);

                checkBoxes[i].Location = new Point(X, Y + pdfViewers[i].Height - checkBoxes[i].Height);
                My.MyProject.Forms.Form3.Controls.Add(checkBoxes[i]);

                X = i * (pdfViewers[i].Width + 18) + 18;

                pdfViewers[i].src = ListBox1.Items[i - 1].ToString();
            }
            My.MyProject.Forms.Form3.Show();

        }

        /// <summary>
        /// The end-row spinner is editable only while this box is checked, which is also the only
        /// case in which AddWatermark uses it.
        /// </summary>
        private void CheckBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox5.Checked == true)
                NumericUpDown4.Enabled = true;
            else if (CheckBox5.Checked == false)
                NumericUpDown4.Enabled = false;
        }
	}

}
