/*
 * Defines a DataSet holding one table, named by ZHIGONGQINGDAN_TABLE, with eight String columns
 * named by the public constants; the parameterless constructor builds the schema and the
 * serialization constructor leaves restoring it to the DataSet base.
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
	public class ZhiGongQingDanData : DataSet
	{
		public const String ZHIGONGQINGDAN_TABLE="ZhiGongQingDan";
		public const String ZHIGONGQINGDANID_FIELD="ZhiGongQingDanID";
		public const String ZHIGONGBIANHAO_FIELD="ZhiGongBianHao";
		public const String ZHUBIEBIANHAO_FIELD="ZhuBieBianHao";
		public const String XINGMING_FIELD="XingMing";
		public const String XINGBIE_FIELD="XingBie";
		public const String ZHIWU_FIELD="ZhiWu";
		public const String MIMA_FIELD="MiMa";
		public const String MEMO_FIELD="Memo";
		#region Constructors
		public ZhiGongQingDanData()
		{
			// Calls the local Initialize.
			BuildDataTables();
		}

		/// <summary>
		/// ZhiGongQingDanData constructor.
		/// </summary>
		public ZhiGongQingDanData(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		/// <summary>
		/// All columns are String and allow DBNull by default; with no primary key, Rows.Find
		/// cannot be used and duplicate IDs are not rejected.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table;
			table = new DataTable(ZHIGONGQINGDAN_TABLE);

			DataColumnCollection c = table.Columns;
			c.Add(ZHIGONGQINGDANID_FIELD,typeof(String));
			c.Add(ZHIGONGBIANHAO_FIELD, typeof(String));
			// ZhuBieBianHao is also a String column of ZhuBieQingDanData, so values match across
			// the two tables without conversion.
			c.Add(ZHUBIEBIANHAO_FIELD, typeof(String));
			c.Add(XINGMING_FIELD, typeof(String));
			c.Add(XINGBIE_FIELD, typeof(String));
			c.Add(ZHIWU_FIELD, typeof(String));
			c.Add(MIMA_FIELD, typeof(String));
            c.Add(MEMO_FIELD, typeof(String));
            this.Tables.Add(table);
		}
	}
}
