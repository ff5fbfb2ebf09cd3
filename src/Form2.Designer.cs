using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.Windows.Forms;

namespace CreateWaterMark_Windows7
{
	[DesignerGenerated()]
	public partial class Form2 : Form
	{
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label2.ForeColor = System.Drawing.Color.Maroon;
			this.Label2.Location = new System.Drawing.Point(12, 18);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(0, 25);
			this.Label2.TabIndex = 0;
			// 
			// Form2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(284, 61);
			this.Controls.Add(this.Label2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "Form2";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Create Watermark";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal Label Label2;
	}
}
