using System;

using Outlook = Microsoft.Office.Interop.Outlook;
using Office = Microsoft.Office.Core;

namespace OutlookSnippetsNS
{
   public partial class OutlookSnippets
   {
      private void OutlookSnippets_Startup(object sender, System.EventArgs e)
      {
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
