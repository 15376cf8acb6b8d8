/*
 * Places labelled fields and OK and Cancel buttons at fixed pixels derived from ClientSize, so
 * forms set ClientSize before calling AddRow or AddButtons.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SharedUI_CSharp
{
    /// <summary>
    /// Lays out the plain dialogs: labelled fields in rows, OK and Cancel at the bottom right.
    /// </summary>
    static class DialogLayout
    {
        public static void AddRow(Form form, int row, string label, Control field)
        {
            // Rows lie 30 pixels apart, labels 3 pixels below their field: row 2 gives label y 73,
            // field y 70.
            form.Controls.Add(new Label { Text = label, Location = new Point(10, 13 + row * 30), AutoSize = true });
            field.Location = new Point(100, 10 + row * 30);
            // A 320-wide client gives a 210-wide field.
            field.Width = form.ClientSize.Width - 110;
            form.Controls.Add(field);
        }

        public static void AddButtons(Form form, bool withCancel = true)
        {
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Width = 75 };
            // With Cancel at 85 from the right, OK at 170 leaves a 10-pixel gap; alone, OK takes
            // Cancel's spot.
            ok.Location = new Point(form.ClientSize.Width - (withCancel ? 170 : 85), form.ClientSize.Height - 35);
            ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            form.Controls.Add(ok);
            form.AcceptButton = ok;
            if (withCancel)
            {
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Width = 75 };
                cancel.Location = new Point(form.ClientSize.Width - 85, form.ClientSize.Height - 35);
                cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
                form.Controls.Add(cancel);
                form.CancelButton = cancel;
            }
        }
    }
}
