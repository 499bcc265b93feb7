using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using Xunit;
using static Cylaza.Mediware.CAS.Tests.Site;

namespace Cylaza.Mediware.CAS.Tests
{
    // The page-load job: EMR/VitalsNew.aspx for a visit, signed in, and its refresh.
    public class VitalsPageTests
    {
        [Fact]
        public void OpeningAVisitListsTheDepartmentsVitalsWithTheirLastEntries()
        {
            string doCode = NewDoctor(new[] { "Temperature", "Blood Pressure", "Pulse" });
            string user = NewUser("Nora Nurse"), ptNo = NewCode("P");
            AddEntry(ptNo, doCode, user, DateTime.Now.AddHours(-1), "C", "OPN_TEMPRATURE,OPN_SBP,OPN_DBP,OPN_PULSE", 37.5, 118, 76, 72);

            string html = OpenVitals(SignIn(user, NewHospital(24)), ptNo, doCode);

            string temperature = Item(html, "OPN_TEMPRATURE");
            Assert.Equal("flex", Display(temperature));
            Assert.Equal("37.5 <sup>o</sup>C  (99.50 <sup>o</sup>F)", Values(temperature)[0]);
            Assert.Contains("Nora Nurse", temperature);
            Assert.Equal("118 - 76", Values(Item(html, "OPN_DBP"))[0]);
            Assert.Equal("72", Values(Item(html, "OPN_PULSE"))[0]);
            Assert.Equal("none", Display(Item(html, "OPN_WEIGHT")));
            Assert.Equal("36.1", Attribute(html, "txt_OPN_TEMPRATURE_1", "data-min"));
            Assert.Equal("100", Attribute(html, "txt_OPN_PULSE_1", "data-max"));
            Assert.Equal("/min", Attribute(html, "txt_OPN_PULSE_1", "data-unit"));
            Assert.Equal("C", Attribute(html, "hdnUnitofTemp", "value"));
            Assert.Equal(Day(-7), Attribute(html, "TxtFromDate", "value"));
            Assert.Equal(Day(), Attribute(html, "TxttoDate", "value"));
        }

        [Fact]
        public void RefreshingByPostBackRebuildsTheList()
        {
            string doCode = NewDoctor(new string[0]);
            string user = NewUser("Nora Nurse"), ptNo = NewCode("P");
            HttpClient client = SignIn(user, NewHospital(24));
            string html = OpenVitals(client, ptNo, doCode);
            AddEntry(ptNo, doCode, user, DateTime.Now, "C", "OPN_PULSE", 81);

            var form = new[] { "__VIEWSTATE", "__EVENTVALIDATION", "hdnUnitofTemp", "TxtFromDate", "TxttoDate" }
                .Select(name => new System.Collections.Generic.KeyValuePair<string, string>(name, Attribute(html, name, "value"))).ToList();
            form.Add(new System.Collections.Generic.KeyValuePair<string, string>("__EVENTTARGET", "btnRefreshpage"));
            HttpResponseMessage response = client.PostAsync(BaseUrl + "/EMR/VitalsNew.aspx?PT_No=" + ptNo + "&VisitDate=" + Day() + "&DoCode=" + doCode + "&VisitNo=V1&VisitStatus=O",
                new FormUrlEncodedContent(form)).Result;
            string refreshed = response.Content.ReadAsStringAsync().Result;

            Assert.Equal("1", Attribute(refreshed, "hdnChanged", "value"));
            Assert.Equal("81", Values(Item(refreshed, "OPN_PULSE"))[0]);
            Assert.Equal("36.1", Attribute(refreshed, "txt_OPN_TEMPRATURE_1", "data-min"));
        }

        [Fact]
        public void MistakesTheCodeChecks()
        {
            HttpResponseMessage unsigned = NewClient().GetAsync(BaseUrl + "/EMR/VitalsNew.aspx?PT_No=P1&VisitDate=" + Day()).Result;
            Assert.Equal(HttpStatusCode.Found, unsigned.StatusCode);
            Assert.StartsWith("/Login.aspx?ReturnUrl=", unsigned.Headers.Location.OriginalString);

            HttpClient client = SignIn(NewUser("Nora Nurse"), NewHospital(24));
            foreach (string visitDate in new[] { "", "&VisitDate=2026-12-01" })
            {
                HttpResponseMessage response = client.GetAsync(BaseUrl + "/EMR/VitalsNew.aspx?PT_No=P1&DoCode=D1" + visitDate).Result;
                Assert.Equal(HttpStatusCode.OK, response.StatusCode);
                Assert.DoesNotContain("class=\"DivItems\"", response.Content.ReadAsStringAsync().Result);
            }
        }

