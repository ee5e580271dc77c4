/*
 * Checks that DiceParser splits an expression into signed groups, rolls each die within its range
 * and sums the groups.
 */
using System.Linq;
using Xunit;

namespace DigitalSquire.Tests
{
    public class DiceTests
    {
        [Fact]
        public void QuickRollRollsEachGroup()
        {
            DiceParser roller = new DiceParser("2d6+1d4-1");
            Assert.Equal(new[] { "2d6", "+1d4", "-1" }, roller.DiceGroups.Select(g => g.expression));
            Assert.Equal(2, roller.DiceGroups[0].rolls.Count);
            Assert.All(roller.DiceGroups[0].rolls, r => Assert.InRange(r, 1, 6));
            Assert.InRange(roller.DiceGroups[1].Total, 1, 4);
            Assert.True(roller.DiceGroups[2].isStatic);
            Assert.Equal(roller.DiceGroups.Sum(g => g.Total), roller.Total);
            // 1d20-3 ranges from 1 - 3 = -2 to 20 - 3 = 17.
            Assert.InRange(new DiceParser("1d20-3").Total, -2, 17);
        }
    }
}
