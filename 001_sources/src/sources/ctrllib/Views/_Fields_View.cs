/*
 * Keeps a shared instance for most View-prefixed partial classes in static readonly fields created
 * during static initialization. ViewQueueReferenceSet and ViewServiceReferenceSet are different:
 * they hold a Windows Forms Timer and an ImageList in plain static fields. These fields are
 * neither readonly nor initialized here, so they read as null until other code assigns them, and
 * they can be replaced at any time.
 */
#pragma warning disable 1591
namespace SolvoBex
{
    internal sealed partial class View { 
      /// <summary>
      /// Inside namespace SolvoBex, an unqualified View resolves to this class before any View type
      /// that a using directive in the namespace would bring in.
      /// </summary>
      internal static readonly View childQuery = new View(); 
    }
    
    internal sealed partial class ViewAttribute { 
      internal static readonly ViewAttribute childQuery = 
          new ViewAttribute(); 
    }
    
    internal sealed partial class ViewCollection { 
      internal static readonly ViewCollection childQuery = 
          new ViewCollection(); 
    }
    
    internal sealed partial class ViewDictionary { 
      /// <summary>
      /// On a sealed class, protected internal reaches no further than internal.
      /// </summary>
      protected internal static readonly ViewDictionary childQuery = 
          new ViewDictionary(); 
    }
    
    internal sealed partial class ViewEventArgs { 
      internal static readonly ViewEventArgs childQuery = 
          new ViewEventArgs(); 
    }
    
    internal sealed partial class ViewFactory { 
      protected internal static readonly ViewFactory childQuery = 
          new ViewFactory(); 
    }
    
    internal sealed partial class ViewHelper { 
      protected internal static readonly ViewHelper childQuery = new ViewHelper(); 
    }
    
    internal sealed partial class ViewInfo { 
      internal static readonly ViewInfo childQuery = new ViewInfo(); 
    }
    
    internal sealed partial class ViewLayout { 
      protected internal static readonly ViewLayout childQuery = new ViewLayout(); 
    }
    
    internal sealed partial class ViewList { 
      internal static readonly ViewList childQuery = new ViewList(); 
    }
    
    internal sealed partial class ViewManager { 
      internal static readonly ViewManager childQuery = new ViewManager(); 
    }
    
    internal sealed partial class ViewOptions { 
      internal static readonly ViewOptions childQuery = new ViewOptions(); 
    }
    
    internal sealed partial class ViewProvider { 
      internal static readonly ViewProvider childQuery = new ViewProvider(); 
    }
    
    internal sealed partial class ViewQueueReferenceSet { 
      /// <summary>
      /// The field is null until assigned, so code that reads it before then gets null. A Windows
      /// Forms Timer raises Tick through the message loop of the thread that created it.
      /// </summary>
      internal static System.Windows.Forms.Timer childQuery; 
    }
    
    internal sealed partial class ViewScope { 
      internal static readonly ViewScope childQuery = new ViewScope(); 
    }
    
    internal sealed partial class ViewSerializer { 
      internal static readonly ViewSerializer childQuery = new ViewSerializer(); 
    }
    
    internal sealed partial class ViewServiceReferenceSet { 
      /// <summary>
      /// This field is also null until assigned and is not readonly, so every reader sees whichever
      /// ImageList was stored last.
      /// </summary>
      internal static System.Windows.Forms.ImageList childQuery; 
    }
    
    internal sealed partial class ViewSettingsReferenceSet { 
      /// <summary>
      /// Unlike the two fields above, this ReferenceSet holds a readonly instance of its own class.
      /// </summary>
      protected internal static readonly ViewSettingsReferenceSet childQuery = 
          new ViewSettingsReferenceSet(); 
    }
    
    internal sealed partial class ViewStack { 
      protected internal static readonly ViewStack childQuery = new ViewStack(); 
    }
    
    internal sealed partial class ViewTable { 
      internal static readonly ViewTable childQuery = new ViewTable(); 
    }
    
    internal sealed partial class ViewToken { 
      internal static readonly ViewToken childQuery = new ViewToken(); 
    }
    
    internal sealed partial class ViewTree { 
      internal static readonly ViewTree childQuery = new ViewTree(); 
    }
    
    internal sealed partial class ViewType { 
      /// <summary>
      /// This is the last entry. It compiles only while ViewType keeps an accessible parameterless
      /// constructor.
      /// </summary>
      internal static readonly ViewType childQuery = new ViewType(); 
    }
}
