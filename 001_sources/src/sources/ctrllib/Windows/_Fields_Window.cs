/*
 * Stores one shared instance of each Window-prefixed partial class in a static readonly field,
 * created by the parameterless constructor when the type's static fields initialize.
 * WindowSerializer also keeps a second instance, lastCancel, next to childQuery. The references
 * are fixed afterwards, and the objects stay reachable for the whole application domain, so every
 * reader shares any state they hold.
 */
#pragma warning disable 1591
namespace SolvoBex
{
    internal sealed partial class Window { 
      /// <summary>
      /// In namespace SolvoBex, an unqualified Window names this class, ahead of any type with the
      /// same name imported by a using directive inside the namespace.
      /// </summary>
      internal static readonly Window childQuery = new Window(); 
    }
    
    internal sealed partial class WindowCollection { 
      internal static readonly WindowCollection childQuery = new WindowCollection(); 
    }
    
    internal sealed partial class WindowContext { 
      internal static readonly WindowContext childQuery = new WindowContext(); 
    }
    
    internal sealed partial class WindowDictionary { 
      internal static readonly WindowDictionary childQuery = new WindowDictionary(); 
    }
    
    internal sealed partial class WindowEditor { 
      internal static readonly WindowEditor childQuery = new WindowEditor(); 
    }
    
    internal sealed partial class WindowEventArgs { 
      internal static readonly WindowEventArgs childQuery = new WindowEventArgs(); 
    }
    
    internal sealed partial class WindowInvoker { 
      /// <summary>
      /// Protected internal reaches no further than internal, because the class is sealed.
      /// </summary>
      protected internal static readonly WindowInvoker childQuery = new WindowInvoker(); 
    }
    
    internal sealed partial class WindowLayout { 
      protected internal static readonly WindowLayout childQuery = new WindowLayout(); 
    }
    
    internal sealed partial class WindowManager { 
      internal static readonly WindowManager childQuery = new WindowManager(); 
    }
    
    internal sealed partial class WindowQueue { 
      protected internal static readonly WindowQueue childQuery = new WindowQueue(); 
    }
    
    internal sealed partial class WindowResolver { 
      internal static readonly WindowResolver childQuery = new WindowResolver(); 
    }
    
    internal sealed partial class WindowScope { 
      internal static readonly WindowScope childQuery = new WindowScope(); 
    }
    
    internal sealed partial class WindowSerializer { 
      /// <summary>
      /// It is created before lastCancel, because static initializers run in textual order.
      /// </summary>
      protected internal static readonly WindowSerializer childQuery = new WindowSerializer(); 
      /// <summary>
      /// This is a distinct second WindowSerializer, so a reference comparison with childQuery is
      /// false.
      /// </summary>
      internal static readonly WindowSerializer lastCancel = new WindowSerializer(); 
    }
    
    internal sealed partial class WindowSite { 
      internal static readonly WindowSite childQuery = new WindowSite(); 
    }
    
    internal sealed partial class WindowStack { 
      internal static readonly WindowStack childQuery = new WindowStack(); 
    }
    
    internal sealed partial class WindowStream { 
      internal static readonly WindowStream childQuery = new WindowStream(); 
    }
    
    internal sealed partial class WindowTable { 
      protected internal static readonly WindowTable childQuery = new WindowTable(); 
    }
    
    internal sealed partial class WindowToken { 
      protected internal static readonly WindowToken childQuery = new WindowToken(); 
    }
    
    internal sealed partial class WindowTree { 
      internal static readonly WindowTree childQuery = new WindowTree(); 
    }
    
    internal sealed partial class WindowType { 
      /// <summary>
      /// If this constructor throws, every later use of WindowType raises a
      /// TypeInitializationException.
      /// </summary>
      internal static readonly WindowType childQuery = new WindowType(); 
    }
}
