using System;
using System.Data;
using System.Linq;
using Cylaza.Mediware.CAS.Core;

namespace Cylaza.Mediware.CAS.Domain
{
    public class VitalsBLL
    {
        // The vital columns of the vitals table, in the order of the VitalsDto values in Add.
        public static readonly string[] VitalColumns = { "OPN_TEMPRATURE", "OPN_PULSE", "OPN_RESPIRATION", "OPN_SBP", "OPN_DBP", "OPN_WEIGHT", "OPN_HEIGHT", "BMI", "NAN_BSA", "HR", "HC",
            "OPN_BIRTHWEIGHT", "WC", "HIP_CIRC", "MIDARM_CIRC", "HEADNECK_CIRC", "SPO2", "CRT", "BLOOD_GLUCOSE", "PAINSCORE_VITAL", "NAC_EWS" };

        ClassDbFunctions _db = new ClassDbFunctions();

        // One row per entry and vital (VITALNAME, VITALVALUE) for the named columns: the newest topN entries of each
        // vital that has a value, entered from fromDate up to the end of toDate's day.
        public DataTable RetrieveTopNRowsOfVitals(string ptNo, string columnNames, int topN, DateTime fromDate, DateTime toDate, string visitNo, string naCode, string doCode)
        {
            string[] columns = columnNames.Split(',').Select(c => c.Trim()).ToArray();
            foreach (string column in columns)
            {
                if (!VitalColumns.Contains(column)) throw new ArgumentException("Unknown vital column: " + column);
            }
            string values = string.Join(", ", columns.Select(c => "('" + c + "', v." + c + ")"));

            return _db.GetDataTable("SELECT t.* FROM (SELECT v.na_code, v.na_slno, v.ent_date, v.ent_user AS EnteredUser, u.usc_name, v.tempunit, x.vitalname, x.vitalvalue,"
                + " row_number() OVER (PARTITION BY x.vitalname ORDER BY v.ent_date DESC, v.na_code DESC, v.na_slno DESC) AS rn"
                + " FROM vitals v LEFT JOIN users u ON u.usc_code = v.ent_user CROSS JOIN LATERAL (VALUES " + values + ") AS x(vitalname, vitalvalue)"
                + " WHERE v.pt_no = @ptno AND v.ent_date >= @fromdate AND v.ent_date < @todate AND x.vitalvalue <> 0"
                + " AND (@visitno = '' OR v.visit_no = @visitno) AND (@nacode = '' OR v.na_code::text = @nacode) AND (@docode = '' OR v.do_code = @docode)) t"
                + " WHERE t.rn <= @topn",
                "@ptno", ptNo, "@fromdate", fromDate, "@todate", toDate.Date.AddDays(1), "@visitno", visitNo ?? "", "@nacode", naCode ?? "", "@docode", doCode ?? "", "@topn", topN);
        }

        // The vitals a department shows (DVC_TYPE, display names), in their order.
        public DataTable GetDeptVitalsMappingData(string deptCode, bool bActiveOnly, bool bAllDepartments)
        {
            return _db.GetDataTable("SELECT dvc_type FROM dept_vitals WHERE (@all OR dvc_dept = @dept) AND (NOT @active OR dvc_active = 'Y') ORDER BY dvc_slno, dvc_type",
                "@all", bAllDepartments, "@dept", deptCode ?? "", "@active", bActiveOnly);
        }

        // The normal and panic limits of a patient type; they are kept per patient type only, so the patient,
        // age, gender and department narrow nothing.
        public DataTable GetVitalsRange(string ptNo, string sAge, string sGender, string sDeptCode, string sPatientType)
        {
            return _db.GetDataTable("SELECT * FROM vitals_range WHERE vnn_pattype = @pattype", "@pattype", sPatientType);
        }

