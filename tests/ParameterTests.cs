/*
 * Exercises Parameter over three providers: a parameter server run from an XML store, a local XML
 * file with a history file, and a web service provider with no usable address. The server test
 * also registers a versioned *.config folder against the values the server holds. Each test
 * instance works in its own temp folder, removed in Dispose.
 */
using System;
using System.Configuration;
using System.IO;
using ParameterManager;
using ParameterServer;
using Xunit;

namespace Backend.Tests
{
    /// <summary>J13: parameters from the server stand-in, the local XML store, *.config registration.</summary>
    public class ParameterTests : IDisposable
    {
        /// <summary>
        /// A new name for each instance, so tests never share files.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "J13_" + Guid.NewGuid().ToString("N"));

        public ParameterTests() { Directory.CreateDirectory(dir); }
        public void Dispose() { Directory.Delete(dir, true); }

        /// <summary>
        /// Creates the subfolders in name first, so 'Parameter/vga.config' can be written; returns
        /// the full path.
        /// </summary>
        string Write(string name, string xml)
        {
            string path = Path.Combine(dir, name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, xml);
            return path;
        }

        [Fact]
        public void J13_ServerValueByNameAndConfigFileRegisters()
        {
            // The store has SylarelVGA at register version 9 with two values; the config file
            // below is version 10, adds YAPI.PDF and marks OLD.KEY for removal.
            string store = Write("server.xml", "<Parameters><SylarelVGA RegisterVersion=\"9\"><Explation>VGA</Explation>"
                + "<Param pName=\"ONLINE.KPS.LOCALSERVICEURL\" Type=\"string\">http://127.0.0.1/kpsproxyws</Param>"
                + "<Param pName=\"OLD.KEY\" Type=\"string\">x</Param></SylarelVGA></Parameters>");
            string config = Write("Parameter/vga.config", "<Parameters Application=\"SylarelVGA\" Explation=\"VGA\" Version=\"10\">"
                + "<Parameter Name=\"YAPI.PDF\"><ParamType>setnew</ParamType><DefaultValue>1</DefaultValue></Parameter>"
                + "<Parameter Name=\"OLD.KEY\" Remove=\"true\"><ParamType>string</ParamType><DefaultValue /></Parameter></Parameters>");
            // The server listens on the port of the ParameterServer app setting's address, the one
            // the Parameter below is expected to reach.
            using (new ParameterServiceHost(store, new Uri(ConfigurationManager.AppSettings["ParameterServer"]).Port))
            {
                var p = new Parameter(true, "SylarelVGA", true);
                Assert.Equal("http://127.0.0.1/kpsproxyws", p["ONLINE.KPS.LOCALSERVICEURL"].ParamValue);
                Assert.False(p["NO.SUCH"].IsDefined);
                // True is expected while the store is still at 9, before version 10 is registered.
                Assert.True(p.CheckRegisterVersion("10"));

                Parameter.RegisterConfigFiles(new DirectoryInfo(Path.GetDirectoryName(config)), p, "", true);
                // Registering leaves a .old file beside the config file; YAPI.PDF then takes its
                // default 1, OLD.KEY is gone and the version reads 10.
                Assert.True(File.Exists(Path.ChangeExtension(config, ".old")));
                Assert.Equal("1", p["YAPI.PDF"].ParamValue);
                Assert.False(p["OLD.KEY"].IsDefined);
                Assert.Equal("10", p.GetRegisterVersion());
            }
        }

        /// <summary>
        /// AutoParameterSetAttr.SetObjects fills Timeout from the parameter of the same name,
        /// turning the stored text into the int field.
        /// </summary>
        class Settings
        {
            [AutoParameterSetAttr("Timeout")] public int Timeout;
        }

        [Fact]
        public void J13_LocalStoreKeepsValuesAndFillsFields()
        {
            var file = new FileInfo(Path.Combine(dir, "local.xml"));
            var p = new Parameter("APP", new XMLFileLocalParameterProvider(file, new FileInfo(file.FullName + ".history")));
            p.RegApplication("", "local", "1");
            p.RegParam("Timeout", "int", "30", "");
            // Type 'string:password;' keeps the value out of the file as plain text, which the
            // check below confirms, while a new Parameter still reads it back.
            p.RegParam("Secret", "string:password;", "", "");
            // A setnew default naming {P@Timeout}: after Timeout is set to 45, it reads '45s'.
            p.RegParam("Wait", "setnew", "{P@Timeout}s", "");
            p.SetParamValue("Timeout", "45");
            p.SetParamValue("Secret", "s3cret");

            Assert.DoesNotContain("s3cret", File.ReadAllText(file.FullName));
            // A second Parameter over the same file, with no history file, sees all three values.
            var q = new Parameter("APP", new XMLFileLocalParameterProvider(new FileInfo(file.FullName), null));
            Assert.Equal(3, q.QueryParams(null).Count);
            Assert.Equal("s3cret", q["Secret"].ParamValue);
            Assert.Equal("45s", q["Wait"].ParamValue);
            var s = new Settings();
            AutoParameterSetAttr.SetObjects(s, q);
            Assert.Equal(45, s.Timeout);
        }

        [Fact]
        public void J13_NoServerLeavesParametersUndefined()
        {
            // '-' gives no server to reach; an unknown name must come back undefined rather than
            // throw.
            var p = new Parameter("APP", new WebServiceParameterProvider("-", null, ""));
            Assert.False(p["X"].IsDefined);
        }
    }
}
