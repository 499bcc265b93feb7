using System;
using System.Data;
using Cylaza.Mediware.CAS.Core;

namespace Cylaza.Mediware.CAS.Domain
{
    public class DoctorBLL
    {
        ClassDbFunctions _db = new ClassDbFunctions();

        // The doctor's department code, "" for an unknown doctor.
        public string GetDoctorDepartment(string doCode, bool bActiveOnly)
        {
            DataTable dt = _db.GetDataTable("SELECT doc_dept FROM doctors WHERE doc_code = @docode AND (NOT @active OR doc_active = 'Y')",
                "@docode", doCode ?? "", "@active", bActiveOnly);
            return dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0]["doc_dept"]) : "";
        }
    }
}
