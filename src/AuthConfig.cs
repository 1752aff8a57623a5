/*
 * Registers a Facebook OAuth client, taking its id and secret from the AppId and AppSecret app
 * settings.
 */
using System.Web;
using Microsoft.Web.WebPages.OAuth;
using System.Configuration;

namespace Online
{
    public static class AuthConfig
    {
        public static void RegisterAuth()
        {
            OAuthWebSecurity.RegisterFacebookClient(ConfigurationManager.AppSettings["AppId"],ConfigurationManager.AppSettings["AppSecret"]);
        }
    }
}
