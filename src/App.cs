/*
 * Entry point that runs a WPF application whose only window shows a new Page.
 */
using System;
using System.Windows;

namespace Ticket224345_GroupByEnumColumn
{
    public class App : Application
    {
        [STAThread]
        static void Main()
        {
            new App().Run(new Window { Content = new Page() });
        }
    }
}
