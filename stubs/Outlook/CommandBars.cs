// Stand-in for Office's command bars: the bars of a window, a bar, its controls, a popup that holds
// controls of its own, and a button whose click raises Click. In memory, with only the members
// that the add-in calls.
using System;
using System.Collections;
using System.Collections.Generic;

using Office = Microsoft.Office.Core;

namespace OutlookStandIn
{
   public class CommandBars : Office.CommandBars
   {
      public readonly List<CommandBar> All = new List<CommandBar>();

      public Office.CommandBar Add(object Name, object Position, object MenuBar, object Temporary)
      {
         CommandBar bar = new CommandBar();
         bar.Name = (string)Name;
         All.Add(bar);
         return bar;
      }

      public IEnumerator GetEnumerator()
      {
         return All.ToArray().GetEnumerator();
      }
   }

   public class CommandBar : Office.CommandBar
   {
      public readonly Controls Items = new Controls();

      public string Name { get; set; }

      public bool Visible { get; set; }

      public Office.CommandBarControls Controls
      {
         get { return Items; }
      }
   }

   public class Controls : Office.CommandBarControls
   {
      public readonly List<Control> All = new List<Control>();

      public Office.CommandBarControl Add(object Type, object Id, object Parameter, object Before, object Temporary)
      {
         Control control = Equals(Type, Office.MsoControlType.msoControlPopup) ? new Popup() : (Control)new Button();
         control.Parent = this;
         All.Add(control);
         return control;
      }

      // Enumerates a copy, so that a caller may delete the controls it is going through.
      public IEnumerator GetEnumerator()
      {
         return All.ToArray().GetEnumerator();
      }

      // Visits each control, and each popup's items beneath it one level deeper.
      public void Walk(int depth, Action<Control, int> visit)
      {
         foreach (Control control in All)
         {
            visit(control, depth);
            if (control is Popup)
            {
               ((Popup)control).Items.Walk(depth + 1, visit);
            }
         }
      }
   }

   public abstract class Control : Office.CommandBarControl
   {
      public Controls Parent;

      public string Caption { get; set; }

      public bool Visible { get; set; }

      public void Delete(object Temporary)
      {
         Parent.All.Remove(this);
      }
   }

   public class Popup : Control, Office.CommandBarPopup
   {
      public readonly Controls Items = new Controls();

      public Office.CommandBarControls Controls
      {
         get { return Items; }
      }
   }

   public class Button : Control, Office.CommandBarButton
   {
      public string Parameter { get; set; }

      public event Office._CommandBarButtonEvents_ClickEventHandler Click;

      public void Execute()
      {
         bool cancelDefault = false;
         if (Click != null)
         {
            Click(this, ref cancelDefault);
         }
      }
   }
}
