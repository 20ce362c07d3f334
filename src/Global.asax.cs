/*
 * Holds the web application's lifecycle hooks and a small payload holder. Only
 * Application_BeginRequest does any work: it adds a wildcard cross-origin header at the start of
 * each request and answers browser preflight OPTIONS requests itself, ending them before any
 * handler runs. The other lifecycle hooks have empty bodies and do nothing.
 */
namespace SellaNia
{
    using System;
    using System.Web;
    using System.Web.Services;
    using IxverenLibs;
    using System.ServiceModel;
    using System.ServiceModel.Web;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using OfficeOpenXml;
    using System.Data.OleDb;
    using System.Text.Json;
    using System.Web.UI.WebControls;
    using System.Web.Http;
    using System.Net.Http;
    using Newtonsoft.Json;
    using System.Net.Http.Headers;
    using HttpMultipartParser;

    /// <summary>
    /// Carries a byte payload, a string payload and a property name; nothing links or checks them,
    /// so any mix of values, including all null, can be stored.
    /// </summary>
    public class MyContent
    {
        private byte[] _Data;
        private string _PropertyName;
        private string _StringData;
        public byte[] Data { get => _Data; set => _Data = value; }
        public string PropertyName { get => _PropertyName; set => _PropertyName = value; }
        public string StringData { get => _StringData; set => _StringData = value; }
    }

    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {

        }

        protected void Session_Start(object sender, EventArgs e)
        {

        }

        protected void Application_BeginRequest(object sender, EventArgs e)
        {
            // Enable CORS
            HttpContext.Current.Response.AddHeader("Access-Control-Allow-Origin", "*");
            // For OPTIONS only, this permits GET and POST with the Content-Type and Accept
            // headers; the browser will refuse a preflight that asks for any other method or
            // header.
            if (HttpContext.Current.Request.HttpMethod == "OPTIONS")
            {
                //These headers are handling the "pre-flight" OPTIONS call sent by the browser
                HttpContext.Current.Response.AddHeader("Access-Control-Allow-Methods", "GET, POST");
                HttpContext.Current.Response.AddHeader("Access-Control-Allow-Headers", "Content-Type, Accept");
                // Max-Age is given in seconds, so 1728000 / 86400 = 20 days during which a browser
                // may reuse this preflight result.
                HttpContext.Current.Response.AddHeader("Access-Control-Max-Age", "1728000");
                HttpContext.Current.Response.End();
            }
        }

        protected void Application_AuthenticateRequest(object sender, EventArgs e)
        {

        }

        protected void Application_Error(object sender, EventArgs e)
        {

        }

        protected void Session_End(object sender, EventArgs e)
        {

        }

        protected void Application_End(object sender, EventArgs e)
        {

        }
    }
}
