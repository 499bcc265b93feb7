using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Xunit;
using static Cylaza.Mediware.CAS.Tests.Site;

namespace Cylaza.Mediware.CAS.Tests
{
    // The page methods, called as the page's script calls them.
    public class PageMethodTests
    {
        static Dictionary<string, string> Vitals(string mode, string ptNo, string doCode, string user, string visitNo, params string[] namesAndValues)
        {
            var data = new[] { "_Temperature", "_Pulse", "_Respiration", "_SBP", "_DBP", "_Weight", "_Height", "_BMI", "_BSA", "_HR", "_HC", "_BW", "_WC", "_HipC", "_MidArm",
                "_HeadNC", "_SPO", "_CRT", "_BGL", "_PainSc", "_EWS" }.ToDictionary(name => name, name => "");
            data["_Mode"] = mode;
            data["_VsdDate"] = Day();
            data["_Ptno"] = ptNo;
            data["_DoCode"] = doCode;
            data["_UsCode"] = user;
            data["_VstNo"] = visitNo;
            data["_VstStatus"] = "O";
            for (int i = 0; i + 1 < namesAndValues.Length; i += 2) data[namesAndValues[i]] = namesAndValues[i + 1];
            return data;
        }

        static Dictionary<string, string> Params(params string[] namesAndValues)
        {
            var data = new Dictionary<string, string>();
            for (int i = 0; i + 1 < namesAndValues.Length; i += 2) data[namesAndValues[i]] = namesAndValues[i + 1];
            return data;
        }

        static Dictionary<string, object> Answer(object d)
        {
            return (Dictionary<string, object>)d;
        }

        [Fact]
        public void SavingNewVitalsStoresAnEntryThatTheListShows()
        {
            string doCode = NewDoctor(new[] { "Temperature", "Pulse", "Weight" });
            string user = NewUser("Nora Nurse"), ptNo = NewCode("P"), visitNo = NewCode("V");
            Sql("INSERT INTO visit_consult (vsc_visitno, vsc_docode) VALUES (@p0, @p1)", visitNo, doCode);

            var save = Vitals("A", ptNo, doCode, NewUser("Someone Else"), visitNo, "_Temperature", "37.4", "_Pulse", "0", "_Weight", "70.5");
            Assert.Equal("Session Expired", Answer(Call("GetSaved", save))["STATUS"]);
            Assert.Equal(0L, Sql("SELECT count(*) FROM vitals WHERE pt_no = @p0", ptNo));
            HttpClient client = SignIn(user, NewHospital(24));

            var answer = Answer(Call("GetSaved", save, client));

            Assert.Equal("1", answer["STATUS"]);
            Assert.Equal(user, Sql("SELECT ent_user FROM vitals WHERE pt_no = @p0", ptNo));
            Assert.Equal("Y", Sql("SELECT vsc_rsltready FROM visit_consult WHERE vsc_visitno = @p0", visitNo));
            Assert.Equal(DBNull.Value, Sql("SELECT opn_pulse FROM vitals WHERE pt_no = @p0", ptNo));
            string html = OpenVitals(client, ptNo, doCode);
            Assert.StartsWith("37.4 <sup>o</sup>C", Values(Item(html, "OPN_TEMPRATURE"))[0]);
            Assert.Equal("70.50", Values(Item(html, "OPN_WEIGHT"))[0]);
            Assert.Equal("", Values(Item(html, "OPN_PULSE"))[0]);
            Assert.Equal("block", EditIcons(Item(html, "OPN_WEIGHT"))[0]);
        }

        [Fact]
        public void EditingAnEntryFetchesItInCelsiusAndUpdatesItInPlace()
        {
            string doCode = NewDoctor(new[] { "Temperature", "Pulse" });
            string user = NewUser("Nora Nurse"), ptNo = NewCode("P");
            DateTime entered = DateTime.Now.AddHours(-3).AddTicks(-(DateTime.Now.Ticks % TimeSpan.TicksPerSecond));
            int naCode = AddEntry(ptNo, doCode, user, entered, "F", "OPN_TEMPRATURE,OPN_PULSE", 100.4, 80);

            var fetched = Answer(Call("FetchDataAsperNaSlno", Params("_NaCode", naCode.ToString(), "_NaSlno", "1")));
            Assert.Equal("38.00", fetched["OPN_TEMPRATURE"]);
            Assert.Equal("80", fetched["OPN_PULSE"]);
            Assert.Equal("", fetched["OPN_WEIGHT"]);
            Assert.Equal("1", fetched["STATUS"]);

            var edit = Vitals("E", ptNo, doCode, user, "V1", "_NaCode", naCode.ToString(), "_NaSlno", "1", "_Temperature", "37.9", "_Pulse", "84");
            Assert.Equal("0", Answer(Call("GetSaved", edit, SignIn(NewUser("Someone Else"), "H1")))["STATUS"]);
            Assert.Equal(80m, Sql("SELECT opn_pulse FROM vitals WHERE na_code = @p0", naCode));

            var answer = Answer(Call("GetSaved", edit, SignIn(user, "H1")));

            Assert.Equal("1", answer["STATUS"]);
            Assert.Equal(1L, Sql("SELECT count(*) FROM vitals WHERE pt_no = @p0", ptNo));
            Assert.Equal(user + " " + entered.ToString("s") + " C 37.9 84", Sql("SELECT ent_user || ' ' || to_char(ent_date, 'YYYY-MM-DD\"T\"HH24:MI:SS') || ' ' || tempunit || ' ' || opn_temprature || ' ' || opn_pulse FROM vitals WHERE na_code = @p0", naCode));
            Assert.Equal("37.9", Answer(Call("FetchDataAsperNaSlno", Params("_NaCode", naCode.ToString(), "_NaSlno", "1")))["OPN_TEMPRATURE"]);

            int pulseOnly = AddEntry(ptNo, doCode, user, entered, "F", "OPN_PULSE", 76);
            fetched = Answer(Call("FetchDataAsperNaSlno", Params("_NaCode", pulseOnly.ToString(), "_NaSlno", "1")));
            Assert.Equal("", fetched["OPN_TEMPRATURE"]);
            Assert.Equal("76", fetched["OPN_PULSE"]);
        }

