using System;

namespace Cylaza.Mediware.CAS.Core
{
    public class VitalsDto : DTO
    {
        public string PatientNo { get; set; }
        public string DoCode { get; set; }
        public string VisitNo { get; set; }
        public DateTime VisitDate { get; set; }
        public string VisitStatus { get; set; }

        public double Temperature { get; set; }
        public int Pulse { get; set; }
        public int Respiration { get; set; }
        public int SBP { get; set; }
        public int DBP { get; set; }
        public double Weight { get; set; }
        public double Height { get; set; }
        public double BMI { get; set; }
        public double BSA { get; set; }
        public int HR { get; set; }
        public double HeadC { get; set; }
        public double BirthWeight { get; set; }
        public double WC { get; set; }
        public double HipC { get; set; }
        public double MidArmC { get; set; }
        public double HeadNeckC { get; set; }
        public int SPO2 { get; set; }
        public int CRT { get; set; }
        public int BGLevel { get; set; }
        public double PainScore { get; set; }
        public double EWS { get; set; }
    }
}
