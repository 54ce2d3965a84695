using System;
using System.Linq;
using CyleRa.ControlLib.UCHelper;
using Xunit;

namespace CyleRa.ControlLib.Tests
{
    public class SharedTypesTests
    {
        [Fact]
        public void Hook_ids_follow_win32_and_input_types_are_single_bits()
        {
            Assert.Equal(-1, (int)HookType.WH_MSGFILTER);
            Assert.Equal(7, (int)HookType.WH_MOUSE);
            Assert.Equal(9, (int)HookType.WH_DEBUG);
            Assert.Equal(14, (int)HookType.WH_MOUSE_LL);
            Assert.False(Enum.IsDefined(typeof(HookType), 8));

            var bits = Enum.GetValues(typeof(TextInputType)).Cast<int>().ToArray();
            Assert.All(bits, v => Assert.Equal(0, v & (v - 1)));
            Assert.Equal(127, bits.Aggregate(0, (all, v) => all | v));
        }
    }
}
