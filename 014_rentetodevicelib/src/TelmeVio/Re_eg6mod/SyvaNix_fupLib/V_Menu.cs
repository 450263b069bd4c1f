/*
 * Declares a long run of sealed classes, each holding one static readonly field whose type is the
 * class itself, plus one [Flags] enum with five single-bit members, a zero member and an all-bits
 * member. None of the classes has a field initializer or a static constructor, and readonly
 * forbids assignment anywhere else, so every one of these fields keeps its default null. The types
 * do not refer to one another, share no state and need no call order. The enum is the only type
 * here whose members carry distinct values.
 */
using System;
using System.Windows.Forms;
using SolnoTro;
using ETe_protLib;
using ET_qrshowlib;

namespace Re_eg6mod

{
	/// <summary>
	/// Has no constructor of its own, so the compiler supplies a public parameterless one. The
	/// class defaults to internal, so instances can be made only inside this assembly, and they
	/// carry no instance state.
	/// </summary>
	sealed class MethodTokenMenuItemSet
	{
		/// <summary>
		/// Nothing assigns this field, so every read yields null. Calling ToString or GetHashCode
		/// through it throws NullReferenceException.
		/// </summary>
		internal static readonly MethodTokenMenuItemSet childQuery;
	} /* MethodTokenMenuItemSet */
	
	/// <summary>
	/// Sealed, so no type can derive from it, which shapes what the protected internal modifier
	/// below can reach.
	/// </summary>
	sealed class MethodTreeMenuItemSet
	{
		/// <summary>
		/// No subclass of a sealed class can exist, so the protected half of protected internal
		/// grants no extra access. The field is reachable exactly as an internal one would be: from
		/// code in the same assembly.
		/// </summary>
		protected internal static readonly MethodTreeMenuItemSet childQuery;
	} /* MethodTreeMenuItemSet */
	
	sealed class NetworkConverterMenuItemSet
	{
		/// <summary>
		/// Holds null, so a null check always takes the null branch. For example, childQuery ??
		/// fallback returns fallback.
		/// </summary>
		protected internal static readonly NetworkConverterMenuItemSet childQuery;
	} /* NetworkConverterMenuItemSet */
	
	sealed class NetworkEditorMenuItemSet
	{
		protected internal static readonly NetworkEditorMenuItemSet childQuery;
	} /* NetworkEditorMenuItemSet */
	
	sealed class NetworkProviderMenuItemSet
	{
		protected internal static readonly NetworkProviderMenuItemSet childQuery;
	} /* NetworkProviderMenuItemSet */
	
	sealed class NetworkSetMenuItemSet
	{
		/// <summary>
		/// Code in the same assembly may read this field, but any write outside the class's own
		/// initializer or static constructor fails to compile, because the field is static
		/// readonly.
		/// </summary>
		internal static readonly NetworkSetMenuItemSet childQuery;
	} /* NetworkSetMenuItemSet */
	
	sealed class NetworkTableMenuItemSet
	{
		protected internal static readonly NetworkTableMenuItemSet childQuery;
	} /* NetworkTableMenuItemSet */
	
	sealed class NodeSetMenuItemSet
	{
		/// <summary>
		/// Passing this null value as a Dictionary key throws ArgumentNullException, so it cannot
		/// index a Dictionary.
		/// </summary>
		internal static readonly NodeSetMenuItemSet childQuery;
	} /* NodeSetMenuItemSet */
	
	sealed class NodeStackMenuItemSet
	{
		protected internal static readonly NodeStackMenuItemSet childQuery;
	} /* NodeStackMenuItemSet */
	
	sealed class OptionsLoaderMenuItemSet
	{
		/// <summary>
		/// Using this value as a lock target throws ArgumentNullException, because Monitor.Enter
		/// rejects null.
		/// </summary>
		protected internal static readonly OptionsLoaderMenuItemSet childQuery;
	} /* OptionsLoaderMenuItemSet */
	
	sealed class OptionsProviderMenuItemSet
	{
		protected internal static readonly OptionsProviderMenuItemSet childQuery;
	} /* OptionsProviderMenuItemSet */
	
	sealed class OutlineDesignerMenuItemSet
	{
		/// <summary>
		/// Interpolating it, as in $"{childQuery}", yields an empty segment without throwing,
		/// whereas childQuery.ToString() throws.
		/// </summary>
		internal static readonly OutlineDesignerMenuItemSet childQuery;
	} /* OutlineDesignerMenuItemSet */
	
