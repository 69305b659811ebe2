/*
 * Checks that each listed typed data set holds one table named by its single _TABLE constant, with
 * exactly the columns its _FIELD constants name, and that a filled row survives serialization
 * through GetObjectData and the serialization constructor; voucher tests confirm typed reads,
 * DBNull for unset columns and refusal of text.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using RENRILIA.Finance.Common.Data;
using Xunit;

namespace RENRILIA.Finance.Common.Tests
{
	public class DataSetTests
	{
		/// <summary>
		/// Each type needs a parameterless constructor and a serialization constructor, since the
		/// theory creates both through Activator.
		/// </summary>
		public static TheoryData<Type> DataSetTypes = new TheoryData<Type>
		{
			typeof(NiShiMingXiZhangBoData), typeof(PingZhengData), typeof(PingZhengNiShiData),
			typeof(PingZhengtempData), typeof(QuanXianDengJiData), typeof(ShunYiData),
			typeof(XiTongChanShuData), typeof(XiangMuKeMuDuiZhangData), typeof(ZhangBoChuShiData),
			typeof(ZhangBoSetData), typeof(ZhiGongQingDanData), typeof(ZhuBieQingDanData),
			typeof(ZiChuanFuZaiData), typeof(ZuangTaiData)
		};

		/// <summary>
		/// Collects the string values of public const fields whose names end with the suffix.
		/// </summary>
		private static string[] ConstantValues(Type type, string suffix)
		{
			return type.GetFields(BindingFlags.Public | BindingFlags.Static)
				.Where(f => f.IsLiteral && f.Name.EndsWith(suffix))
				.Select(f => (string)f.GetRawConstantValue()).ToArray();
		}

		[Theory]
		[MemberData(nameof(DataSetTypes))]
		public void SetHoldsItsTableAndPassesBetweenTiers(Type type)
		{
			DataSet data = (DataSet)Activator.CreateInstance(type);
			DataTable table = Assert.Single(data.Tables.Cast<DataTable>());
			Assert.Equal(Assert.Single(ConstantValues(type, "_TABLE")), table.TableName);
			string[] fields = ConstantValues(type, "_FIELD");
			// Both sides are sorted, so column order is free but names and count must match.
			Assert.Equal(fields.OrderBy(f => f), table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).OrderBy(c => c));

			DataRow row = table.NewRow();
			foreach (DataColumn column in table.Columns)
			{
				// Gives each column a value of its type: strings get their name, ints their
				// ordinal and dates a fixed date, while any other type gets true.
				row[column] = column.DataType == typeof(String) ? column.ColumnName
					: column.DataType == typeof(Int32) ? (object)column.Ordinal
					: column.DataType == typeof(DateTime) ? (object)new DateTime(2026, 3, 31)
					: (object)true;
			}
			table.Rows.Add(row);
			data.AcceptChanges();

#pragma warning disable SYSLIB0050, SYSLIB0051
			SerializationInfo info = new SerializationInfo(type, new FormatterConverter());
			StreamingContext context = new StreamingContext(StreamingContextStates.CrossProcess);
			data.GetObjectData(info, context);
#pragma warning restore SYSLIB0050, SYSLIB0051
			DataSet copy = (DataSet)Activator.CreateInstance(type, info, context);

			Assert.IsType(type, copy);
			DataTable copied = Assert.Single(copy.Tables.Cast<DataTable>());
			Assert.Equal(table.TableName, copied.TableName);
			Assert.Equal(table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType),
				copied.Columns.Cast<DataColumn>().Select(c => c.ColumnName + ":" + c.DataType));
			// Compares every value, so any type or value lost in transit fails the test.
			Assert.Equal(row.ItemArray, Assert.Single(copied.Rows.Cast<DataRow>()).ItemArray);
		}

		[Fact]
		public void VoucherRowReadsBackWithColumnTypes()
		{
			PingZhengData data = new PingZhengData();
			DataTable table = data.Tables[PingZhengData.PINGZHENG_TABLE];
			DataRow row = table.NewRow();
			row[PingZhengData.PINGZHENGID_FIELD] = "PZ0001";
			row[PingZhengData.KUAIJIQIJIAN_FIELD] = 202603;
			row[PingZhengData.RIQI_FIELD] = new DateTime(2026, 3, 15);
			row[PingZhengData.ZHIDAN_FIELD] = "Li";
			table.Rows.Add(row);

			DataRow stored = Assert.Single(table.Rows.Cast<DataRow>());
			Assert.Equal("PZ0001", (string)stored[PingZhengData.PINGZHENGID_FIELD]);
			Assert.Equal(202603, (int)stored[PingZhengData.KUAIJIQIJIAN_FIELD]);
			Assert.Equal(new DateTime(2026, 3, 15), (DateTime)stored[PingZhengData.RIQI_FIELD]);
			// MEMO was never set, so it reads back as DBNull.
			Assert.Equal(DBNull.Value, stored[PingZhengData.MEMO_FIELD]);
		}

		[Theory]
		[InlineData(PingZhengData.KUAIJIQIJIAN_FIELD)]
		[InlineData(PingZhengData.RIQI_FIELD)]
		public void VoucherColumnRefusesText(string field)
		{
			DataTable table = new PingZhengData().Tables[PingZhengData.PINGZHENG_TABLE];
			DataRow row = table.NewRow();
			row[PingZhengData.PINGZHENGID_FIELD] = "PZ0002";
			// The typed column cannot take the text, so the indexer throws, and since the row was
			// never added the table stays empty.
			Assert.Throws<ArgumentException>(() => row[field] = "not a value");
			Assert.Empty(table.Rows);
		}
	}
}
