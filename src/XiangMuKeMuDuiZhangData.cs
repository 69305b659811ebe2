/*
 * Defines a one-table DataSet, XiangMuKeMuDuiZhang, with seven columns named by the constants. The
 * parameterless constructor builds the empty schema through BuildDataTables, and the serialization
 * constructor restores it from the stream instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Finance.Common.Data
{

	[Serializable]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class XiangMuKeMuDuiZhangData: DataSet
	{
		// TABLE CONST
		public const string XIANGMUKEMUDUIZHANG_TABLE = "XiangMuKeMuDuiZhang";
		// FIELD CONST
		public const string XIANGMUKEMUDUIZHANGID_FIELD = "XiangMuKeMuDuiZhangID";
		public const string XIANGMUMINGCHENG_FIELD = "XiangMuMingCheng";
		public const string XIANGMUDAIMA_FIELD = "XiangMuDaiMa";
		public const string KEMUDAIMA_FIELD = "KeMuDaiMa";
		public const string KEMUJIBIE_FIELD = "KeMuJiBie";
		public const string NEIBUBIANMA_FIELD = "NeiBuBianMa";
		public const string MEMO_FIELD = "Memo";
		

		/// <summary>
		/// The base constructor restores the table, so building it again would throw on the
		/// duplicate name.
		/// </summary>
		public XiangMuKeMuDuiZhangData(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public XiangMuKeMuDuiZhangData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// XiangMuKeMuDuiZhang
			DataTable table0 = new DataTable(XIANGMUKEMUDUIZHANG_TABLE);
			DataColumnCollection columns0 = table0.Columns;

			// Ordinals run 0 to 6 in Add order. XiangMuDaiMa, KeMuJiBie and NeiBuBianMa are Int32,
			// while KeMuDaiMa is a string. No key or non-null rule is set.
			columns0.Add(XIANGMUKEMUDUIZHANGID_FIELD, typeof(System.String)); 
			columns0.Add(XIANGMUMINGCHENG_FIELD, typeof(System.String)); 
			columns0.Add(XIANGMUDAIMA_FIELD, typeof(System.Int32)); 
			columns0.Add(KEMUDAIMA_FIELD, typeof(System.String)); 
			columns0.Add(KEMUJIBIE_FIELD, typeof(System.Int32)); 
			columns0.Add(NEIBUBIANMA_FIELD, typeof(System.Int32)); 
			columns0.Add(MEMO_FIELD, typeof(System.String)); 
			this.Tables.Add(table0);
		}
	}
}
