namespace Cylaza.Mediware.CAS.Core
{
    public class DTO
    {
        public string UserCode { get; set; }
    }
}
