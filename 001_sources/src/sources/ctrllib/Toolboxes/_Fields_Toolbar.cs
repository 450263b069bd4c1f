/*
 * Sets up a shared instance for each Toolbar-prefixed partial class through static readonly
 * fields, each built with the class's parameterless constructor. Toolbar itself holds two,
 * childQuery and lastCancel, created in that order. Each class initializes independently when its
 * static fields are first needed. The static fields keep the objects reachable, so they stay alive
 * for the whole application domain.
 */
#pragma warning disable 1591
namespace SolvoBex
{
    internal sealed partial class Toolbar { 
      /// <summary>
      /// It is built before lastCancel, and both are ready by the time either field is read.
      /// </summary>
      internal static readonly Toolbar childQuery = new Toolbar(); 
      /// <summary>
      /// This is a different object from childQuery, so a reference comparison between the two is
      /// false.
      /// </summary>
      protected internal static readonly Toolbar lastCancel = new Toolbar(); 
    }
    
    internal sealed partial class ToolbarCollection { 
      internal static readonly ToolbarCollection childQuery = 
          new ToolbarCollection(); 
    }
    
    internal sealed partial class ToolbarContext { 
      internal static readonly ToolbarContext childQuery = new ToolbarContext(); 
    }
    
    internal sealed partial class ToolbarDesigner { 
      /// <summary>
      /// Access is the same as internal, because protected members of a sealed class have no
      /// subclass to reach.
      /// </summary>
      protected internal static readonly ToolbarDesigner childQuery = 
          new ToolbarDesigner(); 
    }
    
    internal sealed partial class ToolbarEditor { 
      protected internal static readonly ToolbarEditor childQuery = 
          new ToolbarEditor(); 
    }
    
    internal sealed partial class ToolbarFactory { 
      internal static readonly ToolbarFactory childQuery = new ToolbarFactory(); 
    }
    
    internal sealed partial class ToolbarInfo { 
      internal static readonly ToolbarInfo childQuery = new ToolbarInfo(); 
    }
    
    internal sealed partial class ToolbarInvoker { 
      internal static readonly ToolbarInvoker childQuery = new ToolbarInvoker(); 
    }
    
    internal sealed partial class ToolbarList { 
      internal static readonly ToolbarList childQuery = new ToolbarList(); 
    }
    
    internal sealed partial class ToolbarLoader { 
      internal static readonly ToolbarLoader childQuery = new ToolbarLoader(); 
    }
    
    internal sealed partial class ToolbarManager { 
      /// <summary>
      /// The field is readonly and static, so nothing but this initializer or a static constructor
      /// of ToolbarManager can replace the instance.
      /// </summary>
      protected internal static readonly ToolbarManager childQuery = 
          new ToolbarManager(); 
    }
    
    internal sealed partial class ToolbarOptions { 
      internal static readonly ToolbarOptions childQuery = new ToolbarOptions(); 
    }
    
    internal sealed partial class ToolbarProvider { 
      protected internal static readonly ToolbarProvider childQuery = 
          new ToolbarProvider(); 
    }
    
    internal sealed partial class ToolbarQueue { 
      protected internal static readonly ToolbarQueue childQuery = 
          new ToolbarQueue(); 
    }
    
    internal sealed partial class ToolbarResolver { 
      internal static readonly ToolbarResolver childQuery = 
          new ToolbarResolver(); 
    }
    
    internal sealed partial class ToolbarScope { 
      internal static readonly ToolbarScope childQuery = new ToolbarScope(); 
    }
    
    internal sealed partial class ToolbarSerializer { 
      /// <summary>
      /// The runtime caches a constructor failure here. Later reads raise a
      /// TypeInitializationException instead of trying again.
      /// </summary>
      internal static readonly ToolbarSerializer childQuery = 
          new ToolbarSerializer(); 
    }
    
    internal sealed partial class ToolbarService { 
      internal static readonly ToolbarService childQuery = new ToolbarService(); 
    }
    
    internal sealed partial class ToolbarSettings { 
      internal static readonly ToolbarSettings childQuery = 
          new ToolbarSettings(); 
    }
    
    internal sealed partial class ToolbarSite { 
      protected internal static readonly ToolbarSite childQuery = 
          new ToolbarSite(); 
    }
    
    internal sealed partial class ToolbarStream { 
      internal static readonly ToolbarStream childQuery = new ToolbarStream(); 
    }
    
    internal sealed partial class ToolbarTree { 
      internal static readonly ToolbarTree childQuery = new ToolbarTree(); 
    }
    
    internal sealed partial class ToolbarType { 
      /// <summary>
      /// This is the final class in the group. Adding another means declaring it sealed partial
      /// like the rest and giving it a reachable parameterless constructor.
      /// </summary>
      internal static readonly ToolbarType childQuery = new ToolbarType(); 
    }
}
