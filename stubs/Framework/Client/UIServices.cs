// Stand-in for the host framework's window services: a form (a control) shown in a window of its own.
using System.Windows.Forms;

namespace GEst.Application.Client
{
    /// <summary>A form that the host shows in a window; Caption is the window's title.</summary>
    public interface IWindow
    {
        string Caption { get; }
    }

    public static class UIServices
    {
        /// <summary>
        /// Shows the form (a control) in a window owned by the main window. A modal window waits
        /// and returns what CloseFormProcess.Run(form, result) gave (null when closed otherwise);
        /// a modeless one returns null at once.
        /// </summary>
        public static object ShowForm(object form, IWindow owner, bool modal, object a, object b, object c, object d, object e)
        {
            Control control = (Control)form;
            FormWindow window = new FormWindow(control);
            GEst.UI.BaseForm baseForm = control as GEst.UI.BaseForm;
            if (baseForm != null)
            {
                baseForm.Initialize();
            }
            IWin32Window ownerWindow = (owner as Control)?.FindForm() ?? Form.ActiveForm ?? VCLib.Client.UserInterface.MainForm.Form;
            window.PlaceOver(ownerWindow);
            if (modal)
            {
                window.ShowInTaskbar = false;
                window.ShowDialog(ownerWindow);
                object result = window.Result;
                window.Dispose();
                return result;
            }
            Form ownerForm = ownerWindow as Form;
            if (ownerForm != null && ownerForm.Visible)
            {
                window.Owner = ownerForm;
            }
            window.Show();
            return null;
        }

        /// <summary>Closes the window that shows the form, handing the result to ShowForm.</summary>
        public static void CloseForm(Control form, object result)
        {
            FormWindow window = form.FindForm() as FormWindow;
            if (window != null)
            {
                window.Result = result;
                window.Close();
            }
        }
    }

    /// <summary>Window around a form; its title follows the form's Caption.</summary>
    internal class FormWindow : Form
    {
        public object Result;

        public FormWindow(Control content)
        {
            IWindow titled = content as IWindow;
            Text = titled != null ? titled.Caption : content.Text;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(System.Math.Max(content.Width, 300), System.Math.Max(content.Height, 200));
            content.Dock = DockStyle.Fill;
            Controls.Add(content);
            FitButtons(content);
        }

        /// <summary>Mono draws no text on a button lower than its text needs; such buttons get that height.</summary>
        private static void FitButtons(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                Button button = child as Button;
                if (button != null && button.Dock == DockStyle.None && !string.IsNullOrEmpty(button.Text) && button.Height < button.Font.Height + 10)
                {
                    button.Height = button.Font.Height + 10;
                }
                FitButtons(child);
            }
        }

        /// <summary>Centres the window on its owner, kept on the screen (a window wider than its owner would leave it).</summary>
        public void PlaceOver(IWin32Window owner)
        {
            Control ownerControl = owner as Control;
            System.Drawing.Rectangle area = Screen.FromControl(ownerControl ?? this).WorkingArea;
            System.Drawing.Rectangle over = ownerControl != null ? ownerControl.Bounds : area;
            StartPosition = FormStartPosition.Manual;
            Location = new System.Drawing.Point(
                System.Math.Max(area.X, System.Math.Min(over.X + (over.Width - Width) / 2, area.Right - Width)),
                System.Math.Max(area.Y, System.Math.Min(over.Y + (over.Height - Height) / 2, area.Bottom - Height)));
        }
    }
}
