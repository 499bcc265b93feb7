// Stand-in for the application's sign-in page (~/Login.aspx), which belongs to the larger program: it takes a
// user code and a hospital code, puts them in the session and returns to the return URL. No passwords.
using System.Web;
using System.Web.SessionState;

namespace Stubs
{
    public class Login : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string userCode = context.Request["UserCode"], hoCode = context.Request["HoCode"], returnUrl = context.Request["ReturnUrl"];
            if (string.IsNullOrEmpty(userCode))
            {
                context.Response.ContentType = "text/html";
                context.Response.Write("<!DOCTYPE html><html><body><form method=\"post\"><input type=\"hidden\" name=\"ReturnUrl\" value=\"" + HttpUtility.HtmlAttributeEncode(returnUrl)
                    + "\" />User code <input name=\"UserCode\" /> Hospital code <input name=\"HoCode\" /> <input type=\"submit\" value=\"Sign in\" /></form></body></html>");
                return;
            }
            context.Session["UserCode"] = userCode;
            context.Session["HoCode"] = hoCode;
            context.Response.Redirect(string.IsNullOrEmpty(returnUrl) ? "~/EMR/VitalsNew.aspx" : returnUrl, false);
        }
    }
}