	sealed class OutlineFactoryMenuItemSet
	{
		internal static readonly OutlineFactoryMenuItemSet childQuery;
	} /* OutlineFactoryMenuItemSet */
	
	sealed class OutlineOptionsMenuItemSet
	{
		protected internal static readonly OutlineOptionsMenuItemSet childQuery;
	} /* OutlineOptionsMenuItemSet */
	
	sealed class OutlineSerializerMenuItemSet
	{
		/// <summary>
		/// A test such as childQuery is OutlineSerializerMenuItemSet evaluates to false, because a
		/// type pattern never matches null, even when the declared type matches.
		/// </summary>
		protected internal static readonly OutlineSerializerMenuItemSet childQuery;
	} /* OutlineSerializerMenuItemSet */
	
	sealed class OutlineSetMenuItemSet
	{
		internal static readonly OutlineSetMenuItemSet childQuery;
	} /* OutlineSetMenuItemSet */
	
	sealed class OutlineSiteMenuItemSet
	{
		/// <summary>
		/// object.Equals(childQuery, null) returns true without throwing, since the static helper
		/// checks both arguments for null before calling any instance method.
		/// </summary>
		internal static readonly OutlineSiteMenuItemSet childQuery;
	} /* OutlineSiteMenuItemSet */
	
	sealed class OutlineTokenMenuItemSet
	{
		protected internal static readonly OutlineTokenMenuItemSet childQuery;
	} /* OutlineTokenMenuItemSet */
	
	sealed class PackageFactoryMenuItemSet
	{
		/// <summary>
		/// Read-only access from the assembly is the only use the compiler allows, and it always
		/// produces null.
		/// </summary>
		internal static readonly PackageFactoryMenuItemSet childQuery;
	} /* PackageFactoryMenuItemSet */
	
	sealed class PackageInfoMenuItemSet
	{
		protected internal static readonly PackageInfoMenuItemSet childQuery;
	} /* PackageInfoMenuItemSet */
	
	sealed class PackageMenuItemSet
	{
		protected internal static readonly PackageMenuItemSet childQuery;
	} /* PackageMenuItemSet */
	
	sealed class PackageSerializerMenuItemSet
	{
		internal static readonly PackageSerializerMenuItemSet childQuery;
	} /* PackageSerializerMenuItemSet */
	
	sealed class PackageSetMenuItemSet
	{
		protected internal static readonly PackageSetMenuItemSet childQuery;
	} /* PackageSetMenuItemSet */
	
	/// <summary>
	/// One of two classes here that declare a second self-typed static field next to childQuery.
	/// </summary>
	sealed class PackageStackMenuItemSet
	{
		/// <summary>
		/// Both fields of this class are null, so ReferenceEquals(childQuery, lastCancel) is true;
		/// they differ only in name and access modifier.
		/// </summary>
		internal static readonly PackageStackMenuItemSet childQuery;
		/// <summary>
		/// Its protected internal modifier is equivalent in reach to the internal on childQuery,
		/// because the class is sealed, so both fields are visible to the same code.
		/// </summary>
		protected internal static readonly PackageStackMenuItemSet lastCancel;
	} /* PackageStackMenuItemSet */
	
	sealed class PackageTypeMenuItemSet
	{
		protected internal static readonly PackageTypeMenuItemSet childQuery;
	} /* PackageTypeMenuItemSet */
	
	sealed class PageFactoryMenuItemSet
	{
		protected internal static readonly PageFactoryMenuItemSet childQuery;
	} /* PageFactoryMenuItemSet */
	
	sealed class PageInfoMenuItemSet
	{
		protected internal static readonly PageInfoMenuItemSet childQuery;
	} /* PageInfoMenuItemSet */
	
	sealed class PaneContextMenuItemSet
	{
		/// <summary>
		/// Declared internal, so code in other assemblies cannot name it, and even within the
		/// assembly it offers nothing beyond null.
		/// </summary>
		internal static readonly PaneContextMenuItemSet childQuery;
	} /* PaneContextMenuItemSet */
	
	sealed class PaneFactoryMenuItemSet
	{
		protected internal static readonly PaneFactoryMenuItemSet childQuery;
	} /* PaneFactoryMenuItemSet */
	
