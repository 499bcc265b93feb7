namespace Cylaza.Mediware.CAS.Core
{
    public class DoctorSettingsDto : DTO
    {
        // True when the doctor sees only the vitals entered for his own consultations.
        public bool VitalDrSpecific { get; set; }
    }
}
