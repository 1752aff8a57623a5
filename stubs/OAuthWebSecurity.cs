// Stand-in for Microsoft.AspNet.WebPages.OAuth, which no registry here serves.
namespace Microsoft.Web.WebPages.OAuth
{
    public static class OAuthWebSecurity
    {
        public static void RegisterFacebookClient(string appId, string appSecret)
        {
        }
    }
}
