using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;
using static Cylaza.Mediware.CAS.Tests.Site;

namespace Cylaza.Mediware.CAS.Tests
{
    // The page's markup and scripts, written from its string resource around what the compiled page writes.
    public class PageMarkupTests
    {
        [Fact]
        public void TheScriptCarriesTheRequestsValuesAndItsFilesAreServed()
        {
            string doCode = NewDoctor(new[] { "Pulse" }), user = NewUser("Nora Nurse");
            var client = SignIn(user, NewHospital(24));
            string html = OpenVitals(client, "P-7", doCode, "&Popup=Y&SinglePage=N").Replace("\r\n", "\n");
            string head = html.Substring(0, html.IndexOf("</head>"));

            Assert.Contains("var _Popup = 'Y';", head);
            Assert.Contains("var _Ptno = 'P-7';\n                var _VsdDate = '" + Day() + "';\n", head);
            Assert.Contains("var _Ptno = 'P-7';\n            var _DoCode = '" + doCode + "';\n            var _UsCode = '" + user + "';\n            var _VstNo = 'V1';\n"
                + "            var _VsdDate = '" + Day() + "';\n            var _VstStatus = 'O';\n", head);
            Assert.Contains("if ('N' == \"Y\") {\n                            CloseWindow();\n                        } else if ('Y' == \"Y\") {", head);
            Assert.Contains("\"VitalsNew.aspx?SinglePage=Y&Popup=Y&PT_No=\" + 'P-7' + \"&DoCode=\" + '" + doCode + "' + \"&VisitNo=\"", head);
            foreach (string file in Regex.Matches(head, "(?:src|href)=\"\\.\\./([^\"]+)\"").Cast<Match>().Select(m => m.Groups[1].Value))
            {
                Assert.True(client.GetAsync(BaseUrl + "/" + file).Result.StatusCode == HttpStatusCode.OK, file + " is not served");
            }

            string form = html.Substring(html.IndexOf("<form"));
            Assert.Equal(Regex.Matches(form, "<div\\b").Count, Regex.Matches(form, "</div>").Count);
            Assert.Equal(Regex.Matches(form, "<table\\b").Count, Regex.Matches(form, "</table>").Count);
            Assert.Contains("id=\"btnSave\"", form);
            Assert.Contains("<label for=\"ckhEWS\">EWS</label>", form);
            Assert.Contains("id=\"divChartContainer\"", form.Substring(form.IndexOf("id=\"TxttoDate\"")));
        }
    }
}
