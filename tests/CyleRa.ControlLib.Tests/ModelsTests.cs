using System.Linq;
using System.Reflection;
using CyleRa.Models;
using SqlSugar;
using Xunit;

namespace CyleRa.ControlLib.Tests
{
    public class ModelsTests
    {
        static string[] Columns(System.Func<SugarColumnAttribute, bool> which) =>
            typeof(ElectricEnergy).Assembly.GetTypes()
                .SelectMany(t => t.GetProperties().Select(p => new { p, a = p.GetCustomAttribute<SugarColumnAttribute>() }))
                .Where(x => x.a != null && which(x.a))
                .Select(x => x.p.DeclaringType.Name + "." + x.p.Name).OrderBy(n => n).ToArray();

        [Fact]
        public void Rows_declare_their_keys_and_ignored_columns()
        {
            Assert.Equal(new[] { "LiShiTable.VassoioID", "LiShiTableS.VassoioID", "NGQty.TD", "tb_Server_2.containerCode" },
                Columns(a => a.IsPrimaryKey));
            Assert.Equal(new[] { "LiShiTable.Remark", "LiShiTable.Xuhao", "LiShiTableS.Remark", "LiShiTableS.Xuhao" },
                Columns(a => a.IsIgnore));
        }

        [Fact]
        public void LiShiTableS_has_every_LiShiTable_column_plus_CopyDataTime()
        {
            var history = typeof(LiShiTable).GetProperties().Select(p => p.Name + ":" + p.PropertyType);
            var copy = typeof(LiShiTableS).GetProperties().Select(p => p.Name + ":" + p.PropertyType);
            Assert.Equal(new[] { "CopyDataTime:System.String" }, copy.Except(history));
            Assert.Empty(history.Except(copy));
        }
    }
}
