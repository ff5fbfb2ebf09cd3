// Stand-in for Adobe Reader's PDF viewer control (AxAcroPDFLib.AxAcroPDF), which these machines lack.
// It renders no PDF: it shows the path of the file it holds.
using System.Windows.Forms;

namespace AxAcroPDFLib
{
	public class AxAcroPDF : Label
	{
		public AxAcroPDF()
		{
			BorderStyle = BorderStyle.FixedSingle;
		}

		/// <summary>The PDF file the viewer holds.</summary>
		public string src
		{
			get { return Text; }
			set { Text = value; }
		}
	}
}
