/*
 * Defines a DataSet holding one table, named by PINGZHENGNISHI_TABLE, with fifteen columns whose
 * names are public constants so callers read and write rows by the same strings; the parameterless
 * constructor builds the empty schema through BuildDataTables, while the serialization constructor
 * lets the DataSet base restore tables from the stream instead.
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
	public class PingZhengNiShiData : DataSet
	{
		/// <summary>
		/// Being const, these values are compiled into each caller, so changing one means
		/// rebuilding the callers or they keep using the old name.
		/// </summary>
		public const String PINGZHENGNISHI_TABLE="PingZhengNiShi";
		public const String PINGZHENGNISHIID_FIELD="PingZhengNiShiID";
		public const String PINGZHENGZUANGTAI_FIELD="PingZhengZuangTai";
		public const String KUAIJIQIJIAN_FIELD="KuaiJiQiJian";
		public const String PINGZHENGZIHAO_FIELD="PingZhengZiHao";
		public const String PINGZHENGBIANHAO_FIELD="PingZhengBianHao";
		public const String RIQI_FIELD="RiQi";
		public const String FUDANJU_FIELD="FuDanJu";
		public const String ZHIDAN_FIELD="ZhiDan";
		public const String JIEFANGHEJI_FIELD="JieFangHeJi";
		public const String DAIFANGHEJI_FIELD="DaiFangHeJi";
		public const String GUOZHANGZUANGTAI_FIELD="GuoZhangZuangTai";
		public const String MEMO_FIELD="Memo";
		public const String SHUNXUHAO_FIELD="ShunXuHao";
		public const String AUDTER_FIELD="Audter";
		public const String GUOZHANGER_FIELD="GuoZhanger";


		#region Constructors
		public PingZhengNiShiData()
		{
			// Calls the local Initialize.
			BuildDataTables();
		}

		/// <summary>
		/// PingZhengNiShiData constructor.
		/// </summary>
		public PingZhengNiShiData(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		/// <summary>
		/// Columns are added before the table joins Tables, and running this twice on one instance
		/// would throw DuplicateNameException; no primary key is set, so duplicate IDs are
		/// accepted.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table;
			table = new DataTable(PINGZHENGNISHI_TABLE);

			DataColumnCollection c = table.Columns;
			c.Add(PINGZHENGNISHIID_FIELD,typeof(String));
			c.Add(PINGZHENGZUANGTAI_FIELD, typeof(String));
			// KuaiJiQiJian and FuDanJu are Int32 and RiQi is DateTime, so assigning a value that
			// cannot be converted to them raises ArgumentException.
			c.Add(KUAIJIQIJIAN_FIELD, typeof(Int32));
			c.Add(PINGZHENGZIHAO_FIELD, typeof(String));
			c.Add(PINGZHENGBIANHAO_FIELD, typeof(String));
			c.Add(RIQI_FIELD, typeof(DateTime));
			c.Add(FUDANJU_FIELD, typeof(Int32));
			c.Add(ZHIDAN_FIELD, typeof(String));
			c.Add(JIEFANGHEJI_FIELD, typeof(String));
			c.Add(DAIFANGHEJI_FIELD, typeof(String));
			c.Add(GUOZHANGZUANGTAI_FIELD, typeof(String));
			c.Add(MEMO_FIELD, typeof(String));
			c.Add(SHUNXUHAO_FIELD, typeof(String));
			c.Add(AUDTER_FIELD, typeof(String));
            c.Add(GUOZHANGER_FIELD, typeof(String));
            this.Tables.Add(table);
		}
	}
}