	sealed class PaneInfoMenuItemSet
	{
		internal static readonly PaneInfoMenuItemSet childQuery;
	} /* PaneInfoMenuItemSet */
	
	sealed class PaneListMenuItemSet
	{
		protected internal static readonly PaneListMenuItemSet childQuery;
	} /* PaneListMenuItemSet */
	
	sealed class PaneScopeMenuItemSet
	{
		protected internal static readonly PaneScopeMenuItemSet childQuery;
	} /* PaneScopeMenuItemSet */
	
	sealed class PaneSiteMenuItemSet
	{
		protected internal static readonly PaneSiteMenuItemSet childQuery;
	} /* PaneSiteMenuItemSet */
	
	sealed class PartitionResolverMenuItemSet
	{
		protected internal static readonly PartitionResolverMenuItemSet childQuery;
	} /* PartitionResolverMenuItemSet */
	
	sealed class PartitionStackMenuItemSet
	{
		internal static readonly PartitionStackMenuItemSet childQuery;
	} /* PartitionStackMenuItemSet */
	
	sealed class PathDictionaryMenuItemSet
	{
		protected internal static readonly PathDictionaryMenuItemSet childQuery;
	} /* PathDictionaryMenuItemSet */
	
	sealed class PathFactoryMenuItemSet
	{
		protected internal static readonly PathFactoryMenuItemSet childQuery;
	} /* PathFactoryMenuItemSet */
	
	sealed class PathLayoutMenuItemSet
	{
		internal static readonly PathLayoutMenuItemSet childQuery;
	} /* PathLayoutMenuItemSet */
	
	sealed class PathManagerMenuItemSet
	{
		protected internal static readonly PathManagerMenuItemSet childQuery;
	} /* PathManagerMenuItemSet */
	
	sealed class PathOptionsMenuItemSet
	{
		internal static readonly PathOptionsMenuItemSet childQuery;
	} /* PathOptionsMenuItemSet */
	
	/// <summary>
	/// Like PackageStackMenuItemSet, it carries two self-typed static fields.
	/// </summary>
	sealed class PathTokenMenuItemSet
	{
		internal static readonly PathTokenMenuItemSet childQuery;
		/// <summary>
		/// Also null, and indistinguishable from childQuery by value: childQuery == lastCancel is
		/// true here, because both operands share this class's type and both are null.
		/// </summary>
		protected internal static readonly PathTokenMenuItemSet lastCancel;
	} /* PathTokenMenuItemSet */
	
	sealed class PathTreeMenuItemSet
	{
		protected internal static readonly PathTreeMenuItemSet childQuery;
	} /* PathTreeMenuItemSet */
	
	/// <summary>
	/// The type name is matched exactly by any code that refers to it, so renaming the class means
	/// changing every reference as well.
	/// </summary>
	sealed class PcitureCollectionMenuItemSet
	{
		internal static readonly PcitureCollectionMenuItemSet childQuery;
	} /* PcitureCollectionMenuItemSet */
	
	sealed class PcitureContextMenuItemSet
	{
		protected internal static readonly PcitureContextMenuItemSet childQuery;
	} /* PcitureContextMenuItemSet */
	
	sealed class PcitureTableMenuItemSet
	{
		internal static readonly PcitureTableMenuItemSet childQuery;
	} /* PcitureTableMenuItemSet */
	
	sealed class PluginConverterMenuItemSet
	{
		protected internal static readonly PluginConverterMenuItemSet childQuery;
	} /* PluginConverterMenuItemSet */
	
	sealed class PluginLayoutMenuItemSet
	{
		protected internal static readonly PluginLayoutMenuItemSet childQuery;
	} /* PluginLayoutMenuItemSet */
	
	sealed class ProcessLayoutMenuItemSet
	{
		internal static readonly ProcessLayoutMenuItemSet childQuery;
	} /* ProcessLayoutMenuItemSet */
	
	sealed class ProcessManagerMenuItemSet
	{
		protected internal static readonly ProcessManagerMenuItemSet childQuery;
	} /* ProcessManagerMenuItemSet */
	
	sealed class ProcessSettingsMenuItemSet
	{
		internal static readonly ProcessSettingsMenuItemSet childQuery;
	} /* ProcessSettingsMenuItemSet */
	
