/*
 * Gives each Toolbox-prefixed partial class one or two shared instances held in static readonly
 * fields. Toolbox and ToolboxConverter each keep lastCancel beside childQuery: two distinct
 * objects, created in declaration order. Every instance comes from the class's parameterless
 * constructor during static initialization. Because the classes are sealed, protected internal
 * access reaches no further than internal.
 */
#pragma warning disable 1591
namespace SolvoBex
{
    internal sealed partial class Toolbox { 
      /// <summary>
      /// Here childQuery is the protected internal field and lastCancel is the internal one, the
      /// reverse of Toolbar's pair. Both are still reachable across the whole assembly.
      /// </summary>
      protected internal static readonly Toolbox childQuery = new Toolbox(); 
      /// <summary>
      /// This is the second Toolbox object, initialized after childQuery. Code comparing references
      /// can tell the two apart.
      /// </summary>
      internal static readonly Toolbox lastCancel = new Toolbox(); 
    }
    
    internal sealed partial class ToolboxAttribute { 
      protected internal static readonly ToolboxAttribute childQuery = 
          new ToolboxAttribute(); 
    }
    
    internal sealed partial class ToolboxCollection { 
      internal static readonly ToolboxCollection childQuery = 
          new ToolboxCollection(); 
    }
    
    internal sealed partial class ToolboxContext { 
      internal static readonly ToolboxContext childQuery = new ToolboxContext(); 
    }
    
    internal sealed partial class ToolboxConverter { 
      internal static readonly ToolboxConverter childQuery = 
          new ToolboxConverter();
      /// <summary>
      /// ToolboxConverter also keeps two instances. Neither initializer reads the other, so their
      /// order affects only the order of construction.
      /// </summary>
      protected internal static readonly ToolboxConverter lastCancel = 
          new ToolboxConverter(); 
    }

    internal sealed partial class ToolboxEventArgs { 
      internal static readonly ToolboxEventArgs childQuery = 
          new ToolboxEventArgs(); 
    }
    
    internal sealed partial class ToolboxHelper { 
      protected internal static readonly ToolboxHelper childQuery = 
          new ToolboxHelper(); 
    }
    
    internal sealed partial class ToolboxLayout { 
      protected internal static readonly ToolboxLayout childQuery = 
          new ToolboxLayout(); 
    }
    
    internal sealed partial class ToolboxList { 
      internal static readonly ToolboxList childQuery = new ToolboxList(); 
    }
    
    internal sealed partial class ToolboxManager { 
      internal static readonly ToolboxManager childQuery = new ToolboxManager(); 
    }
    
    internal sealed partial class ToolboxQueue { 
      internal static readonly ToolboxQueue childQuery = new ToolboxQueue(); 
    }
    
    internal sealed partial class ToolboxScope { 
      internal static readonly ToolboxScope childQuery = new ToolboxScope(); 
    }
    
    internal sealed partial class ToolboxSerializer { 
      internal static readonly ToolboxSerializer childQuery = 
          new ToolboxSerializer(); 
    }
    
    internal sealed partial class ToolboxService { 
      /// <summary>
      /// Every caller shares this object, and the field itself gives no synchronization for any
      /// state the object keeps.
      /// </summary>
      internal static readonly ToolboxService childQuery = new ToolboxService(); 
    }
    
    internal sealed partial class ToolboxSet { 
      internal static readonly ToolboxSet childQuery = new ToolboxSet(); 
    }
    
    internal sealed partial class ToolboxSettings { 
      internal static readonly ToolboxSettings childQuery = 
          new ToolboxSettings(); 
    }
    
    internal sealed partial class ToolboxSite { 
      /// <summary>
      /// If ToolboxSite's constructor throws, every later use of the type raises a
      /// TypeInitializationException.
      /// </summary>
      internal static readonly ToolboxSite childQuery = new ToolboxSite(); 
    }
    
    internal sealed partial class ToolboxStack { 
      internal static readonly ToolboxStack childQuery = new ToolboxStack(); 
    }
    
    internal sealed partial class ToolboxStream { 
      internal static readonly ToolboxStream childQuery = new ToolboxStream(); 
    }
    
    internal sealed partial class ToolboxTable { 
      internal static readonly ToolboxTable childQuery = new ToolboxTable(); 
    }
    
    internal sealed partial class ToolboxToken { 
      internal static readonly ToolboxToken childQuery = new ToolboxToken(); 
    }

    internal sealed partial class ToolboxTree { 
      internal static readonly ToolboxTree childQuery = new ToolboxTree(); 
    }
    
    internal sealed partial class ToolboxType { 
      /// <summary>
      /// This is the last field here. Once its type's initializer has run, the reference stays the
      /// same for the lifetime of the application domain.
      /// </summary>
      protected internal static readonly ToolboxType childQuery = 
          new ToolboxType(); 
    }
}
