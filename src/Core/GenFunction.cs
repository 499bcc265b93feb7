using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.Hosting;
using System.Web.UI;

namespace Cylaza.Mediware.CAS.Core
{
    public class GenFunction
    {
        // A request whose session has no signed-in user goes to the sign-in page, which returns to it.
        public void CheckSession()
        {
            HttpContext context = HttpContext.Current;
            if (string.IsNullOrEmpty(Convert.ToString(context.Session["UserCode"])))
            {
                context.Response.Redirect("~/Login.aspx?ReturnUrl=" + HttpUtility.UrlEncode(context.Request.RawUrl), true);
            }
        }

        public string GetDateString(DateTime dtDate, string sFormat)
        {
            return dtDate.ToString(sFormat, CultureInfo.InvariantCulture);
        }

        public bool ConvertToDate(string sDate, ref DateTime dtDate, string sFormat)
        {
            return new ClassDbFunctions().ConvertToDate(sDate, ref dtDate, sFormat);
        }

        public void RunScript(Page page, string sScript, bool bAddScriptTags)
        {
            ScriptManager.RegisterStartupScript(page, page.GetType(), Guid.NewGuid().ToString(), sScript, bAddScriptTags);
        }

        // Appends the message and the exception to the day's log in the folder of the setting "LogFolder".
        public void AddToLogFile(string sMessage, Exception ex, string sUserCode, string sModule)
        {
            string folder = HostingEnvironment.MapPath(ConfigurationManager.AppSettings["LogFolder"]);
            Directory.CreateDirectory(folder);
            File.AppendAllText(Path.Combine(folder, "CAS_" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + ".log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + " " + sUserCode + " " + sModule + " " + sMessage + Environment.NewLine + ex + Environment.NewLine);
        }
    }
}