        // A new entry when naCode is empty, else the values of entry naCode/naSlno if dto.UserCode entered it, its key, date and user kept.
        // Temperatures are in the hospital's unit; a vital left 0 is stored as no value.
        public bool Add(VitalsDto dto, string naSlno, string naCode)
        {
            object[] values = { dto.Temperature, dto.Pulse, dto.Respiration, dto.SBP, dto.DBP, dto.Weight, dto.Height, dto.BMI, dto.BSA, dto.HR, dto.HeadC,
                dto.BirthWeight, dto.WC, dto.HipC, dto.MidArmC, dto.HeadNeckC, dto.SPO2, dto.CRT, dto.BGLevel, dto.PainScore, dto.EWS };
            object[] parameters = new object[VitalColumns.Length * 2];
            for (int i = 0; i < VitalColumns.Length; i++)
            {
                parameters[2 * i] = "@" + VitalColumns[i];
                parameters[2 * i + 1] = Convert.ToDouble(values[i]) == 0 ? DBNull.Value : values[i];
            }
            parameters = parameters.Concat(new object[] { "@tempunit", new SettingsBLL().GetHospitalSettings().DefaultUnitOfTemp,
                "@nacode", naCode, "@naslno", naSlno, "@ptno", dto.PatientNo, "@docode", dto.DoCode, "@visitno", dto.VisitNo,
                "@visitdate", dto.VisitDate, "@visitstatus", dto.VisitStatus, "@entdate", DateTime.Now, "@entuser", dto.UserCode }).ToArray();

            if (string.IsNullOrEmpty(naCode))
            {
                return _db.ExecuteNonQuery("INSERT INTO vitals (na_code, na_slno, pt_no, do_code, visit_no, visit_date, visit_status, ent_date, ent_user, tempunit, "
                    + string.Join(", ", VitalColumns) + ") VALUES (nextval('vitals_na_code_seq'), 1, @ptno, @docode, @visitno, @visitdate, @visitstatus, @entdate, @entuser, @tempunit, "
                    + string.Join(", ", VitalColumns.Select(c => "@" + c)) + ")", parameters) > 0;
            }
            return _db.ExecuteNonQuery("UPDATE vitals SET tempunit = @tempunit, " + string.Join(", ", VitalColumns.Select(c => c + " = @" + c))
                + " WHERE na_code = CAST(@nacode AS integer) AND na_slno = CAST(@naslno AS integer) AND ent_user = @entuser", parameters) > 0;
        }

        public DataTable FetchVitalsAsPerNaSlno(string naCode, string naSlno)
        {
            return _db.GetDataTable("SELECT tempunit, " + string.Join(", ", VitalColumns) + " FROM vitals WHERE na_code = CAST(@nacode AS integer) AND na_slno = CAST(@naslno AS integer)",
                "@nacode", naCode, "@naslno", naSlno);
        }

        // The column's metadata as the page expects it: data_type "NUMBER" with DATA_PRECISION and DATA_SCALE, else data_length.
        public DataTable getDataDetails(string columnName)
        {
            return _db.GetDataTable("SELECT CASE WHEN data_type = 'numeric' THEN 'NUMBER' ELSE upper(data_type) END AS data_type, numeric_precision AS data_precision,"
                + " numeric_scale AS data_scale, character_maximum_length AS data_length FROM information_schema.columns WHERE table_name = 'vitals' AND column_name = lower(@column)",
                "@column", columnName);
        }

        // The patient's entries from fromDate to the end of toDate's day, oldest first, with 0 for a vital not taken.
        public DataTable RetrieveDataForChartView(string ptNo, DateTime fromDate, DateTime toDate)
        {
            return _db.GetDataTable("SELECT ent_date, COALESCE(opn_temprature, 0) AS temperature, COALESCE(opn_pulse, 0) AS pulse, COALESCE(opn_respiration, 0) AS respiration,"
                + " COALESCE(opn_sbp, 0) AS sbp, COALESCE(opn_dbp, 0) AS dbp, COALESCE(opn_weight, 0) AS weight, COALESCE(opn_height, 0) AS height, COALESCE(bmi, 0) AS bmi,"
                + " COALESCE(nan_bsa, 0) AS bsa, COALESCE(hr, 0) AS hr, COALESCE(hc, 0) AS headc, COALESCE(opn_birthweight, 0) AS birthweight, COALESCE(wc, 0) AS waistc,"
                + " COALESCE(hip_circ, 0) AS hipc, COALESCE(midarm_circ, 0) AS midarmc, COALESCE(headneck_circ, 0) AS headneckc, COALESCE(spo2, 0) AS spo2, COALESCE(crt, 0) AS crt,"
                + " COALESCE(blood_glucose, 0) AS bglevel, COALESCE(painscore_vital, 0) AS painscore, COALESCE(nac_ews, 0) AS ews"
                + " FROM vitals WHERE pt_no = @ptno AND ent_date >= @fromdate AND ent_date < @todate ORDER BY ent_date",
                "@ptno", ptNo, "@fromdate", fromDate, "@todate", toDate.Date.AddDays(1));
        }
    }
}
