/*
 * Provides one shared instance for each XmlFile-prefixed partial class through a static readonly
 * field named childQuery. Each object is built by the class's parameterless constructor when that
 * type's static fields initialize. Types initialize independently, so reading one class's field
 * does not create the others. The reference cannot be reassigned afterwards, but the object itself
 * stays mutable and is shared by all callers.
 */
#pragma warning disable 1591
namespace SolvoBex
{
    internal sealed partial class XmlFile { 
      internal static readonly XmlFile childQuery = new XmlFile(); 
    }
    
    internal sealed partial class XmlFileAttribute { 
      /// <summary>
      /// Access is effectively internal, because protected grants nothing extra on a sealed class.
      /// </summary>
      protected internal static readonly XmlFileAttribute childQuery = 
          new XmlFileAttribute(); 
    }
    
    internal sealed partial class XmlFileContext { 
      protected internal static readonly XmlFileContext childQuery = 
          new XmlFileContext(); 
    }
    
    internal sealed partial class XmlFileDesigner { 
      internal static readonly XmlFileDesigner childQuery = new XmlFileDesigner(); 
    }
    
    internal sealed partial class XmlFileDictionary { 
      internal static readonly XmlFileDictionary childQuery = 
          new XmlFileDictionary(); 
    }
    
    internal sealed partial class XmlFileFactory { 
      internal static readonly XmlFileFactory childQuery = new XmlFileFactory(); 
    }
    
    internal sealed partial class XmlFileHelper { 
      internal static readonly XmlFileHelper childQuery = new XmlFileHelper(); 
    }
    
    internal sealed partial class XmlFileInfo { 
      internal static readonly XmlFileInfo childQuery = new XmlFileInfo(); 
    }
    
    internal sealed partial class XmlFileLoader { 
      /// <summary>
      /// The field is readonly and static, so only this initializer or a static constructor of
      /// XmlFileLoader can assign it.
      /// </summary>
      protected internal static readonly XmlFileLoader childQuery = 
          new XmlFileLoader(); 
    }
    
    internal sealed partial class XmlFileOptions { 
      protected internal static readonly XmlFileOptions childQuery = 
          new XmlFileOptions(); 
    }
    
    internal sealed partial class XmlFileProvider { 
      internal static readonly XmlFileProvider childQuery = new XmlFileProvider(); 
    }
    
    internal sealed partial class XmlFileResolver { 
      internal static readonly XmlFileResolver childQuery = 
          new XmlFileResolver(); 
    }
    
    internal sealed partial class XmlFileScope { 
      internal static readonly XmlFileScope childQuery = new XmlFileScope(); 
    }
    
    internal sealed partial class XmlFileService { 
      /// <summary>
      /// The static field keeps this object reachable for the whole life of the application domain.
      /// </summary>
      protected internal static readonly XmlFileService childQuery = 
          new XmlFileService(); 
    }
    
    internal sealed partial class XmlFileSet { 
      internal static readonly XmlFileSet childQuery = new XmlFileSet(); 
    }
    
    internal sealed partial class XmlFileSite { 
      internal static readonly XmlFileSite childQuery = new XmlFileSite(); 
    }
    
    internal sealed partial class XmlFileStack { 
      internal static readonly XmlFileStack childQuery = new XmlFileStack(); 
    }
    
    internal sealed partial class XmlFileStream { 
      /// <summary>
      /// All callers share this single XmlFileStream object, and the field does no locking for
      /// concurrent use.
      /// </summary>
      internal static readonly XmlFileStream childQuery = new XmlFileStream(); 
    }
    
    internal sealed partial class XmlFileTable { 
      internal static readonly XmlFileTable childQuery = new XmlFileTable(); 
    }
    
    internal sealed partial class XmlFileToken { 
      internal static readonly XmlFileToken childQuery = new XmlFileToken(); 
    }
    
    internal sealed partial class XmlFileTree { 
      internal static readonly XmlFileTree childQuery = new XmlFileTree(); 
    }
    
    internal sealed partial class XmlFileType { 
      /// <summary>
      /// This is the last entry. If XmlFileType's constructor throws, later uses of the type raise
      /// a TypeInitializationException.
      /// </summary>
      internal static readonly XmlFileType childQuery = new XmlFileType(); 
    }
}
