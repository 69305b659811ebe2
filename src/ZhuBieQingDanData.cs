/*
 * Defines a DataSet with one table, named by ZHUBIEQINGDAN_TABLE, of five String columns whose
 * names are the public constants; only the parameterless constructor builds this schema.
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
	public class ZhuBieQingDanData : DataSet
	{
		public const String ZHUBIEQINGDAN_TABLE="ZhuBieQingDan";
		public const String ZHUBIEQINGDANID_FIELD="ZhuBieQingDanID";
		public const String ZHUBIEBIANHAO_FIELD="ZhuBieBianHao";
		public const String BUMENBIANHAO_FIELD="BuMenBianHao";
		public const String ZHUBIEMINGCHENG_FIELD="ZhuBieMingCheng";
		public const String MEMO_FIELD="Memo";

		#region Constructors
		/// <summary>
		/// Produces the schema with no rows.
		/// </summary>
		public ZhuBieQingDanData()
		{
			// Calls the local Initialize.
			BuildDataTables();
		}

		/// <summary>
		/// ZhuBieQingDanData constructor.
		/// </summary>
		public ZhuBieQingDanData(System.Runtime.Serialization.SerializationInfo info,System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		#endregion

		/// <summary>
		/// The table is attached only after all columns exist, and a second call on the same
		/// instance would throw DuplicateNameException because ZhuBieQingDan is already in Tables.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table;
			table = new DataTable(ZHUBIEQINGDAN_TABLE);

			DataColumnCollection c = table.Columns;
			c.Add(ZHUBIEQINGDANID_FIELD,typeof(String));
			c.Add(ZHUBIEBIANHAO_FIELD, typeof(String));
			c.Add(BUMENBIANHAO_FIELD, typeof(String));
			c.Add(ZHUBIEMINGCHENG_FIELD, typeof(String));
            c.Add(MEMO_FIELD, typeof(String));
            this.Tables.Add(table);
		}
	}
}
