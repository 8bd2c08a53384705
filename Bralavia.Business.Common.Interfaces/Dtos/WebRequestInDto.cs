/*
 * Holds the parts of a web request as settable properties: method, target URI, headers with
 * several values per name, and a string body.
 */
namespace Bralavia.Business.Common.Interfaces.Dtos
{
  public class WebRequestInDto
  {
    public string Method { get; set; }

    public System.Uri UriRequest { get; set; }

    public System.Collections.Generic.Dictionary<string, System.Collections.Generic.IEnumerable<string>> Headers { get; set; }

    public string Content { get; set; }
  }
}
