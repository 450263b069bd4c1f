/*
 * Holds shared objects for four Stub-prefixed classes. StubConverterReferenceSet instead keeps an
 * Assembly reference that can be reassigned and starts out null.
 */
#pragma warning disable 1591
namespace SolvoBex
{
    internal sealed partial class Stub { 
      protected internal static readonly Stub childQuery = new Stub(); 
    }
    
    internal sealed partial class StubAttribute { 
      internal static readonly StubAttribute childQuery = new StubAttribute(); 
    }
    
    internal sealed partial class StubConverterReferenceSet { 
      internal static System.Reflection.Assembly childQuery; 
    }
    
    internal sealed partial class StubContext { 
      /// <summary>
      /// StubContext keeps two distinct instances, created in the order they are written.
      /// </summary>
      internal static readonly StubContext childQuery = 
          new StubContext(); 
      protected internal static readonly StubContext lastCancel = 
          new StubContext(); 
    }
}
