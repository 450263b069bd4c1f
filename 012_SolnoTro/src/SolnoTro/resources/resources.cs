/*
 * Declares a catalogue of internal marker types. Nearly all are sealed classes whose only member
 * is a static readonly field, childQuery, holding an instance of the class made by its implicit
 * parameterless constructor. The instances have no fields, so only their reference tells them
 * apart, and each field's own type stops it being passed where another marker type is expected.
 * Four classes add a second instance, lastCancel. Two classes instead expose a writable static
 * field of a talribex.renteto.controls type that starts null, and one type is an enum with both
 * names. No state is shared and no call order is needed beyond first-access initialization.
 */
namespace SolnoTro
{
	using talribex.renteto.communicators;
	using talribex.renteto.controls;
	using talribex.renteto.general;

	/// <summary>
	/// Has no instance fields and no methods, so instances differ only by reference. The
	/// compiler-supplied parameterless constructor still lets code in this assembly create further
	/// instances, and none of those would compare equal to childQuery.
	/// </summary>
	internal sealed class QueueQueueMenuItemSet
	{
		/// <summary>
		/// Because the class is sealed it can have no derived types, so protected internal grants
		/// exactly the same reach as plain internal; the mix of the two modifiers across this file
		/// changes no caller's access. readonly forbids any reassignment once the type initializer
		/// has run.
		/// </summary>
		protected internal static readonly QueueQueueMenuItemSet childQuery = new QueueQueueMenuItemSet
		(
		);
	}

	/// <summary>
	/// Neither this class nor its siblings override Equals or GetHashCode, so the object defaults
	/// apply: two references are equal only when they are the same object. Used as a dictionary or
	/// set key, the instance matches only itself.
	/// </summary>
	internal sealed class QueueResolverMenuItemSet
	{
		/// <summary>
		/// Because the field is typed as QueueResolverMenuItemSet, passing it to a parameter
		/// declared as QueueServiceMenuItemSet fails to compile. Having a separate class per marker
		/// is what gives this compile-time separation.
		/// </summary>
		internal static readonly QueueResolverMenuItemSet childQuery = new QueueResolverMenuItemSet
		(
		);
	}

	/// <summary>
	/// The class has no static constructor, so the runtime may create childQuery at any point
	/// before the field is first read, not exactly at first touch of the class. The constructor has
	/// no side effects, so the exact moment cannot be observed.
	/// </summary>
	internal sealed class QueueServiceMenuItemSet
	{
		protected internal static readonly QueueServiceMenuItemSet childQuery = new QueueServiceMenuItemSet
		(
		);
	}

	internal sealed class QueueSetMenuItemSet
	{
		protected internal static readonly QueueSetMenuItemSet childQuery = new QueueSetMenuItemSet
		(
		);
	}

	internal sealed class QueueTreeMenuItemSet
	{
		protected internal static readonly QueueTreeMenuItemSet childQuery = new QueueTreeMenuItemSet
		(
		);
	}

	/// <summary>
	/// One of the four classes holding two instances. They come from separate new expressions, so
	/// childQuery and lastCancel are always different references, and a reference comparison tells
	/// which one a caller holds.
	/// </summary>
	internal sealed class QueueTypeMenuItemSet
	{
		/// <summary>
		/// Static field initializers run in textual order, so childQuery is created before
		/// lastCancel. Swapping the two declarations changes only the creation order, not what
		/// either field ends up holding.
		/// </summary>
		protected internal static readonly QueueTypeMenuItemSet childQuery = new QueueTypeMenuItemSet
		(
		);

		/// <summary>
		/// Plain internal, unlike childQuery above it. As with its sibling, after initialization it
		/// can never be null or reassigned.
		/// </summary>
		internal static readonly QueueTypeMenuItemSet lastCancel = new QueueTypeMenuItemSet
		(
		);
	}

	internal sealed class ReferenceAttributeMenuItemSet
	{
		protected internal static readonly ReferenceAttributeMenuItemSet childQuery = new ReferenceAttributeMenuItemSet
		(
		);
	}

	internal sealed class ReferenceConverterMenuItemSet
	{
		/// <summary>
		/// ToString is inherited from object and yields the full type name, so logging this
		/// instance prints "SolnoTro.ReferenceConverterMenuItemSet" and nothing more.
		/// </summary>
		internal static readonly ReferenceConverterMenuItemSet childQuery = new ReferenceConverterMenuItemSet
		(
		);
	}

	internal sealed class ReferenceDictionaryMenuItemSet
	{
		protected internal static readonly ReferenceDictionaryMenuItemSet childQuery = new ReferenceDictionaryMenuItemSet
		(
		);
	}

	internal sealed class ReferenceListMenuItemSet
	{
		protected internal static readonly ReferenceListMenuItemSet childQuery = new ReferenceListMenuItemSet
		(
		);
	}

	internal sealed class ReferenceScopeMenuItemSet
	{
		internal static readonly ReferenceScopeMenuItemSet childQuery = new ReferenceScopeMenuItemSet
		(
		);
	}

	internal sealed class ReferenceStackMenuItemSet
	{
		protected internal static readonly ReferenceStackMenuItemSet childQuery = new ReferenceStackMenuItemSet
		(
		);
	}

