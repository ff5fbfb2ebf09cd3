using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace CreateWaterMark_Windows7
{
	[DesignerGenerated()]
	public partial class Form1 : Form
	{
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
        private IContainer components = null;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.Label15 = new System.Windows.Forms.Label();
			this.TabControl1 = new System.Windows.Forms.TabControl();
			this.TabPage1 = new System.Windows.Forms.TabPage();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.ComboBox2 = new System.Windows.Forms.ComboBox();
			this.ComboBox1 = new System.Windows.Forms.ComboBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Button5 = new System.Windows.Forms.Button();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.CheckBox5 = new System.Windows.Forms.CheckBox();
			this.Label11 = new System.Windows.Forms.Label();
			this.NumericUpDown4 = new System.Windows.Forms.NumericUpDown();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Label1 = new System.Windows.Forms.Label();
			this.ListBox2 = new System.Windows.Forms.ListBox();
			this.Label28 = new System.Windows.Forms.Label();
			this.NumericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.Button7 = new System.Windows.Forms.Button();
			this.Button4 = new System.Windows.Forms.Button();
			this.TabPage2 = new System.Windows.Forms.TabPage();
			this.Button9 = new System.Windows.Forms.Button();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button3 = new System.Windows.Forms.Button();
			this.GroupBox4 = new System.Windows.Forms.GroupBox();
			this.ComboBox3 = new System.Windows.Forms.ComboBox();
			this.ComboBox4 = new System.Windows.Forms.ComboBox();
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.Label6 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Button12 = new System.Windows.Forms.Button();
			this.ListBox1 = new System.Windows.Forms.ListBox();
			this.Button2 = new System.Windows.Forms.Button();
			this.TabPage3 = new System.Windows.Forms.TabPage();
			this.GroupBox5 = new System.Windows.Forms.GroupBox();
			this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.CheckBox4 = new System.Windows.Forms.CheckBox();
			this.CheckBox3 = new System.Windows.Forms.CheckBox();
			this.Label10 = new System.Windows.Forms.Label();
			this.ComboBox5 = new System.Windows.Forms.ComboBox();
			this.Label9 = new System.Windows.Forms.Label();
			this.Button10 = new System.Windows.Forms.Button();
			this.Button6 = new System.Windows.Forms.Button();
			this.Button8 = new System.Windows.Forms.Button();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label27 = new System.Windows.Forms.Label();
			this.Label16 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.NumericUpDown3 = new System.Windows.Forms.NumericUpDown();
			this.Label5 = new System.Windows.Forms.Label();
			this.Button13 = new System.Windows.Forms.Button();
			this.Label13 = new System.Windows.Forms.Label();
			this.CheckBox8 = new System.Windows.Forms.CheckBox();
			this.Button11 = new System.Windows.Forms.Button();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			this.GroupBox2.SuspendLayout();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown4).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown2).BeginInit();
			this.TabPage2.SuspendLayout();
			this.GroupBox4.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.TabPage3.SuspendLayout();
			this.GroupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown1).BeginInit();
			this.SuspendLayout();
			// 
			// Label15
			// 
			this.Label15.AutoSize = true;
			this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Label15.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label15.Location = new System.Drawing.Point(173, 34);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(42, 13);
			this.Label15.TabIndex = 36;
			this.Label15.Text = "Format:";
			// 
			// TabControl1
			// 
			this.TabControl1.AllowDrop = true;
			this.TabControl1.Controls.Add(this.TabPage1);
			this.TabControl1.Controls.Add(this.TabPage2);
			this.TabControl1.Controls.Add(this.TabPage3);
			this.TabControl1.Location = new System.Drawing.Point(2, 53);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.Padding = new System.Drawing.Point(15, 3);
			this.TabControl1.SelectedIndex = 0;
			this.TabControl1.Size = new System.Drawing.Size(354, 272);
			this.TabControl1.TabIndex = 48;
			// 
			// TabPage1
			// 
			this.TabPage1.Controls.Add(this.GroupBox2);
			this.TabPage1.Controls.Add(this.Button5);
			this.TabPage1.Controls.Add(this.GroupBox1);
			this.TabPage1.Controls.Add(this.Button4);
			this.TabPage1.Location = new System.Drawing.Point(4, 22);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage1.Size = new System.Drawing.Size(346, 246);
			this.TabPage1.TabIndex = 0;
			this.TabPage1.Text = "Select Excel-File";
			this.TabPage1.UseVisualStyleBackColor = true;
			// 
			// GroupBox2
			// 
			this.GroupBox2.BackColor = System.Drawing.SystemColors.Control;
			this.GroupBox2.Controls.Add(this.ComboBox2);
			this.GroupBox2.Controls.Add(this.ComboBox1);
			this.GroupBox2.Controls.Add(this.Label3);
			this.GroupBox2.Controls.Add(this.Label2);
			this.GroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox2.ForeColor = System.Drawing.Color.DodgerBlue;
			this.GroupBox2.Location = new System.Drawing.Point(3, 136);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(347, 76);
			this.GroupBox2.TabIndex = 32;
			this.GroupBox2.TabStop = false;
			this.GroupBox2.Text = "Please select columns for watermark:";
			// 
			// ComboBox2
			// 
			this.ComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox2.Enabled = false;
			this.ComboBox2.FormattingEnabled = true;
			this.ComboBox2.Location = new System.Drawing.Point(187, 50);
			this.ComboBox2.Name = "ComboBox2";
			this.ComboBox2.Size = new System.Drawing.Size(146, 21);
			this.ComboBox2.TabIndex = 30;
			// 
			// ComboBox1
			// 
			this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox1.Enabled = false;
			this.ComboBox1.FormattingEnabled = true;
			this.ComboBox1.Location = new System.Drawing.Point(187, 23);
			this.ComboBox1.Name = "ComboBox1";
			this.ComboBox1.Size = new System.Drawing.Size(146, 21);
			this.ComboBox1.TabIndex = 29;
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label3.Location = new System.Drawing.Point(47, 50);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(54, 13);
			this.Label3.TabIndex = 28;
			this.Label3.Text = "Column 2:";
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label2.Location = new System.Drawing.Point(47, 26);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(54, 13);
			this.Label2.TabIndex = 27;
			this.Label2.Text = "Column 1:";
			// 
			// Button5
			// 
			this.Button5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button5.Location = new System.Drawing.Point(162, 218);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(84, 21);
			this.Button5.TabIndex = 48;
			this.Button5.Text = "Cancel";
			this.Button5.UseVisualStyleBackColor = true;
			// 
			// GroupBox1
			// 
			this.GroupBox1.BackColor = System.Drawing.SystemColors.Control;
			this.GroupBox1.Controls.Add(this.CheckBox5);
			this.GroupBox1.Controls.Add(this.Label11);
			this.GroupBox1.Controls.Add(this.NumericUpDown4);
			this.GroupBox1.Controls.Add(this.TextBox1);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Controls.Add(this.ListBox2);
			this.GroupBox1.Controls.Add(this.Label28);
			this.GroupBox1.Controls.Add(this.NumericUpDown2);
			this.GroupBox1.Controls.Add(this.Button7);
			this.GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox1.ForeColor = System.Drawing.Color.DodgerBlue;
			this.GroupBox1.Location = new System.Drawing.Point(3, 6);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(347, 124);
			this.GroupBox1.TabIndex = 31;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "Please select a excel file:";
			// 
			// CheckBox5
			// 
			this.CheckBox5.AutoSize = true;
			this.CheckBox5.Location = new System.Drawing.Point(269, 73);
			this.CheckBox5.Name = "CheckBox5";
			this.CheckBox5.Size = new System.Drawing.Size(15, 14);
			this.CheckBox5.TabIndex = 49;
			this.ToolTip1.SetToolTip(this.CheckBox5, "Check this, if the list has other data!");
			this.CheckBox5.UseVisualStyleBackColor = true;
			// 
			// Label11
			// 
			this.Label11.AutoSize = true;
			this.Label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label11.Location = new System.Drawing.Point(238, 74);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(25, 13);
			this.Label11.TabIndex = 48;
			this.Label11.Text = "and";
			// 
			// NumericUpDown4
			// 
			this.NumericUpDown4.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::CreateWaterMark_Windows7.My.MySettings.Default, "ListeEnd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.NumericUpDown4.Enabled = false;
			this.NumericUpDown4.Location = new System.Drawing.Point(290, 71);
			this.NumericUpDown4.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.NumericUpDown4.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.NumericUpDown4.Name = "NumericUpDown4";
			this.NumericUpDown4.Size = new System.Drawing.Size(43, 20);
			this.NumericUpDown4.TabIndex = 47;
			this.NumericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.NumericUpDown4.Value = global::CreateWaterMark_Windows7.My.MySettings.Default.ListeEnd;
			// 
			// TextBox1
			// 
			this.TextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::CreateWaterMark_Windows7.My.MySettings.Default, "Oberordnerneu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.TextBox1.Enabled = false;
			this.TextBox1.Location = new System.Drawing.Point(145, 97);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(100, 20);
			this.TextBox1.TabIndex = 46;
			this.TextBox1.Text = global::CreateWaterMark_Windows7.My.MySettings.Default.Oberordnerneu;
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label1.Location = new System.Drawing.Point(12, 101);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(127, 13);
			this.Label1.TabIndex = 45;
			this.Label1.Text = "Name for enclosing folder";
			// 
			// ListBox2
			// 
			this.ListBox2.AllowDrop = true;
			this.ListBox2.BackColor = System.Drawing.SystemColors.Control;
			this.ListBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.ListBox2.FormattingEnabled = true;
			this.ListBox2.Location = new System.Drawing.Point(15, 29);
			this.ListBox2.Name = "ListBox2";
			this.ListBox2.Size = new System.Drawing.Size(318, 13);
			this.ListBox2.TabIndex = 42;
			// 
			// Label28
			// 
			this.Label28.AutoSize = true;
			this.Label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Label28.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label28.Location = new System.Drawing.Point(12, 74);
			this.Label28.Name = "Label28";
			this.Label28.Size = new System.Drawing.Size(182, 13);
			this.Label28.TabIndex = 41;
			this.Label28.Text = "The list of employees ist between line";
			// 
			// NumericUpDown2
			// 
			this.NumericUpDown2.DataBindings.Add(new System.Windows.Forms.Binding("Value", global::CreateWaterMark_Windows7.My.MySettings.Default, "ListeBegin", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.NumericUpDown2.Enabled = false;
			this.NumericUpDown2.Location = new System.Drawing.Point(195, 71);
			this.NumericUpDown2.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.NumericUpDown2.Minimum = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.NumericUpDown2.Name = "NumericUpDown2";
			this.NumericUpDown2.Size = new System.Drawing.Size(37, 20);
			this.NumericUpDown2.TabIndex = 40;
			this.NumericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.NumericUpDown2.Value = global::CreateWaterMark_Windows7.My.MySettings.Default.ListeBegin;
			// 
			// Button7
			// 
			this.Button7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button7.Location = new System.Drawing.Point(249, 97);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(84, 21);
			this.Button7.TabIndex = 26;
			this.Button7.Text = "Select File";
			this.Button7.UseVisualStyleBackColor = true;
			// 
			// Button4
			// 
			this.Button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button4.Location = new System.Drawing.Point(252, 218);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(84, 21);
			this.Button4.TabIndex = 47;
			this.Button4.Text = "Continue";
			this.Button4.UseVisualStyleBackColor = true;
			// 
			// TabPage2
			// 
			this.TabPage2.Controls.Add(this.Button9);
			this.TabPage2.Controls.Add(this.Button1);
			this.TabPage2.Controls.Add(this.Button3);
			this.TabPage2.Controls.Add(this.GroupBox4);
			this.TabPage2.Controls.Add(this.GroupBox3);
			this.TabPage2.Location = new System.Drawing.Point(4, 22);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage2.Size = new System.Drawing.Size(346, 246);
			this.TabPage2.TabIndex = 1;
			this.TabPage2.Text = "Select PDF-File";
			this.TabPage2.UseVisualStyleBackColor = true;
			// 
			// Button9
			// 
			this.Button9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button9.Location = new System.Drawing.Point(162, 218);
			this.Button9.Name = "Button9";
			this.Button9.Size = new System.Drawing.Size(84, 21);
			this.Button9.TabIndex = 51;
			this.Button9.Text = "Back";
			this.Button9.UseVisualStyleBackColor = true;
			// 
			// Button1
			// 
			this.Button1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button1.Location = new System.Drawing.Point(72, 218);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(84, 21);
			this.Button1.TabIndex = 50;
			this.Button1.Text = "Cancel";
			this.Button1.UseVisualStyleBackColor = true;
			// 
			// Button3
			// 
			this.Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button3.Location = new System.Drawing.Point(252, 218);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(84, 21);
			this.Button3.TabIndex = 49;
			this.Button3.Text = "Continue";
			this.Button3.UseVisualStyleBackColor = true;
			// 
			// GroupBox4
			// 
			this.GroupBox4.BackColor = System.Drawing.SystemColors.Control;
			this.GroupBox4.Controls.Add(this.ComboBox3);
			this.GroupBox4.Controls.Add(this.ComboBox4);
			this.GroupBox4.Controls.Add(this.CheckBox1);
			this.GroupBox4.Controls.Add(this.Label6);
			this.GroupBox4.Controls.Add(this.Label7);
			this.GroupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox4.ForeColor = System.Drawing.Color.DodgerBlue;
			this.GroupBox4.Location = new System.Drawing.Point(3, 128);
			this.GroupBox4.Name = "GroupBox4";
			this.GroupBox4.Size = new System.Drawing.Size(347, 88);
			this.GroupBox4.TabIndex = 44;
			this.GroupBox4.TabStop = false;
			this.GroupBox4.Text = "Please select columns for pdf file name";
			// 
			// ComboBox3
			// 
			this.ComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox3.Enabled = false;
			this.ComboBox3.FormattingEnabled = true;
			this.ComboBox3.Location = new System.Drawing.Point(187, 16);
			this.ComboBox3.Name = "ComboBox3";
			this.ComboBox3.Size = new System.Drawing.Size(146, 21);
			this.ComboBox3.TabIndex = 30;
			// 
			// ComboBox4
			// 
			this.ComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox4.Enabled = false;
			this.ComboBox4.FormattingEnabled = true;
			this.ComboBox4.Location = new System.Drawing.Point(187, 43);
			this.ComboBox4.Name = "ComboBox4";
			this.ComboBox4.Size = new System.Drawing.Size(146, 21);
			this.ComboBox4.TabIndex = 29;
			// 
			// CheckBox1
			// 
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CheckBox1.Location = new System.Drawing.Point(50, 67);
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Size = new System.Drawing.Size(181, 17);
			this.CheckBox1.TabIndex = 29;
			this.CheckBox1.Text = "Do NOT overwrite existing data!*";
			this.CheckBox1.UseVisualStyleBackColor = true;
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Label6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label6.Location = new System.Drawing.Point(47, 46);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(54, 13);
			this.Label6.TabIndex = 28;
			this.Label6.Text = "Column 2:";
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Label7.Location = new System.Drawing.Point(47, 21);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(54, 13);
			this.Label7.TabIndex = 27;
			this.Label7.Text = "Column 1:";
			// 
			// GroupBox3
			// 
			this.GroupBox3.BackColor = System.Drawing.SystemColors.Control;
			this.GroupBox3.Controls.Add(this.Button13);
			this.GroupBox3.Controls.Add(this.Button12);
			this.GroupBox3.Controls.Add(this.ListBox1);
			this.GroupBox3.Controls.Add(this.Button2);
			this.GroupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox3.ForeColor = System.Drawing.Color.DodgerBlue;
			this.GroupBox3.Location = new System.Drawing.Point(3, 6);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(347, 122);
			this.GroupBox3.TabIndex = 43;
			this.GroupBox3.TabStop = false;
			this.GroupBox3.Text = "Please a select the PDF-File:";
			// 
			// Button12
			// 
			this.Button12.Enabled = false;
			this.Button12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button12.Location = new System.Drawing.Point(159, 95);
			this.Button12.Name = "Button12";
			this.Button12.Size = new System.Drawing.Size(84, 21);
			this.Button12.TabIndex = 28;
			this.Button12.Text = "Delete File";
			this.Button12.UseVisualStyleBackColor = true;
			// 
			// ListBox1
			// 
			this.ListBox1.AllowDrop = true;
			this.ListBox1.FormattingEnabled = true;
			this.ListBox1.Location = new System.Drawing.Point(7, 20);
			this.ListBox1.Name = "ListBox1";
			this.ListBox1.Size = new System.Drawing.Size(326, 69);
			this.ListBox1.TabIndex = 27;
			// 
			// Button2
			// 
			this.Button2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button2.Location = new System.Drawing.Point(249, 95);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(84, 21);
			this.Button2.TabIndex = 26;
			this.Button2.Text = "Select File";
			this.Button2.UseVisualStyleBackColor = true;
			// 
			// TabPage3
			// 
			this.TabPage3.Controls.Add(this.GroupBox5);
			this.TabPage3.Controls.Add(this.Button10);
			this.TabPage3.Controls.Add(this.Button6);
			this.TabPage3.Controls.Add(this.Button8);
			this.TabPage3.Location = new System.Drawing.Point(4, 22);
			this.TabPage3.Name = "TabPage3";
			this.TabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage3.Size = new System.Drawing.Size(346, 246);
			this.TabPage3.TabIndex = 2;
			this.TabPage3.Text = "Settings";
			this.TabPage3.UseVisualStyleBackColor = true;
			// 
			// GroupBox5
			// 
			this.GroupBox5.BackColor = System.Drawing.SystemColors.Control;
			this.GroupBox5.Controls.Add(this.Button11);
			this.GroupBox5.Controls.Add(this.CheckBox8);
			this.GroupBox5.Controls.Add(this.Label13);
			this.GroupBox5.Controls.Add(this.Label5);
			this.GroupBox5.Controls.Add(this.NumericUpDown3);
			this.GroupBox5.Controls.Add(this.NumericUpDown1);
			this.GroupBox5.Controls.Add(this.Label15);
			this.GroupBox5.Controls.Add(this.CheckBox4);
			this.GroupBox5.Controls.Add(this.CheckBox3);
			this.GroupBox5.Controls.Add(this.Label10);
			this.GroupBox5.Controls.Add(this.ComboBox5);
			this.GroupBox5.Controls.Add(this.Label9);
			this.GroupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.GroupBox5.ForeColor = System.Drawing.Color.DodgerBlue;
			this.GroupBox5.Location = new System.Drawing.Point(3, 6);
			this.GroupBox5.Name = "GroupBox5";
			this.GroupBox5.Size = new System.Drawing.Size(347, 206);
			this.GroupBox5.TabIndex = 53;
			this.GroupBox5.TabStop = false;
			this.GroupBox5.Text = "The watermark properties:";
			// 
			// NumericUpDown1
			// 
			this.NumericUpDown1.Location = new System.Drawing.Point(80, 66);
			this.NumericUpDown1.Name = "NumericUpDown1";
			this.NumericUpDown1.Size = new System.Drawing.Size(78, 20);
			this.NumericUpDown1.TabIndex = 37;
			this.NumericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.NumericUpDown1.Value = new decimal(new int[] {
			40,
			0,
			0,
			0});
			// 
			// CheckBox4
			// 
			this.CheckBox4.AutoSize = true;
			this.CheckBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CheckBox4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CheckBox4.Location = new System.Drawing.Point(278, 33);
			this.CheckBox4.Name = "CheckBox4";
			this.CheckBox4.Size = new System.Drawing.Size(62, 17);
			this.CheckBox4.TabIndex = 35;
			this.CheckBox4.Text = "Oblique";
			this.CheckBox4.UseVisualStyleBackColor = true;
			// 
			// CheckBox3
			// 
			this.CheckBox3.AutoSize = true;
			this.CheckBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CheckBox3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CheckBox3.Location = new System.Drawing.Point(218, 33);
			this.CheckBox3.Name = "CheckBox3";
			this.CheckBox3.Size = new System.Drawing.Size(51, 17);
			this.CheckBox3.TabIndex = 34;
			this.CheckBox3.Text = "Bold";
			this.CheckBox3.UseVisualStyleBackColor = true;
			// 
			// Label10
			// 
			this.Label10.AutoSize = true;
			this.Label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Label10.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label10.Location = new System.Drawing.Point(20, 68);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(52, 13);
			this.Label10.TabIndex = 31;
			this.Label10.Text = "Font size:";
			// 
			// ComboBox5
			// 
			this.ComboBox5.DataBindings.Add(new System.Windows.Forms.Binding("Text", global::CreateWaterMark_Windows7.My.MySettings.Default, "Schriftart", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.ComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ComboBox5.FormattingEnabled = true;
			this.ComboBox5.Items.AddRange(new object[] {
			"Courier",
			"Helvetica",
			"Times New Roman"});
			this.ComboBox5.Location = new System.Drawing.Point(80, 29);
			this.ComboBox5.Name = "ComboBox5";
			this.ComboBox5.Size = new System.Drawing.Size(78, 21);
			this.ComboBox5.TabIndex = 30;
			this.ComboBox5.Text = global::CreateWaterMark_Windows7.My.MySettings.Default.Schriftart;
			// 
			// Label9
			// 
			this.Label9.AutoSize = true;
			this.Label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Label9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label9.Location = new System.Drawing.Point(20, 34);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(54, 13);
			this.Label9.TabIndex = 27;
			this.Label9.Text = "Font type:";
			// 
			// Button10
			// 
			this.Button10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button10.Location = new System.Drawing.Point(162, 218);
			this.Button10.Name = "Button10";
			this.Button10.Size = new System.Drawing.Size(84, 21);
			this.Button10.TabIndex = 52;
			this.Button10.Text = "Back";
			this.Button10.UseVisualStyleBackColor = true;
			// 
			// Button6
			// 
			this.Button6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button6.Location = new System.Drawing.Point(72, 218);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(84, 21);
			this.Button6.TabIndex = 50;
			this.Button6.Text = "Cancel";
			this.Button6.UseVisualStyleBackColor = true;
			// 
			// Button8
			// 
			this.Button8.Enabled = false;
			this.Button8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Button8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button8.Location = new System.Drawing.Point(252, 218);
			this.Button8.Name = "Button8";
			this.Button8.Size = new System.Drawing.Size(84, 21);
			this.Button8.TabIndex = 49;
			this.Button8.Text = "Create";
			this.Button8.UseVisualStyleBackColor = true;
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Font = new System.Drawing.Font("Monotype Corsiva", 33.75F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label4.ForeColor = System.Drawing.Color.DodgerBlue;
			this.Label4.Location = new System.Drawing.Point(12, -1);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(335, 54);
			this.Label4.TabIndex = 51;
			this.Label4.Text = "Create watermarks";
			// 
			// Label27
			// 
			this.Label27.AutoSize = true;
			this.Label27.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label27.ForeColor = System.Drawing.Color.DodgerBlue;
			this.Label27.Location = new System.Drawing.Point(340, 327);
			this.Label27.Name = "Label27";
			this.Label27.Size = new System.Drawing.Size(14, 21);
			this.Label27.TabIndex = 62;
			this.Label27.Text = "i";
			// 
			// Label16
			// 
			this.Label16.AutoSize = true;
			this.Label16.ForeColor = System.Drawing.Color.DodgerBlue;
			this.Label16.Location = new System.Drawing.Point(109, 343);
			this.Label16.Name = "Label16";
			this.Label16.Size = new System.Drawing.Size(164, 13);
			this.Label16.TabIndex = 61;
			this.Label16.Text = "Released on 5th December 2013";
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.ForeColor = System.Drawing.Color.DodgerBlue;
			this.Label8.Location = new System.Drawing.Point(89, 327);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(198, 13);
			this.Label8.TabIndex = 60;
			this.Label8.Text = "(C) Example Training Center, Germany";
			// 
			// NumericUpDown3
			// 
			this.NumericUpDown3.Location = new System.Drawing.Point(271, 66);
			this.NumericUpDown3.Name = "NumericUpDown3";
			this.NumericUpDown3.Size = new System.Drawing.Size(62, 20);
			this.NumericUpDown3.TabIndex = 41;
			this.NumericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.NumericUpDown3.Value = new decimal(new int[] {
			20,
			0,
			0,
			0});
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.Label5.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
			this.Label5.Location = new System.Drawing.Point(173, 68);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(96, 13);
			this.Label5.TabIndex = 42;
			this.Label5.Text = "Text opacity (in %):";
			// 
			// Button13
			// 
			this.Button13.Enabled = false;
			this.Button13.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button13.Location = new System.Drawing.Point(69, 95);
			this.Button13.Name = "Button13";
			this.Button13.Size = new System.Drawing.Size(84, 21);
			this.Button13.TabIndex = 29;
			this.Button13.Text = "Delete all files";
			this.Button13.UseVisualStyleBackColor = true;
			// 
			// Label13
			// 
			this.Label13.AutoSize = true;
			this.Label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label13.ForeColor = System.Drawing.Color.Maroon;
			this.Label13.Location = new System.Drawing.Point(99, 144);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(170, 25);
			this.Label13.TabIndex = 48;
			this.Label13.Text = "PLEASE WAIT!";
			this.Label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label13.Visible = false;
			// 
			// CheckBox8
			// 
			this.CheckBox8.AutoSize = true;
			this.CheckBox8.Checked = true;
			this.CheckBox8.CheckState = System.Windows.Forms.CheckState.Checked;
			this.CheckBox8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CheckBox8.Location = new System.Drawing.Point(23, 101);
			this.CheckBox8.Name = "CheckBox8";
			this.CheckBox8.Size = new System.Drawing.Size(138, 17);
			this.CheckBox8.TabIndex = 49;
			this.CheckBox8.Text = "Beginn page 2 onwards";
			this.CheckBox8.UseVisualStyleBackColor = true;
			// 
			// Button11
			// 
			this.Button11.Location = new System.Drawing.Point(258, 101);
			this.Button11.Name = "Button11";
			this.Button11.Size = new System.Drawing.Size(75, 23);
			this.Button11.TabIndex = 50;
			this.Button11.Text = "Button11";
			this.Button11.UseVisualStyleBackColor = true;
			this.Button11.Visible = false;
			// 
			// ToolTip1
			// 
			this.ToolTip1.ToolTipTitle = "INFORMATION";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(359, 365);
			this.Controls.Add(this.Label27);
			this.Controls.Add(this.Label16);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.Label4);
			this.Controls.Add(this.TabControl1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Create Watermark";
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown4).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown2).EndInit();
			this.TabPage2.ResumeLayout(false);
			this.GroupBox4.ResumeLayout(false);
			this.GroupBox4.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.TabPage3.ResumeLayout(false);
			this.GroupBox5.ResumeLayout(false);
			this.GroupBox5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.NumericUpDown1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private Label _Label15;

		internal virtual Label Label15
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label15;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label15 = value;
			}
		}
		private TabControl _TabControl1;

		internal virtual TabControl TabControl1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TabControl1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_TabControl1 = value;
			}
		}
		private TabPage _TabPage1;

		internal virtual TabPage TabPage1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TabPage1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_TabPage1 = value;
			}
		}
		private GroupBox _GroupBox2;

		internal virtual GroupBox GroupBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GroupBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_GroupBox2 = value;
			}
		}
		private ComboBox _ComboBox2;

		internal virtual ComboBox ComboBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox2 = value;
			}
		}
		private ComboBox _ComboBox1;

		internal virtual ComboBox ComboBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.ComboBox1_SelectedIndexChanged;
				if (_ComboBox1 != null)
				{
					_ComboBox1.SelectedIndexChanged -= eventHandler;
				}
				_ComboBox1 = value;
				if (_ComboBox1 != null)
				{
					_ComboBox1.SelectedIndexChanged += eventHandler;
				}
			}
		}
		private Label _Label3;

		internal virtual Label Label3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label3 = value;
			}
		}
		private Label _Label2;

		internal virtual Label Label2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label2 = value;
			}
		}
		private Button _Button5;

		internal virtual Button Button5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button5;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.Button5_Click;
				if (_Button5 != null)
				{
					_Button5.Click -= eventHandler;
				}
				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += eventHandler;
				}
			}
		}
		private GroupBox _GroupBox1;

		internal virtual GroupBox GroupBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_GroupBox1 = value;
			}
		}
		private ListBox _ListBox2;

		internal virtual ListBox ListBox2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ListBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ListBox2 = value;
			}
		}
		private Label _Label28;

		internal virtual Label Label28
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label28;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label28 = value;
			}
		}
		private NumericUpDown _NumericUpDown2;

		internal virtual NumericUpDown NumericUpDown2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.NumericUpDown2_ValueChanged;
				if (_NumericUpDown2 != null)
				{
					_NumericUpDown2.ValueChanged -= eventHandler;
				}
				_NumericUpDown2 = value;
				if (_NumericUpDown2 != null)
				{
					_NumericUpDown2.ValueChanged += eventHandler;
				}
			}
		}
		private Button _Button7;

		internal virtual Button Button7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button7;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.Button7_Click;
				if (_Button7 != null)
				{
					_Button7.Click -= eventHandler;
				}
				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += eventHandler;
				}
			}
		}
		private Button _Button4;

		internal virtual Button Button4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.Button4_Click;
				if (_Button4 != null)
				{
					_Button4.Click -= eventHandler;
				}
				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += eventHandler;
				}
			}
		}
		private TabPage _TabPage2;

		internal virtual TabPage TabPage2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TabPage2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_TabPage2 = value;
			}
		}
		private Button _Button9;

		internal virtual Button Button9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button9;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.Button9_Click;
				if (_Button9 != null)
				{
					_Button9.Click -= eventHandler;
				}
				_Button9 = value;
				if (_Button9 != null)
				{
					_Button9.Click += eventHandler;
				}
			}
		}
		private Button _Button1;

		internal virtual Button Button1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.Button1_Click_1;
				if (_Button1 != null)
				{
					_Button1.Click -= eventHandler;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += eventHandler;
				}
			}
		}
		private Button _Button3;

		internal virtual Button Button3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.Button3_Click;
				if (_Button3 != null)
				{
					_Button3.Click -= eventHandler;
				}
				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += eventHandler;
				}
			}
		}
		private GroupBox _GroupBox4;

		internal virtual GroupBox GroupBox4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GroupBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_GroupBox4 = value;
			}
		}
		private ComboBox _ComboBox3;

		internal virtual ComboBox ComboBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.ComboBox3_SelectedIndexChanged;
				if (_ComboBox3 != null)
				{
					_ComboBox3.SelectedIndexChanged -= eventHandler;
				}
				_ComboBox3 = value;
				if (_ComboBox3 != null)
				{
					_ComboBox3.SelectedIndexChanged += eventHandler;
				}
			}
		}
		private ComboBox _ComboBox4;

		internal virtual ComboBox ComboBox4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox4 = value;
			}
		}
		private Label _Label6;

		internal virtual Label Label6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label6;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label6 = value;
			}
		}
		private Label _Label7;

		internal virtual Label Label7
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label7;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label7 = value;
			}
		}
		private GroupBox _GroupBox3;

		internal virtual GroupBox GroupBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GroupBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_GroupBox3 = value;
			}
		}
		private Button _Button12;

		internal virtual Button Button12
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button12;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.Button12_Click;
				if (_Button12 != null)
				{
					_Button12.Click -= eventHandler;
				}
				_Button12 = value;
				if (_Button12 != null)
				{
					_Button12.Click += eventHandler;
				}
			}
		}
		private ListBox _ListBox1;

		internal virtual ListBox ListBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ListBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.ListBox1_ContextMenuChanged;
				EventHandler eventHandler1 = this.ListBox1_SelectedIndexChanged;
				if (_ListBox1 != null)
				{
					_ListBox1.ContextMenuChanged -= eventHandler;
					_ListBox1.SelectedIndexChanged -= eventHandler1;
				}
				_ListBox1 = value;
				if (_ListBox1 != null)
				{
					_ListBox1.ContextMenuChanged += eventHandler;
					_ListBox1.SelectedIndexChanged += eventHandler1;
				}
			}
		}
		private Button _Button2;

		internal virtual Button Button2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button2;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.Button2_Click;
				if (_Button2 != null)
				{
					_Button2.Click -= eventHandler;
				}
				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += eventHandler;
				}
			}
		}
		private TabPage _TabPage3;

		internal virtual TabPage TabPage3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TabPage3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_TabPage3 = value;
			}
		}
		private GroupBox _GroupBox5;

		internal virtual GroupBox GroupBox5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _GroupBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_GroupBox5 = value;
			}
		}
		private NumericUpDown _NumericUpDown1;

		internal virtual NumericUpDown NumericUpDown1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_NumericUpDown1 = value;
			}
		}
		private CheckBox _CheckBox4;

		internal virtual CheckBox CheckBox4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CheckBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_CheckBox4 = value;
			}
		}
		private CheckBox _CheckBox3;

		internal virtual CheckBox CheckBox3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CheckBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_CheckBox3 = value;
			}
		}
		private Label _Label10;

		internal virtual Label Label10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label10;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label10 = value;
			}
		}
		private ComboBox _ComboBox5;

		internal virtual ComboBox ComboBox5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ComboBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ComboBox5 = value;
			}
		}
		private Label _Label9;

		internal virtual Label Label9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label9;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label9 = value;
			}
		}
		private Button _Button10;

		internal virtual Button Button10
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button10;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.Button10_Click;
				if (_Button10 != null)
				{
					_Button10.Click -= eventHandler;
				}
				_Button10 = value;
				if (_Button10 != null)
				{
					_Button10.Click += eventHandler;
				}
			}
		}
		private Button _Button6;

		internal virtual Button Button6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button6;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.Button6_Click;
				if (_Button6 != null)
				{
					_Button6.Click -= eventHandler;
				}
				_Button6 = value;
				if (_Button6 != null)
				{
					_Button6.Click += eventHandler;
				}
			}
		}
		private Button _Button8;

		internal virtual Button Button8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button8;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.Button8_Click;
				if (_Button8 != null)
				{
					_Button8.Click -= eventHandler;
				}
				_Button8 = value;
				if (_Button8 != null)
				{
					_Button8.Click += eventHandler;
				}
			}
		}
		private Label _Label1;

		internal virtual Label Label1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label1 = value;
			}
		}
		private TextBox _TextBox1;

		internal virtual TextBox TextBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.TextBox1_TextChanged;
				if (_TextBox1 != null)
				{
					_TextBox1.TextChanged -= eventHandler;
				}
				_TextBox1 = value;
				if (_TextBox1 != null)
				{
					_TextBox1.TextChanged += eventHandler;
				}
			}
		}
		private Label _Label4;

		internal virtual Label Label4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label4 = value;
			}
		}
		private Label _Label27;

		internal virtual Label Label27
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label27;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label27 = value;
			}
		}
		private Label _Label16;

		internal virtual Label Label16
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label16;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label16 = value;
			}
		}
		private Label _Label8;

		internal virtual Label Label8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label8;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label8 = value;
			}
		}
		private NumericUpDown _NumericUpDown3;

		internal virtual NumericUpDown NumericUpDown3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown3;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_NumericUpDown3 = value;
			}
		}
		private Label _Label5;

		internal virtual Label Label5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label5;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label5 = value;
			}
		}
		private Button _Button13;

		internal virtual Button Button13
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button13;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.Button13_Click;
				if (_Button13 != null)
				{
					_Button13.Click -= eventHandler;
				}
				_Button13 = value;
				if (_Button13 != null)
				{
					_Button13.Click += eventHandler;
				}
			}
		}
		private CheckBox _CheckBox1;

		internal virtual CheckBox CheckBox1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CheckBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_CheckBox1 = value;
			}
		}
		private Label _Label13;

		internal virtual Label Label13
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label13;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label13 = value;
			}
		}
		private CheckBox _CheckBox8;

		internal virtual CheckBox CheckBox8
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CheckBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.CheckBox8_CheckedChanged;
				if (_CheckBox8 != null)
				{
					_CheckBox8.CheckedChanged -= eventHandler;
				}
				_CheckBox8 = value;
				if (_CheckBox8 != null)
				{
					_CheckBox8.CheckedChanged += eventHandler;
				}
			}
		}
		private Button _Button11;

		internal virtual Button Button11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Button11;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.Button11_Click_1;
				if (_Button11 != null)
				{
					_Button11.Click -= eventHandler;
				}
				_Button11 = value;
				if (_Button11 != null)
				{
					_Button11.Click += eventHandler;
				}
			}
		}
		private Label _Label11;

		internal virtual Label Label11
		{
			[DebuggerNonUserCode()]
			get
			{
				return _Label11;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_Label11 = value;
			}
		}
		private NumericUpDown _NumericUpDown4;

		internal virtual NumericUpDown NumericUpDown4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NumericUpDown4;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_NumericUpDown4 = value;
			}
		}
		private CheckBox _CheckBox5;

		internal virtual CheckBox CheckBox5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CheckBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				EventHandler eventHandler = this.CheckBox5_CheckedChanged;
				if (_CheckBox5 != null)
				{
					_CheckBox5.CheckedChanged -= eventHandler;
				}
				_CheckBox5 = value;
				if (_CheckBox5 != null)
				{
					_CheckBox5.CheckedChanged += eventHandler;
				}
			}
		}
		private ToolTip _ToolTip1;

		internal virtual ToolTip ToolTip1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolTip1;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
			set
			{
				_ToolTip1 = value;
			}
		}
	}

}
