/*
 * Holds two folder paths and persists them in text files named OutlookSnippets.cfg. The default
 * configuration folder is OfficeSnippets under Program Files (x86). Save writes a redirect line
 * there when another folder is chosen, then writes the snippets path into the chosen folder. Load
 * reads the default file and follows a redirect line before reading the snippets path. Both
 * methods report failures in a message box instead of throwing.
 */
using System;
using System.IO;
using System.Windows.Forms;

using Outlook = Microsoft.Office.Interop.Outlook;
using Office = Microsoft.Office.Core;

namespace OutlookSnippetsNS
{
   public class OutlookSnippetsConfiguration
   {
      /// <summary>
      /// Empty until Load reads it or the user sets it.
      /// </summary>
      public string strOutlookSnippetsLocation = "";
      public string strConfigurationLocation = "";

      public OutlookSnippetsConfiguration()
      {
         strConfigurationLocation = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + Path.DirectorySeparatorChar + "OfficeSnippets";
         strOutlookSnippetsLocation = "";
      }

      /// <summary>
      /// Copies both paths, so later edits to this object leave osc unchanged.
      /// </summary>
      public void Copy(OutlookSnippetsConfiguration osc)
      {
         strOutlookSnippetsLocation = osc.strOutlookSnippetsLocation;
         strConfigurationLocation = osc.strConfigurationLocation;
      }

      public void Load()
      {
         try
         {
            // The default file is read first, since it may name another folder.
            string filename = strConfigurationLocation + Path.DirectorySeparatorChar + "OutlookSnippets.cfg";
            if (File.Exists(filename))
            {
               string[] lines = File.ReadAllLines(filename);
               for (int i = 0; i < lines.Length; i++)
               {
                  string strRow = lines[i];
                  if (strRow.StartsWith("Configuration Location:"))
                  {
                     // Splitting at the first colon keeps drive colons. For example,
                     // "Configuration Location: D:\Cfg" yields "D:\Cfg".
                     strConfigurationLocation = strRow.Substring(strRow.IndexOf(':') + 1).Trim();

                     filename = strConfigurationLocation + Path.DirectorySeparatorChar + "OutlookSnippets.cfg";
                     // This file is opened without an existence check; if it is missing, the
                     // exception reaches the catch below.
                     lines = File.ReadAllLines(filename);
                     // Setting -1 makes the loop's increment restart at 0 on the newly read lines.
                     i = -1;
                  }
                  if (strRow.StartsWith("OutlookSnippets Location:"))
                  {
                     strOutlookSnippetsLocation = strRow.Substring(strRow.IndexOf(':') + 1).Trim();
                  }
               }
            }
         }
         catch (Exception e)
         {
            MessageBox.Show("Error reading configuration file: " + e.Message);
         }
      }

      public void Save()
      {
         try
         {
            // The redirect is written only when the folder differs from the default.
            if (strConfigurationLocation != Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + Path.DirectorySeparatorChar + "OfficeSnippets")
            {
               // Passing false overwrites the file instead of appending to it.
               StreamWriter writer = new StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86) + Path.DirectorySeparatorChar + "OfficeSnippets" + Path.DirectorySeparatorChar + "OutlookSnippets.cfg", false);
               writer.WriteLine("Configuration Location: " + strConfigurationLocation);
               writer.Close();
            }

            // Throws, and the catch reports it, if the folder does not exist.
            StreamWriter writer2 = new StreamWriter(strConfigurationLocation + Path.DirectorySeparatorChar + "OutlookSnippets.cfg", false);
            writer2.WriteLine("OutlookSnippets Location: " + strOutlookSnippetsLocation);
            writer2.Close();
         }
         catch (Exception e)
         {
            MessageBox.Show("Error writing configuration file: " + e.Message);
         }
      }
   }
}
