/*
 * Provides one shared instance for each TextFile-prefixed partial class, created by its
 * parameterless constructor when that type's static fields initialize. TextFileAttribute also
 * keeps a second instance, lastCancel, alongside childQuery. The fields are readonly references to
 * mutable objects, so callers share whatever state the instances hold for the rest of the
 * application domain.
 */
#pragma warning disable 1591
namespace SolvoBex
{
    internal sealed partial class TextFileAttribute { 
      /// <summary>
      /// It is initialized before lastCancel, because static field initializers run in the order
      /// they appear.
      /// </summary>
      internal static readonly TextFileAttribute childQuery = 
          new TextFileAttribute();
      /// <summary>
      /// This is a separate object from childQuery. Because the class is sealed, it is reachable
      /// exactly as far as internal allows.
      /// </summary>
      protected internal static readonly TextFileAttribute lastCancel = 
          new TextFileAttribute(); 
    }
    
    internal sealed partial class TextFileDesigner { 
      internal static readonly TextFileDesigner childQuery = 
          new TextFileDesigner(); 
    }
    
    internal sealed partial class TextFileDictionary { 
      protected internal static readonly TextFileDictionary childQuery = 
          new TextFileDictionary(); 
    }
    
    internal sealed partial class TextFileEditor { 
      internal static readonly TextFileEditor childQuery = new TextFileEditor();
    }
    
    internal sealed partial class TextFileEventArgs { 
      protected internal static readonly TextFileEventArgs childQuery = 
          new TextFileEventArgs(); 
    }
    
    internal sealed partial class TextFileFactory { 
      protected internal static readonly TextFileFactory childQuery = 
          new TextFileFactory(); 
    }
    
    internal sealed partial class TextFileInvoker { 
      internal static readonly TextFileInvoker childQuery = 
          new TextFileInvoker(); 
    }
        
    internal sealed partial class TextFileList { 
      protected internal static readonly TextFileList childQuery = 
          new TextFileList(); 
    }
    
    internal sealed partial class TextFileLoader { 
      /// <summary>
      /// If TextFileLoader's constructor throws, this initializer fails, and every later use of the
      /// type raises a TypeInitializationException.
      /// </summary>
      internal static readonly TextFileLoader childQuery = 
          new TextFileLoader(); 
    }
    
    internal sealed partial class TextFileManager { 
      internal static readonly TextFileManager childQuery = 
          new TextFileManager(); 
    }
    
    internal sealed partial class TextFileOptions { 
      internal static readonly TextFileOptions childQuery = 
          new TextFileOptions(); 
    }
    
    internal sealed partial class TextFileQueue { 
      internal static readonly TextFileQueue childQuery = new TextFileQueue(); 
    }
    
    internal sealed partial class TextFileSerializer { 
      /// <summary>
      /// One serializer object serves every caller, so any state it keeps between calls is shared
      /// by all of them.
      /// </summary>
      internal static readonly TextFileSerializer childQuery = 
          new TextFileSerializer(); 
    }
    
    internal sealed partial class TextFileService { 
      internal static readonly TextFileService childQuery = 
          new TextFileService(); 
    }
    
    internal sealed partial class TextFileSettings { 
      protected internal static readonly TextFileSettings childQuery = 
          new TextFileSettings(); 
    }

    internal sealed partial class TextFileStack { 
      internal static readonly TextFileStack childQuery = new TextFileStack(); 
    }
    
    internal sealed partial class TextFileStream { 
      internal static readonly TextFileStream childQuery = new TextFileStream(); 
    }
    
    internal sealed partial class TextFileTableReferenceSet { 
      /// <summary>
      /// Despite the ReferenceSet name, this field holds an instance of its own class. The View
      /// file's ReferenceSet fields, by contrast, hold platform objects.
      /// </summary>
      protected internal static readonly TextFileTableReferenceSet childQuery = 
          new TextFileTableReferenceSet(); 
    }
    
    internal sealed partial class TextFileToken { 
      internal static readonly TextFileToken childQuery = new TextFileToken(); 
    }
    
    internal sealed partial class TextFileTree { 
      /// <summary>
      /// This is the last entry in the file. In this part, each class contributes only its one
      /// static field.
      /// </summary>
      internal static readonly TextFileTree childQuery = new TextFileTree(); 
    }
}
