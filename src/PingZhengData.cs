/*
 * Declares the schema of a single-table DataSet named PingZheng. Constants hold the table and
 * column names. The parameterless constructor calls BuildDataTables to create the empty table with
 * typed columns, while deserialization restores the table from the stream instead. DataRow lookups
 * by a name absent from the table throw ArgumentException, so each constant's value must match the
 * column it names.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Finance.Common.Data
{

	[Serializable]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class PingZhengData: DataSet
	{
		// TABLE CONST
		public const string PINGZHENG_TABLE = "PingZheng";
		// FIELD CONST
		public const string PINGZHENGID_FIELD = "PingZhengID";
		public const string PINGZHENGZUANGTAI_FIELD = "PingZhengZuangTai";
		public const string KUAIJIQIJIAN_FIELD = "KuaiJiQiJian";
		public const string PINGZHENGZIHAO_FIELD = "PingZhengZiHao";
		public const string PINGZHENGBIANHAO_FIELD = "PingZhengBianHao";
		public const string RIQI_FIELD = "RiQi";
		public const string FUDANJU_FIELD = "FuDanJu";
		public const string ZHIDAN_FIELD = "ZhiDan";
		public const string JIEFANGHEJI_FIELD = "JieFangHeJi";
		public const string DAIFANGHEJI_FIELD = "DaiFangHeJi";
		public const string GUOZHANGZUANGTAI_FIELD = "GuoZhangZuangTai";
		public const string MEMO_FIELD = "Memo";
		public const string SHUNXUHAO_FIELD = "ShunXuHao";
		public const string AUDTER_FIELD = "Audter";
		public const string GUOZHANGER_FIELD = "GuoZhanger";

		/// <summary>
		/// The base constructor rebuilds the PingZheng table from the stream, so BuildDataTables is
		/// skipped here. Running it as well would add a duplicate table name and throw.
		/// </summary>
		public PingZhengData(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public PingZhengData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// PingZheng
			DataTable table0 = new DataTable(PINGZHENG_TABLE);
			DataColumnCollection columns0 = table0.Columns;

			// Ordinals follow Add order, 0 for PingZhengID through 14 for GuoZhanger. No key or
			// non-null rule is set, so any column may hold DBNull.
			columns0.Add(PINGZHENGID_FIELD, typeof(System.String)); 
			columns0.Add(PINGZHENGZUANGTAI_FIELD, typeof(System.String)); 
			columns0.Add(KUAIJIQIJIAN_FIELD, typeof(System.Int32)); 
			columns0.Add(PINGZHENGZIHAO_FIELD, typeof(System.String)); 
			columns0.Add(PINGZHENGBIANHAO_FIELD, typeof(System.String)); 
			// RiQi is the only DateTime column here. A value that cannot be converted to a
			// column's type is rejected with an exception when assigned.
			columns0.Add(RIQI_FIELD, typeof(System.DateTime)); 
			columns0.Add(FUDANJU_FIELD, typeof(System.Int32)); 
			columns0.Add(ZHIDAN_FIELD, typeof(System.String)); 
			// JieFangHeJi and DaiFangHeJi are stored as text, so totals must be parsed before any
			// arithmetic.
			columns0.Add(JIEFANGHEJI_FIELD, typeof(System.String)); 
			columns0.Add(DAIFANGHEJI_FIELD, typeof(System.String)); 
			columns0.Add(GUOZHANGZUANGTAI_FIELD, typeof(System.String)); 
			columns0.Add(MEMO_FIELD, typeof(System.String)); 
			columns0.Add(SHUNXUHAO_FIELD, typeof(System.String)); 
			columns0.Add(AUDTER_FIELD, typeof(System.String)); 
			columns0.Add(GUOZHANGER_FIELD, typeof(System.String)); 
			this.Tables.Add(table0);
		}
	}
}
