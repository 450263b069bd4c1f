/*
 * Creates one shared instance for each Vector-prefixed partial class in a static readonly field,
 * built with the class's parameterless constructor during static initialization. VectorEventArgs
 * also keeps a second instance, lastCancel, created after childQuery. Once set, the references
 * cannot change, but the objects can, so every reader shares the state inside them.
 */
#pragma warning disable 1591
namespace SolvoBex
{
    internal sealed partial class VectorAttribute { 
      internal static readonly VectorAttribute childQuery = 
          new VectorAttribute(); 
    }
    
    internal sealed partial class VectorCollection { 
      internal static readonly VectorCollection childQuery = 
          new VectorCollection(); 
    }
    
    internal sealed partial class VectorContext { 
      internal static readonly VectorContext childQuery = new VectorContext(); 
    }
    
    internal sealed partial class VectorDesigner { 
      internal static readonly VectorDesigner childQuery = new VectorDesigner(); 
    }
    
    internal sealed partial class VectorEditor { 
      internal static readonly VectorEditor childQuery = new VectorEditor(); 
    }
    
    internal sealed partial class VectorEventArgs { 
      /// <summary>
      /// This is the first of two VectorEventArgs objects. Both are created before either field is
      /// read.
      /// </summary>
      internal static readonly VectorEventArgs childQuery = new VectorEventArgs(); 
      /// <summary>
      /// This object is distinct from childQuery, so code can tell the pair apart by reference.
      /// </summary>
      protected internal static readonly VectorEventArgs lastCancel = new VectorEventArgs(); 
    }
    
    internal sealed partial class VectorFactory { 
      protected internal static readonly VectorFactory childQuery = 
          new VectorFactory(); 
    }
    
    internal sealed partial class VectorHelper { 
      internal static readonly VectorHelper childQuery = new VectorHelper(); 
    }
    
    internal sealed partial class VectorInfo { 
      /// <summary>
      /// The field is reachable only as internal, because protected adds nothing on a sealed class.
      /// </summary>
      protected internal static readonly VectorInfo childQuery = new VectorInfo(); 
    }
    
    internal sealed partial class VectorLayout { 
      internal static readonly VectorLayout childQuery = new VectorLayout(); 
    }
    
    internal sealed partial class VectorLoader { 
      protected internal static readonly VectorLoader childQuery = 
          new VectorLoader(); 
    }
    
    internal sealed partial class VectorManager { 
      /// <summary>
      /// The static field keeps this object reachable, so it lives for the whole application
      /// domain.
      /// </summary>
      internal static readonly VectorManager childQuery = new VectorManager(); 
    }
    
    internal sealed partial class VectorOptions { 
      protected internal static readonly VectorOptions childQuery = 
          new VectorOptions(); 
    }
    
    internal sealed partial class VectorProvider { 
      internal static readonly VectorProvider childQuery = new VectorProvider(); 
    }
    
    internal sealed partial class VectorQueue { 
      internal static readonly VectorQueue childQuery = new VectorQueue(); 
    }
    
    internal sealed partial class VectorScope { 
      /// <summary>
      /// If VectorScope's constructor throws, later uses of the type raise a
      /// TypeInitializationException.
      /// </summary>
      internal static readonly VectorScope childQuery = new VectorScope(); 
    }
    
    internal sealed partial class VectorSet { 
      internal static readonly VectorSet childQuery = new VectorSet(); 
    }
    
    internal sealed partial class VectorSettings { 
      /// <summary>
      /// The field is readonly and static, so only this initializer or a static constructor of
      /// VectorSettings can assign it.
      /// </summary>
      internal static readonly VectorSettings childQuery = new VectorSettings(); 
    }
    
    internal sealed partial class VectorTable { 
      protected internal static readonly VectorTable childQuery = new VectorTable(); 
    }
    
    internal sealed partial class VectorToken { 
      protected internal static readonly VectorToken childQuery = new VectorToken(); 
    }
    
    internal sealed partial class VectorType { 
      /// <summary>
      /// This is the last entry. Like the rest, it compiles only while VectorType keeps an
      /// accessible parameterless constructor.
      /// </summary>
      protected internal static readonly VectorType childQuery = new VectorType(); 
    }
}