	/// <summary>
	/// Unlike its neighbours, this class holds a field of a type from talribex.renteto.controls
	/// rather than an instance of itself, and no instance of the class is created here.
	/// </summary>
	internal sealed class ReferenceStreamMenuItemSet
	{
		/// <summary>
		/// Neither readonly nor initialized, so the field holds null until some code assigns it,
		/// and readers must handle null. Because it is static, a single assignment replaces the
		/// value every reader sees, and a later write silently overwrites an earlier one.
		/// </summary>
		internal static talribex.renteto.controls.DefaultValueItem childQuery;
	}

	/// <summary>
	/// Like every class here, it is internal, so its name and field are reachable only from this
	/// assembly or from assemblies it grants internal access to.
	/// </summary>
	internal sealed class RegistryContextMenuItemSet
	{
		protected internal static readonly RegistryContextMenuItemSet childQuery = new RegistryContextMenuItemSet
		(
		);
	}

	internal sealed class RegistryDesignerMenuItemSet
	{
		protected internal static readonly RegistryDesignerMenuItemSet childQuery = new RegistryDesignerMenuItemSet
		(
		);
	}

	internal sealed class RegistryDictionaryMenuItemSet
	{
		internal static readonly RegistryDictionaryMenuItemSet childQuery = new RegistryDictionaryMenuItemSet
		(
		);
	}

	internal sealed class RegistryFactoryMenuItemSet
	{
		protected internal static readonly RegistryFactoryMenuItemSet childQuery = new RegistryFactoryMenuItemSet
		(
		);
	}

	internal sealed class RegistryStackMenuItemSet
	{
		internal static readonly RegistryStackMenuItemSet childQuery = new RegistryStackMenuItemSet
		(
		);
	}

	/// <summary>
	/// Two threads reading ResourceCollectionMenuItemSet.childQuery at once still get a single
	/// instance, because the runtime runs a type's static initializer only once.
	/// </summary>
	internal sealed class ResourceCollectionMenuItemSet
	{
		internal static readonly ResourceCollectionMenuItemSet childQuery = new ResourceCollectionMenuItemSet
		(
		);
	}

	internal sealed class ResourceEventArgsMenuItemSet
	{
		internal static readonly ResourceEventArgsMenuItemSet childQuery = new ResourceEventArgsMenuItemSet
		(
		);
	}

	internal sealed class ResourceInvokerMenuItemSet
	{
		internal static readonly ResourceInvokerMenuItemSet childQuery = new ResourceInvokerMenuItemSet
		(
		);
	}

	internal sealed class ResourceOptionsMenuItemSet
	{
		internal static readonly ResourceOptionsMenuItemSet childQuery = new ResourceOptionsMenuItemSet
		(
		);
	}

	internal sealed class ResourceProviderMenuItemSet
	{
		internal static readonly ResourceProviderMenuItemSet childQuery = new ResourceProviderMenuItemSet
		(
		);
	}

	internal sealed class ResourceSerializerMenuItemSet
	{
		protected internal static readonly ResourceSerializerMenuItemSet childQuery = new ResourceSerializerMenuItemSet
		(
		);
	}

	/// <summary>
	/// Holds two distinct instances, so code can branch on which one it received with a reference
	/// check. A fresh new ResourceStreamMenuItemSet() matches neither of them.
	/// </summary>
	internal sealed class ResourceStreamMenuItemSet
	{
		internal static readonly ResourceStreamMenuItemSet childQuery = new ResourceStreamMenuItemSet
		(
		);

		/// <summary>
		/// This field is protected internal while childQuery is internal. The class is sealed, so
		/// the two modifiers are equivalent and the same code can read both fields.
		/// </summary>
		protected internal static readonly ResourceStreamMenuItemSet lastCancel = new ResourceStreamMenuItemSet
		(
		);
	}

	/// <summary>
	/// Since the class is sealed, no subclass can add state to the marker. The instance stays
	/// member-free and carries nothing but its identity and its type.
	/// </summary>
	internal sealed class SelectionCollectionMenuItemSet
	{
		internal static readonly SelectionCollectionMenuItemSet childQuery = new SelectionCollectionMenuItemSet
		(
		);
	}

	internal sealed class SelectionDesignerMenuItemSet
	{
		internal static readonly SelectionDesignerMenuItemSet childQuery = new SelectionDesignerMenuItemSet
		(
		);
	}

	internal sealed class SelectionEventArgsMenuItemSet
	{
		protected internal static readonly SelectionEventArgsMenuItemSet childQuery = new SelectionEventArgsMenuItemSet
		(
		);
	}

	internal sealed class SelectionFactoryMenuItemSet
	{
		internal static readonly SelectionFactoryMenuItemSet childQuery = new SelectionFactoryMenuItemSet
		(
		);
	}

	internal sealed class SelectionInvokerMenuItemSet
	{
		internal static readonly SelectionInvokerMenuItemSet childQuery = new SelectionInvokerMenuItemSet
		(
		);
	}

	internal sealed class SelectionLayoutMenuItemSet
	{
		internal static readonly SelectionLayoutMenuItemSet childQuery = new SelectionLayoutMenuItemSet
		(
		);
	}

	internal sealed class SelectionResolverMenuItemSet
	{
		protected internal static readonly SelectionResolverMenuItemSet childQuery = new SelectionResolverMenuItemSet
		(
		);
	}

	internal sealed class SelectionSetMenuItemSet
	{
		protected internal static readonly SelectionSetMenuItemSet childQuery = new SelectionSetMenuItemSet
		(
		);
	}

	internal sealed class SelectionTokenMenuItemSet
	{
		internal static readonly SelectionTokenMenuItemSet childQuery = new SelectionTokenMenuItemSet
		(
		);
	}

