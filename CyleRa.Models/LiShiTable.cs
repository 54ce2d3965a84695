/*
 * Defines two SqlSugar entities that share the same columns: station numbers, hipot, weight,
 * injection, vacuum, pressure and leak-test values, keyed by the string VassoioID. LiShiTableS
 * repeats every column of LiShiTable and adds CopyDataTime. Neither class has a table attribute,
 * so SqlSugar maps each one to a table named after the class. Xuhao and Remark are excluded from
 * mapping in both, so they exist only on the in-memory objects.
 */
using SqlSugar;

namespace CyleRa.Models
{
    public class LiShiTable
    {
        /// <summary>
        /// IsIgnore leaves this out of inserts, updates and queries, so its value is never read
        /// from or written to the table.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int? Xuhao { get; set; }
        public int? ChannelNo { get; set; }
        public string TestTime { get; set; }
        /// <summary>
        /// As the primary key, this is the value SqlSugar matches rows on when updating or deleting
        /// by entity, so two records with the same VassoioID address the same row.
        /// </summary>
        [SugarColumn(IsPrimaryKey = true)]
        public string VassoioID { get; set; }
        public string BarCode { get; set; }
        public string HipotStattionA16 { get; set; }
        public int? HipotTimeA16 { get; set; }
        /// <summary>
        /// Readings use nullable decimals, so a missing value stays null instead of defaulting to
        /// zero.
        /// </summary>
        public decimal? HipotVoltageA16 { get; set; }
        public decimal? HipotResistanceA16 { get; set; }
        public int? InjectPin { get; set; }
        public int? BeWStattion { get; set; }
        public decimal? BeforeWeightA16 { get; set; }
        public decimal? AfterWeight { get; set; }
        public decimal? InjectValue { get; set; }
        public int? LocationNumber { get; set; }
        public int? VacuumStation { get; set; }
        public decimal? VacuumValue { get; set; }
        public decimal? VacuumPressure { get; set; }
        public int? VacuumTime { get; set; }
        public int? StewingTime { get; set; }
        public int? PPressure { get; set; }
        public int? NPressure { get; set; }
        public int? VacummSubStation { get; set; }
        public string LeakTestResult { get; set; }
        public int? segno1 { get; set; }
        public int? segno2 { get; set; }
        public int? segno3 { get; set; }
        [SugarColumn(IsIgnore = true)]
        public string Remark { get; set; }
    }


    /// <summary>
    /// It has the same columns as LiShiTable plus CopyDataTime, so a LiShiTable record's values can
    /// be assigned to it field by field.
    /// </summary>
    public class LiShiTableS
    {
        [SugarColumn(IsIgnore = true)]
        public int? Xuhao { get; set; }
        public int? ChannelNo { get; set; }
        public string TestTime { get; set; }
        [SugarColumn(IsPrimaryKey = true)]
        public string VassoioID { get; set; }
        public string BarCode { get; set; }
        public string HipotStattionA16 { get; set; }
        public int? HipotTimeA16 { get; set; }
        public decimal? HipotVoltageA16 { get; set; }
        public decimal? HipotResistanceA16 { get; set; }
        public int? InjectPin { get; set; }
        public int? BeWStattion { get; set; }
        public decimal? BeforeWeightA16 { get; set; }
        public decimal? AfterWeight { get; set; }
        public decimal? InjectValue { get; set; }
        public int? LocationNumber { get; set; }
        public int? VacuumStation { get; set; }
        public decimal? VacuumValue { get; set; }
        public decimal? VacuumPressure { get; set; }
        public int? VacuumTime { get; set; }
        public int? StewingTime { get; set; }
        public int? PPressure { get; set; }
        public int? NPressure { get; set; }
        public int? VacummSubStation { get; set; }
        public string LeakTestResult { get; set; }
        public int? segno1 { get; set; }
        public int? segno2 { get; set; }
        public int? segno3 { get; set; }
        /// <summary>
        /// This is stored as a string rather than a DateTime, so its format is set by whoever fills
        /// it.
        /// </summary>
        public string CopyDataTime { get; set; }
        [SugarColumn(IsIgnore = true)]
        public string Remark { get; set; }
    }
}
