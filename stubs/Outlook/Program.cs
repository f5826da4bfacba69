// Stand-in for Outlook and the VSTO loader: creates the application, loads and starts the add-in,
// then takes commands from standard input, one a line (see README.md).
using System;

namespace OutlookStandIn
{
   public static class Program
   {
      [STAThread]
      public static void Main()
      {
         Application application = new Application();
         new OutlookSnippetsNS.OutlookSnippets(new Microsoft.Office.Tools.Outlook.OutlookFactory(), application).Start();

         string line;
         while ((line = Console.ReadLine()) != null && line != "quit")
         {
            string[] command = line.Split(new[] { ' ' }, 2);
            Inspector active = (Inspector)application.ActiveInspector();
            switch (command[0])
            {
               case "new":
                  application.NewMail();
                  break;
               case "window":
                  application.Activate(int.Parse(command[1]));
                  break;
               case "menu":
                  foreach (CommandBar bar in active.Bars.All)
                  {
                     Console.WriteLine(bar.Name);
                     bar.Items.Walk(1, (control, depth) => Console.WriteLine(new string(' ', 2 * depth) + control.Caption));
                  }
                  break;
               case "click":
                  Button button = null;
                  foreach (CommandBar bar in active.Bars.All)
                  {
                     bar.Items.Walk(0, (control, depth) =>
                     {
                        if (button == null && control is Button && control.Caption == command[1])
                        {
                           button = (Button)control;
                        }
                     });
                  }
                  if (button == null)
                  {
                     Console.WriteLine("No button is captioned " + command[1]);
                  }
                  else
                  {
                     button.Execute();
                  }
                  break;
               case "body":
                  Console.WriteLine(active.Mail.Body);
                  break;
               default:
                  Console.WriteLine("Unknown command: " + line);
                  break;
            }
         }
      }
   }
}
