/*
 * Prints the configured finance connection string, then fills a voucher data set with two rows
 * through its field constants and writes the whole set as XML to the console.
 */
using System;
using System.Data;
using RENRILIA.Finance.Common;
using RENRILIA.Finance.Common.Data;

namespace RENRILIA.Finance.Common.Example
{
	public class Program
	{
		public static void Main()
		{
			Console.WriteLine("ConnectionStringFinance: " + GConfiguration.ConnectionString);

			// A voucher set with two rows, as a caller fills it before passing it on
			PingZhengData data = new PingZhengData();
			DataTable table = data.Tables[PingZhengData.PINGZHENG_TABLE];
			for (int i = 1; i <= 2; i++)
			{
				DataRow row = table.NewRow();
				// With i running from 1 to 2, the IDs come out as PZ0001 and PZ0002, and the same
				// counter also sets the voucher number and attachment count.
				row[PingZhengData.PINGZHENGID_FIELD] = "PZ000" + i;
				row[PingZhengData.KUAIJIQIJIAN_FIELD] = 202603;
				row[PingZhengData.PINGZHENGZIHAO_FIELD] = "Ji";
				row[PingZhengData.PINGZHENGBIANHAO_FIELD] = i.ToString();
				row[PingZhengData.RIQI_FIELD] = new DateTime(2026, 3, 15);
				row[PingZhengData.FUDANJU_FIELD] = i;
				row[PingZhengData.ZHIDAN_FIELD] = "Li";
				row[PingZhengData.JIEFANGHEJI_FIELD] = "1000.00";
				row[PingZhengData.DAIFANGHEJI_FIELD] = "1000.00";
				table.Rows.Add(row);
			}
			data.WriteXml(Console.Out);
			Console.WriteLine();
		}
	}
}
