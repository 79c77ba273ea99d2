/*
 * Reads every StringID constant by reflection and checks there are 236, all distinct and all
 * between 2000000 and 2999999.
 */
using System.Linq;
using System.Reflection;
using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.MakeWaveformTypeL;
using Xunit;

public class StringIDTests
{
    [Fact]
    public void Every_key_is_its_own_number_in_the_2GGSSNN_layout()
    {
        var keys = typeof(StringID).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.IsLiteral)
            .Select(f => (int)f.GetRawConstantValue())
            .ToList();

        Assert.Equal(236, keys.Count);
        // Enums allow two names with one value, so Distinct catches a reused number.
        Assert.Equal(keys.Count, keys.Distinct().Count());
        Assert.All(keys, k => Assert.InRange(k, 2000000, 2999999));
        Assert.Equal(2000001, (int)StringID.IDS_WF_DIALOG_TITLE);
    }
}
