/*
 * Stand-in for the Swashbuckle.Core package, which no registry here serves. EnableSwagger answers
 * swagger/docs/{apiVersion} with a Swagger 2.0 document built from the configuration's ApiExplorer;
 * EnableSwaggerUi answers swagger/ui/{*assetPath} with a plain page that links that document, in
 * place of swagger-ui itself.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using Newtonsoft.Json.Linq;

namespace Swashbuckle.Application
{
    public static class HttpConfigurationExtensions
    {
        public static SwaggerEnabledConfiguration EnableSwagger(this HttpConfiguration httpConfig, Action<SwaggerDocsConfig> configure)
        {
            var docs = new SwaggerDocsConfig();
            configure(docs);
            httpConfig.Routes.MapHttpRoute("swagger_docs", "swagger/docs/{apiVersion}", null, null, new SwaggerDocsHandler(httpConfig, docs));
            return new SwaggerEnabledConfiguration(httpConfig, docs);
        }
    }

    public class SwaggerDocsConfig
    {
        internal string Version { get; private set; }

        internal string Title { get; private set; }

        public void SingleApiVersion(string version, string title)
        {
            Version = version;
            Title = title;
        }
    }

    public class SwaggerUiConfig
    {
    }

    public class SwaggerEnabledConfiguration
    {
        private readonly HttpConfiguration _httpConfig;
        private readonly SwaggerDocsConfig _docs;

        internal SwaggerEnabledConfiguration(HttpConfiguration httpConfig, SwaggerDocsConfig docs)
        {
            _httpConfig = httpConfig;
            _docs = docs;
        }

        public void EnableSwaggerUi(Action<SwaggerUiConfig> configure)
        {
            // SwaggerUiConfig has no members in this stub, so configure can set nothing.
            // Swashbuckle's SwaggerUiConfig offers options for the swagger-ui page.
            configure(new SwaggerUiConfig());
            _httpConfig.Routes.MapHttpRoute("swagger_ui", "swagger/ui/{*assetPath}", null, null, new SwaggerUiHandler(_docs));
        }
    }

    internal class SwaggerDocsHandler : HttpMessageHandler
    {
        private readonly HttpConfiguration _httpConfig;
        private readonly SwaggerDocsConfig _docs;

        public SwaggerDocsHandler(HttpConfiguration httpConfig, SwaggerDocsConfig docs)
        {
            _httpConfig = httpConfig;
            _docs = docs;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            if ((string)request.GetRouteData().Values["apiVersion"] != _docs.Version)
            {
                return Task.FromResult(request.CreateResponse(HttpStatusCode.NotFound));
            }
            var paths = new JObject();
            foreach (var api in _httpConfig.Services.GetApiExplorer().ApiDescriptions)
            {
                var path = "/" + api.RelativePath.Split('?')[0];
                var item = (JObject)paths[path] ?? (JObject)(paths[path] = new JObject());
                // Each operation gets only a 200 response described as OK. Swashbuckle also emits
                // an operation's parameters and response schemas, which this stub leaves out.
                item[api.HttpMethod.Method.ToLowerInvariant()] = new JObject { ["responses"] = new JObject { ["200"] = new JObject { ["description"] = "OK" } } };
            }
            var document = new JObject
            {
                ["swagger"] = "2.0",
                ["info"] = new JObject { ["version"] = _docs.Version, ["title"] = _docs.Title },
                ["paths"] = paths
            };
            return Task.FromResult(new HttpResponseMessage { Content = new StringContent(document.ToString(), Encoding.UTF8, "application/json") });
        }
    }

    internal class SwaggerUiHandler : HttpMessageHandler
    {
        private readonly SwaggerDocsConfig _docs;

        public SwaggerUiHandler(SwaggerDocsConfig docs)
        {
            _docs = docs;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            var title = WebUtility.HtmlEncode(_docs.Title);
            var docsUrl = request.GetRequestContext().VirtualPathRoot.TrimEnd('/') + "/swagger/docs/" + Uri.EscapeDataString(_docs.Version);
            var page = $"<!DOCTYPE html><html><head><title>{title}</title></head><body><h1>{title}</h1><a href=\"{docsUrl}\">{docsUrl}</a></body></html>";
            return Task.FromResult(new HttpResponseMessage { Content = new StringContent(page, Encoding.UTF8, "text/html") });
        }
    }
}
