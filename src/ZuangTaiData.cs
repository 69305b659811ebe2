/*
 * Defines a DataSet whose one table, named by ZUANGTAI_TABLE, has eight columns keyed by the
 * public constants; the parameterless constructor builds it and the serialization constructor
 * leaves restoring it to the DataSet base.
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
	public class ZuangTaiData : DataSet
	{
		public const String ZUANGTAI_TABLE="ZuangTai";
		public const String ZUANGTAIID_FIELD="ZuangTaiID";
		public const String NEIBUBIANHAO_FIELD="NeiBuBianHao";
		public const String KUAIJIQIJIAN_FIELD="KuaiJiQiJian";
		public const String PINGZHENGZIHAO_FIELD="PingZhengZiHao";
		public const String BIAOHAO_FIELD="BiaoHao";
		public const String SHUNXUHAO_FIELD="ShunXuHao";
		public const String FENNEIBIANHAO_FIELD="FenNeiBianHao";
		public const String MEMO_FIELD="Memo";

		#region Constructors
          public ZuangTaiData()
		{
			// Calls the local Initialize.
			BuildDataTables();
		}

		/// <summary>
		/// ZuangTaiData constructor.
		/// </summary>
		public ZuangTaiData(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		/// <summary>
		/// A second call on one instance would throw DuplicateNameException when the table is added
		/// again.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table;
			table = new DataTable(ZUANGTAI_TABLE);

			DataColumnCollection c = table.Columns;
			c.Add(ZUANGTAIID_FIELD,typeof(String));
			// NeiBuBianHao, KuaiJiQiJian, BiaoHao, ShunXuHao and FenNeiBianHao are Int32;
			// ShunXuHao is String in PingZhengNiShiData, so values moved between the two tables
			// need conversion.
			c.Add(NEIBUBIANHAO_FIELD, typeof(Int32));
			c.Add(KUAIJIQIJIAN_FIELD, typeof(Int32));
			c.Add(PINGZHENGZIHAO_FIELD, typeof(String));
			c.Add(BIAOHAO_FIELD, typeof(Int32));
			c.Add(SHUNXUHAO_FIELD, typeof(Int32));
			c.Add(FENNEIBIANHAO_FIELD, typeof(Int32));
            c.Add(MEMO_FIELD, typeof(String));
            this.Tables.Add(table);
		}
	}
}
