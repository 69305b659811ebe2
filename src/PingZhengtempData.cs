/*
 * Builds a DataSet with one table, PingZhengtemp, whose sixteen columns are named by the public
 * constants and typed in BuildDataTables. A new instance gets the empty schema from the
 * parameterless constructor. A deserialized instance gets schema and rows from the stream through
 * the base constructor. Several column names match those in PingZhengData, but their types are not
 * always the same.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Finance.Common.Data
{

	[Serializable]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class PingZhengtempData: DataSet
	{
		// TABLE CONST
		public const string PINGZHENGTEMP_TABLE = "PingZhengtemp";
		// FIELD CONST
		public const string PINGZHENGTEMPID_FIELD = "PingZhengtempID";
		public const string NEIBUBIANHAO_FIELD = "NeiBuBianHao";
		public const string PINGZHENGZUANGTAI_FIELD = "PingZhengZuangTai";
		public const string KUAIJIQIJIAN_FIELD = "KuaiJiQiJian";
		public const string PINGZHENGZIHAO_FIELD = "PingZhengZiHao";
		public const string PINGZHENGBIANHAO_FIELD = "PingZhengBianHao";
		public const string SHUNXUHAO_FIELD = "ShunXuHao";
		public const string RIQI_FIELD = "RiQi";
		public const string FUDANJU_FIELD = "FuDanJu";
		public const string SHENGHE_FIELD = "ShengHe";
		public const string GUOZHANG_FIELD = "GuoZhang";
		public const string ZHIDAN_FIELD = "ZhiDan";
		public const string JIEFANGHEJI_FIELD = "JieFangHeJi";
		public const string DAIFANGHEJI_FIELD = "DaiFangHeJi";
		public const string SHUNXUNHAOMA_FIELD = "ShunXunHaoMa";
		public const string MEMO_FIELD = "Memo";
		

		/// <summary>
		/// The table comes back from the stream here, so BuildDataTables is skipped; calling it
		/// would add a duplicate table name and throw.
		/// </summary>
		public PingZhengtempData(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public PingZhengtempData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// PingZhengtemp
			DataTable table0 = new DataTable(PINGZHENGTEMP_TABLE);
			DataColumnCollection columns0 = table0.Columns;

			// Ordinals follow Add order, 0 for PingZhengtempID to 15 for Memo. Nothing is marked
			// non-null or unique, so unset columns read as DBNull.
			columns0.Add(PINGZHENGTEMPID_FIELD, typeof(System.String)); 
			columns0.Add(NEIBUBIANHAO_FIELD, typeof(System.Int32)); 
			columns0.Add(PINGZHENGZUANGTAI_FIELD, typeof(System.String)); 
			columns0.Add(KUAIJIQIJIAN_FIELD, typeof(System.Int32)); 
			columns0.Add(PINGZHENGZIHAO_FIELD, typeof(System.String)); 
			// Unlike in PingZhengData, PingZhengBianHao is Int32 here and RiQi below is a string.
			// Values copied between the two sets must be convertible to the target column's type,
			// or the assignment throws.
			columns0.Add(PINGZHENGBIANHAO_FIELD, typeof(System.Int32)); 
			columns0.Add(SHUNXUHAO_FIELD, typeof(System.Int32)); 
			columns0.Add(RIQI_FIELD, typeof(System.String)); 
			columns0.Add(FUDANJU_FIELD, typeof(System.Int32)); 
			columns0.Add(SHENGHE_FIELD, typeof(System.String)); 
			columns0.Add(GUOZHANG_FIELD, typeof(System.String)); 
			columns0.Add(ZHIDAN_FIELD, typeof(System.String)); 
			// The two HeJi totals are string columns, so callers parse them before doing
			// arithmetic.
			columns0.Add(JIEFANGHEJI_FIELD, typeof(System.String)); 
			columns0.Add(DAIFANGHEJI_FIELD, typeof(System.String)); 
			columns0.Add(SHUNXUNHAOMA_FIELD, typeof(System.Int32)); 
			columns0.Add(MEMO_FIELD, typeof(System.String)); 
			this.Tables.Add(table0);
		}
	}
}
