/*
 * A small fixed dialog whose single label shows the finish message set from outside.
 */
using System.Windows.Forms;

namespace CreateWaterMark_Windows7
{
	public partial class Form2 : Form
	{
		public Form2()
		{
			InitializeComponent();
		}
	}
}
