/*
 * Looks up the connection string stored under ConnectionStringFinance on each read; a missing
 * entry throws NullReferenceException.
 */
using System.Configuration;

namespace RENRILIA.Finance.Common
{
	public class GConfiguration
	{
		private static string connectonStringKey="ConnectionStringFinance";
		public static string ConnectionString
		{
			get
			{
				return ConfigurationManager.ConnectionStrings[connectonStringKey].ConnectionString;
			}
		}
	}
}
