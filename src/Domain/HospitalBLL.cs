using System.Data;
using Cylaza.Mediware.CAS.Core;

namespace Cylaza.Mediware.CAS.Domain
{
    public class HospitalBLL
    {
        ClassDbFunctions _db = new ClassDbFunctions();

        public DataTable RetrieveAsDt(Criteria cri, string hoCode)
        {
            return _db.GetDataTable("SELECT * FROM hospitals WHERE mhn_code = @hocode", "@hocode", hoCode);
        }
    }
}