	/// <summary>
	/// Any member access through this field, such as childQuery.GetType(), throws
	/// NullReferenceException, because there is no instance behind it.
	/// </summary>
	sealed class ProjectDesignerMenuItemSet
	{
		protected internal static readonly ProjectDesignerMenuItemSet childQuery;
	} /* ProjectDesignerMenuItemSet */
	
	sealed class ProjectListMenuItemSet
	{
		internal static readonly ProjectListMenuItemSet childQuery;
	} /* ProjectListMenuItemSet */
	
	sealed class ProjectResolverMenuItemSet
	{
		internal static readonly ProjectResolverMenuItemSet childQuery;
	} /* ProjectResolverMenuItemSet */
	
	sealed class ProjectTreeMenuItemSet
	{
		internal static readonly ProjectTreeMenuItemSet childQuery;
	} /* ProjectTreeMenuItemSet */
	
	sealed class QueueEventArgsMenuItemSet
	{
		protected internal static readonly QueueEventArgsMenuItemSet childQuery;
	} /* QueueEventArgsMenuItemSet */
	
	sealed class QueueInfoMenuItemSet
	{
		protected internal static readonly QueueInfoMenuItemSet childQuery;
	} /* QueueInfoMenuItemSet */
	
	sealed class QueueSettingsMenuItemSet
	{
		protected internal static readonly QueueSettingsMenuItemSet childQuery;
	} /* QueueSettingsMenuItemSet */
	
	sealed class QueueSiteMenuItemSet
	{
		protected internal static readonly QueueSiteMenuItemSet childQuery;
	} /* QueueSiteMenuItemSet */
	
	/// <summary>
	/// Reading it never forces an instance to be built; a static reference field needs no
	/// construction, so initializing the type only sets it to null.
	/// </summary>
	sealed class RegistryScopeMenuItemSet
	{
		internal static readonly RegistryScopeMenuItemSet childQuery;
	} /* RegistryScopeMenuItemSet */
	
	sealed class RegistrySiteMenuItemSet
	{
		protected internal static readonly RegistrySiteMenuItemSet childQuery;
	} /* RegistrySiteMenuItemSet */
	
	sealed class ResourceContextMenuItemSet
	{
		protected internal static readonly ResourceContextMenuItemSet childQuery;
	} /* ResourceContextMenuItemSet */
	
	sealed class ResourceDesignerMenuItemSet
	{
		protected internal static readonly ResourceDesignerMenuItemSet childQuery;
	} /* ResourceDesignerMenuItemSet */
	
	sealed class ResourceEditorMenuItemSet
	{
		internal static readonly ResourceEditorMenuItemSet childQuery;
	} /* ResourceEditorMenuItemSet */
	
	sealed class ResourceFactoryMenuItemSet
	{
		protected internal static readonly ResourceFactoryMenuItemSet childQuery;
	} /* ResourceFactoryMenuItemSet */
	
	sealed class ResourceStackMenuItemSet
	{
		protected internal static readonly ResourceStackMenuItemSet childQuery;
	} /* ResourceStackMenuItemSet */
	
	sealed class SelectionDictionaryMenuItemSet
	{
		internal static readonly SelectionDictionaryMenuItemSet childQuery;
	} /* SelectionDictionaryMenuItemSet */
	
	/// <summary>
	/// [Flags] makes ToString render combinations as comma-separated member names and lets
	/// Enum.Parse accept such lists. For example, Enum.Parse of "lastCancel, timerCount" gives 3.
	/// The members use the default int underlying type.
	/// </summary>
	[Flags]
	enum SelectionEditorMenuItemSet
	{
		/// <summary>
		/// The zero member has no bits, so x.HasFlag(childQuery) is true for every x and x &amp;
		/// childQuery is always 0. Test for it with x == childQuery instead.
		/// </summary>
		childQuery = 0b00000000,
		/// <summary>
		/// Bits 0 through 4 each belong to exactly one member, so every combination maps to a
		/// unique value. For example, lastCancel | versionSet is 1 + 4 = 5, which ToString renders
		/// as "lastCancel, versionSet".
		/// </summary>
		lastCancel = 0b00000001,
		timerCount = 0b00000010,
		versionSet = 0b00000100,
		/// <summary>
		/// Bit 3 (value 8); combining it with parentData gives 8 + 16 = 24, shown as
		/// "userDataCount, parentData".
		/// </summary>
		userDataCount = 0b00001000,
		parentData = 0b00010000,
		/// <summary>
		/// Equals 1 + 2 + 4 + 8 + 16 = 31, the union of the five single-bit members. ToString of 31
		/// therefore prints "nextId" instead of five names, and x.HasFlag(nextId) requires all five
		/// bits. (x &amp; ~nextId) != 0 detects bits outside the named set, such as 32, which
		/// ToString prints as "32".
		/// </summary>
		nextId = 0b00011111,
	} /* SelectionEditorMenuItemSet */
	
