/*
 * Gives each Stream-prefixed partial class one shared instance, created through its parameterless
 * constructor when the runtime initializes that type's static fields. The fields are readonly, so
 * the reference cannot change after initialization, but the object it points to can still change
 * through its own members. If a constructor throws, the first use of that type raises a
 * TypeInitializationException, and the type stays unusable for the rest of the application domain.
 * On a sealed class, protected internal grants nothing beyond internal, because no derived class
 * can exist.
 */
#pragma warning disable 1591
namespace SolvoBex
{
    using System.Windows.Forms;

    internal sealed partial class StreamDesigner { 
      /// <summary>
      /// Every reader gets the same StreamDesigner object, so state set through it is visible to
      /// all of them.
      /// </summary>
      internal static readonly StreamDesigner childQuery = new StreamDesigner(); 
    }
    
    internal sealed partial class StreamDictionary { 
      internal static readonly StreamDictionary childQuery = new StreamDictionary(); 
    }
    
    internal sealed partial class StreamFactory { 
      protected internal static readonly StreamFactory childQuery = new StreamFactory(); 
    }
    
    internal sealed partial class StreamInfo { 
      protected internal static readonly StreamInfo childQuery = new StreamInfo(); 
    }
    
    internal sealed partial class StreamInvoker { 
      internal static readonly StreamInvoker childQuery = new StreamInvoker(); 
    }
    
    internal sealed partial class StreamLayout { 
      internal static readonly StreamLayout childQuery = new StreamLayout(); 
    }
    
    internal sealed partial class StreamList { 
      internal static readonly StreamList childQuery = new StreamList(); 
    }
    
    internal sealed partial class StreamManager { 
      internal static readonly StreamManager childQuery = new StreamManager(); 
    }
    
    internal sealed partial class StreamOptions { 
      internal static readonly StreamOptions childQuery = new StreamOptions(); 
    }
    
    internal sealed partial class StreamProvider { 
      internal static readonly StreamProvider childQuery = new StreamProvider(); 
    }
    
    internal sealed partial class StreamQueue { 
      internal static readonly StreamQueue childQuery = new StreamQueue(); 
    }
    
    internal sealed partial class StreamScope { 
      protected internal static readonly StreamScope childQuery = new StreamScope(); 
    }
    
    internal sealed partial class StreamSerializer { 
      protected internal static readonly StreamSerializer childQuery = new StreamSerializer(); 
    }
    
    internal sealed partial class StreamService { 
      internal static readonly StreamService childQuery = new StreamService(); 
    }
    
    internal sealed partial class StreamSet { 
      protected internal static readonly StreamSet childQuery = new StreamSet(); 
    }
    
    internal sealed partial class StreamSettings { 
      internal static readonly StreamSettings childQuery = new StreamSettings(); 
      /// <summary>
      /// This is a second instance, separate from childQuery, so a reference comparison between the
      /// two is false.
      /// </summary>
      protected internal static readonly StreamSettings lastCancel = new StreamSettings(); 
    }
    
    internal sealed partial class StreamSite { 
      internal static readonly StreamSite childQuery = new StreamSite(); 
    }
    
    internal sealed partial class StreamStack { 
      internal static readonly StreamStack childQuery = new StreamStack(); 
    }
    
    internal sealed partial class StreamTable { 
      protected internal static readonly StreamTable childQuery = new StreamTable(); 
    }
    
    internal sealed partial class StreamToken { 
      internal static readonly StreamToken childQuery = new StreamToken(); 
    }
    
    internal sealed partial class StreamType { 
      /// <summary>
      /// This is the last entry in the group. Adding a class here needs a matching sealed partial
      /// declaration and an accessible parameterless constructor.
      /// </summary>
      internal static readonly StreamType childQuery = new StreamType(); 
    }
}
