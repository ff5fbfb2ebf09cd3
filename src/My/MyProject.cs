using System.Windows.Forms;

namespace CreateWaterMark_Windows7.My
{
	/// <summary>Visual Basic's default form instances (My.Forms) that Form1 uses.</summary>
	internal static class MyProject
	{
		internal static readonly MyForms Forms = new MyForms();

		internal sealed class MyForms
		{
			private Form2 _Form2;
			private Form3 _Form3;

			public Form2 Form2
			{
				get { return _Form2 = Instance(_Form2); }
			}

			public Form3 Form3
			{
				get { return _Form3 = Instance(_Form3); }
			}

			// One instance a form, made anew once it has been disposed.
			private static T Instance<T>(T form) where T : Form, new()
			{
				return form == null || form.IsDisposed ? new T() : form;
			}
		}
	}
}
