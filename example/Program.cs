/*
 * Builds a form holding a GroupBox with a label and three buttons, plus a panel holding a
 * FlexGrid, all with compatible rendering on, then hands ChgTextRender only the form's top-level
 * collection and prints each control's flag.
 */
using System;
using System.Windows.Forms;
using C1.Win.C1FlexGrid;
using Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.MakeWaveformTypeL;

static class Program
{
    static void Main()
    {
        var group = new GroupBox { UseCompatibleTextRendering = true };
        var label = new Label { UseCompatibleTextRendering = true };
        var button = new Button { UseCompatibleTextRendering = true };
        var check = new CheckBox { UseCompatibleTextRendering = true };
        var radio = new RadioButton { UseCompatibleTextRendering = true };
        var grid = new C1FlexGrid { UseCompatibleTextRendering = true };
        group.Controls.AddRange(new Control[] { label, button, check, radio });
        var panel = new Panel();
        // The grid sits in a panel, not the group, so the printout shows whether controls one
        // level deeper are reached too.
        panel.Controls.Add(grid);
        using (var form = new Form())
        {
            form.Controls.AddRange(new Control[] { group, panel });

            IntelliTextRenderCtrl.ChgTextRender(form.Controls);

            foreach (var c in new Control[] { group, label, button, check, radio, grid })
                Console.WriteLine(c.GetType().Name + ": " + Compatible(c));
        }
    }

    static bool Compatible(Control c)
    {
        if (c is Label) return ((Label)c).UseCompatibleTextRendering;
        if (c is ButtonBase) return ((ButtonBase)c).UseCompatibleTextRendering;
        if (c is GroupBox) return ((GroupBox)c).UseCompatibleTextRendering;
        // CheckBox and RadioButton land in the ButtonBase branch; any other unmatched type reaches
        // this cast and throws InvalidCastException.
        return ((C1FlexGrid)c).UseCompatibleTextRendering;
    }
}