	/// <summary>
	/// The field type and the enclosing class are the same, so the class's static initializer
	/// constructs an instance of the very class being initialized. This works because the instance
	/// constructor never reads childQuery back.
	/// </summary>
	internal sealed class ServerFactoryMenuItemSet
	{
		internal static readonly ServerFactoryMenuItemSet childQuery = new ServerFactoryMenuItemSet
		(
		);
	}

	internal sealed class ServerInvokerMenuItemSet
	{
		protected internal static readonly ServerInvokerMenuItemSet childQuery = new ServerInvokerMenuItemSet
		(
		);
	}

	internal sealed class ServerManagerMenuItemSet
	{
		protected internal static readonly ServerManagerMenuItemSet childQuery = new ServerManagerMenuItemSet
		(
		);
	}

	internal sealed class ServerResolverMenuItemSet
	{
		protected internal static readonly ServerResolverMenuItemSet childQuery = new ServerResolverMenuItemSet
		(
		);
	}

	internal sealed class ServerSetMenuItemSet
	{
		protected internal static readonly ServerSetMenuItemSet childQuery = new ServerSetMenuItemSet
		(
		);
	}

	internal sealed class ServerStackMenuItemSet
	{
		protected internal static readonly ServerStackMenuItemSet childQuery = new ServerStackMenuItemSet
		(
		);
	}

	internal sealed class ServerTreeMenuItemSet
	{
		internal static readonly ServerTreeMenuItemSet childQuery = new ServerTreeMenuItemSet
		(
		);
	}

	/// <summary>
	/// The instance holds no data, so nothing in it can change. Sharing it across threads needs no
	/// locking.
	/// </summary>
	internal sealed class SolutionAttributeMenuItemSet
	{
		protected internal static readonly SolutionAttributeMenuItemSet childQuery = new SolutionAttributeMenuItemSet
		(
		);
	}

	internal sealed class SolutionCollectionMenuItemSet
	{
		protected internal static readonly SolutionCollectionMenuItemSet childQuery = new SolutionCollectionMenuItemSet
		(
		);
	}

	internal sealed class SolutionDesignerMenuItemSet
	{
		protected internal static readonly SolutionDesignerMenuItemSet childQuery = new SolutionDesignerMenuItemSet
		(
		);
	}

	internal sealed class SolutionInvokerMenuItemSet
	{
		protected internal static readonly SolutionInvokerMenuItemSet childQuery = new SolutionInvokerMenuItemSet
		(
		);
	}

	internal sealed class SolutionLayoutMenuItemSet
	{
		protected internal static readonly SolutionLayoutMenuItemSet childQuery = new SolutionLayoutMenuItemSet
		(
		);
	}

	internal sealed class SolutionSetMenuItemSet
	{
		internal static readonly SolutionSetMenuItemSet childQuery = new SolutionSetMenuItemSet
		(
		);
	}

	internal sealed class SolutionTableMenuItemSet
	{
		internal static readonly SolutionTableMenuItemSet childQuery = new SolutionTableMenuItemSet
		(
		);
	}

	/// <summary>
	/// Because the class is sealed, GetType() on childQuery returns exactly StoreEditorMenuItemSet,
	/// never a subtype. A type test such as x is StoreEditorMenuItemSet matches this instance and
	/// any other created from the same class.
	/// </summary>
	internal sealed class StoreEditorMenuItemSet
	{
		internal static readonly StoreEditorMenuItemSet childQuery = new StoreEditorMenuItemSet
		(
		);
	}

	internal sealed class StoreInvokerMenuItemSet
	{
		protected internal static readonly StoreInvokerMenuItemSet childQuery = new StoreInvokerMenuItemSet
		(
		);
	}

	internal sealed class StoreListMenuItemSet
	{
		protected internal static readonly StoreListMenuItemSet childQuery = new StoreListMenuItemSet
		(
		);
	}

	internal sealed class StoreMenuItemSet
	{
		protected internal static readonly StoreMenuItemSet childQuery = new StoreMenuItemSet
		(
		);
	}

	internal sealed class StoreProviderMenuItemSet
	{
		internal static readonly StoreProviderMenuItemSet childQuery = new StoreProviderMenuItemSet
		(
		);
	}

	internal sealed class StoreSetMenuItemSet
	{
		internal static readonly StoreSetMenuItemSet childQuery = new StoreSetMenuItemSet
		(
		);
	}

	internal sealed class StoreStackMenuItemSet
	{
		internal static readonly StoreStackMenuItemSet childQuery = new StoreStackMenuItemSet
		(
		);
	}

	internal sealed class StoreTokenMenuItemSet
	{
		internal static readonly StoreTokenMenuItemSet childQuery = new StoreTokenMenuItemSet
		(
		);
	}

	/// <summary>
	/// Comparing StreamAttributeMenuItemSet.childQuery with another class's marker using == does
	/// not compile, as neither class type converts to the other. Comparing through object or Equals
	/// compiles and returns false.
	/// </summary>
	internal sealed class StreamAttributeMenuItemSet
	{
		protected internal static readonly StreamAttributeMenuItemSet childQuery = new StreamAttributeMenuItemSet
		(
		);
	}

	internal sealed class StreamConverterMenuItemSet
	{
		internal static readonly StreamConverterMenuItemSet childQuery = new StreamConverterMenuItemSet
		(
		);
	}

	internal sealed class StreamDesignerMenuItemSet
	{
		internal static readonly StreamDesignerMenuItemSet childQuery = new StreamDesignerMenuItemSet
		(
		);
	}

