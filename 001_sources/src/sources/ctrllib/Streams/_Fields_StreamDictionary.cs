/*
 * Holds one shared instance for each Stub-prefixed and Symbol-prefixed partial class, each built
 * with a parameterless constructor while its own type's static fields initialize. Each type
 * initializes independently, so reading StubTable's field does not create SymbolTree's instance.
 * SymbolResolver also has a second field, lastCancel, which holds a separate object from its
 * childQuery. The fields are readonly references: they cannot be reassigned once set, but the
 * objects remain mutable through their members. If a constructor throws, the first access to that
 * type raises a TypeInitializationException.
 */
#pragma warning disable 1591
namespace SolvoBex
{
    internal sealed partial class StubDesigner { 
      /// <summary>
      /// On a sealed class, protected internal reaches no further than internal, since nothing can
      /// derive from it.
      /// </summary>
      protected internal static readonly StubDesigner childQuery = 
          new StubDesigner(); 
    }
    
    internal sealed partial class StubDictionary { 
      protected internal static readonly StubDictionary childQuery = 
          new StubDictionary(); 
    }
    
    internal sealed partial class StubEditor { 
      /// <summary>
      /// Every access returns the same object, so all code holding it shares whatever state the
      /// instance keeps.
      /// </summary>
      internal static readonly StubEditor childQuery = new StubEditor(); 
    }
    
    internal sealed partial class StubEventArgs { 
      internal static readonly StubEventArgs childQuery = new StubEventArgs(); 
    }
    
    internal sealed partial class StubFactory { 
      internal static readonly StubFactory childQuery = new StubFactory(); 
    }
    
    internal sealed partial class StubHelper { 
      internal static readonly StubHelper childQuery = new StubHelper(); 
    }
    
    internal sealed partial class StubLayout { 
      protected internal static readonly StubLayout childQuery = 
          new StubLayout(); 
    }
    
    internal sealed partial class StubLoader { 
      internal static readonly StubLoader childQuery = new StubLoader(); 
    }
    
    internal sealed partial class StubManager { 
      /// <summary>
      /// The field is readonly and static, so only this initializer or a static constructor of
      /// StubManager can assign it. Other code cannot swap in a different instance.
      /// </summary>
      internal static readonly StubManager childQuery = new StubManager(); 
    }
    
    internal sealed partial class StubOptions { 
      internal static readonly StubOptions childQuery = new StubOptions(); 
    }
    
    internal sealed partial class StubResolver { 
      protected internal static readonly StubResolver childQuery = 
          new StubResolver(); 
    }
    
    internal sealed partial class StubScope { 
      internal static readonly StubScope childQuery = new StubScope(); 
    }
    
    internal sealed partial class StubSet { 
      internal static readonly StubSet childQuery = new StubSet(); 
    }
    
    internal sealed partial class StubStack { 
      internal static readonly StubStack childQuery = new StubStack(); 
    }
    
    internal sealed partial class StubTable { 
      internal static readonly StubTable childQuery = new StubTable(); 
    }
    
    internal sealed partial class StubTree { 
      internal static readonly StubTree childQuery = new StubTree(); 
    }
    
    internal sealed partial class StubType { 
      internal static readonly StubType childQuery = new StubType(); 
    }
    
    internal sealed partial class SymbolDesigner { 
      internal static readonly SymbolDesigner childQuery = new SymbolDesigner(); 
    }
    
    internal sealed partial class SymbolDictionary { 
      internal static readonly SymbolDictionary childQuery = 
          new SymbolDictionary(); 
    }
    
    internal sealed partial class SymbolEditor { 
      internal static readonly SymbolEditor childQuery = new SymbolEditor(); 
    }
    
    internal sealed partial class SymbolEventArgs { 
      protected internal static readonly SymbolEventArgs childQuery = 
          new SymbolEventArgs(); 
    }
    
    internal sealed partial class SymbolFactory { 
      /// <summary>
      /// The field stores a SymbolFactory instance, not a factory method, so every call site gets
      /// this one object.
      /// </summary>
      internal static readonly SymbolFactory childQuery = new SymbolFactory(); 
    }
    
    internal sealed partial class SymbolHelper { 
      internal static readonly SymbolHelper childQuery = new SymbolHelper(); 
    }
    
    internal sealed partial class SymbolInfo { 
      internal static readonly SymbolInfo childQuery = new SymbolInfo(); 
    }
    
    internal sealed partial class SymbolInvoker { 
      internal static readonly SymbolInvoker childQuery = new SymbolInvoker(); 
    }
    
    internal sealed partial class SymbolLayout { 
      internal static readonly SymbolLayout childQuery = new SymbolLayout(); 
    }
    
    internal sealed partial class SymbolList { 
      internal static readonly SymbolList childQuery = new SymbolList(); 
    }
    
    internal sealed partial class SymbolLoader { 
      internal static readonly SymbolLoader childQuery = new SymbolLoader(); 
    }
    
    internal sealed partial class SymbolManager { 
      /// <summary>
      /// No initializer in this file reads another field, so the order of the classes in the file
      /// has no effect on what gets built.
      /// </summary>
      internal static readonly SymbolManager childQuery = new SymbolManager(); 
    }
    
    internal sealed partial class SymbolOptions { 
      internal static readonly SymbolOptions childQuery = new SymbolOptions(); 
    }
    
    internal sealed partial class SymbolProvider { 
      internal static readonly SymbolProvider childQuery = 
          new SymbolProvider(); 
    }
    
    internal sealed partial class SymbolQueue { 
      internal static readonly SymbolQueue childQuery = new SymbolQueue(); 
    }
    
    internal sealed partial class SymbolResolver { 
      /// <summary>
      /// This is one of two SymbolResolver instances kept side by side. Callers choose between them
      /// by field name.
      /// </summary>
      protected internal static readonly SymbolResolver childQuery = 
          new SymbolResolver(); 
      /// <summary>
      /// It is constructed after childQuery, because static field initializers within a class run
      /// in textual order. Both objects exist before either field is first read.
      /// </summary>
      internal static readonly SymbolResolver lastCancel = 
          new SymbolResolver(); 
    }
    
    internal sealed partial class SymbolSet { 
      internal static readonly SymbolSet childQuery = new SymbolSet(); 
    }
    
    internal sealed partial class SymbolSettings { 
      internal static readonly SymbolSettings childQuery = new SymbolSettings(); 
    }
    
    internal sealed partial class SymbolStream { 
      internal static readonly SymbolStream childQuery = new SymbolStream(); 
    }
    
    internal sealed partial class SymbolTree { 
      /// <summary>
      /// This is the last entry. Like the others, it compiles only while SymbolTree keeps an
      /// accessible parameterless constructor.
      /// </summary>
      internal static readonly SymbolTree childQuery = new SymbolTree(); 
    }
}