	sealed class SelectionSerializerMenuItemSet
	{
		protected internal static readonly SelectionSerializerMenuItemSet childQuery;
	} /* SelectionSerializerMenuItemSet */
	
	sealed class ServerContextMenuItemSet
	{
		protected internal static readonly ServerContextMenuItemSet childQuery;
	} /* ServerContextMenuItemSet */
	
	sealed class ServerQueueMenuItemSet
	{
		protected internal static readonly ServerQueueMenuItemSet childQuery;
	} /* ServerQueueMenuItemSet */
	
	sealed class ServerServiceMenuItemSet
	{
		/// <summary>
		/// As with the other internal fields, assemblies outside this one cannot see it at all.
		/// </summary>
		internal static readonly ServerServiceMenuItemSet childQuery;
	} /* ServerServiceMenuItemSet */
	
	sealed class ServerTypeMenuItemSet
	{
		protected internal static readonly ServerTypeMenuItemSet childQuery;
	} /* ServerTypeMenuItemSet */
	
	sealed class SolutionQueueMenuItemSet
	{
		protected internal static readonly SolutionQueueMenuItemSet childQuery;
	} /* SolutionQueueMenuItemSet */
	
	sealed class StoreDesignerMenuItemSet
	{
		protected internal static readonly StoreDesignerMenuItemSet childQuery;
	} /* StoreDesignerMenuItemSet */
	
	sealed class StoreScopeMenuItemSet
	{
		protected internal static readonly StoreScopeMenuItemSet childQuery;
	} /* StoreScopeMenuItemSet */
	
	sealed class StoreSettingsMenuItemSet
	{
		protected internal static readonly StoreSettingsMenuItemSet childQuery;
	} /* StoreSettingsMenuItemSet */
	
	sealed class StoreStreamMenuItemSet
	{
		/// <summary>
		/// Assigning this field inside a method of another class is a compile-time error, so its
		/// value cannot drift at run time through ordinary code.
		/// </summary>
		internal static readonly StoreStreamMenuItemSet childQuery;
	} /* StoreStreamMenuItemSet */
	
	sealed class StreamLayoutMenuItemSet
	{
		internal static readonly StreamLayoutMenuItemSet childQuery;
	} /* StreamLayoutMenuItemSet */
	
	sealed class StreamOptionsMenuItemSet
	{
		protected internal static readonly StreamOptionsMenuItemSet childQuery;
	} /* StreamOptionsMenuItemSet */
	
	sealed class StreamProviderMenuItemSet
	{
		internal static readonly StreamProviderMenuItemSet childQuery;
	} /* StreamProviderMenuItemSet */
	
	sealed class StreamQueueMenuItemSet
	{
		/// <summary>
		/// Declaring a field of its own class type causes no recursion, because nothing constructs
		/// an instance during type initialization.
		/// </summary>
		internal static readonly StreamQueueMenuItemSet childQuery;
	} /* StreamQueueMenuItemSet */
	
	sealed class StreamServiceMenuItemSet
	{
		internal static readonly StreamServiceMenuItemSet childQuery;
	} /* StreamServiceMenuItemSet */
	
	sealed class StreamSiteMenuItemSet
	{
		protected internal static readonly StreamSiteMenuItemSet childQuery;
	} /* StreamSiteMenuItemSet */
	
	sealed class StreamTableMenuItemSet
	{
		protected internal static readonly StreamTableMenuItemSet childQuery;
	} /* StreamTableMenuItemSet */
	
	sealed class StubAttributeMenuItemSet
	{
		/// <summary>
		/// Calling Equals through it, as in childQuery.Equals(other), throws; only the static
		/// object.Equals and ReferenceEquals accept it safely.
		/// </summary>
		protected internal static readonly StubAttributeMenuItemSet childQuery;
	} /* StubAttributeMenuItemSet */
	
	sealed class StubEditorMenuItemSet
	{
		protected internal static readonly StubEditorMenuItemSet childQuery;
	} /* StubEditorMenuItemSet */
	
