/*
 * Defines a DataSet whose single table, named by XITONGCHANSHU_TABLE, has five columns identified
 * by the public constants; only the parameterless constructor builds that schema, and
 * deserialization relies on the DataSet base.
 */
using System;
using System.Data;

namespace RENRILIA.Finance.Common.Data
{
	/// <summary>
	/// <para>Represents a strong-typed in-memory cache of data.</para>
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class XiTongChanShuData : DataSet
	{
		public const String XITONGCHANSHU_TABLE="XiTongChanShu";
		public const String XITONGCHANSHUID_FIELD="XiTongChanShuID";
		public const String BIANHAO_FIELD="BianHao";
		public const String CHANSHUMINGCHENG_FIELD="ChanShuMingCheng";
		public const String QUZHI_FIELD="QuZhi";
		public const String MEMO_FIELD="Memo";

		#region Constructors
		/// <summary>
		/// Produces the schema with no rows.
		/// </summary>
		public XiTongChanShuData()
		{
			// Calls the local Initialize.
			BuildDataTables();
		}

		/// <summary>
		/// XiTongChanShuData constructor.
		/// </summary>
		public XiTongChanShuData(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		private void BuildDataTables()
		{
			DataTable table;
			table = new DataTable(XITONGCHANSHU_TABLE);

			DataColumnCollection c = table.Columns;
			c.Add(XITONGCHANSHUID_FIELD,typeof(String));
			// BianHao and QuZhi are Int32 columns, so text assigned to them must convert to an
			// integer; every column allows DBNull by default.
			c.Add(BIANHAO_FIELD, typeof(Int32));
			c.Add(CHANSHUMINGCHENG_FIELD, typeof(String));
			c.Add(QUZHI_FIELD, typeof(Int32));
            c.Add(MEMO_FIELD, typeof(String));
            this.Tables.Add(table);
		}
	}
}