	internal sealed class StreamDictionaryMenuItemSet
	{
		protected internal static readonly StreamDictionaryMenuItemSet childQuery = new StreamDictionaryMenuItemSet
		(
		);
	}

	internal sealed class StreamFactoryMenuItemSet
	{
		protected internal static readonly StreamFactoryMenuItemSet childQuery = new StreamFactoryMenuItemSet
		(
		);
	}

	internal sealed class StreamInfoMenuItemSet
	{
		internal static readonly StreamInfoMenuItemSet childQuery = new StreamInfoMenuItemSet
		(
		);
	}

	internal sealed class StreamInvokerMenuItemSet
	{
		internal static readonly StreamInvokerMenuItemSet childQuery = new StreamInvokerMenuItemSet
		(
		);
	}

	internal sealed class StreamScopeMenuItemSet
	{
		protected internal static readonly StreamScopeMenuItemSet childQuery = new StreamScopeMenuItemSet
		(
		);
	}

	internal sealed class StreamSerializerMenuItemSet
	{
		internal static readonly StreamSerializerMenuItemSet childQuery = new StreamSerializerMenuItemSet
		(
		);
	}

	internal sealed class StreamStackMenuItemSet
	{
		internal static readonly StreamStackMenuItemSet childQuery = new StreamStackMenuItemSet
		(
		);
	}

	/// <summary>
	/// A null check against this field always fails once the type is initialized. The initializer
	/// assigns a newly constructed object, and readonly prevents any later assignment of null.
	/// </summary>
	internal sealed class StubContextMenuItemSet
	{
		protected internal static readonly StubContextMenuItemSet childQuery = new StubContextMenuItemSet
		(
		);
	}

	internal sealed class StubDictionaryMenuItemSet
	{
		internal static readonly StubDictionaryMenuItemSet childQuery = new StubDictionaryMenuItemSet
		(
		);
	}

	internal sealed class StubHelperMenuItemSet
	{
		protected internal static readonly StubHelperMenuItemSet childQuery = new StubHelperMenuItemSet
		(
		);
	}

	internal sealed class StubMenuItemSet
	{
		protected internal static readonly StubMenuItemSet childQuery = new StubMenuItemSet
		(
		);
	}

	internal sealed class StubOptionsMenuItemSet
	{
		internal static readonly StubOptionsMenuItemSet childQuery = new StubOptionsMenuItemSet
		(
		);
	}

	internal sealed class StubResolverMenuItemSet
	{
		internal static readonly StubResolverMenuItemSet childQuery = new StubResolverMenuItemSet
		(
		);
	}

	internal sealed class StubScopeMenuItemSet
	{
		internal static readonly StubScopeMenuItemSet childQuery = new StubScopeMenuItemSet
		(
		);
	}

	internal sealed class StubSetMenuItemSet
	{
		internal static readonly StubSetMenuItemSet childQuery = new StubSetMenuItemSet
		(
		);
	}

	internal sealed class StubStackMenuItemSet
	{
		protected internal static readonly StubStackMenuItemSet childQuery = new StubStackMenuItemSet
		(
		);
	}

	internal sealed class StubTreeMenuItemSet
	{
		protected internal static readonly StubTreeMenuItemSet childQuery = new StubTreeMenuItemSet
		(
		);
	}

	internal sealed class StubTypeMenuItemSet
	{
		protected internal static readonly StubTypeMenuItemSet childQuery = new StubTypeMenuItemSet
		(
		);
	}

	/// <summary>
	/// Every read of the field yields the same reference. A copy stored in a variable or collection
	/// still matches childQuery later under ReferenceEquals.
	/// </summary>
	internal sealed class SymbolDesignerMenuItemSet
	{
		protected internal static readonly SymbolDesignerMenuItemSet childQuery = new SymbolDesignerMenuItemSet
		(
		);
	}

	internal sealed class SymbolDictionaryMenuItemSet
	{
		protected internal static readonly SymbolDictionaryMenuItemSet childQuery = new SymbolDictionaryMenuItemSet
		(
		);
	}

	internal sealed class SymbolEventArgsMenuItemSet
	{
		internal static readonly SymbolEventArgsMenuItemSet childQuery = new SymbolEventArgsMenuItemSet
		(
		);
	}

	internal sealed class SymbolInfoMenuItemSet
	{
		internal static readonly SymbolInfoMenuItemSet childQuery = new SymbolInfoMenuItemSet
		(
		);
	}

	internal sealed class SymbolLayoutMenuItemSet
	{
		protected internal static readonly SymbolLayoutMenuItemSet childQuery = new SymbolLayoutMenuItemSet
		(
		);
	}

	/// <summary>
	/// Two-instance class. Both fields share one type, so a parameter of type
	/// SymbolLoaderMenuItemSet accepts either, and only a reference comparison against the fields
	/// tells which one was passed.
	/// </summary>
	internal sealed class SymbolLoaderMenuItemSet
	{
		protected internal static readonly SymbolLoaderMenuItemSet childQuery = new SymbolLoaderMenuItemSet
		(
		);

		/// <summary>
		/// Here lastCancel is internal while childQuery is protected internal, the reverse of
		/// ResourceStreamMenuItemSet. The class is sealed, so the difference has no effect on
		/// access.
		/// </summary>
		internal static readonly SymbolLoaderMenuItemSet lastCancel = new SymbolLoaderMenuItemSet
		(
		);
	}

