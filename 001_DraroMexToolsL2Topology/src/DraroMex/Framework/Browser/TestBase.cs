using System.Configuration;

namespace DraroMex.Framework.Browser
{
    public class TestBase
    {
        /// <summary>
        /// The address of the product's web API: the BaseURL setting plus the APIbaseUrl setting.
        /// </summary>
        public static string APIbaseUrl = ConfigurationManager.AppSettings["BaseURL"] + ConfigurationManager.AppSettings["APIbaseUrl"];
    }
}
