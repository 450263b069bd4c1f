/*
 * Declares a long run of sealed internal classes, each of which creates one shared instance of
 * itself in a static readonly field named childQuery. Three of them also hold a second instance in
 * lastCancel. The file also declares a single flags enum with five one-bit members, a zero member
 * and an all-bits member. No class here declares methods, instance fields or constructors, so
 * their instances hold no data and differ only by runtime type and by reference. Each field is set
 * by its type's initializer before it is first read, so no call order is required.
 */
namespace LanleMex
{
    /// <summary>
    /// Sealed, with no members besides the shared field, so an instance carries no state. The
    /// compiler supplies a public parameterless constructor, so childQuery is a shared instance but
    /// not the only possible one: any code that can see this internal class may still call new
    /// ServerDictionaryConditionContext().
    /// </summary>
    internal sealed class ServerDictionaryConditionContext
    {
        /// <summary>
        /// protected internal on a member of a sealed class reaches exactly the code that internal
        /// would, because no derived class can exist. readonly lets only the type initializer
        /// assign the field, so the reference never changes after the first read.
        /// </summary>
        protected internal static readonly ServerDictionaryConditionContext childQuery = new ServerDictionaryConditionContext();
    }
    /// <summary>
    /// Each class in this file is its own type, so the childQuery of ServerEditorConditionContext
    /// can never equal, or be cast to, the childQuery of any other class here, even though all of
    /// them are empty.
    /// </summary>
    internal sealed class ServerEditorConditionContext
    {
        /// <summary>
        /// The initializer builds an instance of the very type being initialized. That works
        /// because the implicit constructor has no body that could read static state not yet
        /// assigned.
        /// </summary>
        protected internal static readonly ServerEditorConditionContext childQuery = new ServerEditorConditionContext();
    }
    internal sealed class ServerInfoConditionContext
    {
        /// <summary>
        /// No static constructor is declared, so the runtime may run this initializer at any moment
        /// before the field is first read. It still runs only once per type, so every read of
        /// childQuery yields the same reference and never null.
        /// </summary>
        internal static readonly ServerInfoConditionContext childQuery = new ServerInfoConditionContext();
    }
    internal sealed class ServerQueueConditionContext
    {
        /// <summary>
        /// This field is plain internal, while some neighbouring classes use protected internal.
        /// Because every class in this file is sealed, the two modifiers admit the same callers, so
        /// switching one for the other changes nothing for code that reads the field.
        /// </summary>
        internal static readonly ServerQueueConditionContext childQuery = new ServerQueueConditionContext();
    }
    internal sealed class ServerResolverConditionContext
    {
        /// <summary>
        /// Equals and GetHashCode are inherited from object, so comparisons and hash lookups use
        /// reference identity. childQuery equals itself, while a second instance made with new
        /// compares unequal despite holding the same empty state.
        /// </summary>
        internal static readonly ServerResolverConditionContext childQuery = new ServerResolverConditionContext();
    }
    internal sealed class ServerSettingsConditionContext
    {
        /// <summary>
        /// readonly forbids reassigning the field, not changing the object it points to. With no
        /// instance fields declared, the object has nothing to change.
        /// </summary>
        internal static readonly ServerSettingsConditionContext childQuery = new ServerSettingsConditionContext();
    }
    internal sealed class ServerStackConditionContext
    {
        /// <summary>
        /// ToString is not overridden, so calling it on this instance returns the full type name,
        /// LanleMex.ServerStackConditionContext, which is also the only descriptive information the
        /// object can give.
        /// </summary>
        protected internal static readonly ServerStackConditionContext childQuery = new ServerStackConditionContext();
    }
    internal sealed class ServerTypeConditionContext
    {
        internal static readonly ServerTypeConditionContext childQuery = new ServerTypeConditionContext();
    }
    internal sealed class SolutionAttributeConditionContext
    {
        /// <summary>
        /// Every reader shares one object, so any instance field later added to this class would be
        /// seen and changed by all code that reads childQuery, not by a single caller.
        /// </summary>
        internal static readonly SolutionAttributeConditionContext childQuery = new SolutionAttributeConditionContext();
    }
    internal sealed class SolutionDesignerConditionContext
    {
        /// <summary>
        /// Adding an explicit static constructor to any of these classes would change when
        /// initialization happens. Instead of some time before first access, it would run exactly
        /// at the first access of a static member or the first construction of an instance.
        /// </summary>
        protected internal static readonly SolutionDesignerConditionContext childQuery = new SolutionDesignerConditionContext();
    }
    internal sealed class SolutionDictionaryConditionContext
    {
        protected internal static readonly SolutionDictionaryConditionContext childQuery = new SolutionDictionaryConditionContext();
    }
    internal sealed class SolutionEventArgsConditionContext
    {
        internal static readonly SolutionEventArgsConditionContext childQuery = new SolutionEventArgsConditionContext();
    }
    internal sealed class SolutionLayoutConditionContext
    {
        internal static readonly SolutionLayoutConditionContext childQuery = new SolutionLayoutConditionContext();
        /// <summary>
        /// A second instance of the same type, created after childQuery because static field
        /// initializers run in textual order. ReferenceEquals(childQuery, lastCancel) is false, and
        /// so is childQuery.Equals(lastCancel). Both objects have the same type and empty state, so
        /// only the reference tells them apart.
        /// </summary>
        protected internal static readonly SolutionLayoutConditionContext lastCancel = new SolutionLayoutConditionContext();
    }
    internal sealed class SolutionResolverConditionContext
    {
        protected internal static readonly SolutionResolverConditionContext childQuery = new SolutionResolverConditionContext();
    }
    internal sealed class SolutionScopeConditionContext
    {
        internal static readonly SolutionScopeConditionContext childQuery = new SolutionScopeConditionContext();
    }
    internal sealed class SolutionSerializerConditionContext
    {
        protected internal static readonly SolutionSerializerConditionContext childQuery = new SolutionSerializerConditionContext();
    }
    internal sealed class SolutionSiteConditionContext
    {
        internal static readonly SolutionSiteConditionContext childQuery = new SolutionSiteConditionContext();
    }
    internal sealed class SolutionStreamConditionContext
    {
        protected internal static readonly SolutionStreamConditionContext childQuery = new SolutionStreamConditionContext();
    }
    internal sealed class SolutionTableConditionContext
    {
        protected internal static readonly SolutionTableConditionContext childQuery = new SolutionTableConditionContext();
    }
    internal sealed class StoreConditionContext
    {
        /// <summary>
        /// Reading StoreConditionContext.childQuery from two threads at once still yields one
        /// object, because the runtime completes the type initializer exactly once before either
        /// read sees the field.
        /// </summary>
        internal static readonly StoreConditionContext childQuery = new StoreConditionContext();
    }
    internal sealed class StoreHelperConditionContext
    {
        internal static readonly StoreHelperConditionContext childQuery = new StoreHelperConditionContext();
    }
    internal sealed class StoreInfoConditionContext
    {
        internal static readonly StoreInfoConditionContext childQuery = new StoreInfoConditionContext();
    }
    internal sealed class StoreListConditionContext
    {
        protected internal static readonly StoreListConditionContext childQuery = new StoreListConditionContext();
    }
    internal sealed class StoreScopeConditionContext
    {
        /// <summary>
        /// The field has the same name in every class, so code must qualify it with the type.
        /// StoreScopeConditionContext.childQuery and StoreListConditionContext.childQuery are
        /// unrelated objects of unrelated types.
        /// </summary>
        protected internal static readonly StoreScopeConditionContext childQuery = new StoreScopeConditionContext();
    }
    internal sealed class StoreSerializerConditionContext
    {
        protected internal static readonly StoreSerializerConditionContext childQuery = new StoreSerializerConditionContext();
    }
    internal sealed class StoreServiceConditionContext
    {
        internal static readonly StoreServiceConditionContext childQuery = new StoreServiceConditionContext();
    }
    internal sealed class StoreSiteConditionContext
    {
        internal static readonly StoreSiteConditionContext childQuery = new StoreSiteConditionContext();
    }
    internal sealed class StoreStreamConditionContext
    {
        protected internal static readonly StoreStreamConditionContext childQuery = new StoreStreamConditionContext();
    }
    internal sealed class StreamContextConditionContext
    {
        /// <summary>
        /// A type check such as obj is StreamContextConditionContext succeeds for childQuery and
        /// for any other instance of this class alike. It therefore cannot single out the shared
        /// object; only ReferenceEquals can.
        /// </summary>
        internal static readonly StreamContextConditionContext childQuery = new StreamContextConditionContext();
    }
    internal sealed class StreamConverterConditionContext
    {
        protected internal static readonly StreamConverterConditionContext childQuery = new StreamConverterConditionContext();
    }
    internal sealed class StreamFactoryConditionContext
    {
        internal static readonly StreamFactoryConditionContext childQuery = new StreamFactoryConditionContext();
    }
    internal sealed class StreamLayoutConditionContext
    {
        internal static readonly StreamLayoutConditionContext childQuery = new StreamLayoutConditionContext();
    }
    internal sealed class StreamManagerConditionContext
    {
        internal static readonly StreamManagerConditionContext childQuery = new StreamManagerConditionContext();
    }
    internal sealed class StreamProviderConditionContext
    {
        protected internal static readonly StreamProviderConditionContext childQuery = new StreamProviderConditionContext();
    }
    internal sealed class StreamQueueConditionContext
    {
        internal static readonly StreamQueueConditionContext childQuery = new StreamQueueConditionContext();
    }
    internal sealed class StreamSetConditionContext
    {
        internal static readonly StreamSetConditionContext childQuery = new StreamSetConditionContext();
    }
    internal sealed class StreamSiteConditionContext
    {
        protected internal static readonly StreamSiteConditionContext childQuery = new StreamSiteConditionContext();
    }
    internal sealed class StubAttributeConditionContext
    {
        protected internal static readonly StubAttributeConditionContext childQuery = new StubAttributeConditionContext();
    }
    internal sealed class StubConditionContext
    {
        internal static readonly StubConditionContext childQuery = new StubConditionContext();
        /// <summary>
        /// As in SolutionLayoutConditionContext, this class keeps two shared objects, and
        /// lastCancel is assigned after childQuery. Neither the type nor the state differs between
        /// them, so code that branches between the two has only reference comparison to work with.
        /// </summary>
        protected internal static readonly StubConditionContext lastCancel = new StubConditionContext();
    }
    internal sealed class StubContextConditionContext
    {
        protected internal static readonly StubContextConditionContext childQuery = new StubContextConditionContext();
    }
    internal sealed class StubEditorConditionContext
    {
        protected internal static readonly StubEditorConditionContext childQuery = new StubEditorConditionContext();
    }
    internal sealed class StubEventArgsConditionContext
    {
        internal static readonly StubEventArgsConditionContext childQuery = new StubEventArgsConditionContext();
    }
    internal sealed class StubFactoryConditionContext
    {
        internal static readonly StubFactoryConditionContext childQuery = new StubFactoryConditionContext();
    }
    internal sealed class StubLayoutConditionContext
    {
        internal static readonly StubLayoutConditionContext childQuery = new StubLayoutConditionContext();
    }
    internal sealed class StubLoaderConditionContext
    {
        internal static readonly StubLoaderConditionContext childQuery = new StubLoaderConditionContext();
    }
    internal sealed class StubScopeConditionContext
    {
        protected internal static readonly StubScopeConditionContext childQuery = new StubScopeConditionContext();
    }
    /// <summary>
    /// The class declares no constructor, so the implicit one is public. The class itself is
    /// internal, though, so new StubTableConditionContext() is reachable only where the type is.
    /// </summary>
    internal sealed class StubTableConditionContext
    {
        protected internal static readonly StubTableConditionContext childQuery = new StubTableConditionContext();
    }
    internal sealed class SymbolAttributeConditionContext
    {
        internal static readonly SymbolAttributeConditionContext childQuery = new SymbolAttributeConditionContext();
    }
    internal sealed class SymbolEditorConditionContext
    {
        internal static readonly SymbolEditorConditionContext childQuery = new SymbolEditorConditionContext();
    }
    internal sealed class SymbolFactoryConditionContext
    {
        protected internal static readonly SymbolFactoryConditionContext childQuery = new SymbolFactoryConditionContext();
    }
    internal sealed class SymbolHelperConditionContext
    {
        internal static readonly SymbolHelperConditionContext childQuery = new SymbolHelperConditionContext();
    }
    internal sealed class SymbolInvokerConditionContext
    {
        internal static readonly SymbolInvokerConditionContext childQuery = new SymbolInvokerConditionContext();
    }
    internal sealed class SymbolListConditionContext
    {
        internal static readonly SymbolListConditionContext childQuery = new SymbolListConditionContext();
    }
    internal sealed class SymbolOptionsConditionContext
    {
        internal static readonly SymbolOptionsConditionContext childQuery = new SymbolOptionsConditionContext();
    }
    internal sealed class SymbolProviderConditionContext
    {
        protected internal static readonly SymbolProviderConditionContext childQuery = new SymbolProviderConditionContext();
    }
    internal sealed class SymbolQueueConditionContext
    {
        protected internal static readonly SymbolQueueConditionContext childQuery = new SymbolQueueConditionContext();
    }
    internal sealed class SymbolSettingsConditionContext
    {
        internal static readonly SymbolSettingsConditionContext childQuery = new SymbolSettingsConditionContext();
    }
    internal sealed class SymbolTreeConditionContext
    {
        internal static readonly SymbolTreeConditionContext childQuery = new SymbolTreeConditionContext();
    }
    internal sealed class TemplateAttributeConditionContext
    {
        protected internal static readonly TemplateAttributeConditionContext childQuery = new TemplateAttributeConditionContext();
    }
    internal sealed class TemplateConverterConditionContext
    {
        protected internal static readonly TemplateConverterConditionContext childQuery = new TemplateConverterConditionContext();
    }
    /// <summary>
    /// global:: forces lookup from the root namespace, so this resolves to System.FlagsAttribute
    /// even if a type or namespace named System existed inside LanleMex. The attribute makes
    /// ToString format combined values as comma-separated member names, so
    /// (TemplateDictionaryConditionContext)3 prints as lastCancel, timerCount. The underlying type
    /// is the default int.
    /// </summary>
    [global::System.Flags()]
    internal enum TemplateDictionaryConditionContext
    {
        /// <summary>
        /// childQuery is zero, the empty set. default(TemplateDictionaryConditionContext) equals
        /// it, x.HasFlag(childQuery) is true for every x, and x &amp; childQuery is always zero, so
        /// it can only be tested with ==. Unlike the classes above, this childQuery is a constant
        /// value, not an object reference. lastCancel is bit 0, value 1.
        /// </summary>
        childQuery = 0x0, lastCancel = 0x1,
        /// <summary>
        /// timerCount is bit 1 and versionSet is bit 2, so OR never overlaps. For example,
        /// lastCancel | versionSet is 0x5, and 0x5 &amp; timerCount is zero, meaning timerCount is
        /// absent from that value.
        /// </summary>
        timerCount = 0x2, versionSet = 0x4,
        /// <summary>
        /// userDataCount is bit 3 and parentData is bit 4, the highest named bit. A value with any
        /// bit above it, such as a cast from 0x20, has no name and formats as the number 32.
        /// </summary>
        userDataCount = 0x8, parentData = 0x10,
        /// <summary>
        /// nextId is 0x1f, that is 1 + 2 + 4 + 8 + 16 = 31, the union of all five bits. ToString
        /// prints nextId for 31 rather than five names, because an exact match wins.
        /// HasFlag(nextId) is true only when all five bits are set. v &amp; ~nextId is nonzero
        /// exactly when v carries an unnamed bit; for example, 0x21 &amp; ~0x1f = 0x20.
        /// </summary>
        nextId = 0x1f
    }
    /// <summary>
    /// Unlike TemplateDictionaryConditionContext, this type is a class, so its childQuery is an
    /// object compared by reference, whereas the enum's childQuery is the value 0 compared by
    /// value.
    /// </summary>
    internal sealed class TemplateEditorConditionContext
    {
        protected internal static readonly TemplateEditorConditionContext childQuery = new TemplateEditorConditionContext();
    }
    internal sealed class TemplateInfoConditionContext
    {
        internal static readonly TemplateInfoConditionContext childQuery = new TemplateInfoConditionContext();
    }
    internal sealed class TemplateListConditionContext
    {
        protected internal static readonly TemplateListConditionContext childQuery = new TemplateListConditionContext();
    }
    internal sealed class TemplateLoaderConditionContext
    {
        internal static readonly TemplateLoaderConditionContext childQuery = new TemplateLoaderConditionContext();
    }
    internal sealed class TemplateProviderConditionContext
    {
        protected internal static readonly TemplateProviderConditionContext childQuery = new TemplateProviderConditionContext();
    }
    internal sealed class TemplateSiteConditionContext
    {
        protected internal static readonly TemplateSiteConditionContext childQuery = new TemplateSiteConditionContext();
    }
    internal sealed class TemplateStackConditionContext
    {
        protected internal static readonly TemplateStackConditionContext childQuery = new TemplateStackConditionContext();
    }
    internal sealed class TemplateTreeConditionContext
    {
        internal static readonly TemplateTreeConditionContext childQuery = new TemplateTreeConditionContext();
    }
    /// <summary>
    /// Nothing in this class can throw during construction, so the type initializer cannot fail. A
    /// constructor body that threw here would leave the type unusable and turn every later access
    /// into a TypeInitializationException.
    /// </summary>
    internal sealed class TextFileEditorConditionContext
    {
        internal static readonly TextFileEditorConditionContext childQuery = new TextFileEditorConditionContext();
    }
    internal sealed class TextFileEventArgsConditionContext
    {
        protected internal static readonly TextFileEventArgsConditionContext childQuery = new TextFileEventArgsConditionContext();
    }
    internal sealed class TextFileInvokerConditionContext
    {
        protected internal static readonly TextFileInvokerConditionContext childQuery = new TextFileInvokerConditionContext();
    }
    internal sealed class TextFileListConditionContext
    {
        internal static readonly TextFileListConditionContext childQuery = new TextFileListConditionContext();
    }
    internal sealed class TextFileLoaderConditionContext
    {
        internal static readonly TextFileLoaderConditionContext childQuery = new TextFileLoaderConditionContext();
    }
    internal sealed class TextFileManagerConditionContext
    {
        protected internal static readonly TextFileManagerConditionContext childQuery = new TextFileManagerConditionContext();
    }
    internal sealed class TextFileQueueConditionContext
    {
        internal static readonly TextFileQueueConditionContext childQuery = new TextFileQueueConditionContext();
    }
    internal sealed class TextFileServiceConditionContext
    {
        internal static readonly TextFileServiceConditionContext childQuery = new TextFileServiceConditionContext();
    }
    internal sealed class TextFileStreamConditionContext
    {
        internal static readonly TextFileStreamConditionContext childQuery = new TextFileStreamConditionContext();
    }
    /// <summary>
    /// Allocation is tied to type initialization rather than to a getter, so no lazy check runs on
    /// each read. A type whose static members are never touched need not create its object at all.
    /// </summary>
    internal sealed class ToolbarCollectionConditionContext
    {
        internal static readonly ToolbarCollectionConditionContext childQuery = new ToolbarCollectionConditionContext();
    }
    internal sealed class ToolbarDesignerConditionContext
    {
        internal static readonly ToolbarDesignerConditionContext childQuery = new ToolbarDesignerConditionContext();
    }
    internal sealed class ToolbarInfoConditionContext
    {
        protected internal static readonly ToolbarInfoConditionContext childQuery = new ToolbarInfoConditionContext();
    }
    internal sealed class ToolbarListConditionContext
    {
        protected internal static readonly ToolbarListConditionContext childQuery = new ToolbarListConditionContext();
    }
    internal sealed class ToolbarLoaderConditionContext
    {
        internal static readonly ToolbarLoaderConditionContext childQuery = new ToolbarLoaderConditionContext();
    }
    internal sealed class ToolbarProviderConditionContext
    {
        protected internal static readonly ToolbarProviderConditionContext childQuery = new ToolbarProviderConditionContext();
    }
    internal sealed class ToolbarResolverConditionContext
    {
        internal static readonly ToolbarResolverConditionContext childQuery = new ToolbarResolverConditionContext();
    }
    internal sealed class ToolbarStreamConditionContext
    {
        protected internal static readonly ToolbarStreamConditionContext childQuery = new ToolbarStreamConditionContext();
    }
    /// <summary>
    /// The class is sealed, so no subclass can override the inherited object methods or add state.
    /// The behaviour of ToolboxCollectionConditionContext.childQuery is therefore fixed by this
    /// declaration alone.
    /// </summary>
    internal sealed class ToolboxCollectionConditionContext
    {
        protected internal static readonly ToolboxCollectionConditionContext childQuery = new ToolboxCollectionConditionContext();
    }
    internal sealed class ToolboxEventArgsConditionContext
    {
        protected internal static readonly ToolboxEventArgsConditionContext childQuery = new ToolboxEventArgsConditionContext();
    }
    internal sealed class ToolboxHelperConditionContext
    {
        internal static readonly ToolboxHelperConditionContext childQuery = new ToolboxHelperConditionContext();
    }
    internal sealed class ToolboxLayoutConditionContext
    {
        internal static readonly ToolboxLayoutConditionContext childQuery = new ToolboxLayoutConditionContext();
    }
    internal sealed class ToolboxQueueConditionContext
    {
        internal static readonly ToolboxQueueConditionContext childQuery = new ToolboxQueueConditionContext();
        /// <summary>
        /// A third class with a second shared instance. lastCancel is created right after
        /// childQuery during the same type initialization, so the first read of either field causes
        /// both objects to be created.
        /// </summary>
        protected internal static readonly ToolboxQueueConditionContext lastCancel = new ToolboxQueueConditionContext();
    }
    internal sealed class ToolboxSerializerConditionContext
    {
        protected internal static readonly ToolboxSerializerConditionContext childQuery = new ToolboxSerializerConditionContext();
    }
    internal sealed class ToolboxSiteConditionContext
    {
        protected internal static readonly ToolboxSiteConditionContext childQuery = new ToolboxSiteConditionContext();
    }
    internal sealed class ToolboxTableConditionContext
    {
        protected internal static readonly ToolboxTableConditionContext childQuery = new ToolboxTableConditionContext();
    }
    internal sealed class ToolboxTokenConditionContext
    {
        internal static readonly ToolboxTokenConditionContext childQuery = new ToolboxTokenConditionContext();
    }
    /// <summary>
    /// No boxing is involved, because the field holds a reference to a class instance. Passing
    /// TreeNodeConditionContext.childQuery to an object parameter passes the same reference, so
    /// identity checks against it stay true.
    /// </summary>
    internal sealed class TreeNodeConditionContext
    {
        internal static readonly TreeNodeConditionContext childQuery = new TreeNodeConditionContext();
    }
    internal sealed class TreeNodeConverterConditionContext
    {
        protected internal static readonly TreeNodeConverterConditionContext childQuery = new TreeNodeConverterConditionContext();
    }
    internal sealed class TreeNodeEditorConditionContext
    {
        internal static readonly TreeNodeEditorConditionContext childQuery = new TreeNodeEditorConditionContext();
    }
    internal sealed class TreeNodeFactoryConditionContext
    {
        protected internal static readonly TreeNodeFactoryConditionContext childQuery = new TreeNodeFactoryConditionContext();
    }
    internal sealed class TreeNodeHelperConditionContext
    {
        internal static readonly TreeNodeHelperConditionContext childQuery = new TreeNodeHelperConditionContext();
    }
    internal sealed class TreeNodeInfoConditionContext
    {
        internal static readonly TreeNodeInfoConditionContext childQuery = new TreeNodeInfoConditionContext();
    }
    internal sealed class TreeNodeLoaderConditionContext
    {
        internal static readonly TreeNodeLoaderConditionContext childQuery = new TreeNodeLoaderConditionContext();
    }
    internal sealed class TreeNodeManagerConditionContext
    {
        internal static readonly TreeNodeManagerConditionContext childQuery = new TreeNodeManagerConditionContext();
    }
    internal sealed class TreeNodeQueueConditionContext
    {
        internal static readonly TreeNodeQueueConditionContext childQuery = new TreeNodeQueueConditionContext();
    }
    internal sealed class TreeNodeResolverConditionContext
    {
        internal static readonly TreeNodeResolverConditionContext childQuery = new TreeNodeResolverConditionContext();
    }
    internal sealed class TreeNodeSettingsConditionContext
    {
        internal static readonly TreeNodeSettingsConditionContext childQuery = new TreeNodeSettingsConditionContext();
    }
    internal sealed class TreeNodeSiteConditionContext
    {
        internal static readonly TreeNodeSiteConditionContext childQuery = new TreeNodeSiteConditionContext();
    }
    /// <summary>
    /// The field's type is the class itself, which rules out declaring the class static, because a
    /// static class can neither be instantiated nor used as a field type.
    /// </summary>
    internal sealed class VectorAttributeConditionContext
    {
        protected internal static readonly VectorAttributeConditionContext childQuery = new VectorAttributeConditionContext();
    }
    internal sealed class VectorCollectionConditionContext
    {
        internal static readonly VectorCollectionConditionContext childQuery = new VectorCollectionConditionContext();
    }
    internal sealed class VectorContextConditionContext
    {
        protected internal static readonly VectorContextConditionContext childQuery = new VectorContextConditionContext();
    }
    internal sealed class VectorEditorConditionContext
    {
        internal static readonly VectorEditorConditionContext childQuery = new VectorEditorConditionContext();
    }
    internal sealed class VectorFactoryConditionContext
    {
        protected internal static readonly VectorFactoryConditionContext childQuery = new VectorFactoryConditionContext();
    }
    internal sealed class VectorLoaderConditionContext
    {
        protected internal static readonly VectorLoaderConditionContext childQuery = new VectorLoaderConditionContext();
    }
    internal sealed class VectorManagerConditionContext
    {
        internal static readonly VectorManagerConditionContext childQuery = new VectorManagerConditionContext();
    }
    internal sealed class VectorQueueConditionContext
    {
        protected internal static readonly VectorQueueConditionContext childQuery = new VectorQueueConditionContext();
    }
    internal sealed class VectorScopeConditionContext
    {
        protected internal static readonly VectorScopeConditionContext childQuery = new VectorScopeConditionContext();
    }
    internal sealed class VectorTokenConditionContext
    {
        internal static readonly VectorTokenConditionContext childQuery = new VectorTokenConditionContext();
    }
    internal sealed class ViewCollectionConditionContext
    {
        protected internal static readonly ViewCollectionConditionContext childQuery = new ViewCollectionConditionContext();
    }
    internal sealed class ViewConditionContext
    {
        /// <summary>
        /// A field initializer cannot be made lazy or conditional, so
        /// ViewConditionContext.childQuery exists as soon as the type is initialized. A static
        /// readonly field also cannot be reassigned by any code outside the initializer or a static
        /// constructor, even within the same class.
        /// </summary>
        protected internal static readonly ViewConditionContext childQuery = new ViewConditionContext();
    }
    internal sealed class ViewDictionaryConditionContext
    {
        internal static readonly ViewDictionaryConditionContext childQuery = new ViewDictionaryConditionContext();
    }
    internal sealed class ViewInfoConditionContext
    {
        internal static readonly ViewInfoConditionContext childQuery = new ViewInfoConditionContext();
    }
    internal sealed class ViewLayoutConditionContext
    {
        internal static readonly ViewLayoutConditionContext childQuery = new ViewLayoutConditionContext();
    }
    internal sealed class ViewOptionsConditionContext
    {
        protected internal static readonly ViewOptionsConditionContext childQuery = new ViewOptionsConditionContext();
    }
    internal sealed class ViewProviderConditionContext
    {
        internal static readonly ViewProviderConditionContext childQuery = new ViewProviderConditionContext();
    }
    internal sealed class ViewTypeConditionContext
    {
        protected internal static readonly ViewTypeConditionContext childQuery = new ViewTypeConditionContext();
    }
    internal sealed class WindowCollectionConditionContext
    {
        internal static readonly WindowCollectionConditionContext childQuery = new WindowCollectionConditionContext();
    }
    internal sealed class WindowConditionContext
    {
        /// <summary>
        /// An instance made by Activator.CreateInstance or by new is a separate object, and
        /// equality is by reference. Such an instance can never be matched to childQuery through
        /// Equals.
        /// </summary>
        internal static readonly WindowConditionContext childQuery = new WindowConditionContext();
    }
    internal sealed class WindowContextConditionContext
    {
        protected internal static readonly WindowContextConditionContext childQuery = new WindowContextConditionContext();
    }
    internal sealed class WindowEditorConditionContext
    {
        protected internal static readonly WindowEditorConditionContext childQuery = new WindowEditorConditionContext();
    }
    internal sealed class WindowEventArgsConditionContext
    {
        internal static readonly WindowEventArgsConditionContext childQuery = new WindowEventArgsConditionContext();
    }
    internal sealed class WindowInvokerConditionContext
    {
        protected internal static readonly WindowInvokerConditionContext childQuery = new WindowInvokerConditionContext();
    }
    internal sealed class WindowResolverConditionContext
    {
        internal static readonly WindowResolverConditionContext childQuery = new WindowResolverConditionContext();
    }
    internal sealed class WindowScopeConditionContext
    {
        internal static readonly WindowScopeConditionContext childQuery = new WindowScopeConditionContext();
    }
    internal sealed class WindowTreeConditionContext
    {
        protected internal static readonly WindowTreeConditionContext childQuery = new WindowTreeConditionContext();
    }
    internal sealed class XmlFileAttributeConditionContext
    {
        /// <summary>
        /// Assemblies not granted access to internals cannot reach any field in this file, because
        /// each enclosing class is internal and a member's reach never exceeds its type's.
        /// </summary>
        internal static readonly XmlFileAttributeConditionContext childQuery = new XmlFileAttributeConditionContext();
    }
    internal sealed class XmlFileDesignerConditionContext
    {
        internal static readonly XmlFileDesignerConditionContext childQuery = new XmlFileDesignerConditionContext();
    }
    internal sealed class XmlFileHelperConditionContext
    {
        internal static readonly XmlFileHelperConditionContext childQuery = new XmlFileHelperConditionContext();
    }
    internal sealed class XmlFileLoaderConditionContext
    {
        internal static readonly XmlFileLoaderConditionContext childQuery = new XmlFileLoaderConditionContext();
    }
    internal sealed class XmlFileOptionsConditionContext
    {
        protected internal static readonly XmlFileOptionsConditionContext childQuery = new XmlFileOptionsConditionContext();
    }
    internal sealed class XmlFileProviderConditionContext
    {
        protected internal static readonly XmlFileProviderConditionContext childQuery = new XmlFileProviderConditionContext();
    }
    internal sealed class XmlFileSetConditionContext
    {
        protected internal static readonly XmlFileSetConditionContext childQuery = new XmlFileSetConditionContext();
    }
    internal sealed class XmlFileStackConditionContext
    {
        protected internal static readonly XmlFileStackConditionContext childQuery = new XmlFileStackConditionContext();
    }
    internal sealed class XmlFileTableConditionContext
    {
        protected internal static readonly XmlFileTableConditionContext childQuery = new XmlFileTableConditionContext();
    }
    internal sealed class XmlFileTypeConditionContext
    {
        /// <summary>
        /// The final class, built like the others around its own childQuery instance. No type in
        /// this file refers to any type but itself, so adding members here affects no other class.
        /// </summary>
        internal static readonly XmlFileTypeConditionContext childQuery = new XmlFileTypeConditionContext();
    }
}