	internal sealed class SymbolResolverMenuItemSet
	{
		protected internal static readonly SymbolResolverMenuItemSet childQuery = new SymbolResolverMenuItemSet
		(
		);
	}

	internal sealed class SymbolStreamMenuItemSet
	{
		internal static readonly SymbolStreamMenuItemSet childQuery = new SymbolStreamMenuItemSet
		(
		);
	}

	internal sealed class SymbolTypeMenuItemSet
	{
		internal static readonly SymbolTypeMenuItemSet childQuery = new SymbolTypeMenuItemSet
		(
		);
	}

	/// <summary>
	/// Since this is a class, default(TemplateConverterMenuItemSet) and any unassigned field of
	/// this type are null, not the marker. A non-null marker comes only from reading the static
	/// field itself.
	/// </summary>
	internal sealed class TemplateConverterMenuItemSet
	{
		protected internal static readonly TemplateConverterMenuItemSet childQuery = new TemplateConverterMenuItemSet
		(
		);
	}

	internal sealed class TemplateDesignerMenuItemSet
	{
		protected internal static readonly TemplateDesignerMenuItemSet childQuery = new TemplateDesignerMenuItemSet
		(
		);
	}

	internal sealed class TemplateDictionaryMenuItemSet
	{
		protected internal static readonly TemplateDictionaryMenuItemSet childQuery = new TemplateDictionaryMenuItemSet
		(
		);
	}

	internal sealed class TemplateEventArgsMenuItemSet
	{
		internal static readonly TemplateEventArgsMenuItemSet childQuery = new TemplateEventArgsMenuItemSet
		(
		);
	}

	internal sealed class TemplateHelperMenuItemSet
	{
		internal static readonly TemplateHelperMenuItemSet childQuery = new TemplateHelperMenuItemSet
		(
		);
	}

	internal sealed class TemplateResolverMenuItemSet
	{
		protected internal static readonly TemplateResolverMenuItemSet childQuery = new TemplateResolverMenuItemSet
		(
		);
	}

	internal sealed class TemplateScopeMenuItemSet
	{
		internal static readonly TemplateScopeMenuItemSet childQuery = new TemplateScopeMenuItemSet
		(
		);
	}

	internal sealed class TemplateServiceMenuItemSet
	{
		protected internal static readonly TemplateServiceMenuItemSet childQuery = new TemplateServiceMenuItemSet
		(
		);
	}

	internal sealed class TemplateSettingsMenuItemSet
	{
		protected internal static readonly TemplateSettingsMenuItemSet childQuery = new TemplateSettingsMenuItemSet
		(
		);
	}

	internal sealed class TemplateTokenMenuItemSet
	{
		protected internal static readonly TemplateTokenMenuItemSet childQuery = new TemplateTokenMenuItemSet
		(
		);
	}

	/// <summary>
	/// Creating the instance allocates one small object per class. The static field keeps it
	/// reachable for as long as the type stays loaded.
	/// </summary>
	internal sealed class TextFileDesignerMenuItemSet
	{
		protected internal static readonly TextFileDesignerMenuItemSet childQuery = new TextFileDesignerMenuItemSet
		(
		);
	}

	internal sealed class TextFileFactoryMenuItemSet
	{
		protected internal static readonly TextFileFactoryMenuItemSet childQuery = new TextFileFactoryMenuItemSet
		(
		);
	}

	internal sealed class TextFileSerializerMenuItemSet
	{
		internal static readonly TextFileSerializerMenuItemSet childQuery = new TextFileSerializerMenuItemSet
		(
		);
	}

	internal sealed class TextFileServiceMenuItemSet
	{
		protected internal static readonly TextFileServiceMenuItemSet childQuery = new TextFileServiceMenuItemSet
		(
		);
	}

	internal sealed class TextFileSettingsMenuItemSet
	{
		internal static readonly TextFileSettingsMenuItemSet childQuery = new TextFileSettingsMenuItemSet
		(
		);
	}

	internal sealed class TextFileStackMenuItemSet
	{
		protected internal static readonly TextFileStackMenuItemSet childQuery = new TextFileStackMenuItemSet
		(
		);
	}

	internal sealed class TextFileTreeMenuItemSet
	{
		internal static readonly TextFileTreeMenuItemSet childQuery = new TextFileTreeMenuItemSet
		(
		);
	}

	/// <summary>
	/// Nothing in this class changes after initialization, so the marker is effectively immutable
	/// and is the same no matter when it is read.
	/// </summary>
	internal sealed class ToolbarCollectionMenuItemSet
	{
		internal static readonly ToolbarCollectionMenuItemSet childQuery = new ToolbarCollectionMenuItemSet
		(
		);
	}

	internal sealed class ToolbarDesignerMenuItemSet
	{
		internal static readonly ToolbarDesignerMenuItemSet childQuery = new ToolbarDesignerMenuItemSet
		(
		);
	}

	internal sealed class ToolbarEditorMenuItemSet
	{
		internal static readonly ToolbarEditorMenuItemSet childQuery = new ToolbarEditorMenuItemSet
		(
		);
	}

	internal sealed class ToolbarFactoryMenuItemSet
	{
		protected internal static readonly ToolbarFactoryMenuItemSet childQuery = new ToolbarFactoryMenuItemSet
		(
		);
	}

	internal sealed class ToolbarInvokerMenuItemSet
	{
		internal static readonly ToolbarInvokerMenuItemSet childQuery = new ToolbarInvokerMenuItemSet
		(
		);
	}