        [Fact]
        public void TheDepartmentMappingChoosesTheVitalsShown()
        {
            string mapped = NewDoctor(new[] { "Blood Pressure", "Head C", "Pain Score" }), unmapped = NewDoctor(new string[0]);
            HttpClient client = SignIn(NewUser("Nora Nurse"), NewHospital(24));

            string html = OpenVitals(client, NewCode("P"), mapped);
            Assert.Equal("flex", Display(Item(html, "OPN_DBP")));
            Assert.Equal("flex", Display(Item(html, "HC")));
            Assert.Equal("flex", Display(Item(html, "PAINSCORE_VITAL")));
            Assert.Equal("none", Display(Item(html, "OPN_TEMPRATURE")));
            Assert.DoesNotContain("id=\"div_OPN_SBP\"", html);
            Assert.True(html.IndexOf("id=\"div_OPN_DBP\"") < html.IndexOf("id=\"div_HC\"") && html.IndexOf("id=\"div_HC\"") < html.IndexOf("id=\"div_OPN_TEMPRATURE\""));

            html = OpenVitals(client, NewCode("P"), unmapped);
            Assert.Equal(new[] { "block" }, new[] { "OPN_TEMPRATURE", "OPN_DBP", "NAC_EWS", "MIDARM_CIRC" }.Select(c => Display(Item(html, c))).Distinct());
        }

        [Fact]
        public void FiveEntriesPerVitalUpToTheVisitDateNewestFirst()
        {
            string doCode = NewDoctor(new[] { "Pulse" });
            string user = NewUser("Nora Nurse"), ptNo = NewCode("P");
            for (int i = 1; i <= 7; i++) AddEntry(ptNo, doCode, user, DateTime.Today.AddDays(-i).AddHours(9), "C", "OPN_PULSE", 70 + i);
            AddEntry(ptNo, doCode, user, DateTime.Today.AddDays(1).AddHours(9), "C", "OPN_PULSE", 99);
            AddEntry(ptNo, doCode, user, DateTime.Today.AddHours(1), "C", "OPN_PULSE,OPN_RESPIRATION", 0, 18);

            string pulse = Item(OpenVitals(SignIn(user, NewHospital(24)), ptNo, doCode), "OPN_PULSE");

            Assert.Equal(new[] { "71", "72", "73", "74", "75" }, Values(pulse));
            Assert.Contains(DateTime.Today.AddDays(-1).ToString("dd MMM yyyy", System.Globalization.CultureInfo.InvariantCulture) + " 09:00 AM", pulse);
        }

        [Fact]
        public void OnlyTheUsersOwnEntriesWithinTheHospitalsHoursCanBeEdited()
        {
            string doCode = NewDoctor(new[] { "Pulse" });
            string user = NewUser("Nora Nurse"), other = NewUser("Olga Other"), ptNo = NewCode("P");
            AddEntry(ptNo, doCode, user, DateTime.Now.AddHours(-1), "C", "OPN_PULSE", 71);
            AddEntry(ptNo, doCode, other, DateTime.Now.AddHours(-2), "C", "OPN_PULSE", 72);
            AddEntry(ptNo, doCode, user, DateTime.Now.AddHours(-7), "C", "OPN_PULSE", 73);

            Assert.Equal(new[] { "block", "none", "none", "none", "none" }, EditIcons(Item(OpenVitals(SignIn(user, NewHospital(6)), ptNo, doCode), "OPN_PULSE")));
            Assert.Equal("none", EditIcons(Item(OpenVitals(SignIn(user, NewHospital(0)), ptNo, doCode), "OPN_PULSE")).Distinct().Single());
        }

