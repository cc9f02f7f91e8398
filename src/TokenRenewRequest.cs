/*
 * Holds a token and a web service URL, the two values of a token renewal request.
 */
namespace BrireDex
{
    public class TokenRenewRequest
    {
        public string Token { get; set; }
        public string WebServiceUrl { get; set; }
    }
}
