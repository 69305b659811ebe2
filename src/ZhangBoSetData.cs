/*
 * Defines a one-table DataSet, ZhangBoSet, with nineteen columns named by the public constants.
 * These include five Boolean columns and six Int32 columns, KeMuNumber1 through KeMuNumber6. The
 * parameterless constructor creates the empty schema through BuildDataTables. Deserialization
 * instead rebuilds schema and rows from the stream through the base constructor.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Finance.Common.Data
{

	[Serializable]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class ZhangBoSetData: DataSet
	{
		// TABLE CONST
		public const string ZHANGBOSET_TABLE = "ZhangBoSet";
		// FIELD CONST
		public const string ZHANGBOSETID_FIELD = "ZhangBoSetID";
		public const string ZHANGBOCODE_FIELD = "ZhangBoCode";
		public const string ZHANGBOINFORMATION_FIELD = "ZhangBoInformation";
		public const string ISBASE_FIELD = "IsBase";
		public const string PINGZHENGTAITOU_FIELD = "PingZhengTaiTou";
		public const string UCESHENGCHENGPZ1_FIELD = "UCEShengChengPZ1";
		public const string UCESHENGCHENGPZ2_FIELD = "UCEShengChengPZ2";
		public const string ISAUDIT_FIELD = "IsAudit";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string ISBASEMONEYTYPE_FIELD = "IsBaseMoneyType";
		public const string UOSSHENGCHENGPINGZHENG_FIELD = "UosShengChengPingZheng";
		public const string UOSJIEZHUANSHUNYI_FIELD = "UosJieZhuanShunYi";
		public const string KEMUNUMBER1_FIELD = "KeMuNumber1";
		public const string KEMUNUMBER2_FIELD = "KeMuNumber2";
		public const string KEMUNUMBER3_FIELD = "KeMuNumber3";
		public const string KEMUNUMBER4_FIELD = "KeMuNumber4";
		public const string KEMUNUMBER5_FIELD = "KeMuNumber5";
		public const string KEMUNUMBER6_FIELD = "KeMuNumber6";
		public const string MEMO_FIELD = "Memo";
		

		/// <summary>
		/// BuildDataTables is skipped because the table is already restored from the stream; adding
		/// it again would throw DuplicateNameException.
		/// </summary>
		public ZhangBoSetData(SerializationInfo info, StreamingContext context) : base(info, context) { }

		public ZhangBoSetData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// ZhangBoSet
			DataTable table0 = new DataTable(ZHANGBOSET_TABLE);
			DataColumnCollection columns0 = table0.Columns;

			// Ordinals follow Add order, 0 for ZhangBoSetID through 18 for Memo. Code reading
			// columns by index depends on this order.
			columns0.Add(ZHANGBOSETID_FIELD, typeof(System.String)); 
			columns0.Add(ZHANGBOCODE_FIELD, typeof(System.String)); 
			columns0.Add(ZHANGBOINFORMATION_FIELD, typeof(System.String)); 
			// IsBase, UCEShengChengPZ1, UCEShengChengPZ2, IsAudit and IsBaseMoneyType have no
			// DefaultValue, so a new row holds DBNull rather than false. Casting such a cell
			// straight to bool throws InvalidCastException.
			columns0.Add(ISBASE_FIELD, typeof(System.Boolean)); 
			columns0.Add(PINGZHENGTAITOU_FIELD, typeof(System.String)); 
			columns0.Add(UCESHENGCHENGPZ1_FIELD, typeof(System.Boolean)); 
			columns0.Add(UCESHENGCHENGPZ2_FIELD, typeof(System.Boolean)); 
			columns0.Add(ISAUDIT_FIELD, typeof(System.Boolean)); 
			// MoneyTypeID is stored as a string, while the two Uos columns below are strings as
			// well.
			columns0.Add(MONEYTYPEID_FIELD, typeof(System.String)); 
			columns0.Add(ISBASEMONEYTYPE_FIELD, typeof(System.Boolean)); 
			columns0.Add(UOSSHENGCHENGPINGZHENG_FIELD, typeof(System.String)); 
			columns0.Add(UOSJIEZHUANSHUNYI_FIELD, typeof(System.String)); 
			// KeMuNumber1 to KeMuNumber6 are six Int32 columns with the same DBNull rule as the
			// Boolean columns. A value that is not convertible to Int32 is rejected on assignment.
			columns0.Add(KEMUNUMBER1_FIELD, typeof(System.Int32)); 
			columns0.Add(KEMUNUMBER2_FIELD, typeof(System.Int32)); 
			columns0.Add(KEMUNUMBER3_FIELD, typeof(System.Int32)); 
			columns0.Add(KEMUNUMBER4_FIELD, typeof(System.Int32)); 
			columns0.Add(KEMUNUMBER5_FIELD, typeof(System.Int32)); 
			columns0.Add(KEMUNUMBER6_FIELD, typeof(System.Int32)); 
			columns0.Add(MEMO_FIELD, typeof(System.String)); 
			this.Tables.Add(table0);
		}
	}
}
