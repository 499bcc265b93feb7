namespace Cylaza.Mediware.CAS.Core
{
    public class HospitalSettingsDto : DTO
    {
        // "C" or "F": the unit temperatures are entered and stored in.
        public string DefaultUnitOfTemp { get; set; }
    }
}
