/*
 * Runs the binding-list test form as the STA application's main window.
 */
using System;
using System.Windows.Forms;

namespace RibbonTest
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new FormBindingListTest());
        }
    }
}
