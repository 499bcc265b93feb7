namespace Cylaza.Mediware.CAS.Core
{
    // Search criteria handed to a BLL's Retrieve methods; the vitals page sets none.
    public class Criteria
    {
    }
}
