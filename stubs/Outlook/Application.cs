// Stand-in for Outlook's application, its inspectors (mail windows) and mail items: in memory, with
// only the members that the add-in calls.
using System;
using System.Collections;
using System.Collections.Generic;

using Outlook = Microsoft.Office.Interop.Outlook;

namespace OutlookStandIn
{
   public class Application : Outlook.Application, IServiceProvider
   {
      private readonly Inspectors inspectors = new Inspectors();
      private Inspector active;

      public Outlook.Inspectors Inspectors
      {
         get { return inspectors; }
      }

      public Outlook.Inspector ActiveInspector()
      {
         return active;
      }

      // What the add-in's GetHostItem asks for.
      public object GetService(Type serviceType)
      {
         return serviceType == typeof(Outlook.Application) ? this : null;
      }

      // Opens a new mail window and makes it the active one.
      public void NewMail()
      {
         active = inspectors.Open();
      }

      // Makes the n-th opened window, counted from 1, the active one.
      public void Activate(int n)
      {
         active = inspectors.All[n - 1];
      }
   }

   public class Inspectors : Outlook.Inspectors
   {
      public readonly List<Inspector> All = new List<Inspector>();

      public event Outlook.InspectorsEvents_NewInspectorEventHandler NewInspector;

      public IEnumerator GetEnumerator()
      {
         return All.ToArray().GetEnumerator();
      }

      public Inspector Open()
      {
         Inspector inspector = new Inspector();
         All.Add(inspector);
         if (NewInspector != null)
         {
            NewInspector(inspector);
         }
         return inspector;
      }
   }

   public class Inspector : Outlook.Inspector
   {
      public readonly CommandBars Bars = new CommandBars();
      public readonly MailItem Mail = new MailItem();

      public Microsoft.Office.Core.CommandBars CommandBars
      {
         get { return Bars; }
      }

      public object CurrentItem
      {
         get { return Mail; }
      }
   }

   public class MailItem : Outlook.MailItem
   {
      public string Body { get; set; } = "";
   }
}
