/*
 * Builds a WDB table in memory and checks how WDBData reads rows by id, by field and by column
 * alias. It then checks that CDataMgr.Init loads the shipped tables and texts.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace Game.Tests
{
	public class DataTests
	{
		/// <summary>
		/// A column header: the type byte, the name length as a four-byte int, then the ASCII name.
		/// </summary>
		static void Column(BinaryWriter w, byte type, string name)
		{
			w.Write(type);
			w.Write(name.Length);
			w.Write(Encoding.ASCII.GetBytes(name));
		}

		[Fact]
		public void TableRowIsReadByIdColumnAndAlias()
		{
			Guid guid = Guid.NewGuid();
			MemoryStream ms = new MemoryStream();
			BinaryWriter w = new BinaryWriter(ms);
			w.Write(Encoding.ASCII.GetBytes("WDB"));
			w.Write((ushort)1);
			w.Write((byte)1);
			w.Write((byte)5);
			Column(w, 1, "id"); Column(w, 32, "name"); Column(w, 2, "rate"); Column(w, 4, "exp"); Column(w, 8, "guid");
			w.Write(2); w.Write(7); w.Write(9);	// two rows: ids 7 and 9
			// These are two NUL-terminated UTF-8 names. 短剑 takes six bytes plus the NUL, so 长弓
			// starts at offset 7.
			byte[] strings = Encoding.UTF8.GetBytes("短剑\0长弓\0");
			w.Write(strings.Length); w.Write(strings);
			// Each row holds an int id, an int string offset, a float, a long and 16 guid bytes,
			// in column order.
			w.Write(7); w.Write(0); w.Write(0.5f); w.Write(1L << 40); w.Write(new byte[16]);
			w.Write(9); w.Write(7); w.Write(2.5f); w.Write(5L); w.Write(guid.ToByteArray());	// name at string offset 7

			WDBData table = new WDBData();
			table.LoadNDB(ms.ToArray(), null);
			WDBSheetLine row = table.GetSheetLineByID(9);

			Assert.Equal(9, row.m_Line[WDB_GameSceneField.Id]);
			Assert.Equal("长弓", row.m_Line[WDB_GameSceneField.Name]);
			Assert.Equal(2.5f, row.m_Line[WDB_GameSceneField.UnLockLevel]);
			Assert.Equal(5L, row.m_Line[WDB_GameSceneField.Connect]);
			Assert.Equal(guid, row.m_Line[WDB_GameSceneField.Difficulty]);
			Assert.Equal("9|长弓|2.5|5|" + guid, string.Join("|", row.GetFieldValueByAlias("id"), row.GetFieldValueByAlias("name"),
				row.GetFieldValueByAlias("rate"), row.GetFieldValueByAlias("exp"), row.GetFieldValueByAlias("guid")));
			// No row has id 8, so the lookup gives null.
			Assert.Null(table.GetSheetLineByID(8));
		}

		[Fact]
		public void StartLoadsShippedTablesAndTexts()
		{
			CDataMgr.Instance.Init();
			Assert.Equal("自动骑乘", CDataMgr.Text.GetStrByID(1132, CClientTextTableField.m_nText));
			Assert.Equal("金币袋", CDataMgr.Item.GetSheetLineByID(1001).GetFieldValueByAlias("itm_name"));
			Assert.Equal("第3名", InnerLocalization.Instance.GetText("KING_GVE_OBTAIN_RANK", 3));
		}
	}
}
