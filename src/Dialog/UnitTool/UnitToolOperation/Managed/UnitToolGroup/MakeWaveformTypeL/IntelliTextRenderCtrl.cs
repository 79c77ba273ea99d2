/*
 * Recursively walks a WinForms control tree and turns off compatible (GDI+) text rendering on
 * labels, buttons, check boxes, radio buttons, group boxes and C1FlexGrid grids, so they draw text
 * through GDI.
 */
namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.MakeWaveformTypeL
{
    public  class IntelliTextRenderCtrl
    {
        /// <summary>
        /// 將指定容器中的項目控制項，UseCompatibleTextRendering設為false。
        /// </summary>
        /// <param name="ctrls">容器的項目控制項</param>
        public static void ChgTextRender(System.Windows.Forms.Control.ControlCollection ctrls)
        {
            // A null collection ends the walk quietly, which mainly guards the top-level call.
            if (ctrls == null) return;
                foreach (System.Windows.Forms.Control ctrl in ctrls)
                {
                    // Each type check is a separate if, and controls of any other type are left
                    // unchanged.
                    if (ctrl is System.Windows.Forms.Label)
                    { (ctrl as System.Windows.Forms.Label).UseCompatibleTextRendering = false; }
                    if (ctrl is System.Windows.Forms.Button)
                    { (ctrl as System.Windows.Forms.Button).UseCompatibleTextRendering = false; }
                    if (ctrl is System.Windows.Forms.CheckBox)
                    { (ctrl as System.Windows.Forms.CheckBox).UseCompatibleTextRendering = false; }
                    if (ctrl is System.Windows.Forms.RadioButton)
                    { (ctrl as System.Windows.Forms.RadioButton).UseCompatibleTextRendering = false; }
                    if (ctrl is System.Windows.Forms.GroupBox)
                    { (ctrl as System.Windows.Forms.GroupBox).UseCompatibleTextRendering = false; }
                    if (ctrl is C1.Win.C1FlexGrid.C1FlexGrid)
                    { (ctrl as C1.Win.C1FlexGrid.C1FlexGrid).UseCompatibleTextRendering = false; }
                    // Recursion runs for every child, matched or not, so controls nested in
                    // panels, group boxes or user controls are also reached.
                    ChgTextRender(ctrl.Controls);
                }
        }
    }
}
