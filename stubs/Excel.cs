// Stand-in for Excel's automation (Microsoft.Office.Interop.Excel), which these machines lack.
// It holds only the members Form1 calls and reads the chosen workbook for real through ExcelDataReader.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using ExcelDataReader;

namespace Microsoft.Office.Interop.Excel
{
	public enum XlDirection
	{
		xlToLeft = -4159,
		xlUp = -4162
	}

	public class Application
	{
		public Application()
		{
			Workbooks = new Workbooks();
		}

		public Workbooks Workbooks { get; }

		/// <summary>
		/// This does nothing here, while Excel's Quit ends the Excel application.
		/// </summary>
		public void Quit()
		{
		}
	}

	public class Workbooks
	{
		public Workbook Open(string filename)
		{
			return new Workbook(filename);
		}
	}

	public class Workbook
	{
		private readonly List<Worksheet> sheets = new List<Worksheet>();

		internal Workbook(string filename)
		{
			using (FileStream stream = File.Open(filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
			{
				do
				{
					List<object[]> rows = new List<object[]>();
					while (reader.Read())
					{
						object[] row = new object[reader.FieldCount];
						for (int column = 0; column < row.Length; column++)
							row[column] = reader.GetValue(column);
						rows.Add(row);
					}
					sheets.Add(new Worksheet(rows));
				} while (reader.NextResult());
			}
		}

		/// <summary>The sheets, counted from 1 as in Excel.</summary>
		public Sheets Sheets { get { return new Sheets(sheets); } }
	}

	public class Sheets
	{
		private readonly List<Worksheet> sheets;

		internal Sheets(List<Worksheet> sheets)
		{
			this.sheets = sheets;
		}

		public object this[object index] { get { return sheets[Convert.ToInt32(index) - 1]; } }
	}

	public class Worksheet
	{
		internal const int MaxRows = 1048576;
		internal const int MaxColumns = 16384;
		private readonly List<object[]> rows;

		internal Worksheet(List<object[]> rows)
		{
			this.rows = rows;
		}

		public Range Cells { get { return new Range(this, 1, 1, MaxRows, MaxColumns); } }

		public Range Columns { get { return new Range(this, 1, 1, 1, MaxColumns); } }

		public Range UsedRange
		{
			get
			{
				int columns = 1;
				foreach (object[] row in rows)
					columns = Math.Max(columns, row.Length);
				return new Range(this, 1, 1, Math.Max(rows.Count, 1), columns);
			}
		}

		internal string Text(int row, int column)
		{
			if (row > rows.Count || column > rows[row - 1].Length)
				return "";
			return Convert.ToString(rows[row - 1][column - 1], CultureInfo.CurrentCulture);
		}
	}

	public class Range
	{
		private readonly Worksheet sheet;
		private readonly int rowCount;
		private readonly int columnCount;

		internal Range(Worksheet sheet, int row, int column, int rowCount, int columnCount)
		{
			this.sheet = sheet;
			Row = row;
			Column = column;
			this.rowCount = rowCount;
			this.columnCount = columnCount;
		}

		public int Row { get; }

		public int Column { get; }

		public int Count { get { return rowCount * columnCount; } }

		public Range Rows { get { return new Range(sheet, Row, Column, rowCount, 1); } }

		/// <summary>The cell at a 1-based row and column of this range.</summary>
		public object this[object rowIndex, object columnIndex]
		{
			get { return get_Offset(Convert.ToInt32(rowIndex) - 1, Convert.ToInt32(columnIndex) - 1); }
		}

		/// <summary>
		/// This converts the raw value with the current culture, whereas Excel gives the cell's
		/// displayed, formatted text.
		/// </summary>
		public string Text { get { return sheet.Text(Row, Column); } }

		public Range get_Offset(object rowOffset, object columnOffset)
		{
			return new Range(sheet, Row + Convert.ToInt32(rowOffset), Column + Convert.ToInt32(columnOffset), 1, 1);
		}

		/// <summary>Moves as Ctrl+arrow does: to the next filled cell that way, else to the sheet's edge.</summary>
		public Range get_End(XlDirection direction)
		{
			// From a cell whose neighbour in that direction is filled, Excel goes to the end of
			// that filled run; this stub stops at the first filled cell.
			int rowStep = direction == XlDirection.xlUp ? -1 : 0;
			int columnStep = direction == XlDirection.xlToLeft ? -1 : 0;
			int row = Row;
			int column = Column;
			while (row + rowStep >= 1 && column + columnStep >= 1)
			{
				row += rowStep;
				column += columnStep;
				if (sheet.Text(row, column) != "")
					break;
			}
			return new Range(sheet, row, column, 1, 1);
		}
	}
}
