using System;
using Xunit;

namespace RENRILIA.Finance.Common.Tests
{
	public class GConfigurationTests
	{
		[Fact]
		public void ConnectionStringComesFromCallersConfig()
		{
			// The test host is the calling program: point its config at this assembly's App.config.
			AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", typeof(GConfigurationTests).Assembly.Location + ".config");
			Assert.Equal("Server=localhost;Database=FinanceTest;Integrated Security=true", GConfiguration.ConnectionString);
		}
	}
}
