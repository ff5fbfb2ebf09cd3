/*
 * Drives a shown Form1 through its controls, and through private handlers reached by reflection,
 * using the staff and wide workbooks and two-page PDFs written into a fresh temporary folder. The
 * tests cover tab navigation, saved settings, the column lists, the PDF list buttons, when Create
 * is enabled, the watermarked copies, the preview, the font and the folder containment check.
 * Parallel runs are off for the assembly because the tests share MySettings.Default, which one of
 * them saves, and the forms held by MyProject.Forms.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using AxAcroPDFLib;
using CreateWaterMark_Windows7.My;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CreateWaterMark_Windows7.Tests
{
	/// <summary>
	/// xUnit makes a new instance for each test, so every test gets its own Form1 and folder, and
	/// Dispose removes both afterwards.
	/// </summary>
	public sealed class Form1Tests : IDisposable
	{
		// staff.xlsx: a title in A1, the headings First, Last, Email in row 3 and three people in rows 4 to 6;
		// only Anna's e-mail address holds an "@".
		// wide.xlsx: the same layout with First, Last and Email in columns Y to AA and Dora and Emil in rows 4 and 5.
		private string workbook = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "staff.xlsx");
		/// <summary>
		/// Anna's address as the watermark writes it, anna(at)example.org, with the parentheses
		/// backslash-escaped as they stand inside a PDF literal string.
		/// </summary>
		private const string AnnasMark = @"anna\(at\)example.org";
		private readonly string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
		private readonly Form1 form = new Form1();

		public Form1Tests()
		{
			Directory.CreateDirectory(folder);
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
			Directory.Delete(folder, true);
		}

		[Fact]
		public void TheWindowOpensWithItsIconAndThreeTabsThatContinueBackAndCancelMoveBetween()
		{
			using (Form plain = new Form())
				Assert.NotSame(plain.Icon, form.Icon);
			Assert.Equal(new[] { "Select Excel-File", "Select PDF-File", "Settings" }, form.TabControl1.TabPages.Cast<TabPage>().Select(page => page.Text));
			// Button4 and Button3 each step forward one tab, Button10 and Button9 step back, and
			// Button5 closes the form, which disposes a modeless window.
			form.Button4.PerformClick();
			Assert.Equal(1, form.TabControl1.SelectedIndex);
			form.Button3.PerformClick();
			Assert.Equal(2, form.TabControl1.SelectedIndex);
			form.Button10.PerformClick();
			form.Button9.PerformClick();
			Assert.Equal(0, form.TabControl1.SelectedIndex);
			form.Button5.PerformClick();
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void SettingsChangedInTheWindowAreThereAtTheNextStart()
		{
			MySettings settings = MySettings.Default;
			// The old values are restored in finally because Save writes the user's real settings
			// file; Close, Save and Reload stand in for the end of Program.Main and the next
			// start.
			object[] before = { settings.ListeBegin, settings.Oberordnerneu, settings.Schriftart };
			try
			{
				form.NumericUpDown2.Value = 7;
				form.TextBox1.Enabled = true;
				form.TextBox1.Text = "Copies";
				form.TabControl1.SelectedIndex = 2;
				form.ComboBox5.SelectedItem = "Courier";
				form.Close();
				settings.Save();
				settings.Reload();
				using (Form1 next = new Form1())
				{
					next.Show();
					Assert.Equal(7m, next.NumericUpDown2.Value);
					Assert.Equal("Copies", next.TextBox1.Text);
					Assert.Equal("Courier", next.ComboBox5.Text);
				}
			}
			finally
			{
				settings.ListeBegin = (decimal)before[0];
				settings.Oberordnerneu = (string)before[1];
				settings.Schriftart = (string)before[2];
				settings.Save();
			}
		}

		[Fact]
		public void TheWorkbookFillsTheColumnListsWithTheHeadingsAboveTheStartRow()
		{
			OpenWorkbook();
			// With start row 4 the lists hold row 3's headings, and ComboBox2 and ComboBox4 also
			// offer an empty first entry.
			Assert.Equal(new[] { "First", "Last", "Email" }, form.ComboBox1.Items.Cast<object>());
			Assert.Equal(new[] { "First", "Last", "Email" }, form.ComboBox3.Items.Cast<object>());
			Assert.Equal(new[] { "", "First", "Last", "Email" }, form.ComboBox2.Items.Cast<object>());
			Assert.Equal(new[] { "", "First", "Last", "Email" }, form.ComboBox4.Items.Cast<object>());
			// Example: start row 5 makes row 4, Anna's row, the source, so the lists show her
			// values instead of the headings.
			form.NumericUpDown2.Value = 5;
			Assert.Equal(new[] { "Anna", "Berg", "anna@example.org" }, form.ComboBox1.Items.Cast<object>());
		}

		[Fact]
		public void DeleteFileRemovesTheSelectedPdfAndDeleteAllFilesEmptiesTheList()
		{
			string[] pdfs = { Pdf("Intro.pdf"), Pdf("Rules.pdf") };
			form.TabControl1.SelectedIndex = 1;
			form.ListBox1.Items.AddRange(pdfs);
			// With an item selected Button12 is enabled; clicking it removes that item, then
			// Button13 clears the list and disables both buttons.
			form.ListBox1.SelectedIndex = 0;
			Assert.True(form.Button12.Enabled);
			form.Button12.PerformClick();
			Assert.Equal(new[] { pdfs[1] }, form.ListBox1.Items.Cast<object>());
			form.Button13.PerformClick();
			Assert.Empty(form.ListBox1.Items);
			Assert.False(form.Button12.Enabled);
			Assert.False(form.Button13.Enabled);
		}

		[Fact]
		public void CreateIsEnabledOnlyWhileTheFolderNameAndThePdfListAreFilled()
		{
			// As the file dialogs of "Select File" leave them once a workbook and PDFs are chosen.
			form.hgPruf1 = true;
			form.hgPruf2 = true;
			ChooseColumns(Pdf("Intro.pdf"));
			Assert.True(form.Button8.Enabled);
			// Button8 follows both inputs: emptying the folder name or the PDF list disables it,
			// and refilling the name enables it again.
			form.TextBox1.Text = "";
			Assert.False(form.Button8.Enabled);
			form.TextBox1.Text = "Copies";
			Assert.True(form.Button8.Enabled);
			form.TabControl1.SelectedIndex = 1;
			form.ListBox1.SelectedIndex = 0;
			form.Button13.PerformClick();
			Assert.False(form.Button8.Enabled);
		}

		[Fact]
		public void CreateWritesAPrintOnlyCopyPerPersonAndPdfWithTheAddressFromPageTwoOn()
		{
			string[] pdfs = { Pdf("Intro.pdf"), Pdf("Rules.pdf") };
			ChooseColumns(pdfs);
			// Three people times two PDFs gives six copies, each at the path that Copy builds.
			Create();

			foreach (string pdf in new[] { "Intro.pdf", "Rules.pdf" })
			{
				foreach (string name in new[] { "Anna Berg", "Ben Vogel", "Cara Lind" })
					Assert.True(File.Exists(Copy(name, pdf)), Copy(name, pdf));
			}
			PdfReader reader = new PdfReader(Copy("Anna Berg", "Rules.pdf"));
			Assert.True(reader.IsEncrypted());
			Assert.Equal(PdfWriter.AllowPrinting, reader.Permissions & (PdfWriter.AllowPrinting | PdfWriter.AllowCopy | PdfWriter.AllowModifyContents));
			// Page one carries no watermark and page two carries it twice.
			Assert.Equal(0, Marks(reader, 1, AnnasMark));
			Assert.Equal(2, Marks(reader, 2, AnnasMark));
			Assert.Equal(2, Marks(new PdfReader(Copy("Ben Vogel", "Intro.pdf")), 2, "(ben.vogel )"));
			Assert.Equal("Finished", form.Label13.Text);
			Assert.Equal("FINISHED!", MyProject.Forms.Form2.Label2.Text);
		}

		[Fact]
		public void CreateStopsAtTheEndRowKeepsOrReplacesEarlierCopiesAndMarksPageOneWhenAsked()
		{
			ChooseColumns(Pdf("Intro.pdf"));
			form.CheckBox5.Checked = true;
			// End row 4 limits the run to Anna, so only her folder appears.
			form.NumericUpDown4.Value = 4;
			form.CheckBox1.Checked = true;
			Create();
			form.CheckBox8.Checked = false;
			Create();
			// After the second run the first copy still has an unmarked page one, and the new copy
			// sits beside it as Intro_2 with page one marked.
			Assert.Equal(new[] { "Anna Berg" }, Directory.GetDirectories(Path.Combine(folder, "Copies")).Select(Path.GetFileName));
			Assert.Equal(0, Marks(new PdfReader(Copy("Anna Berg", "Intro.pdf")), 1, AnnasMark));
			Assert.Equal(2, Marks(new PdfReader(Copy("Anna Berg", "Intro_2.pdf")), 1, AnnasMark));

			form.CheckBox1.Checked = false;
			// With CheckBox1 cleared the third run still leaves two files, but Intro.pdf now has
			// page one marked, so it was written over.
			Create();
			Assert.Equal(2, Directory.GetFiles(Path.Combine(folder, "Copies", "Anna Berg")).Length);
			Assert.Equal(2, Marks(new PdfReader(Copy("Anna Berg", "Intro.pdf")), 1, AnnasMark));
		}

		[Fact]
		public void CreateCountsThePeopleInAWatermarkColumnPastZ()
		{
			// wide.xlsx puts the columns at Y to AA, so the email column AA lies past Z.
			workbook = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wide.xlsx");
			ChooseColumns(Pdf("Intro.pdf"));
			Create();
			// Emil in row 5 is the second of the two people, so a marked copy for him shows that
			// the run reached the last row.
			Assert.Equal(2, Marks(new PdfReader(Copy("Emil Haas", "Intro.pdf")), 2, @"emil\(at\)example.org"));
		}

		[Fact]
		public void ThePreviewShowsEachListedPdfInItsOwnViewerWithACheckBox()
		{
			string[] pdfs = { Pdf("A.pdf"), Pdf("B.pdf"), Pdf("C.pdf") };
			form.ListBox1.Items.AddRange(pdfs);
			Call("Button11_Click_1", null, EventArgs.Empty);
			using (Form3 preview = MyProject.Forms.Form3)
			{
				Assert.True(preview.Visible);
				AxAcroPDF[] viewers = preview.Controls.OfType<AxAcroPDF>().ToArray();
				Assert.Equal(pdfs, viewers.Select(viewer => viewer.src));
				Assert.Equal(3, viewers.Select(viewer => viewer.Left).Distinct().Count());
				Assert.Equal(3, preview.Controls.OfType<CheckBox>().Count());
			}
		}

		[Fact]
		public void TheFontFollowsTheFontTypeBoldAndOblique()
		{
			// Example: at first the font is Times-Roman; Courier with CheckBox3 and CheckBox4
			// gives Courier-BoldOblique, and Helvetica with only CheckBox4 gives
			// Helvetica-Oblique.
			Assert.Equal("Times-Roman", form.WatermarkFont().PostscriptFontName);
			form.ComboBox5.SelectedItem = "Courier";
			form.CheckBox3.Checked = true;
			form.CheckBox4.Checked = true;
			Assert.Equal("Courier-BoldOblique", form.WatermarkFont().PostscriptFontName);
			form.ComboBox5.SelectedItem = "Helvetica";
			form.CheckBox3.Checked = false;
			Assert.Equal("Helvetica-Oblique", form.WatermarkFont().PostscriptFontName);
		}

		[Fact]
		public void OnlyPathsBelowTheEnclosingFolderCountAsInsideIt()
		{
			string copies = Path.Combine(folder, "Copies");
			// Only a strict descendant counts: the folder itself, a sibling that shares its name
			// as a prefix, and a path that climbs back out through .. are all outside.
			Assert.True(Inside(copies, Path.Combine(copies, "Anna Berg")));
			Assert.False(Inside(copies, copies));
			Assert.False(Inside(copies, copies + "2"));
			Assert.False(Inside(copies, Path.Combine(copies, "..", "Anna Berg")));
		}

		private void OpenWorkbook()
		{
			// NumericUpDown raises ValueChanged only on a change, so setting 1 first makes the set
			// to 4 reload the lists even when the saved start row is already 4.
			form.NumericUpDown2.Value = 1;
			form.ListBox2.Items.Add(workbook);
			form.NumericUpDown2.Value = 4;
		}

		// The e-mail address as watermark, First and Last for the file name, into the folder "Copies".
		private void ChooseColumns(params string[] pdfs)
		{
			OpenWorkbook();
			form.ListBox1.Items.AddRange(pdfs);
			form.TextBox1.Text = "Copies";
			form.ComboBox1.SelectedItem = "Email";
			form.ComboBox3.SelectedItem = "First";
			form.ComboBox4.SelectedItem = "Last";
		}

		private void Create()
		{
			Call("Button8_Click", null, EventArgs.Empty);
		}

		/// <summary>
		/// Invoke wraps an exception thrown by the handler in a TargetInvocationException, so a
		/// failing handler shows up as that.
		/// </summary>
		private void Call(string method, params object[] arguments)
		{
			typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, arguments);
		}

		private static bool Inside(string basis, string path)
		{
			return (bool)typeof(Form1).GetMethod("HgPfadInnerhalb", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { basis, path });
		}

		private string Copy(string name, string pdf)
		{
			// Example: Copy("Anna Berg", "Intro.pdf") gives folder/Copies/Anna Berg/Anna
			// Berg_Intro.pdf.
			return Path.Combine(folder, "Copies", name, name + "_" + pdf);
		}

		// A PDF of two pages.
		private string Pdf(string name)
		{
			string path = Path.Combine(folder, name);
			Document document = new Document();
			PdfWriter.GetInstance(document, new FileStream(path, FileMode.Create));
			document.Open();
			document.Add(new Paragraph("Page 1"));
			// NewPage splits the text so that Marks can look at page one and page two separately.
			document.NewPage();
			document.Add(new Paragraph("Page 2"));
			document.Close();
			return path;
		}

		private static int Marks(PdfReader reader, int page, string text)
		{
			// Code page 1252 maps each byte to one character, so the raw content stream can be
			// searched as text.
			string content = Encoding.GetEncoding(1252).GetString(reader.GetPageContent(page));
			// Occurrences are counted from how much removing them shortens the content; AnnasMark
			// is 21 characters, so a drop of 42 means two marks.
			return (content.Length - content.Replace(text, "").Length) / text.Length;
		}
	}
}
