/*
 * The test copies the web project's built assemblies and this test assembly into a temporary web
 * root, starts an ASP.NET application domain on it through ApplicationHost, and reads pages
 * through Host. Host is a MarshalByRefObject, so calls to it cross into that domain. Inside, it
 * hands each page to HttpRuntime as a SimpleWorkerRequest and returns what the runtime wrote. The
 * test checks the Swagger document's title and version, and checks that the UI page carries the
 * same title. The temporary root is deleted whether or not the assertions pass.
 */
using System;
using System.IO;
using System.Threading;
using System.Web;
using System.Web.Hosting;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Bralavia.Business.Terminals.Interfaces.Tests
{
    public class SwaggerConfigTests
    {
        [Fact]
        public void TheHostStartsTheApplicationWithItsApiDocsAndTheirUi()
        {
            // A copy of the web root that the start command serves, with this assembly in its bin/ so
            // that the host's application domain can load Host.
            var webRoot = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            try
            {
                var bin = Directory.CreateDirectory(Path.Combine(webRoot, "bin")).FullName;
                // This climbs four folders up from the test's base directory and then into the web
                // project's bin, so it only works with the test build's current output depth.
                var built = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "Bralavia.Business.Terminals.Interfaces", "bin");
                foreach (var file in Directory.GetFiles(built, "*.dll"))
                {
                    File.Copy(file, Path.Combine(bin, Path.GetFileName(file)));
                }
                File.Copy(typeof(Host).Assembly.Location, Path.Combine(bin, Path.GetFileName(typeof(Host).Assembly.Location)));
                // This returns a proxy to a Host created in the new domain for virtual path "/" at
                // webRoot, so each Get call runs there.
                var host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", webRoot);

                // "v1" must equal the version given to SingleApiVersion. Otherwise the docs
                // handler answers 404 with no body, and Parse throws instead of the asserts
                // failing.
                var docs = JObject.Parse(host.Get("swagger/docs/v1"));
                Assert.Equal("Bralavia.Business.Terminals.Interfaces", (string)docs["info"]["title"]);
                Assert.Equal("v1", (string)docs["info"]["version"]);
                // The UI route takes any asset path after swagger/ui/ and returns the same page,
                // so "index" is arbitrary here.
                Assert.Contains("<title>Bralavia.Business.Terminals.Interfaces</title>", host.Get("swagger/ui/index"));
            }
            finally
            {
                Directory.Delete(webRoot, true);
            }
        }
    }

    /// <summary>
    /// Runs in the web application's domain and hands requests to the ASP.NET runtime there, as a
    /// web server does.
    /// </summary>
    public class Host : MarshalByRefObject
    {
        /// <summary>
        /// ProcessRequest can finish the request after it returns, so Get waits for EndOfRequest to
        /// set Done. After 30 seconds it returns whatever has been written so far.
        /// </summary>
        public string Get(string page)
        {
            var output = new StringWriter();
            var request = new Request(page, output);
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne(TimeSpan.FromSeconds(30));
            return output.ToString();
        }

        private class Request : SimpleWorkerRequest
        {
            public readonly ManualResetEvent Done = new ManualResetEvent(false);

            /// <summary>
            /// The query string is empty, and the response body goes to output.
            /// </summary>
            public Request(string page, TextWriter output) : base(page, "", output)
            {
            }

            public override void EndOfRequest()
            {
                Done.Set();
            }
        }
    }
}
