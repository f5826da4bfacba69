using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using OutlookSnippetsNS;
using Xunit;

namespace OutlookSnippets.Tests
{
   // The add-in as the Outlook stand-in loads it, driven by commands on its standard input.
   public class AddInTests : DefaultFolder
   {
      /// <summary>
      /// The first text goes to a.txt, the second to b.txt, and so on, and the folder is returned
      /// for Saved.
      /// </summary>
      private string Snippets(string name, params string[] texts)
      {
         string snippets = Path.Combine(folder, name);
         Directory.CreateDirectory(snippets);
         for (int i = 0; i < texts.Length; i++)
         {
            File.WriteAllText(Path.Combine(snippets, (char)('a' + i) + ".txt"), texts[i]);
         }
         return snippets;
      }

      private static string Outlook(string commands)
      {
         ProcessStartInfo start = new ProcessStartInfo("mono", Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Outlook.exe"));
         start.UseShellExecute = false;
         start.RedirectStandardInput = true;
         start.RedirectStandardOutput = true;
         start.RedirectStandardError = true;
         using (Process outlook = Process.Start(start))
         {
            outlook.StandardInput.Write(commands);
            outlook.StandardInput.Close();
            string output = outlook.StandardOutput.ReadToEnd() + outlook.StandardError.ReadToEnd();
            outlook.WaitForExit();
            return output.Replace("\r", "");
         }
      }

      [Fact]
      public void MenuListsSnippetsAndClicksAddThemToTheBody()
      {
         Saved(Snippets("snippets", "Dear Sir, ", "Regards"));

         string output = Outlook("new\nmenu\nclick b\nclick a\nbody\n");

         // Menu lines are indented two spaces per level, and b's Regards lands before a's Dear
         // Sir, in the body.
         Assert.Equal("OutlookSnippets\n  Snippets\n    a\n    b\n    Configure...\nRegardsDear Sir, \n", output);
      }

      [Fact]
      public void MissingSnippetFolderLeavesConfigureAlone()
      {
         Saved(Path.Combine(folder, "missing"));

         Assert.Equal("OutlookSnippets\n  Snippets\n    Configure...\n", Outlook("new\nmenu\n"));
      }

      [Fact]
      public void ConfigureSaveRebuildsEveryMenuAndCancelChangesNothing()
      {
         Saved(Snippets("old", "old"));
         string newFolder = Snippets("new", "one", "two");
         string[] clicks = { "btnOK", "btnCancel" };
         int dialogs = 0;
         // Main blocks this thread in ShowDialog, so a forms timer, ticking in the dialog's
         // message loop, answers each configurator: the first with the new folder and OK, the
         // second with Cancel.
         Timer timer = new Timer();
         timer.Interval = 100;
         timer.Tick += (sender, e) =>
         {
            foreach (Form form in Application.OpenForms)
            {
               if (form is OutlookSnippetsConfigurator && form.Visible)
               {
                  form.Controls["txtSnippetLocation"].Text = dialogs == 0 ? newFolder : folder;
                  ((Button)form.Controls[clicks[dialogs++]]).PerformClick();
                  return;
               }
            }
         };
         timer.Start();
         StringWriter output = new StringWriter();
         System.Console.SetOut(output);
         System.Console.SetIn(new StringReader("new\nnew\nclick Configure...\nmenu\nwindow 1\nmenu\nclick Configure...\nmenu\n"));

         OutlookStandIn.Program.Main();

         timer.Stop();
         string menu = "OutlookSnippets\n  Snippets\n    a\n    b\n    Configure...\n";
         Assert.Equal(2, dialogs);
         // Window 2 after OK, window 1 rebuilt with it, and window 1 again after Cancel all list
         // the new folder's a and b.
         Assert.Equal(menu + menu + menu, output.ToString().Replace("\r", ""));
      }
   }
}