	internal sealed class ToolbarManagerMenuItemSet
	{
		internal static readonly ToolbarManagerMenuItemSet childQuery = new ToolbarManagerMenuItemSet
		(
		);
	}

	internal sealed class ToolbarQueueMenuItemSet
	{
		protected internal static readonly ToolbarQueueMenuItemSet childQuery = new ToolbarQueueMenuItemSet
		(
		);
	}

	internal sealed class ToolbarScopeMenuItemSet
	{
		protected internal static readonly ToolbarScopeMenuItemSet childQuery = new ToolbarScopeMenuItemSet
		(
		);
	}

	internal sealed class ToolbarSerializerMenuItemSet
	{
		protected internal static readonly ToolbarSerializerMenuItemSet childQuery = new ToolbarSerializerMenuItemSet
		(
		);
	}

	internal sealed class ToolbarServiceMenuItemSet
	{
		protected internal static readonly ToolbarServiceMenuItemSet childQuery = new ToolbarServiceMenuItemSet
		(
		);
	}

	internal sealed class ToolbarSettingsMenuItemSet
	{
		internal static readonly ToolbarSettingsMenuItemSet childQuery = new ToolbarSettingsMenuItemSet
		(
		);
	}

	internal sealed class ToolbarTypeMenuItemSet
	{
		protected internal static readonly ToolbarTypeMenuItemSet childQuery = new ToolbarTypeMenuItemSet
		(
		);
	}

	/// <summary>
	/// A cast from object to ToolboxAttributeMenuItemSet succeeds only for instances of exactly
	/// this class, since no type can derive from it; any other object makes the cast throw.
	/// </summary>
	internal sealed class ToolboxAttributeMenuItemSet
	{
		protected internal static readonly ToolboxAttributeMenuItemSet childQuery = new ToolboxAttributeMenuItemSet
		(
		);
	}

	internal sealed class ToolboxContextMenuItemSet
	{
		protected internal static readonly ToolboxContextMenuItemSet childQuery = new ToolboxContextMenuItemSet
		(
		);
	}

	internal sealed class ToolboxListMenuItemSet
	{
		internal static readonly ToolboxListMenuItemSet childQuery = new ToolboxListMenuItemSet
		(
		);
	}

	internal sealed class ToolboxMenuItemSet
	{
		protected internal static readonly ToolboxMenuItemSet childQuery = new ToolboxMenuItemSet
		(
		);
	}

	internal sealed class ToolboxQueueMenuItemSet
	{
		protected internal static readonly ToolboxQueueMenuItemSet childQuery = new ToolboxQueueMenuItemSet
		(
		);
	}

	internal sealed class ToolboxScopeMenuItemSet
	{
		protected internal static readonly ToolboxScopeMenuItemSet childQuery = new ToolboxScopeMenuItemSet
		(
		);
	}

	internal sealed class ToolboxSetMenuItemSet
	{
		internal static readonly ToolboxSetMenuItemSet childQuery = new ToolboxSetMenuItemSet
		(
		);
	}

	internal sealed class ToolboxStackMenuItemSet
	{
		protected internal static readonly ToolboxStackMenuItemSet childQuery = new ToolboxStackMenuItemSet
		(
		);
	}

	internal sealed class ToolboxStreamMenuItemSet
	{
		protected internal static readonly ToolboxStreamMenuItemSet childQuery = new ToolboxStreamMenuItemSet
		(
		);
	}

	internal sealed class ToolboxTreeMenuItemSet
	{
		protected internal static readonly ToolboxTreeMenuItemSet childQuery = new ToolboxTreeMenuItemSet
		(
		);
	}

	internal sealed class ToolboxTypeMenuItemSet
	{
		internal static readonly ToolboxTypeMenuItemSet childQuery = new ToolboxTypeMenuItemSet
		(
		);
	}

	internal sealed class TreeNodeAttributeMenuItemSet
	{
		protected internal static readonly TreeNodeAttributeMenuItemSet childQuery = new TreeNodeAttributeMenuItemSet
		(
		);
	}

	internal sealed class TreeNodeCollectionMenuItemSet
	{
		protected internal static readonly TreeNodeCollectionMenuItemSet childQuery = new TreeNodeCollectionMenuItemSet
		(
		);
	}

	internal sealed class TreeNodeContextMenuItemSet
	{
		internal static readonly TreeNodeContextMenuItemSet childQuery = new TreeNodeContextMenuItemSet
		(
		);
	}

	internal sealed class TreeNodeDesignerMenuItemSet
	{
		internal static readonly TreeNodeDesignerMenuItemSet childQuery = new TreeNodeDesignerMenuItemSet
		(
		);
	}

	internal sealed class TreeNodeDictionaryMenuItemSet
	{
		internal static readonly TreeNodeDictionaryMenuItemSet childQuery = new TreeNodeDictionaryMenuItemSet
		(
		);
	}

	internal sealed class TreeNodeEventArgsMenuItemSet
	{
		internal static readonly TreeNodeEventArgsMenuItemSet childQuery = new TreeNodeEventArgsMenuItemSet
		(
		);
	}

	internal sealed class TreeNodeFactoryMenuItemSet
	{
		protected internal static readonly TreeNodeFactoryMenuItemSet childQuery = new TreeNodeFactoryMenuItemSet
		(
		);
	}

	internal sealed class TreeNodeLayoutMenuItemSet
	{
		protected internal static readonly TreeNodeLayoutMenuItemSet childQuery = new TreeNodeLayoutMenuItemSet
		(
		);
	}