	sealed class StubLoaderMenuItemSet
	{
		protected internal static readonly StubLoaderMenuItemSet childQuery;
	} /* StubLoaderMenuItemSet */
	
	sealed class StubManagerMenuItemSet
	{
		protected internal static readonly StubManagerMenuItemSet childQuery;
	} /* StubManagerMenuItemSet */
	
	/// <summary>
	/// Dereferencing it from elsewhere in the assembly, for example
	/// StubTableMenuItemSet.childQuery.GetHashCode(), throws NullReferenceException.
	/// </summary>
	sealed class StubTableMenuItemSet
	{
		internal static readonly StubTableMenuItemSet childQuery;
	} /* StubTableMenuItemSet */
	
	sealed class SymbolListMenuItemSet
	{
		internal static readonly SymbolListMenuItemSet childQuery;
	} /* SymbolListMenuItemSet */
	
	sealed class SymbolOptionsMenuItemSet
	{
		internal static readonly SymbolOptionsMenuItemSet childQuery;
	} /* SymbolOptionsMenuItemSet */
	
	sealed class SymbolQueueMenuItemSet
	{
		protected internal static readonly SymbolQueueMenuItemSet childQuery;
	} /* SymbolQueueMenuItemSet */
	
	sealed class SymbolSettingsMenuItemSet
	{
		internal static readonly SymbolSettingsMenuItemSet childQuery;
	} /* SymbolSettingsMenuItemSet */
	
	sealed class TemplateInfoMenuItemSet
	{
		protected internal static readonly TemplateInfoMenuItemSet childQuery;
	} /* TemplateInfoMenuItemSet */
	
	sealed class TemplateLoaderMenuItemSet
	{
		protected internal static readonly TemplateLoaderMenuItemSet childQuery;
	} /* TemplateLoaderMenuItemSet */
	
	sealed class TemplateManagerMenuItemSet
	{
		protected internal static readonly TemplateManagerMenuItemSet childQuery;
	} /* TemplateManagerMenuItemSet */
	
	sealed class TextFileInvokerMenuItemSet
	{
		protected internal static readonly TextFileInvokerMenuItemSet childQuery;
	} /* TextFileInvokerMenuItemSet */
	
	sealed class TextFileLoaderMenuItemSet
	{
		protected internal static readonly TextFileLoaderMenuItemSet childQuery;
	} /* TextFileLoaderMenuItemSet */
	
	sealed class TextFileQueueMenuItemSet
	{
		protected internal static readonly TextFileQueueMenuItemSet childQuery;
	} /* TextFileQueueMenuItemSet */
	
	sealed class TextFileStreamMenuItemSet
	{
		internal static readonly TextFileStreamMenuItemSet childQuery;
	} /* TextFileStreamMenuItemSet */
	
	sealed class ToolbarContextMenuItemSet
	{
		protected internal static readonly ToolbarContextMenuItemSet childQuery;
	} /* ToolbarContextMenuItemSet */
	
	sealed class ToolbarLoaderMenuItemSet
	{
		internal static readonly ToolbarLoaderMenuItemSet childQuery;
	} /* ToolbarLoaderMenuItemSet */
	
	sealed class ToolbarOptionsMenuItemSet
	{
		internal static readonly ToolbarOptionsMenuItemSet childQuery;
	} /* ToolbarOptionsMenuItemSet */
	
	sealed class ToolbarSiteMenuItemSet
	{
		internal static readonly ToolbarSiteMenuItemSet childQuery;
	} /* ToolbarSiteMenuItemSet */
	
	sealed class ToolboxEventArgsMenuItemSet
	{
		protected internal static readonly ToolboxEventArgsMenuItemSet childQuery;
	} /* ToolboxEventArgsMenuItemSet */
	
	/// <summary>
	/// A conditional access such as childQuery?.ToString() returns null instead of throwing, which
	/// is the non-throwing way to call through it.
	/// </summary>
	sealed class ToolboxManagerMenuItemSet
	{
		protected internal static readonly ToolboxManagerMenuItemSet childQuery;
	} /* ToolboxManagerMenuItemSet */
	
	sealed class ToolboxServiceMenuItemSet
	{
		internal static readonly ToolboxServiceMenuItemSet childQuery;
	} /* ToolboxServiceMenuItemSet */
	
