/*
 * Defines a DataSet with one table, ShunYi, whose ten columns are built by the parameterless
 * constructor. The constants are the names callers use to reach that table and its columns, and
 * they are the same strings passed to Add, so renaming one changes the schema.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Finance.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class ShunYiData : DataSet
    {
        public const String SHUNYI_TABLE="ShunYi";
        public const String SHUNYIID_FIELD="ShunYiID";
        public const String XIANGMU_FIELD="XiangMu";
        public const String HANGHAO_FIELD="HangHao";
        public const String BEIYUESHU_FIELD="BeiYueShu";
        public const String BEINIANNEIJISHU_FIELD="BeiNianNeiJiShu";
        public const String NIANFEN_FIELD="NianFen";
        public const String KUAIJIQIJIAN_FIELD="KuaiJiQiJian";
        public const String ZUIHOUJIESUANSHIJIAN_FIELD="ZuiHouJieSuanShiJian";
        public const String NEIBUBIANHAO_FIELD="NeiBuBianHao";
        public const String MEMO_FIELD="Memo";

        /// <summary>
        /// Rebuilds the tables from serialized data through the base DataSet constructor instead of
        /// BuildDataTables, which would otherwise add a second ShunYi table.
        /// </summary>
        public ShunYiData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public ShunYiData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable(SHUNYI_TABLE);
            DataColumnCollection cols = table.Columns;

            // No primary key or unique constraint is set, so two rows may hold the same ShunYiID.
            cols.Add(SHUNYIID_FIELD, typeof(String));
            cols.Add(XIANGMU_FIELD, typeof(String));
            cols.Add(HANGHAO_FIELD, typeof(Int32));
            // BeiYueShu and BeiNianNeiJiShu are stored as strings, while HangHao, KuaiJiQiJian and
            // NeiBuBianHao are Int32 and NianFen is DateTime.
            cols.Add(BEIYUESHU_FIELD, typeof(String));
            cols.Add(BEINIANNEIJISHU_FIELD, typeof(String));
            cols.Add(NIANFEN_FIELD, typeof(DateTime));
            cols.Add(KUAIJIQIJIAN_FIELD, typeof(Int32));
            cols.Add(ZUIHOUJIESUANSHIJIAN_FIELD, typeof(DateTime));
            cols.Add(NEIBUBIANHAO_FIELD, typeof(Int32));
            cols.Add(MEMO_FIELD, typeof(String));

            this.Tables.Add(table);
        }
    }
}