        [Fact]
        public void FieldLengthsComeFromTheColumnMetadata()
        {
            Assert.Equal(new object[] { 4, 1 }, ((IEnumerable)Call("SetMaxLength", Params("columnName", "OPN_TEMPRATURE"))).Cast<object>());
            Assert.Empty((IEnumerable)Call("SetMaxLength", Params("columnName", " ")));
        }

        [Fact]
        public void TheTprChartHasACategoryPerEntryInTheRangeAndADatasetPerVital()
        {
            string ptNo = NewCode("P");
            AddEntry(ptNo, "D1", "U1", DateTime.Today.AddDays(-10).AddHours(8), "C", "OPN_TEMPRATURE,OPN_PULSE", 37.0, 70);
            AddEntry(ptNo, "D1", "U1", DateTime.Today.AddDays(-2).AddHours(8), "C", "OPN_TEMPRATURE,OPN_PULSE", 38.5, 90);
            AddEntry(ptNo, "D1", "U1", DateTime.Today.AddHours(8), "C", "OPN_PULSE,OPN_WEIGHT", 75, 60);
            AddEntry(ptNo, "D1", "U1", DateTime.Today.AddHours(9), "C", "OPN_WEIGHT", 61);
            var chart = Params("_VsdDate", Day(), "_FromDate", Day(-7), "_ToDate", Day(), "_VitalNameColumn", "OPN_TEMPRATURE,OPN_PULSE,", "_Ptno", ptNo, "_unitofTemp", "C");

            string xml = (string)Call("LoadTPRChart", chart);

            Assert.Contains("<categories><category Label='" + Day(-2) + " 08:00:00 AM'/><category Label='" + Day() + " 08:00:00 AM'/></categories>", xml);
            Assert.Contains("<dataset seriesName='Temperature(℃)' color='66FF33'><set value='38.5' /> <set value='' /> </dataset>", xml);
            Assert.Contains("<dataset seriesName='Pulse(/min)' color='CC0000'><set value='90' /> <set value='75' /> </dataset></chart>", xml);

            chart["_unitofTemp"] = "F";
            Assert.Contains("<set value='3.61' />", (string)Call("LoadTPRChart", chart));
        }

        [Fact]
        public void MistakesTheCodeChecks()
        {
            var save = Vitals("A", NewCode("P"), "D1", "U1", "V1", "_Pulse", "72");
            save["_VsdDate"] = "2026-12-01";
            Assert.Equal("Invalid Visit Date", Answer(Call("GetSaved", save))["STATUS"]);
            Assert.Equal("False", Call("LoadTPRChart", Params("_VsdDate", "31/02/2026", "_FromDate", Day(), "_ToDate", Day(), "_VitalNameColumn", "OPN_PULSE,", "_Ptno", "P1", "_unitofTemp", "C")));
            Assert.Empty(Answer(Call("FetchDataAsperNaSlno", Params("_NaCode", "999999999", "_NaSlno", "x"))));
        }

        [Fact]
        public void OnlyACompletedConsultationMarkedForReconsultationGoesBackToTheQueue()
        {
            string doCode = NewDoctor(new string[0]);
            HttpClient client = SignIn(NewUser("Nora Nurse"), "H1");
            foreach (var consult in new[] { new[] { "C", "Y", "W" }, new[] { "C", "N", "C" }, new[] { "W", "Y", "W" } })
            {
                string visitNo = NewCode("V");
                Sql("INSERT INTO visit_consult (vsc_visitno, vsc_docode, vsc_status, reconsult) VALUES (@p0, @p1, @p2, @p3)", visitNo, doCode, consult[0], consult[1]);

                Assert.Equal("1", Answer(Call("GetSaved", Vitals("A", NewCode("P"), doCode, "U1", visitNo, "_Pulse", "72"), client))["STATUS"]);
                Assert.Equal(consult[2], Sql("SELECT vsc_status FROM visit_consult WHERE vsc_visitno = @p0", visitNo));
            }
        }
    }
}
