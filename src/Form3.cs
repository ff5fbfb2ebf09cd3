/*
 * A scrolling preview window; its viewers and check boxes are added at run time.
 */
using System.Windows.Forms;

namespace CreateWaterMark_Windows7
{
	public partial class Form3 : Form
	{
		public Form3()
		{
			InitializeComponent();
		}
	}
}
