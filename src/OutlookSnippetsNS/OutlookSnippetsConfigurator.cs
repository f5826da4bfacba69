/*
 * Provides a dialog that edits a private copy of OutlookSnippetsConfiguration. The Load event
 * copies osc into the text boxes, and each TextChanged writes back into osc straight away. Save
 * persists osc and closes with OK, while Cancel closes without saving. Picking a configuration
 * folder that already holds a config file offers to load that file.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace OutlookSnippetsNS
{
   public partial class OutlookSnippetsConfigurator : Form
   {
      /// <summary>
      /// This working copy holds the dialog's state, and callers read it after the dialog closes.
      /// </summary>
      public OutlookSnippetsConfiguration osc = new OutlookSnippetsConfiguration();

      public OutlookSnippetsConfigurator()
      {
         InitializeComponent();
      }

      public OutlookSnippetsConfigurator(OutlookSnippetsConfiguration osc_current)
      {
         // Overwrites the defaults set by the field initializer, leaving osc_current untouched.
         osc.Copy(osc_current);
         InitializeComponent();
      }


      private void btnSnippetLocationSearch_Click(object sender, EventArgs e)
      {
         FolderBrowserDialog fbd = new FolderBrowserDialog();
         // Presets the browser's start folder only when the typed path exists.
         if (Directory.Exists(txtSnippetLocation.Text))
         {
            fbd.SelectedPath = txtSnippetLocation.Text;
         }
         if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
         {
            txtSnippetLocation.Text = fbd.SelectedPath;
         }
      }

      private void btnSave_Click(object sender, EventArgs e)
      {
         // Save reads the osc fields kept current by the TextChanged handlers.
         osc.Save();
         this.DialogResult = System.Windows.Forms.DialogResult.OK;
         this.Close();
      }

      private void OutlookSnippetsConfigurator_Load(object sender, EventArgs e)
      {
         LoadFields();
      }

      private void LoadFields()
      {
         // Setting Text raises TextChanged, which writes the same value back into osc.
         txtConfigLocation.Text = osc.strConfigurationLocation;
         txtSnippetLocation.Text = osc.strOutlookSnippetsLocation;
      }

      private void btnCancel_Click(object sender, EventArgs e)
      {
         this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this.Close();
      }

      private void btnConfigLocationSearch_Click(object sender, EventArgs e)
      {
         FolderBrowserDialog fbd = new FolderBrowserDialog();
         if (Directory.Exists(txtConfigLocation.Text))
         {
            fbd.SelectedPath = txtConfigLocation.Text;
         }
         if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
         {
            txtConfigLocation.Text = fbd.SelectedPath;
         }
      }

      private void txtConfigLocation_TextChanged(object sender, EventArgs e)
      {
         string filename = txtConfigLocation.Text + Path.DirectorySeparatorChar + "OutlookSnippets.cfg";
         // Comparing with osc skips the prompt when the text only echoes osc, as it does during
         // LoadFields.
         if (File.Exists(filename) && txtConfigLocation.Text != osc.strConfigurationLocation)
         {
            if (MessageBox.Show("A config file already exists in this location. Do you want to load this configuration?", "Load Current Configuration", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
            {
               // This is set before Load because Load reads from strConfigurationLocation.
               osc.strConfigurationLocation = txtConfigLocation.Text;
               osc.Load();
               // If Load followed a redirect, setting the text re-enters this handler, and since
               // the text then equals osc there is no prompt.
               LoadFields();
            }
         }
         // Takes the current text, which after a load is the loaded folder.
         osc.strConfigurationLocation = txtConfigLocation.Text;
      }

      private void txtSnippetLocation_TextChanged(object sender, EventArgs e)
      {
         osc.strOutlookSnippetsLocation = txtSnippetLocation.Text;
      }
   }
}
