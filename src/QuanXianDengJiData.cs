/*
 * Defines a DataSet with one table, QuanXianDengJi, whose seven columns are built by the
 * parameterless constructor. The public constants give callers the table and column names to index
 * with, and they are the same strings passed to Add, so changing a constant changes the schema.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Finance.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class QuanXianDengJiData : DataSet
    {
        public const String QUANXIANDENGJI_TABLE="QuanXianDengJi";
        public const String QUANXIANDENGJIID_FIELD="QuanXianDengJiID";
        public const String QUANXIANXUHAO_FIELD="QuanXianXuHao";
        public const String BIANHAO_FIELD="BianHao";
        public const String BIANHAONEIXI_FIELD="BianHaoNeiXi";
        public const String MOKUAIBIANHAO_FIELD="MoKuaiBianHao";
        public const String XIANZHONGBIAOSHI_FIELD="XianZhongBiaoShi";
        public const String MEMO_FIELD="Memo";

        /// <summary>
        /// Deserialization path: the base constructor rebuilds the tables from the serialized data,
        /// so BuildDataTables is skipped here rather than adding a second QuanXianDengJi table.
        /// </summary>
        public QuanXianDengJiData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public QuanXianDengJiData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable(QUANXIANDENGJI_TABLE);
            DataColumnCollection cols = table.Columns;

            // Columns get no key or constraints, and the add order fixes each column's position in
            // a row's ItemArray.
            cols.Add(QUANXIANDENGJIID_FIELD, typeof(String));
            cols.Add(QUANXIANXUHAO_FIELD, typeof(Int32));
            cols.Add(BIANHAO_FIELD, typeof(String));
            cols.Add(BIANHAONEIXI_FIELD, typeof(Int32));
            cols.Add(MOKUAIBIANHAO_FIELD, typeof(String));
            cols.Add(XIANZHONGBIAOSHI_FIELD, typeof(Boolean));
            cols.Add(MEMO_FIELD, typeof(String));

            this.Tables.Add(table);
        }
    }
}
