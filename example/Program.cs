using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Renlera.PTS;

namespace Renlera.PTS.Example
{
	/// <summary>
	/// Builds a record-book entity, fills three of its tables, sends it through BinaryFormatter
	/// and prints each table of the rebuilt entity with its row count.
	/// </summary>
	class Program
	{
		static void Main()
		{
			PtsEmsEntity entity = new PtsEmsEntity();
			AddRow(entity.ptsEmsHead, "EMS001", 0m);
			AddRow(entity.ptsEmsImg, "EMS001", 1m);
			AddRow(entity.ptsEmsImg, "EMS001", 2m);
			AddRow(entity.ptsEmsExg, "EMS001", 1m);

			BinaryFormatter formatter = new BinaryFormatter();
			MemoryStream stream = new MemoryStream();
			formatter.Serialize(stream, entity);
			stream.Position = 0;
			PtsEmsEntity copy = (PtsEmsEntity)formatter.Deserialize(stream);

			ArrayList names = new ArrayList(copy.EntityList.Keys);
			names.Sort();
			foreach (string name in names)
			{
				Console.WriteLine("{0}: {1} rows", name, ((DataTable)copy.EntityList[name]).Rows.Count);
			}
		}

		/// <summary>
		/// Adds a row of one trade code with its key columns set; G_NO only where the table has it.
		/// </summary>
		static void AddRow(DataTable table, string copEmsNo, decimal gNo)
		{
			DataRow row = table.NewRow();
			row["TRADE_CODE"] = "3301960001";
			row["COP_EMS_NO"] = copEmsNo;
			if (table.Columns.Contains("G_NO"))
			{
				row["G_NO"] = gNo;
			}
			table.Rows.Add(row);
		}
	}
}
