// Stand-in for the Visual Studio Tools for Office runtime (Microsoft.Office.Tools), which no
// registry serves and which does not exist for Mono. It holds only the members that the add-in's
// generated files and the Outlook stand-in call: a host creates the add-in with a Factory and an
// IServiceProvider that answers for its host items, then starts it with Start().
using System;
using System.Collections;

namespace Microsoft.Office.Tools
{
   public interface Factory
   {
      Ribbon.RibbonFactory GetRibbonFactory();
   }
}

namespace Microsoft.Office.Tools.Ribbon
{
   public interface RibbonFactory
   {
   }

   public abstract class RibbonCollectionBase
   {
      protected RibbonCollectionBase(RibbonFactory factory)
      {
      }
   }
}

namespace Microsoft.Office.Tools.Outlook
{
   public interface Factory : Microsoft.Office.Tools.Factory
   {
   }

   // The factory that a host hands to the add-in's constructor.
   public sealed class OutlookFactory : Factory, Ribbon.RibbonFactory
   {
      public Ribbon.RibbonFactory GetRibbonFactory()
      {
         return this;
      }
   }

   public abstract class FormRegionCollectionBase
   {
      protected FormRegionCollectionBase(IList formRegions)
      {
      }
   }

   public abstract class OutlookAddInBase
   {
      private readonly IServiceProvider serviceProvider;

      public event EventHandler Startup;

      protected OutlookAddInBase(Factory factory, IServiceProvider serviceProvider)
      {
         this.serviceProvider = serviceProvider;
      }

      // What the loader does once it has created the add-in.
      public void Start()
      {
         Initialize();
         FinishInitialization();
      }

      protected virtual void Initialize()
      {
      }

      protected virtual void FinishInitialization()
      {
      }

      protected virtual void OnStartup()
      {
         if (Startup != null)
         {
            Startup(this, EventArgs.Empty);
         }
      }

      protected T GetHostItem<T>(Type type, string primaryCookie)
      {
         return (T)serviceProvider.GetService(type);
      }

      public IList GetFormRegions()
      {
         return new ArrayList();
      }
   }
}
