using System.Data;
using Cylaza.Mediware.CAS.Core;

namespace Cylaza.Mediware.CAS.Domain
{
    // The consultations of a visit with its doctors.
    public class OpConsultBLL
    {
        ClassDbFunctions _db = new ClassDbFunctions();

        public bool UpdateRsltReadyStatus(string visitNo, string doCode)
        {
            return _db.ExecuteNonQuery("UPDATE visit_consult SET vsc_rsltready = 'Y' WHERE vsc_visitno = @visitno AND vsc_docode = @docode",
                "@visitno", visitNo, "@docode", doCode) > 0;
        }

        public DataTable GetReconsultstatus(string visitNo, string doCode)
        {
            return _db.GetDataTable("SELECT vsc_status, reconsult FROM visit_consult WHERE vsc_visitno = @visitno AND vsc_docode = @docode",
                "@visitno", visitNo, "@docode", doCode);
        }

        // A completed consultation marked for reconsultation goes back to waiting in the doctor's queue.
        public bool ChangeReconsultStatus(string visitNo, string doCode)
        {
            return _db.ExecuteNonQuery("UPDATE visit_consult SET vsc_status = 'W' WHERE vsc_visitno = @visitno AND vsc_docode = @docode AND vsc_status = 'C' AND reconsult = 'Y'",
                "@visitno", visitNo, "@docode", doCode) > 0;
        }
    }
}
