/*
 * Checks that enumEventId names parse to fixed IDs sharing one bit layout.
 */
using System;
using System.Linq;
using Xunit;

public class EventIdTests
{
    [Fact]
    public void NameGivesItsId()
    {
        Assert.Equal(3221245773u, (uint)Enum.Parse(typeof(enumEventId), "FailedReadingSGFile"));
        Assert.Equal(2147503984u, (uint)Enum.Parse(typeof(enumEventId), "ScriptTimeOut"));
        Assert.Equal(1073762170u, (uint)Enum.Parse(typeof(enumEventId), "SuccessOperationEvent"));
    }

    [Fact]
    public void EveryIdHasSeverityAndItsOwnCode()
    {
        var ids = Enum.GetNames(typeof(enumEventId)).Select(n => (uint)Enum.Parse(typeof(enumEventId), n)).ToList();
        // Top two bits must read 1 to 3; 3221245773 gives 3.
        Assert.All(ids, id => Assert.InRange(id >> 30, 1u, 3u));
        // Bits 16 to 29 must be zero.
        Assert.All(ids, id => Assert.Equal(0u, (id >> 16) & 0x3FFF));
        // Low 16 bits must differ between every pair of names.
        Assert.Equal(ids.Count, ids.Select(id => id & 0xFFFF).Distinct().Count());
    }
}