        [Fact]
        public void TemperatureLimitsAreShownInBothUnits()
        {
            string doCode = NewDoctor(new[] { "Temperature" });
            string user = NewUser("Nora Nurse"), ptNo = NewCode("P"), hoCode = NewHospital(24);
            AddEntry(ptNo, doCode, user, DateTime.Now.AddHours(-1), "F", "OPN_TEMPRATURE", 99.5);

            string html = OpenVitals(SignIn(user, hoCode), ptNo, doCode);
            Assert.Equal(new[] { "36.1", "37.2", "96.98", "98.96" }, new[] { "txt_OPN_TEMPRATURE_1", "txt_OPN_TEMPRATURE_2" }
                .SelectMany(id => new[] { Attribute(html, id, "data-min"), Attribute(html, id, "data-max") }));

            Sql("UPDATE hospital_settings SET setting_value = 'F' WHERE setting_name = 'DefaultUnitOfTemp'");
            Sql("UPDATE vitals_range SET temp_norm_min = 97, temp_norm_max = 99 WHERE vnn_pattype = 'OP'");
            try
            {
                html = OpenVitals(SignIn(user, hoCode), ptNo, doCode);
                Assert.Equal("F", Attribute(html, "hdnUnitofTemp", "value"));
                Assert.Equal(new[] { "36.11", "37.22", "97", "99" }, new[] { "txt_OPN_TEMPRATURE_1", "txt_OPN_TEMPRATURE_2" }
                    .SelectMany(id => new[] { Attribute(html, id, "data-min"), Attribute(html, id, "data-max") }));
                Assert.StartsWith("37.50 <sup>o</sup>C  (99.5 <sup>o</sup>F)", Values(Item(html, "OPN_TEMPRATURE"))[0]);
            }
            finally
            {
                Sql("UPDATE hospital_settings SET setting_value = 'C' WHERE setting_name = 'DefaultUnitOfTemp'");
                Sql("UPDATE vitals_range SET temp_norm_min = 36.1, temp_norm_max = 37.2 WHERE vnn_pattype = 'OP'");
            }
        }

        [Fact]
        public void ValuesOutsideThePanicLimitsAreRed()
        {
            string doCode = NewDoctor(new[] { "Pulse", "Blood Pressure", "Pain Score" });
            string user = NewUser("Nora Nurse"), ptNo = NewCode("P");
            AddEntry(ptNo, doCode, user, DateTime.Now.AddHours(-1), "C", "OPN_PULSE,OPN_SBP,OPN_DBP,PAINSCORE_VITAL", 150, 128, 84, 9);
            AddEntry(ptNo, doCode, user, DateTime.Now.AddHours(-2), "C", "OPN_PULSE,OPN_SBP,OPN_DBP", 72, 190, 95);
            AddEntry(ptNo, doCode, user, DateTime.Now.AddHours(-3), "C", "OPN_PULSE", 39);

            string html = OpenVitals(SignIn(user, NewHospital(24)), ptNo, doCode);

            Assert.Equal(new[] { "150 (red)", "72", "39 (red)", "", "" }, Values(Item(html, "OPN_PULSE")));
            Assert.Equal(new[] { "128 - 84", "190 - 95 (red)", "", "", "" }, Values(Item(html, "OPN_DBP")));
            Assert.Equal("9", Values(Item(html, "PAINSCORE_VITAL"))[0]);
        }

        [Fact]
        public void DoctorSpecificSettingsListOnlyTheDoctorsOwnEntries()
        {
            string specific = NewDoctor(new[] { "Pulse" }, true), colleague = NewDoctor(new[] { "Pulse" });
            string user = NewUser("Nora Nurse"), ptNo = NewCode("P");
            AddEntry(ptNo, specific, user, DateTime.Now.AddHours(-1), "C", "OPN_PULSE", 71);
            AddEntry(ptNo, colleague, user, DateTime.Now.AddHours(-2), "C", "OPN_PULSE", 72);
            HttpClient client = SignIn(user, NewHospital(24));

            Assert.Equal(new[] { "71", "", "", "", "" }, Values(Item(OpenVitals(client, ptNo, specific), "OPN_PULSE")));
            Assert.Equal(new[] { "71", "72", "", "", "" }, Values(Item(OpenVitals(client, ptNo, specific, "&Cmodule=NS"), "OPN_PULSE")));
            Assert.Equal(new[] { "71", "72", "", "", "" }, Values(Item(OpenVitals(client, ptNo, colleague), "OPN_PULSE")));
        }
    }
}
