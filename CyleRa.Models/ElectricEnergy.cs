namespace CyleRa.Models
{
    /// <summary>
    /// 智能电表读数（三相四线表），由 UCElectricityMeterV 显示
    /// </summary>
    public class ElectricEnergy
    {
        public decimal? AccumulatedElectricity { get; set; }
        public decimal? PhaseVoltageA { get; set; }
        public decimal? PhaseVoltageB { get; set; }
        public decimal? PhaseVoltageC { get; set; }
        public decimal? PhaseCurrentA { get; set; }
        public decimal? PhaseCurrentB { get; set; }
        public decimal? PhaseCurrentC { get; set; }
        public decimal? PhasePowerA { get; set; }
        public decimal? PhasePowerB { get; set; }
        public decimal? PhasePowerC { get; set; }
        public decimal? ActivePower { get; set; }
        public decimal? PowerFactor { get; set; }
        public decimal? pt { get; set; }
        public decimal? ct { get; set; }
    }
}
