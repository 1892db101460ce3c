/*
 * Opens a Windows Forms window that sizes itself around one AbilityItem control and runs its
 * message loop.
 */
using System;
using System.Windows.Forms;

namespace AbilityItemExample
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form();
            form.Text = "AbilityItem";
            form.AutoSize = true;
            form.Controls.Add(new AbilityItem.AbilityItem());
            Application.Run(form);
        }
    }
}
