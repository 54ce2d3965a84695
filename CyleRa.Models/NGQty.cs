/*
 * Maps one NG count column, keyed by the nullable integer TD.
 */
using SqlSugar;

namespace CyleRa.Models
{
    public class NGQty
    {
        [SugarColumn(IsPrimaryKey = true)]
        public int? TD { get; set; }

        public int? PoorsideadhesiveResult1A03NG { get; set; }
    
    }
}
