/*
 * Plain data holder pairing a test time, barcode and CCDResult, all as unvalidated strings.
 */
namespace CyleRa.Models
{
    public class ReInBGearEntity
    {
        public string TestTime { get; set; }
        public string BarCode { get; set; }
        public string CCDResult { get; set; }
    }
}
