using System.IO;
using SylarelHost;
using Xunit;

namespace Backend.Tests
{
    /// <summary>One host a test run: the bridge keeps its module in static fields, as in the host process.</summary>
    public class HostFixture
    {
        public HostFixture()
        {
            Output = new StringWriter();
            Host = new Host(Output);
            Started = Host.Start("test", "1.0", "tr-TR");
        }

        public StringWriter Output { get; private set; }
        public Host Host { get; private set; }
        public bool Started { get; private set; }

        /// <summary>Runs the tool with the typed lines; returns what the host printed meanwhile.</summary>
        public string Run(int id, string typed)
        {
            int start = Output.GetStringBuilder().Length;
            Host.Input = new StringReader(typed);
            try
            {
                Assert.Equal(Sylarel.Interop.NcApi.CommandResult.Success, Host.Execute("VGA COMMAND " + id));
            }
            finally
            {
                Host.Input = TextReader.Null;
            }
            return Output.ToString().Substring(start);
        }
    }

    [CollectionDefinition("host")]
    public class HostCollection : ICollectionFixture<HostFixture> { }
}
