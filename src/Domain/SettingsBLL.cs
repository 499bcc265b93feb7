using System;
using System.Data;
using Cylaza.Mediware.CAS.Core;

namespace Cylaza.Mediware.CAS.Domain
{
    public class SettingsBLL
    {
        ClassDbFunctions _db = new ClassDbFunctions();

        public HospitalSettingsDto GetHospitalSettings()
        {
            HospitalSettingsDto dto = new HospitalSettingsDto();
            DataTable dt = _db.GetDataTable("SELECT setting_value FROM hospital_settings WHERE setting_name = 'DefaultUnitOfTemp'");
            if (dt.Rows.Count > 0) dto.DefaultUnitOfTemp = Convert.ToString(dt.Rows[0]["setting_value"]);
            return dto;
        }

        public DoctorSettingsDto GetDoctorSettings(string doCode)
        {
            DoctorSettingsDto dto = new DoctorSettingsDto();
            DataTable dt = _db.GetDataTable("SELECT vitaldrspecific FROM doctors WHERE doc_code = @docode", "@docode", doCode ?? "");
            dto.VitalDrSpecific = dt.Rows.Count > 0 && string.Compare(Convert.ToString(dt.Rows[0]["vitaldrspecific"]), "Y") == 0;
            return dto;
        }
    }
}