	sealed class ToolboxSiteMenuItemSet
	{
		protected internal static readonly ToolboxSiteMenuItemSet childQuery;
	} /* ToolboxSiteMenuItemSet */
	
	sealed class TreeNodeEditorMenuItemSet
	{
		internal static readonly TreeNodeEditorMenuItemSet childQuery;
	} /* TreeNodeEditorMenuItemSet */
	
	sealed class TreeNodeResolverMenuItemSet
	{
		internal static readonly TreeNodeResolverMenuItemSet childQuery;
	} /* TreeNodeResolverMenuItemSet */
	
	sealed class TreeNodeSerializerMenuItemSet
	{
		protected internal static readonly TreeNodeSerializerMenuItemSet childQuery;
	} /* TreeNodeSerializerMenuItemSet */
	
	sealed class TreeNodeStreamMenuItemSet
	{
		protected internal static readonly TreeNodeStreamMenuItemSet childQuery;
	} /* TreeNodeStreamMenuItemSet */
	
	sealed class TreeNodeTableMenuItemSet
	{
		internal static readonly TreeNodeTableMenuItemSet childQuery;
	} /* TreeNodeTableMenuItemSet */
	
	sealed class VectorCollectionMenuItemSet
	{
		/// <summary>
		/// Comparing it with == against another class's childQuery does not compile, since the two
		/// sealed classes are unrelated. After both are cast to object they compare equal, because
		/// both are null.
		/// </summary>
		internal static readonly VectorCollectionMenuItemSet childQuery;
	} /* VectorCollectionMenuItemSet */
	
	sealed class VectorEditorMenuItemSet
	{
		protected internal static readonly VectorEditorMenuItemSet childQuery;
	} /* VectorEditorMenuItemSet */
	
	sealed class VectorHelperMenuItemSet
	{
		internal static readonly VectorHelperMenuItemSet childQuery;
	} /* VectorHelperMenuItemSet */
	
	sealed class VectorLoaderMenuItemSet
	{
		protected internal static readonly VectorLoaderMenuItemSet childQuery;
	} /* VectorLoaderMenuItemSet */
	
	sealed class VectorProviderMenuItemSet
	{
		protected internal static readonly VectorProviderMenuItemSet childQuery;
	} /* VectorProviderMenuItemSet */
	
	/// <summary>
	/// Because the class exposes no methods, the only members callable on an instance are those
	/// inherited from object, and none can be called through this null field.
	/// </summary>
	sealed class ViewFactoryMenuItemSet
	{
		protected internal static readonly ViewFactoryMenuItemSet childQuery;
	} /* ViewFactoryMenuItemSet */
	
	sealed class ViewHelperMenuItemSet
	{
		protected internal static readonly ViewHelperMenuItemSet childQuery;
	} /* ViewHelperMenuItemSet */
	
	sealed class ViewInfoMenuItemSet
	{
		protected internal static readonly ViewInfoMenuItemSet childQuery;
	} /* ViewInfoMenuItemSet */
	
	sealed class WindowCollectionMenuItemSet
	{
		internal static readonly WindowCollectionMenuItemSet childQuery;
	} /* WindowCollectionMenuItemSet */
	
	/// <summary>
	/// A switch on this value matches only a null case or the discard arm, because no type pattern
	/// matches null.
	/// </summary>
	sealed class WindowEditorMenuItemSet
	{
		protected internal static readonly WindowEditorMenuItemSet childQuery;
	} /* WindowEditorMenuItemSet */
	
	sealed class WindowLayoutMenuItemSet
	{
		protected internal static readonly WindowLayoutMenuItemSet childQuery;
	} /* WindowLayoutMenuItemSet */
	
	sealed class WindowScopeMenuItemSet
	{
		protected internal static readonly WindowScopeMenuItemSet childQuery;
	} /* WindowScopeMenuItemSet */
	
	sealed class WindowSiteMenuItemSet
	{
		protected internal static readonly WindowSiteMenuItemSet childQuery;
	} /* WindowSiteMenuItemSet */
	
	sealed class XmlFileTableMenuItemSet
	{
		/// <summary>
		/// The last class of the namespace. Like all the sealed classes above, it holds a single
		/// self-typed static field that stays null.
		/// </summary>
		internal static readonly XmlFileTableMenuItemSet childQuery;
	} /* XmlFileTableMenuItemSet */
	
	
} /* Re_eg6mod */
