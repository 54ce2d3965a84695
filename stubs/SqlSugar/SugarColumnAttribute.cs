// Stand-in for SqlSugar's SugarColumnAttribute (the real package is not served here): only the two
// settings that the CyleRa.Models rows use.
using System;

namespace SqlSugar
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class SugarColumnAttribute : Attribute
    {
        public bool IsPrimaryKey { get; set; }
        public bool IsIgnore { get; set; }
    }
}
