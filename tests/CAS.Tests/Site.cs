using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using Npgsql;
using Xunit;

// The tests share the site's hospital settings, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cylaza.Mediware.CAS.Tests
{
    // The running site and its database, reached as the page and its script reach them.
    public static class Site
    {
        public static readonly string BaseUrl = Environment.GetEnvironmentVariable("CAS_URL") ?? "http://127.0.0.1:8080";
        static readonly string ConnectionString = Environment.GetEnvironmentVariable("CAS_DB") ?? "Host=127.0.0.1;Port=5433;Database=cas;Username=cas;Password=cas";

        public static object Sql(string sql, params object[] parameters)
        {
            using (var con = new NpgsqlConnection(ConnectionString))
            using (var cmd = new NpgsqlCommand(sql, con))
            {
                con.Open();
                for (int i = 0; i < parameters.Length; i++) cmd.Parameters.AddWithValue("p" + i, parameters[i] ?? DBNull.Value);
                return cmd.ExecuteScalar();
            }
        }

        public static string NewCode(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        public static string Day(int addDays = 0)
        {
            return DateTime.Today.AddDays(addDays).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        }

        // A user, a hospital with the given edit hours and a doctor of a department showing the given vitals.
        public static string NewDoctor(string[] deptVitals, bool vitalDrSpecific = false)
        {
            string doCode = NewCode("D"), dept = NewCode("G");
            Sql("INSERT INTO doctors (doc_code, doc_name, doc_dept, vitaldrspecific) VALUES (@p0, 'Dr. Test', @p1, @p2)", doCode, dept, vitalDrSpecific ? "Y" : "N");
            for (int i = 0; i < deptVitals.Length; i++) Sql("INSERT INTO dept_vitals (dvc_dept, dvc_type, dvc_slno) VALUES (@p0, @p1, @p2)", dept, deptVitals[i], i);
            return doCode;
        }

        public static string NewUser(string name)
        {
            string code = NewCode("U");
            Sql("INSERT INTO users VALUES (@p0, @p1)", code, name);
            return code;
        }

        public static string NewHospital(int editHours)
        {
            string code = NewCode("H");
            Sql("INSERT INTO hospitals VALUES (@p0, 'Test Hospital', @p1)", code, editHours);
            return code;
        }

        // Stores an entry of the given vitals ("OPN_PULSE,OPN_SBP", values in that order) and returns its NA_CODE.
        public static int AddEntry(string ptNo, string doCode, string user, DateTime entDate, string tempUnit, string columns, params object[] values)
        {
            string valueList = string.Join(", ", values.Select((v, i) => "@p" + (i + 5)));
            return Convert.ToInt32(Sql("INSERT INTO vitals (na_code, na_slno, pt_no, do_code, ent_date, ent_user, tempunit, " + columns + ") VALUES (nextval('vitals_na_code_seq'), 1, @p0, @p1, @p2, @p3, @p4, "
                + valueList + ") RETURNING na_code", new object[] { ptNo, doCode, entDate, user, tempUnit }.Concat(values).ToArray()));
        }

        public static HttpClient SignIn(string userCode, string hoCode)
        {
            var client = NewClient();
            Assert.Equal(HttpStatusCode.Found, client.GetAsync(BaseUrl + "/Login.aspx?UserCode=" + userCode + "&HoCode=" + hoCode).Result.StatusCode);
            return client;
        }

        public static HttpClient NewClient()
        {
            return new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
        }

        public static string OpenVitals(HttpClient client, string ptNo, string doCode, string query = "")
        {
            HttpResponseMessage response = client.GetAsync(BaseUrl + "/EMR/VitalsNew.aspx?PT_No=" + ptNo + "&VisitDate=" + Day() + "&DoCode=" + doCode + "&VisitNo=V1&VisitStatus=O" + query).Result;
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return response.Content.ReadAsStringAsync().Result;
        }

        // A page method called as the page's script calls it, signed in when a client of SignIn is given; returns the "d" of the answer.
        public static object Call(string method, Dictionary<string, string> paramData, HttpClient client = null)
        {
            var json = new JavaScriptSerializer();
            var content = new StringContent(json.Serialize(new { paramData }), Encoding.UTF8, "application/json");
            HttpResponseMessage response = (client ?? NewClient()).PostAsync(BaseUrl + "/EMR/VitalsNew.aspx/" + method, content).Result;
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            return json.Deserialize<Dictionary<string, object>>(response.Content.ReadAsStringAsync().Result)["d"];
        }

        // The markup of one vital's item in the list, from its div to the next item.
        public static string Item(string html, string column)
        {
            Match m = Regex.Match(html, "<div style=\"display: (\\w+);\" class=\"DivItems\" id=\"div_" + column + "\">.*?(?=class=\"DivItems\"|</form>)", RegexOptions.Singleline);
            Assert.True(m.Success, "no item for " + column);
            return m.Value;
        }

        public static string Display(string item)
        {
            return Regex.Match(item, "display: (\\w+);").Groups[1].Value;
        }

        // The values shown in an item's five cells, newest first; a red one ends with " (red)".
        public static List<string> Values(string item)
        {
            return Regex.Matches(item, "class=\"tdValue\"( style=\"color:red;\")?>([^\r\n]*)").Cast<Match>()
                .Select(m => m.Groups[2].Value.Trim() + (m.Groups[1].Success ? " (red)" : "")).ToList();
        }

        public static List<string> EditIcons(string item)
        {
            return Regex.Matches(item, "class=\"NewButton ImgEditItem\" style=\"display: (\\w+);\"").Cast<Match>().Select(m => m.Groups[1].Value).ToList();
        }

        public static string Attribute(string html, string id, string attribute)
        {
            int at = html.IndexOf("id=\"" + id + "\"");
            Assert.True(at >= 0, "no element " + id);
            int start = html.LastIndexOf("<input", at);
            string tag = html.Substring(start, html.IndexOf("/>", at) - start);
            return System.Net.WebUtility.HtmlDecode(Regex.Match(tag, " " + attribute + "=\"([^\"]*)\"").Groups[1].Value);
        }
    }
}
