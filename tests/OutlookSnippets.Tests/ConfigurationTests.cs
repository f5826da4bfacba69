/*
 * Checks that Save writes a settings file in its configuration folder and, for a folder other than
 * the default, a pointer file in the default folder that names it, and that Load follows the
 * pointer back. The dialog tests edit the snippet field, click OK or Cancel, then read the
 * settings file to see what was written.
 */
using System.IO;
using System.Windows.Forms;
using OutlookSnippetsNS;
using Xunit;

namespace OutlookSnippets.Tests
{
   public class ConfigurationTests : DefaultFolder
   {
      [Fact]
      public void SaveWritesPointerAndSettingsThatLoadFollows()
      {
         Saved("/snippets");

         // The pointer holds only the configuration folder, and the snippet folder lives in the
         // settings file it names.
         Assert.Equal("Configuration Location: " + folder, File.ReadAllText(SettingsFile(defaultFolder)).Trim());
         Assert.Equal("OutlookSnippets Location: /snippets", File.ReadAllText(SettingsFile(folder)).Trim());
         OutlookSnippetsConfiguration loaded = new OutlookSnippetsConfiguration();
         loaded.Load();
         Assert.Equal(folder, loaded.strConfigurationLocation);
         Assert.Equal("/snippets", loaded.strOutlookSnippetsLocation);
      }

      [Fact]
      public void SaveInTheDefaultFolderWritesNoPointer()
      {
         // Saved with the default configuration folder, so Load must find the snippet folder there
         // without a pointer to another folder.
         OutlookSnippetsConfiguration osc = new OutlookSnippetsConfiguration();
         osc.strOutlookSnippetsLocation = "/snippets";
         osc.Save();

         OutlookSnippetsConfiguration loaded = new OutlookSnippetsConfiguration();
         loaded.Load();
         Assert.Equal(defaultFolder, loaded.strConfigurationLocation);
         Assert.Equal("/snippets", loaded.strOutlookSnippetsLocation);
      }

      [Fact]
      public void ConfiguratorShowsLocationsAndSaveWritesWhatWasTyped()
      {
         OutlookSnippetsConfigurator dialog = Show(Saved("/snippets"));
         Assert.Equal(folder, dialog.Controls["txtConfigLocation"].Text);
         Assert.Equal("/snippets", dialog.Controls["txtSnippetLocation"].Text);

         dialog.Controls["txtSnippetLocation"].Text = "/other";
         ((Button)dialog.Controls["btnOK"]).PerformClick();

         Assert.Equal(DialogResult.OK, dialog.DialogResult);
         Assert.Equal("OutlookSnippets Location: /other", File.ReadAllText(SettingsFile(folder)).Trim());
      }

      [Fact]
      public void ConfiguratorCancelWritesNothing()
      {
         OutlookSnippetsConfigurator dialog = Show(Saved("/snippets"));

         dialog.Controls["txtSnippetLocation"].Text = "/other";
         ((Button)dialog.Controls["btnCancel"]).PerformClick();

         Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
         // Cancel leaves the file exactly as Saved wrote it.
         Assert.Equal("OutlookSnippets Location: /snippets", File.ReadAllText(SettingsFile(folder)).Trim());
      }

      private static OutlookSnippetsConfigurator Show(OutlookSnippetsConfiguration osc)
      {
         OutlookSnippetsConfigurator dialog = new OutlookSnippetsConfigurator(osc);
         // Shown modeless rather than with ShowDialog, so the test keeps control and clicks the
         // buttons itself.
         dialog.Show();
         return dialog;
      }
   }
}
