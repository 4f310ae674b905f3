// Stand-in for Telerik UI for WinForms: only the members this project calls.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public class TextChangingEventArgs : CancelEventArgs
    {
        public string NewValue { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    // Raises TextChanging for every change of its text; a cancelled change puts back the old text and caret.
    public class RadTextBox : TextBox
    {
        private string oldText = "";
        private int oldCaret;
        private bool reverting;

        public event EventHandler<TextChangingEventArgs> TextChanging;

        protected override void OnKeyDown(KeyEventArgs e)
        {
            oldCaret = SelectionStart;
            base.OnKeyDown(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (reverting) return;
            var args = new TextChangingEventArgs { NewValue = Text };
            TextChanging?.Invoke(this, args);
            if (args.Cancel)
            {
                reverting = true;
                Text = oldText;
                SelectionStart = Math.Min(oldCaret, oldText.Length);
                reverting = false;
                return;
            }
            oldText = Text;
            base.OnTextChanged(e);
        }
    }
}
