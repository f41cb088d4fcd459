/*
 * Checks that the shared host, which is part of the "host" collection fixture, started the module
 * and registered its panel, command, operator provider and tool list. It also checks that the VGA
 * COMMAND text command dispatches to a tool by its numeric id.
 */
using System;
using System.Linq;
using Sylarel.Interop.NcApi;
using Sylarel.Workflow;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Sharing the "host" collection with TkgmTests makes xUnit run these classes one after another
    /// against the same HostFixture.
    /// </summary>
    [Collection("host")]
    public class ProgramStartTests
    {
        readonly HostFixture fixture;

        public ProgramStartTests(HostFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public void J1_HostStartsTheModuleOnceThroughTheBridge()
        {
            // The fixture's captured output is the failure message, so a failed start shows what
            // the host printed.
            Assert.True(fixture.Started, fixture.Output.ToString());
            var info = fixture.Host.ModuleInfo;
            Assert.Equal("SELNOZO", info.Name);
            Assert.StartsWith("Sylarel ", info.Description);
            Assert.Equal(new DateTime(2011, 11, 1), info.Date);
            var panel = Assert.Single(fixture.Host.Panels);
            Assert.Equal(Sylarel.Multilanguage.Localization.Language.MODULENAME_SMALL, panel.Caption);
            Assert.Single(fixture.Host.Commands);
            Assert.Single(SylarelWorkflowManager.OperatorProviders);
            // Order matters here, and 1004 is not among the tool ids.
            Assert.Equal(new[] { 1001, 1002, 1003, 1005, 1006, 1007, 1008, 1009, 1010 }, SELNOZO.Forms.ModuleLoader.Instance.ModuleColl.Select(m => m.CommandId));
        }

        [Fact]
        public void J2_VgaCommandRunsTheToolWithThatId()
        {
            Assert.Equal(CommandResult.Success, fixture.Host.Execute("vga command 1003"));
            // The command name matches in either case, so only the unknown id 4242 makes this
            // fail.
            Assert.Equal(CommandResult.Failed, fixture.Host.Execute("VGA COMMAND 4242"));
            Assert.Equal(CommandResult.Failed, fixture.Host.Execute("VGA COMMAND abc"));
            Assert.Equal(CommandResult.Failed, fixture.Host.Execute("VGA COMMAND"));
            // A command the module does not recognise gives null rather than Failed.
            Assert.Null(fixture.Host.Execute("UNKNOWN 1003"));
        }
    }
}
