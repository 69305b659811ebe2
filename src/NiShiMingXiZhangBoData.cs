/*
 * Defines a DataSet subclass holding one table, NiShiMingXiZhangBo, whose schema is fixed in code.
 * The public constants give the table name and the column names. BuildDataTables adds the columns
 * in order with their .NET types. The parameterless constructor builds this empty schema, while
 * the serialization constructor lets DataSet restore both schema and rows from the stream. Rows
 * are reached through Tables[NISHIMINGXIZHANGBO_TABLE], and columns by the field constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Finance.Common.Data
{

	/// <summary>
	/// Serializable and the SerializationInfo constructor let the set round-trip through binary
	/// serialization. The designer category makes Visual Studio open the file as code rather than
	/// in the component designer.
	/// </summary>
	[Serializable]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class NiShiMingXiZhangBoData: DataSet
	{
		// TABLE CONST
		public const string NISHIMINGXIZHANGBO_TABLE = "NiShiMingXiZhangBo";
		// FIELD CONST
		public const string NISHIMINGXIZHANGBOID_FIELD = "NiShiMingXiZhangBoID";
		public const string NEIBUBIANHAO_FIELD = "NeiBuBianHao";
		public const string FENNEIBIANHAO_FIELD = "FenNeiBianHao";
		public const string KUAIJIQIJIAN_FIELD = "KuaiJiQiJian";
		public const string PINGZHENGZIHAO_FIELD = "PingZhengZiHao";
		public const string PINGZHENGBIAOHAO_FIELD = "PingZhengBiaoHao";
		public const string ZAIYAO_FIELD = "ZaiYao";
		public const string KEMUDAIMA_FIELD = "KeMuDaiMa";
		public const string JIEFANG_FIELD = "JieFang";
		public const string DAIFANG_FIELD = "DaiFang";
		public const string SHULIANG_FIELD = "ShuLiang";
		public const string DANJIAN_FIELD = "DanJian";
		public const string JIESUANFANGSHI_FIELD = "JieSuanFangShi";
		public const string JIESUANHAO_FIELD = "JieSuanHao";
		public const string JIESUANRIQI_FIELD = "JieSuanRiQi";
		public const string MEMO_FIELD = "Memo";
		

		/// <summary>
		/// BuildDataTables is not called here because the base constructor already recreates the
		/// table from the stream. Adding a second table with the same name would throw
		/// DuplicateNameException.
		/// </summary>
		public NiShiMingXiZhangBoData(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public NiShiMingXiZhangBoData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// NiShiMingXiZhangBo
			DataTable table0 = new DataTable(NISHIMINGXIZHANGBO_TABLE);
			DataColumnCollection columns0 = table0.Columns;

			// Columns get ordinals in Add order, from 0 for the ID to 15 for Memo. No primary key
			// is set and AllowDBNull stays true, so duplicate IDs and DBNull values are accepted.
			columns0.Add(NISHIMINGXIZHANGBOID_FIELD, typeof(System.String)); 
			columns0.Add(NEIBUBIANHAO_FIELD, typeof(System.Int32)); 
			columns0.Add(FENNEIBIANHAO_FIELD, typeof(System.Int32)); 
			columns0.Add(KUAIJIQIJIAN_FIELD, typeof(System.Int32)); 
			columns0.Add(PINGZHENGZIHAO_FIELD, typeof(System.String)); 
			columns0.Add(PINGZHENGBIAOHAO_FIELD, typeof(System.Int32)); 
			columns0.Add(ZAIYAO_FIELD, typeof(System.String)); 
			columns0.Add(KEMUDAIMA_FIELD, typeof(System.String)); 
			// JieFang, DaiFang and DanJian are string columns, so a caller summing them must parse
			// the text first.
			columns0.Add(JIEFANG_FIELD, typeof(System.String)); 
			columns0.Add(DAIFANG_FIELD, typeof(System.String)); 
			columns0.Add(SHULIANG_FIELD, typeof(System.Int32)); 
			columns0.Add(DANJIAN_FIELD, typeof(System.String)); 
			columns0.Add(JIESUANFANGSHI_FIELD, typeof(System.String)); 
			columns0.Add(JIESUANHAO_FIELD, typeof(System.Int32)); 
			columns0.Add(JIESUANRIQI_FIELD, typeof(System.DateTime)); 
			columns0.Add(MEMO_FIELD, typeof(System.String)); 
			this.Tables.Add(table0);
		}
	}
}
