/*
 * Plain data for one channel's test record: a nullable channel number, a test time, a barcode and
 * a long row of inspection and process results, each kept as a string. Unlike the other models
 * here, it carries no SqlSugar attributes, so it declares no key and no ignored column.
 */
namespace CyleRa.Models
{
    public class FTNGResult
    {
        /// <summary>
        /// This is the only numeric field, and it is nullable, so a record can exist with no
        /// channel set.
        /// </summary>
        public int? ChannelNo { get; set; }
        /// <summary>
        /// TestTime is text rather than a date type, so its format is whatever the writer supplies.
        /// </summary>
        public string TestTime { get; set; }
        public string BarCode { get; set; }
        public string centerHoleSizeRetBeforeCloseUpA03 { get; set; }
        public string centerHoleSizeAfterResult1A03 { get; set; }
        public string flattenPressureResult1A03 { get; set; }
        public string ironHolePressureResult1A03 { get; set; }
        public string ironPinTemparetureResult1A03 { get; set; }
        public string hipotResistanceResult1A03 { get; set; }
        /// <summary>
        /// This is the A04 counterpart to the A03 hipot result above.
        /// </summary>
        public string hipotResistanceResult1A04 { get; set; }
        public string beforFlattenHightResult1A03 { get; set; }
        public string pTabWhiteAfterFlattenResult1A03 { get; set; }
        public string nTabWhiteAfterFlattenResult1A03 { get; set; }
        public string listcenterHoleSizeRetAfterA03 { get; set; }
        public string PressiondesoudageResult1A03 { get; set; }
        public string ForcedetractionResult1A03 { get; set; }
        public string MauvaisesouduresoudureResult1A03 { get; set; }
        public string PoorsideadhesiveResult1A03 { get; set; }
        public string PooradhesiveonfrontsideResult1A03 { get; set; }
        public string PassgaugeinspectionResult1A03 { get; set; }
        public string polarBeforeA03 { get; set; }
        public string HuiLiuPanResult { get; set; }
        public string InMesResult { get; set; }
        public string positiveFaceResult1A03 { get; set; }
        public string negativeFaceResult1A03 { get; set; }
    }
}
