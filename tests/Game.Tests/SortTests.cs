using System.Collections.Generic;
using Xunit;

namespace Game.Tests
{
    public class SortTests
    {
        [Fact]
        public void NaturalSortPutsShorterNumberRunsFirst()
        {
            var list = new List<string> { "a10", "a2", "a1" };
            list.Sort(new NaturalSortComparer<string>());
            Assert.Equal(new[] { "a1", "a2", "a10" }, list);
        }
    }
}
