// Stands in for the testing-machine console that hosts the Tormeto service pages: it creates the page
// named on its command line, joins it to the in-memory stand-in device with
// Initialize(device, instructions) and shows it in a form.
//   mono ConsoleHost.exe <page> [instructions]    e.g.  ConsoleHost.exe Calibration 1
// The instructions of a sensor page (Calibration, Tuning) are the sensor's channel (1 or 2).
using System;
using System.Windows.Forms;
using BackEnd.Stubs.TestingMachine;
using Tormeto.Console.Base;

namespace BackEnd.Stubs
{
    public static class ConsoleHost
    {
        [STAThread]
        public static int Main(string[] args)
        {
            Type pageType = args.Length > 0 ? typeof(BaseControl).Assembly.GetType("Tormeto.Console.Service." + args[0]) : null;
            if (pageType == null || !typeof(BaseControl).IsAssignableFrom(pageType))
            {
                System.Console.Error.WriteLine("usage: ConsoleHost <page> [instructions]; page: Calibration, DriveLimits, ElectropulsDriveLimits, Handset, Maintenance, Settings, Tuning");
                return 2;
            }

            var page = (BaseControl)Activator.CreateInstance(pageType);
            page.Initialize(new StandInDevice(), args.Length > 1 ? args[1] : "1");
            var form = new Form { Text = "Console - " + args[0], ClientSize = page.Size };
            page.Dock = DockStyle.Fill;
            form.Controls.Add(page);
            form.Shown += (sender, e) => System.Console.WriteLine("shown: " + page.Title.Text);
            Application.Run(form);
            return 0;
        }
    }
}
