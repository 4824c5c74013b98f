/*
 * Tests check that a new PtsEmsEntity registers eight tables in EntityList under their table
 * names, each with TRADE_CODE as its first key column. They also check that the CM table's
 * composite key finds rows, rejects duplicates and nulls, and tells case apart. BinaryFormatter
 * round trips of a whole entity and of one table must keep class, rows, columns, keys and
 * EntityList identity. AddCm fills a CM row by column position, and AddKeyRow sets only key
 * columns.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Renlera.PTS;
using Xunit;

namespace Renlera.PTS.Tests
{
	public class PtsEmsEntityTests
	{
		/// <summary>
		/// Order matches Fields, so index i pairs each name with its table.
		/// </summary>
		static readonly string[] TableNames = {
			"PRE_PTS_EMS_CM", "PRE_PTS_EMS_IMG", "PRE_PTS_EMS_EXG", "PRE_PTS_EMS_SIGN",
			"PTS_EMS_STAT", "PRE_PTS_EMS_HEAD", "CUR_PTS_ENT_IMG_ACCO", "CUR_PTS_ENT_EXG_ACCO" };

		static T RoundTrip<T>(T graph)
		{
			BinaryFormatter formatter = new BinaryFormatter();
			MemoryStream stream = new MemoryStream();
			// Rewinding to position 0 lets Deserialize read from the start instead of the stream's
			// end.
			formatter.Serialize(stream, graph);
			stream.Position = 0;
			return (T)formatter.Deserialize(stream);
		}

		static DataTable[] Fields(PtsEmsEntity entity)
		{
			return new DataTable[] { entity.ptsEmsCm, entity.ptsEmsImg, entity.ptsEmsExg, entity.ptsEmsSign,
				entity.ptsEmsStat, entity.ptsEmsHead, entity.ptsEntImgAcco, entity.ptsEntExgAcco };
		}

		static void AddCm(DataTable cm, string copEmsNo, decimal imgNo)
		{
			// Values go by column position; the ten given fill the first ten columns and the rest
			// stay unset.
			cm.Rows.Add(new object[] { "3301960001", copEmsNo, null, null, null, 1m, null, 0m, null, imgNo });
		}

		static void AddKeyRow(DataTable table, string text)
		{
			DataRow row = table.NewRow();
			foreach (DataColumn key in table.PrimaryKey)
			{
				// String key columns get the text and the others get 1m, so each key value lands
				// in a column of a fitting type.
				row[key] = key.DataType == typeof(string) ? (object)text : 1m;
			}
			table.Rows.Add(row);
		}

		[Fact]
		public void NewEntityRegistersEveryTableByNameWithItsKey()
		{
			PtsEmsEntity entity = new PtsEmsEntity();
			DataTable[] fields = Fields(entity);

			Assert.Equal(TableNames.Length, entity.EntityList.Count);
			for (int i = 0; i < TableNames.Length; i++)
			{
				Assert.Same(fields[i], entity.EntityList[TableNames[i]]);
				Assert.Equal(TableNames[i], fields[i].TableName);
				Assert.NotEmpty(fields[i].PrimaryKey);
				Assert.Equal("TRADE_CODE", fields[i].PrimaryKey[0].ColumnName);
			}
			Assert.Equal(22, entity.ptsEmsCm.Columns.Count);
			Assert.Equal(5, entity.ptsEmsCm.PrimaryKey.Length);
		}

		[Fact]
		public void FilledTableFindsByCompositeKeyAndDropsDeletedRowsFromView()
		{
			PtsEmsCm cm = new PtsEmsEntity().ptsEmsCm;
			AddCm(cm, "EMS001", 1m);
			AddCm(cm, "EMS001", 2m);
			cm.AcceptChanges();

			// The last key value 2m selects the second row; 3m at the next assert matches neither
			// row.
			DataRow found = cm.Rows.Find(new object[] { "3301960001", "EMS001", 1m, 0m, 2m });
			Assert.NotNull(found);
			Assert.Null(cm.Rows.Find(new object[] { "3301960001", "EMS001", 1m, 0m, 3m }));

			// Once AcceptChanges has run, Delete only marks the row, so Rows.Count stays 2 while
			// DefaultView hides it.
			found.Delete();
			Assert.Equal(2, cm.Rows.Count);
			Assert.Equal(1, cm.DefaultView.Count);
			Assert.Equal(1m, cm.DefaultView[0]["IMG_NO"]);
		}

		[Fact]
		public void KeyRefusesDuplicatesAndEmptyColumnsButKeepsCase()
		{
			PtsEmsCm cm = new PtsEmsCm();
			AddCm(cm, "b1", 1m);

			Assert.Throws<ConstraintException>(() => AddCm(cm, "b1", 1m));
			// Only two values are given, so the remaining key columns are null and the key refuses
			// them.
			Assert.Throws<NoNullAllowedException>(() => cm.Rows.Add(new object[] { "3301960001", "b2" }));
			// "B1" differs from "b1" only in case, and the table accepts it as a new key.
			AddCm(cm, "B1", 1m);

			Assert.Equal(2, cm.Rows.Count);
			Assert.Equal("B1", cm.Rows.Find(new object[] { "3301960001", "B1", 1m, 0m, 1m })["COP_EMS_NO"]);
		}

		[Fact]
		public void WholeEntityComesBackWithRowsKeysAndEntityList()
		{
			PtsEmsEntity entity = new PtsEmsEntity();
			foreach (DataTable table in Fields(entity))
			{
				AddKeyRow(table, "b1");
			}

			PtsEmsEntity copy = RoundTrip(entity);
			DataTable[] sent = Fields(entity);
			DataTable[] back = Fields(copy);

			Assert.Equal(TableNames.Length, copy.EntityList.Count);
			for (int i = 0; i < TableNames.Length; i++)
			{
				Assert.Equal(sent[i].GetType(), back[i].GetType());
				// EntityList must hold the same table objects as the fields after deserializing.
				Assert.Same(back[i], copy.EntityList[TableNames[i]]);
				Assert.Equal(1, back[i].Rows.Count);
				Assert.Equal(sent[i].Columns.Count, back[i].Columns.Count);
				Assert.Equal(sent[i].PrimaryKey.Length, back[i].PrimaryKey.Length);
				Assert.True(back[i].CaseSensitive);
			}
			// After the round trip, a case-only difference is still accepted while an exact
			// duplicate throws.
			AddKeyRow(copy.ptsEmsCm, "B1");
			Assert.Throws<ConstraintException>(() => AddKeyRow(copy.ptsEmsCm, "b1"));
		}

		[Fact]
		public void SingleTableComesBackAsItsOwnClass()
		{
			PtsEntExgAcco acco = new PtsEntExgAcco();
			DataRow row = acco.NewRow();
			row["TRADE_CODE"] = "3301960001";
			row["COP_EMS_NO"] = "EMS001";
			row["COP_G_NO"] = "G-01";
			row["QTY"] = 12.5m;
			acco.Rows.Add(row);

			PtsEntExgAcco copy = RoundTrip(acco);

			Assert.Equal("CUR_PTS_ENT_EXG_ACCO", copy.TableName);
			Assert.Equal(acco.Columns.Count, copy.Columns.Count);
			// This table's key has three columns, so Find takes three values.
			Assert.Equal(12.5m, copy.Rows.Find(new object[] { "3301960001", "EMS001", "G-01" })["QTY"]);
		}
	}
}
