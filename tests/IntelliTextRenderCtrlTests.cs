/*
 * Checks that ChgTextRender, given only the form's top-level collection, clears
 * UseCompatibleTextRendering on the group itself and on controls nested below it, and that a null
 * collection is accepted without throwing.
 */
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.MakeWaveformTypeL;
using Xunit;

public class IntelliTextRenderCtrlTests
{
    [Fact]
    public void ChgTextRender_turns_off_compatible_rendering_at_every_depth()
    {
        var label = new Label { UseCompatibleTextRendering = true };
        var button = new Button { UseCompatibleTextRendering = true };
        var check = new CheckBox { UseCompatibleTextRendering = true };
        var radio = new RadioButton { UseCompatibleTextRendering = true };
        var grid = new C1FlexGrid { UseCompatibleTextRendering = true };
        var group = new GroupBox { UseCompatibleTextRendering = true };
        var panel = new Panel();
        // The buttons and grid sit in a panel inside the group, two levels below the form's
        // collection.
        panel.Controls.AddRange(new Control[] { button, check, radio, grid });
        group.Controls.AddRange(new Control[] { label, panel });
        using (var form = new Form())
        {
            form.Controls.Add(group);

            IntelliTextRenderCtrl.ChgTextRender(form.Controls);
            // Any exception here fails the test, so a null argument must simply return.
            IntelliTextRenderCtrl.ChgTextRender(null);
        }

        Assert.False(label.UseCompatibleTextRendering);
        Assert.False(button.UseCompatibleTextRendering);
        Assert.False(check.UseCompatibleTextRendering);
        Assert.False(radio.UseCompatibleTextRendering);
        Assert.False(group.UseCompatibleTextRendering);
        Assert.False(grid.UseCompatibleTextRendering);
    }
}
