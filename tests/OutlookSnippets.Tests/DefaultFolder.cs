using System;
using System.IO;
using OutlookSnippetsNS;
using Xunit;

// Every test reads or writes the pointer file in the default configuration folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OutlookSnippets.Tests
{
   // Creates the default configuration folder as the installer would, and a folder of the test's
   // own for its settings file; removes the test's files from both afterwards.
   public abstract class DefaultFolder : IDisposable
   {
      protected readonly string defaultFolder = new OutlookSnippetsConfiguration().strConfigurationLocation;
      protected readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

      protected DefaultFolder()
      {
         Directory.CreateDirectory(defaultFolder);
         Directory.CreateDirectory(folder);
      }

      protected string SettingsFile(string configurationFolder)
      {
         return Path.Combine(configurationFolder, "OutlookSnippets.cfg");
      }

      protected OutlookSnippetsConfiguration Saved(string snippetFolder)
      {
         OutlookSnippetsConfiguration osc = new OutlookSnippetsConfiguration();
         osc.strConfigurationLocation = folder;
         osc.strOutlookSnippetsLocation = snippetFolder;
         osc.Save();
         return osc;
      }

      public void Dispose()
      {
         File.Delete(SettingsFile(defaultFolder));
         Directory.Delete(folder, true);
      }
   }
}