	internal sealed class TreeNodeListMenuItemSet
	{
		protected internal static readonly TreeNodeListMenuItemSet childQuery = new TreeNodeListMenuItemSet
		(
		);
	}

	internal sealed class TreeNodeProviderMenuItemSet
	{
		protected internal static readonly TreeNodeProviderMenuItemSet childQuery = new TreeNodeProviderMenuItemSet
		(
		);
	}

	internal sealed class TreeNodeQueueMenuItemSet
	{
		protected internal static readonly TreeNodeQueueMenuItemSet childQuery = new TreeNodeQueueMenuItemSet
		(
		);
	}

	internal sealed class TreeNodeScopeMenuItemSet
	{
		protected internal static readonly TreeNodeScopeMenuItemSet childQuery = new TreeNodeScopeMenuItemSet
		(
		);
	}

	/// <summary>
	/// Another exception to the pattern: the field is typed as Control_base from
	/// talribex.renteto.controls, not as the class itself.
	/// </summary>
	internal sealed class VectorAttributeMenuItemSet
	{
		/// <summary>
		/// Writable and uninitialized, so it is null until assigned elsewhere. Because it is
		/// static, every reader shares whatever control was stored last, and assigning a new one
		/// does nothing here to the control it replaces.
		/// </summary>
		internal static talribex.renteto.controls.Control_base childQuery;
	}

	/// <summary>
	/// The self-typed pattern resumes. VectorContextMenuItemSet.childQuery is never null after
	/// initialization, unlike VectorAttributeMenuItemSet.childQuery just above.
	/// </summary>
	internal sealed class VectorContextMenuItemSet
	{
		internal static readonly VectorContextMenuItemSet childQuery = new VectorContextMenuItemSet
		(
		);
	}

	internal sealed class VectorDesignerMenuItemSet
	{
		protected internal static readonly VectorDesignerMenuItemSet childQuery = new VectorDesignerMenuItemSet
		(
		);
	}

	internal sealed class VectorInfoMenuItemSet
	{
		internal static readonly VectorInfoMenuItemSet childQuery = new VectorInfoMenuItemSet
		(
		);
	}

	internal sealed class VectorLayoutMenuItemSet
	{
		protected internal static readonly VectorLayoutMenuItemSet childQuery = new VectorLayoutMenuItemSet
		(
		);
	}

	internal sealed class VectorOptionsMenuItemSet
	{
		internal static readonly VectorOptionsMenuItemSet childQuery = new VectorOptionsMenuItemSet
		(
		);
	}

	internal sealed class VectorQueueMenuItemSet
	{
		protected internal static readonly VectorQueueMenuItemSet childQuery = new VectorQueueMenuItemSet
		(
		);
	}

	internal sealed class VectorScopeMenuItemSet
	{
		internal static readonly VectorScopeMenuItemSet childQuery = new VectorScopeMenuItemSet
		(
		);
	}

	internal sealed class VectorSetMenuItemSet
	{
		internal static readonly VectorSetMenuItemSet childQuery = new VectorSetMenuItemSet
		(
		);
	}

	internal sealed class VectorSettingsMenuItemSet
	{
		internal static readonly VectorSettingsMenuItemSet childQuery = new VectorSettingsMenuItemSet
		(
		);
	}

	internal sealed class VectorTableMenuItemSet
	{
		internal static readonly VectorTableMenuItemSet childQuery = new VectorTableMenuItemSet
		(
		);
	}

	internal sealed class VectorTypeMenuItemSet
	{
		protected internal static readonly VectorTypeMenuItemSet childQuery = new VectorTypeMenuItemSet
		(
		);
	}

	internal sealed class ViewDictionaryMenuItemSet
	{
		internal static readonly ViewDictionaryMenuItemSet childQuery = new ViewDictionaryMenuItemSet
		(
		);
	}

	internal sealed class ViewEventArgsMenuItemSet
	{
		protected internal static readonly ViewEventArgsMenuItemSet childQuery = new ViewEventArgsMenuItemSet
		(
		);
	}

	internal sealed class ViewManagerMenuItemSet
	{
		protected internal static readonly ViewManagerMenuItemSet childQuery = new ViewManagerMenuItemSet
		(
		);
	}

	internal sealed class ViewOptionsMenuItemSet
	{
		internal static readonly ViewOptionsMenuItemSet childQuery = new ViewOptionsMenuItemSet
		(
		);
	}

	internal sealed class ViewScopeMenuItemSet
	{
		protected internal static readonly ViewScopeMenuItemSet childQuery = new ViewScopeMenuItemSet
		(
		);

		/// <summary>
		/// The last of the four two-instance classes. lastCancel is built after childQuery because
		/// static initializers run in declaration order.
		/// </summary>
		internal static readonly ViewScopeMenuItemSet lastCancel = new ViewScopeMenuItemSet
		(
		);
	}

	internal sealed class ViewStackMenuItemSet
	{
		protected internal static readonly ViewStackMenuItemSet childQuery = new ViewStackMenuItemSet
		(
		);
	}

	internal sealed class ViewTableMenuItemSet
	{
		protected internal static readonly ViewTableMenuItemSet childQuery = new ViewTableMenuItemSet
		(
		);
	}

	internal sealed class ViewTokenMenuItemSet
	{
		internal static readonly ViewTokenMenuItemSet childQuery = new ViewTokenMenuItemSet
		(
		);
	}

