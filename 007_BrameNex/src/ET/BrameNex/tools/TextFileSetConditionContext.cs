/*
 * Declares sealed classes that have no instance members and only static fields, almost all typed
 * as the class that holds them. None of the readonly fields has an initializer and no class has a
 * static constructor, so each of them reads null for the whole run. The one writable field, a byte
 * array on ToolbarInvokerConditionContext, also starts out null and changes only if other code
 * assigns it.
 */
namespace BrameNex {
	internal sealed class TextFileSetConditionContext {
		/// <summary>
		/// A static readonly field with no initializer and no static constructor can never be
		/// assigned, so it stays null. Because the class is sealed and no subclass can exist,
		/// protected internal gives no wider access than internal.
		/// </summary>
		protected internal static readonly TextFileSetConditionContext childQuery;

	}

	internal sealed class TextFileTokenConditionContext {
		protected internal static readonly TextFileTokenConditionContext childQuery;

	}

	internal sealed class ToolbarConditionContext {
		protected internal static readonly ToolbarConditionContext childQuery;

	}

	internal sealed class ToolbarFactoryConditionContext {
		protected internal static readonly ToolbarFactoryConditionContext childQuery;

	}

	internal sealed class ToolbarInvokerConditionContext {
		/// <summary>
		/// This field is neither readonly nor typed as its own class, so any code in the assembly
		/// may replace or fill the array at any time; before the first assignment it is null.
		/// </summary>
		internal static byte[] childQuery;

	}

	internal sealed class ToolbarTreeConditionContext {
		protected internal static readonly ToolbarTreeConditionContext childQuery;

	}

	internal sealed class ToolboxConverterConditionContext {
		internal static readonly ToolboxConverterConditionContext childQuery;

	}

	internal sealed class ToolboxSettingsConditionContext {
		protected internal static readonly ToolboxSettingsConditionContext childQuery;

	}

	internal sealed class ToolboxTreeConditionContext {
		protected internal static readonly ToolboxTreeConditionContext childQuery;

	}

	internal sealed class TreeNodeOptionsConditionContext {
		internal static readonly TreeNodeOptionsConditionContext childQuery;
		/// <summary>
		/// lastCancel follows the same rule as childQuery: it is readonly with no initializer, so
		/// both fields of this class are null.
		/// </summary>
		protected internal static readonly TreeNodeOptionsConditionContext lastCancel;

	}

	internal sealed class TreeNodeServiceConditionContext {
		protected internal static readonly TreeNodeServiceConditionContext childQuery;
		/// <summary>
		/// Here lastCancel is plain internal and childQuery is protected internal, the reverse of
		/// TreeNodeOptionsConditionContext, but the sealed class makes both reachable from the same
		/// code.
		/// </summary>
		internal static readonly TreeNodeServiceConditionContext lastCancel;

	}

	internal sealed class TreeNodeStackConditionContext {
		protected internal static readonly TreeNodeStackConditionContext childQuery;

	}

	internal sealed class TreeNodeTokenConditionContext {
		internal static readonly TreeNodeTokenConditionContext childQuery;

	}

	internal sealed class VectorConditionContext {
		protected internal static readonly VectorConditionContext childQuery;

	}

	internal sealed class VectorDesignerConditionContext {
		protected internal static readonly VectorDesignerConditionContext childQuery;

	}

	internal sealed class VectorEventArgsConditionContext {
		internal static readonly VectorEventArgsConditionContext childQuery;

	}

	internal sealed class ViewAttributeConditionContext {
		protected internal static readonly ViewAttributeConditionContext childQuery;

	}

	internal sealed class ViewContextConditionContext {
		internal static readonly ViewContextConditionContext childQuery;

	}

	internal sealed class ViewListConditionContext {
		internal static readonly ViewListConditionContext childQuery;

	}

	internal sealed class ViewSerializerConditionContext {
		protected internal static readonly ViewSerializerConditionContext childQuery;

	}

	internal sealed class WindowListConditionContext {
		protected internal static readonly WindowListConditionContext childQuery;

	}

	internal sealed class WindowManagerConditionContext {
		internal static readonly WindowManagerConditionContext childQuery;

	}

	internal sealed class WindowStackConditionContext {
		protected internal static readonly WindowStackConditionContext childQuery;

	}

	internal sealed class XmlFileContextConditionContext {
		protected internal static readonly XmlFileContextConditionContext childQuery;

	}

	internal sealed class XmlFileInfoConditionContext {
		internal static readonly XmlFileInfoConditionContext childQuery;

	}

	internal sealed class XmlFileListConditionContext {
		protected internal static readonly XmlFileListConditionContext childQuery;

	}

	internal sealed class XmlFileResolverConditionContext {
		protected internal static readonly XmlFileResolverConditionContext childQuery;

	}

	internal sealed class XmlFileServiceConditionContext {
		internal static readonly XmlFileServiceConditionContext childQuery;
		/// <summary>
		/// Both static fields of this class are null. Reading
		/// XmlFileServiceConditionContext.lastCancel.ToString() would throw NullReferenceException.
		/// </summary>
		protected internal static readonly XmlFileServiceConditionContext lastCancel;

	}

	internal sealed class XmlFileSiteConditionContext {
		internal static readonly XmlFileSiteConditionContext childQuery;

	}

	internal sealed class XmlFileStreamConditionContext {
		/// <summary>
		/// Reading XmlFileStreamConditionContext.childQuery goes through the type name, not an
		/// instance, and yields null like every other field in these classes.
		/// </summary>
		protected internal static readonly XmlFileStreamConditionContext childQuery;

	}
}
