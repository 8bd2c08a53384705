/*
 * Registered through the assembly attribute, Register runs before the web application starts and
 * switches on generated API documentation and its interactive UI on the global Web API
 * configuration.
 */
using System.Web.Http;
using WebActivatorEx;
using Bralavia.Business.Terminals.Interfaces;
using Swashbuckle.Application;
    
[assembly: PreApplicationStartMethod(typeof(SwaggerConfig), "Register")]

namespace Bralavia.Business.Terminals.Interfaces
{
    public class SwaggerConfig
    {
        public static void Register()
        {
            // The UI is chained onto the documentation setup, and its empty options keep the
            // defaults.
            GlobalConfiguration.Configuration.EnableSwagger(c =>
                    {
                        c.SingleApiVersion("v1", "Bralavia.Business.Terminals.Interfaces");
                    })
                .EnableSwaggerUi(c =>
                    {
                    });
        }
    }
}
