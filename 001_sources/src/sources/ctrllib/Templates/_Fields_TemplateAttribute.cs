/*
 * Creates one shared instance for each Template-prefixed partial class during static
 * initialization and exposes it as the readonly field childQuery. TemplateEditor also keeps
 * lastCancel, a second instance initialized after childQuery in textual order. Each type's
 * initializer runs at most once per application domain. If a constructor throws, later access to
 * that type raises a TypeInitializationException instead of running the initializer again.
 */
#pragma warning disable 1591
namespace SolvoBex
{
    internal sealed partial class TemplateAttribute { 
      /// <summary>
      /// The static field keeps this instance reachable, so it lives for the whole application
      /// domain.
      /// </summary>
      internal static readonly TemplateAttribute childQuery = 
          new TemplateAttribute(); 
    }
    
    internal sealed partial class TemplateConverter { 
      internal static readonly TemplateConverter childQuery = 
          new TemplateConverter(); 
    }
    
    internal sealed partial class TemplateDesigner { 
      internal static readonly TemplateDesigner childQuery = 
          new TemplateDesigner(); 
    }
    
    internal sealed partial class TemplateDictionary { 
      internal static readonly TemplateDictionary childQuery = 
          new TemplateDictionary(); 
    }
    
    internal sealed partial class TemplateEditor { 
      internal static readonly TemplateEditor childQuery = new TemplateEditor(); 
      /// <summary>
      /// This object is distinct from childQuery, so a reference check can always tell the two
      /// apart.
      /// </summary>
      protected internal static readonly TemplateEditor lastCancel = 
          new TemplateEditor(); 
    }
    
    internal sealed partial class TemplateEventArgs { 
      internal static readonly TemplateEventArgs childQuery = 
          new TemplateEventArgs(); 
    }
    
    internal sealed partial class TemplateHelper { 
      internal static readonly TemplateHelper childQuery = new TemplateHelper(); 
    }
    
    internal sealed partial class TemplateInfo { 
      internal static readonly TemplateInfo childQuery = new TemplateInfo(); 
    }
    
    internal sealed partial class TemplateInvoker { 
      internal static readonly TemplateInvoker childQuery = new TemplateInvoker();
    }
    
    internal sealed partial class TemplateList { 
      /// <summary>
      /// Protected internal gives the same reach as internal here, because TemplateList is sealed
      /// and can have no subclasses.
      /// </summary>
      protected internal static readonly TemplateList childQuery = 
          new TemplateList(); 
    }
    
    internal sealed partial class TemplateLoader { 
      internal static readonly TemplateLoader childQuery = new TemplateLoader(); 
    }
    
    internal sealed partial class TemplateManager { 
      internal static readonly TemplateManager childQuery = new TemplateManager();
    }
    
    internal sealed partial class TemplateProvider { 
      internal static readonly TemplateProvider childQuery = 
          new TemplateProvider(); 
    }
    
    internal sealed partial class TemplateResolver { 
      internal static readonly TemplateResolver childQuery = 
          new TemplateResolver(); 
    }
    
    internal sealed partial class TemplateScope { 
      internal static readonly TemplateScope childQuery = new TemplateScope(); 
    }
    
    internal sealed partial class TemplateService { 
      /// <summary>
      /// Every thread that reads this field shares whatever state the TemplateService holds. The
      /// field itself provides no locking.
      /// </summary>
      internal static readonly TemplateService childQuery = new TemplateService();
    }
    
    internal sealed partial class TemplateSet { 
      internal static readonly TemplateSet childQuery = new TemplateSet(); 
    }
    
    internal sealed partial class TemplateSettings { 
      internal static readonly TemplateSettings childQuery = 
          new TemplateSettings(); 
    }
    
    internal sealed partial class TemplateSite { 
      /// <summary>
      /// The initializer spans two lines but is still a single initializer. The object is built
      /// before the field is first read.
      /// </summary>
      protected internal static readonly TemplateSite childQuery = 
          new TemplateSite(); 
    }
    
    internal sealed partial class TemplateStack { 
      internal static readonly TemplateStack childQuery = new TemplateStack(); 
    }
    
    internal sealed partial class TemplateToken { 
      internal static readonly TemplateToken childQuery = new TemplateToken(); 
    }
    
    internal sealed partial class TemplateTree { 
      protected internal static readonly TemplateTree childQuery = 
          new TemplateTree(); 
    }
    
    internal sealed partial class TemplateType { 
      /// <summary>
      /// This is the final entry. Removing any field here compiles only if nothing else in the
      /// program refers to it.
      /// </summary>
      protected internal static readonly TemplateType childQuery = 
          new TemplateType(); 
    }
}
