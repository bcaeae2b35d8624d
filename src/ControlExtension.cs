/*
 * Extension method that makes a control show a given back color while it has focus, and restores
 * the color the control had when the method was called once focus leaves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace StoreSys
{
    public static class ControlExtension
    {
        public static void HookFocusChangeBackColor(this Control ctrl, Color focusBackColor)
        {
            // This color is captured once, when the method is called, so a BackColor set later is
            // overwritten by this value the next time the control loses focus.
            var originalColor = ctrl.BackColor;

            EventHandler whenGotFocus=(object sender, EventArgs e)=> {
                ctrl.BackColor = focusBackColor;
            };

            EventHandler whenLostFocus = (object sender, EventArgs e)=> {
                ctrl.BackColor = originalColor;
            };

            ctrl.GotFocus -= whenGotFocus;
            ctrl.GotFocus += whenGotFocus;

            ctrl.LostFocus -= whenLostFocus;
            ctrl.LostFocus += whenLostFocus;
        }
    }
}
