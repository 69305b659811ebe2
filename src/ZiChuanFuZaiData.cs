/*
 * Defines a DataSet holding one table, named by ZICHUANFUZAI_TABLE, with twenty-four columns whose
 * names are exposed as public constants. The parameterless constructor creates the empty schema
 * through BuildDataTables. The serialization constructor does not, since the DataSet base restores
 * tables from the stream.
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
	public class ZiChuanFuZaiData : DataSet
	{

		/// <summary>
		/// Each value must stay equal to the column name it is passed as in BuildDataTables; being
		/// const, these are compiled into callers, which need rebuilding after a change.
		/// </summary>
		public const String ZICHUANFUZAI_TABLE="ZiChuanFuZai";
		public const String ZICHUANFUZAIID_FIELD="ZiChuanFuZaiID";
		public const String KUAIJIQIJIAN_FIELD="KuaiJiQiJian";
		public const String XIANJINGJIXIANJINGDENGJIANWU_FIELD="XianJingJiXianJingDengJianWu";
		public const String YINGSHOUZHANGKUAN_FIELD="YingShouZhangKuan";
		public const String HUAIZHANGZHUNBEI_FIELD="HuaiZhangZhunBei";
		public const String YINGSHOUZHANGKUANJIZHI_FIELD="YingShouZhangKuanJiZhi";
		public const String LIUDONGZHICHANGTONGJI_FIELD="LiuDongZhiChangTongJi";
		public const String GUDINGZHICHANGYUANZHI_FIELD="GuDingZhiChangYuanZhi";
		public const String NEIJIZHEJOU_FIELD="NeiJiZheJou";
		public const String GUDINGZHICHANGZONGJI_FIELD="GuDingZhiChangZongJi";
		public const String QITAZHICHANG_FIELD="QiTaZhiChang";
		public const String ZHICHANGZONGJI_FIELD="ZhiChangZongJi";
		public const String YINGFUZHANGKUAN_FIELD="YingFuZhangKuan";
		public const String YUSHOUZHANGKUAN_FIELD="YuShouZhangKuan";
		public const String YINGFUGONGZI_FIELD="YingFuGongZi";
		public const String QITAFUZAI_FIELD="QiTaFuZai";
		public const String FUZAIZONGJI_FIELD="FuZaiZongji";
		public const String SHISHOUZIBEI_FIELD="ShiShouZiBei";
		public const String ZIBEIGONGJI_FIELD="ZiBeiGongJi";
		public const String YINGYUGONGJI_FIELD="YingYuGongJi";
		public const String WEIFENPEILIRUN_FIELD="WeiFenPeiLIRun";
		public const String SOUYOUZHEQUANYIZONGJI_FIELD="SouYouZheQuanYiZongJi";
		public const String FUZAIJISUOYOUZHEQUANYIZONGJI_FIELD="FuZaiJiSuoYouZheQuanYiZongJi";
		public const String MEMO_FIELD="Memo";

		#region Constructors
		public ZiChuanFuZaiData()
		{
			// Calls the local Initialize.
			BuildDataTables();
		}

        /// <summary>
        /// ZiChuanFuZaiData constructor.
        /// </summary>
        public ZiChuanFuZaiData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        /// <summary>
        /// Columns are added in the same order as the constants, so ordinal positions follow that
        /// list; the table joins Tables only at the end, and repeating this on one instance would
        /// throw DuplicateNameException.
        /// </summary>
        private void BuildDataTables()
		{
			DataTable table;
			table = new DataTable(ZICHUANFUZAI_TABLE);

			DataColumnCollection c = table.Columns;
			c.Add(ZICHUANFUZAIID_FIELD,typeof(String));
			// Only KuaiJiQiJian is typed Int32, so assigning text that does not convert to an
			// integer raises ArgumentException; the remaining columns accept any text.
			c.Add(KUAIJIQIJIAN_FIELD, typeof(Int32));
			// These columns store values as text with no format check, and every column allows
			// DBNull by default.
			c.Add(XIANJINGJIXIANJINGDENGJIANWU_FIELD, typeof(String));
			c.Add(YINGSHOUZHANGKUAN_FIELD, typeof(String));
			c.Add(HUAIZHANGZHUNBEI_FIELD, typeof(String));
			c.Add(YINGSHOUZHANGKUANJIZHI_FIELD, typeof(String));
			c.Add(LIUDONGZHICHANGTONGJI_FIELD, typeof(String));
			c.Add(GUDINGZHICHANGYUANZHI_FIELD, typeof(String));
			c.Add(NEIJIZHEJOU_FIELD, typeof(String));
			c.Add(GUDINGZHICHANGZONGJI_FIELD, typeof(String));
			c.Add(QITAZHICHANG_FIELD, typeof(String));
			c.Add(ZHICHANGZONGJI_FIELD, typeof(String));
			c.Add(YINGFUZHANGKUAN_FIELD, typeof(String));
			c.Add(YUSHOUZHANGKUAN_FIELD, typeof(String));
			c.Add(YINGFUGONGZI_FIELD, typeof(String));
			c.Add(QITAFUZAI_FIELD, typeof(String));
			c.Add(FUZAIZONGJI_FIELD, typeof(String));
			c.Add(SHISHOUZIBEI_FIELD, typeof(String));
			c.Add(ZIBEIGONGJI_FIELD, typeof(String));
			c.Add(YINGYUGONGJI_FIELD, typeof(String));
			c.Add(WEIFENPEILIRUN_FIELD, typeof(String));
			c.Add(SOUYOUZHEQUANYIZONGJI_FIELD, typeof(String));
			c.Add(FUZAIJISUOYOUZHEQUANYIZONGJI_FIELD, typeof(String));
			c.Add(MEMO_FIELD, typeof(String));

            // No primary key is set, so duplicate ZiChuanFuZaiID values are accepted and Rows.Find
            // cannot be used.
            this.Tables.Add(table);
		}
	}
}
