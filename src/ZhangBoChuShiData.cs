/*
 * Defines a DataSet with one table, named by ZHANGBOCHUSHI_TABLE, of eight String columns keyed by
 * the public constants; the parameterless constructor creates that schema through BuildDataTables,
 * and the serialization constructor skips it because the DataSet base rebuilds the tables and
 * adding the same table name again would throw DuplicateNameException.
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
	public class ZhangBoChuShiData : DataSet
	{
		public const String ZHANGBOCHUSHI_TABLE="ZhangBoChuShi";
		public const String ZHANGBOCHUSHIID_FIELD="ZhangBoChuShiID";
		public const String KEMUDAIMA_FIELD="KeMuDaiMa";
		public const String KEMUMINGCHENG_FIELD="KeMuMingCheng";
		public const String NEIJIJIEFANG_FIELD="NeiJiJieFang";
		public const String NEIJIDAIFANG_FIELD="NeiJiDaiFang";
		public const String QICHUYUE_FIELD="QiChuYuE";
		public const String YUEFANGXIANG_FIELD="YuEFangXiang";
        public const String MEMO_FIELD = "Memo";
        #region Constructors
          public ZhangBoChuShiData()
		{
			// Calls the local Initialize.
			BuildDataTables();
		}

		/// <summary>
		/// ZhangBoChuShiData constructor.
		/// </summary>
        public ZhangBoChuShiData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// Every column here is String, so any value is stored as text and callers parse it
        /// themselves; no primary key is set, so duplicate ZhangBoChuShiID values are accepted.
        /// </summary>
        private void BuildDataTables()
		{
			DataTable table;
			table = new DataTable(ZHANGBOCHUSHI_TABLE);

			DataColumnCollection c = table.Columns;
			c.Add(ZHANGBOCHUSHIID_FIELD,typeof(String));
			c.Add(KEMUDAIMA_FIELD, typeof(String));
			c.Add(KEMUMINGCHENG_FIELD, typeof(String));
			c.Add(NEIJIJIEFANG_FIELD, typeof(String));
			c.Add(NEIJIDAIFANG_FIELD, typeof(String));
			c.Add(QICHUYUE_FIELD, typeof(String));
			c.Add(YUEFANGXIANG_FIELD, typeof(String));
            c.Add(MEMO_FIELD, typeof(String));
            this.Tables.Add(table);
		}
	}
}
