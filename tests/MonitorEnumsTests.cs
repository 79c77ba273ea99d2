/*
 * Pins the numeric values of four monitor enums that other code relies on.
 */
using System;
using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeL;
using Xunit;

public class MonitorEnumsTests
{
    [Fact]
    public void Values_that_callers_rely_on()
    {
        Assert.Equal(-1, (int)CellStatus.None);
        Assert.Equal(0, (int)CellStatus.Normal);
        // Zero is no named CLASS_TYPE member, so a zero-initialized value is not a valid class;
        // BIT starts at one.
        Assert.False(Enum.IsDefined(typeof(CLASS_TYPE), default(CLASS_TYPE)));
        Assert.Equal(1, (int)CLASS_TYPE.BIT);
        Assert.Equal(OFFSET_TYPE.START_END, default(OFFSET_TYPE));
        Assert.Equal(3, (int)PANE_TYPE.MONITOR_PANE_NUM);
    }
}
