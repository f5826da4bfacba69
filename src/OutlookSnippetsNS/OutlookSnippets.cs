/*
 * Loads the saved configuration at startup, then gives each new mail window a top command bar
 * named OutlookSnippets with a Snippets popup: one button per file in the configured folder, then
 * Configure.... A snippet button appends its file to the active window's mail body. Configure, on
 * OK, copies the dialog's settings into the shared configuration and rebuilds the menu of every
 * open window.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using Outlook = Microsoft.Office.Interop.Outlook;
using Office = Microsoft.Office.Core;

namespace OutlookSnippetsNS
{
   public partial class OutlookSnippets
   {
      private OutlookSnippetsConfiguration osc = new OutlookSnippetsConfiguration();
      /// <summary>
      /// Held in a field, as the buttons are, so that the NewInspector handler hooked below stays
      /// attached.
      /// </summary>
      private Outlook.Inspectors inspectors;
      // Office drops the Click handler of a button whose wrapper is collected, so every hooked
      // button is kept here.
      private List<Office.CommandBarButton> buttons = new List<Office.CommandBarButton>();

      private void OutlookSnippets_Startup(object sender, System.EventArgs e)
      {
         // Loaded before the handler is hooked, so the first menu built already reads the saved
         // snippets folder.
         osc.Load();
         inspectors = Application.Inspectors;
         inspectors.NewInspector += new Outlook.InspectorsEvents_NewInspectorEventHandler(BuildMenu);
      }

      private void BuildMenu(Outlook.Inspector inspector)
      {
         if (inspector.CurrentItem is Outlook.MailItem)
         {
            Office.CommandBar bar = null;
            foreach (Office.CommandBar commandBar in inspector.CommandBars)
            {
               // There is no break, so if several bars share the name, the last one found is
               // reused.
               if (commandBar.Name == "OutlookSnippets")
               {
                  bar = commandBar;
               }
            }
            // Reusing and emptying an existing bar keeps a rebuild from adding a second bar or
            // duplicate buttons.
            if (bar != null)
            {
               foreach (Office.CommandBarControl control in bar.Controls)
               {
                  control.Delete();
               }
            }
            else
            {
               bar = inspector.CommandBars.Add("OutlookSnippets", Office.MsoBarPosition.msoBarTop, false, true);
            }
            bar.Visible = true;

            Office.CommandBarPopup popup = (Office.CommandBarPopup)bar.Controls.Add(Office.MsoControlType.msoControlPopup, Temporary: true);
            popup.Caption = "Snippets";
            popup.Visible = true;
            if (Directory.Exists(osc.strOutlookSnippetsLocation))
            {
               string[] files = Directory.GetFiles(osc.strOutlookSnippetsLocation);
               // The paths share the folder prefix, so this orders by file name: a.txt and b.txt
               // give the captions a then b, each button keeping its full path as Parameter.
               Array.Sort(files);
               foreach (string file in files)
               {
                  AddButton(popup, Path.GetFileNameWithoutExtension(file), file, Snippet_Click);
               }
            }
            AddButton(popup, "Configure...", "", Configure_Click);
         }
      }

      private void AddButton(Office.CommandBarPopup popup, string caption, string parameter, Office._CommandBarButtonEvents_ClickEventHandler handler)
      {
         Office.CommandBarButton button = (Office.CommandBarButton)popup.Controls.Add(Office.MsoControlType.msoControlButton);
         button.Caption = caption;
         button.Parameter = parameter;
         button.Click += handler;
         buttons.Add(button);
      }

      /// <summary>
      /// Reads the active window, not the one the button was built in, and appends with no
      /// separator, so clicking b then a puts b's text before a's.
      /// </summary>
      private void Snippet_Click(Office.CommandBarButton Ctrl, ref bool CancelDefault)
      {
         Outlook.MailItem mail = (Outlook.MailItem)Application.ActiveInspector().CurrentItem;
         mail.Body += File.ReadAllText(Ctrl.Parameter);
      }

      private void Configure_Click(Office.CommandBarButton Ctrl, ref bool CancelDefault)
      {
         OutlookSnippetsConfigurator configurator = new OutlookSnippetsConfigurator(osc);
         // Cancel leaves the configuration and every menu as they were.
         if (configurator.ShowDialog() == DialogResult.OK)
         {
            osc.Copy(configurator.osc);
            foreach (Outlook.Inspector inspector in Application.Inspectors)
            {
               BuildMenu(inspector);
            }
         }
      }

      #region VSTO generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InternalStartup()
      {
         this.Startup += new System.EventHandler(OutlookSnippets_Startup);
      }

      #endregion
   }
}
