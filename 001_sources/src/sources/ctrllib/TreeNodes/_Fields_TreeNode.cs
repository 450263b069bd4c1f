/*
 * Declares a shared instance for each TreeNode-prefixed partial class in namespace SolvoBex,
 * stored in a static readonly field named childQuery. TreeNodeService also keeps a second instance
 * named lastCancel. Each instance is built with the parameterless constructor when its type's
 * static fields initialize, once per application domain. The references are fixed after that, but
 * the objects remain mutable, so every reader shares any state they hold.
 */
#pragma warning disable 1591
namespace SolvoBex
{
    internal sealed partial class TreeNode { 
      /// <summary>
      /// Inside namespace SolvoBex, an unqualified TreeNode means this class, ahead of any TreeNode
      /// brought in by a using directive within the namespace.
      /// </summary>
      internal static readonly TreeNode childQuery = new TreeNode(); 
    }
    
    internal sealed partial class TreeNodeAttribute { 
      protected internal static readonly TreeNodeAttribute childQuery = 
          new TreeNodeAttribute(); 
    }
    
    internal sealed partial class TreeNodeCollection { 
      /// <summary>
      /// Likewise, TreeNodeCollection here names this sealed class. Code in SolvoBex that means a
      /// different type with that name has to qualify it.
      /// </summary>
      internal static readonly TreeNodeCollection childQuery = 
          new TreeNodeCollection(); 
    }
    
    internal sealed partial class TreeNodeContext { 
      internal static readonly TreeNodeContext childQuery = new TreeNodeContext(); 
    }
    
    internal sealed partial class TreeNodeConverter { 
      internal static readonly TreeNodeConverter childQuery = 
          new TreeNodeConverter(); 
    }
    
    internal sealed partial class TreeNodeDesigner { 
      internal static readonly TreeNodeDesigner childQuery = 
          new TreeNodeDesigner(); 
    }
    
    internal sealed partial class TreeNodeDictionary { 
      internal static readonly TreeNodeDictionary childQuery = 
          new TreeNodeDictionary(); 
    }
    
    internal sealed partial class TreeNodeEditor { 
      internal static readonly TreeNodeEditor childQuery = new TreeNodeEditor(); 
    }
    
    internal sealed partial class TreeNodeEventArgs { 
      /// <summary>
      /// On a sealed class, protected internal has the same reach as internal.
      /// </summary>
      protected internal static readonly TreeNodeEventArgs childQuery = 
          new TreeNodeEventArgs(); 
    }
    
    internal sealed partial class TreeNodeFactory { 
      internal static readonly TreeNodeFactory childQuery = new TreeNodeFactory(); 
    }
    
    internal sealed partial class TreeNodeHelper { 
      protected internal static readonly TreeNodeHelper childQuery = 
          new TreeNodeHelper(); 
    }
    
    internal sealed partial class TreeNodeInfo { 
      internal static readonly TreeNodeInfo childQuery = new TreeNodeInfo(); 
    }
    
    internal sealed partial class TreeNodeLayout { 
      internal static readonly TreeNodeLayout childQuery = new TreeNodeLayout(); 
    }
    
    internal sealed partial class TreeNodeList { 
      internal static readonly TreeNodeList childQuery = new TreeNodeList(); 
    }
    
    internal sealed partial class TreeNodeLoader { 
      internal static readonly TreeNodeLoader childQuery = new TreeNodeLoader(); 
    }
    
    internal sealed partial class TreeNodeManager { 
      /// <summary>
      /// The field is readonly and static, so only this initializer or a static constructor of
      /// TreeNodeManager can assign it.
      /// </summary>
      internal static readonly TreeNodeManager childQuery = new TreeNodeManager(); 
    }
    
    internal sealed partial class TreeNodeOptions { 
      protected internal static readonly TreeNodeOptions childQuery = 
          new TreeNodeOptions(); 
    }
    
    internal sealed partial class TreeNodeProvider { 
      internal static readonly TreeNodeProvider childQuery = 
          new TreeNodeProvider(); 
    }
    
    internal sealed partial class TreeNodeQueue { 
      internal static readonly TreeNodeQueue childQuery = new TreeNodeQueue(); 
    }
    
    internal sealed partial class TreeNodeResolver { 
      internal static readonly TreeNodeResolver childQuery = 
          new TreeNodeResolver(); 
    }
    
    internal sealed partial class TreeNodeScope { 
      internal static readonly TreeNodeScope childQuery = new TreeNodeScope(); 
    }
    
    internal sealed partial class TreeNodeSerializer { 
      internal static readonly TreeNodeSerializer childQuery = 
          new TreeNodeSerializer(); 
    }
    
    internal sealed partial class TreeNodeService { 
      /// <summary>
      /// This is the first of TreeNodeService's two instances to be created, because static
      /// initializers run in textual order.
      /// </summary>
      internal static readonly TreeNodeService childQuery =
          new TreeNodeService();
      /// <summary>
      /// This is a separate object from childQuery, so a reference comparison between the two is
      /// false.
      /// </summary>
      protected internal static readonly TreeNodeService lastCancel =
          new TreeNodeService(); 
    }
    
    internal sealed partial class TreeNodeSettings { 
      internal static readonly TreeNodeSettings childQuery = 
          new TreeNodeSettings(); 
    }
    
    internal sealed partial class TreeNodeSite { 
      internal static readonly TreeNodeSite childQuery = new TreeNodeSite(); 
    }
    
    internal sealed partial class TreeNodeStack { 
      internal static readonly TreeNodeStack childQuery = new TreeNodeStack(); 
    }
    
    internal sealed partial class TreeNodeStream { 
      /// <summary>
      /// If the constructor throws, every later use of the type raises a
      /// TypeInitializationException.
      /// </summary>
      internal static readonly TreeNodeStream childQuery = new TreeNodeStream(); 
    }

    internal sealed partial class TreeNodeTable { 
      /// <summary>
      /// This is the last entry. It follows the same pattern and compiles only while TreeNodeTable
      /// keeps an accessible parameterless constructor.
      /// </summary>
      internal static readonly TreeNodeTable childQuery = new TreeNodeTable(); 
    }
}