	internal sealed class ViewTreeMenuItemSet
	{
		internal static readonly ViewTreeMenuItemSet childQuery = new ViewTreeMenuItemSet
		(
		);
	}

	internal sealed class WindowDictionaryMenuItemSet
	{
		internal static readonly WindowDictionaryMenuItemSet childQuery = new WindowDictionaryMenuItemSet
		(
		);
	}

	internal sealed class WindowEventArgsMenuItemSet
	{
		internal static readonly WindowEventArgsMenuItemSet childQuery = new WindowEventArgsMenuItemSet
		(
		);
	}

	internal sealed class WindowInvokerMenuItemSet
	{
		protected internal static readonly WindowInvokerMenuItemSet childQuery = new WindowInvokerMenuItemSet
		(
		);
	}

	/// <summary>
	/// The only enum among these types. Its names mirror the class fields childQuery and
	/// lastCancel, but its values are int-backed and compared by value, not by reference, so two
	/// WindowManagerMenuItemSet.lastCancel values are always equal.
	/// </summary>
	internal enum WindowManagerMenuItemSet
	{
		/// <summary>
		/// Implicitly 0, so default(WindowManagerMenuItemSet) and any field of this type left
		/// unassigned equal childQuery.
		/// </summary>
		childQuery,
		/// <summary>
		/// Implicitly 1, so (int)lastCancel is 1. A cast such as (WindowManagerMenuItemSet)2 is
		/// legal but names no member: its ToString returns "2" and Enum.IsDefined reports false.
		/// Inserting a member above this one would renumber it.
		/// </summary>
		lastCancel,
	}

	/// <summary>
	/// A class again, unlike the enum just above, so its marker is a reference and
	/// default(WindowQueueMenuItemSet) is null rather than childQuery.
	/// </summary>
	internal sealed class WindowQueueMenuItemSet
	{
		internal static readonly WindowQueueMenuItemSet childQuery = new WindowQueueMenuItemSet
		(
		);
	}

	internal sealed class WindowSerializerMenuItemSet
	{
		protected internal static readonly WindowSerializerMenuItemSet childQuery = new WindowSerializerMenuItemSet
		(
		);
	}

	internal sealed class WindowStackMenuItemSet
	{
		internal static readonly WindowStackMenuItemSet childQuery = new WindowStackMenuItemSet
		(
		);
	}

	internal sealed class WindowStreamMenuItemSet
	{
		protected internal static readonly WindowStreamMenuItemSet childQuery = new WindowStreamMenuItemSet
		(
		);
	}

	internal sealed class WindowTableMenuItemSet
	{
		protected internal static readonly WindowTableMenuItemSet childQuery = new WindowTableMenuItemSet
		(
		);
	}

	internal sealed class WindowTokenMenuItemSet
	{
		internal static readonly WindowTokenMenuItemSet childQuery = new WindowTokenMenuItemSet
		(
		);
	}

	internal sealed class WindowTypeMenuItemSet
	{
		protected internal static readonly WindowTypeMenuItemSet childQuery = new WindowTypeMenuItemSet
		(
		);
	}

	internal sealed class XmlFileAttributeMenuItemSet
	{
		protected internal static readonly XmlFileAttributeMenuItemSet childQuery = new XmlFileAttributeMenuItemSet
		(
		);
	}

	internal sealed class XmlFileContextMenuItemSet
	{
		internal static readonly XmlFileContextMenuItemSet childQuery = new XmlFileContextMenuItemSet
		(
		);
	}

	internal sealed class XmlFileDictionaryMenuItemSet
	{
		protected internal static readonly XmlFileDictionaryMenuItemSet childQuery = new XmlFileDictionaryMenuItemSet
		(
		);
	}

	internal sealed class XmlFileFactoryMenuItemSet
	{
		protected internal static readonly XmlFileFactoryMenuItemSet childQuery = new XmlFileFactoryMenuItemSet
		(
		);
	}

	internal sealed class XmlFileMenuItemSet
	{
		internal static readonly XmlFileMenuItemSet childQuery = new XmlFileMenuItemSet
		(
		);
	}

	internal sealed class XmlFileResolverMenuItemSet
	{
		protected internal static readonly XmlFileResolverMenuItemSet childQuery = new XmlFileResolverMenuItemSet
		(
		);
	}

	internal sealed class XmlFileScopeMenuItemSet
	{
		protected internal static readonly XmlFileScopeMenuItemSet childQuery = new XmlFileScopeMenuItemSet
		(
		);
	}

	internal sealed class XmlFileSetMenuItemSet
	{
		internal static readonly XmlFileSetMenuItemSet childQuery = new XmlFileSetMenuItemSet
		(
		);
	}

	internal sealed class XmlFileSiteMenuItemSet
	{
		internal static readonly XmlFileSiteMenuItemSet childQuery = new XmlFileSiteMenuItemSet
		(
		);
	}

	internal sealed class XmlFileTokenMenuItemSet
	{
		protected internal static readonly XmlFileTokenMenuItemSet childQuery = new XmlFileTokenMenuItemSet
		(
		);
	}

	internal sealed class XmlFileTreeMenuItemSet
	{
		/// <summary>
		/// Like its neighbours, a static readonly self-typed instance. Its only observable traits
		/// are its reference and its type name, "SolnoTro.XmlFileTreeMenuItemSet".
		/// </summary>
		protected internal static readonly XmlFileTreeMenuItemSet childQuery = new XmlFileTreeMenuItemSet
		(
		);
	}
}
