/*
 * Declares many sealed classes, each holding a static field named childQuery and, in a few, a
 * second one named lastCancel. Nearly every field is static readonly, typed as its own declaring
 * class and set with default, which for a class type is null; since no class has a static
 * constructor, those fields stay null. Two fields differ: ConditionDictionaryConditionContext
 * holds a writable byte[] and DeviceEventArgsConditionContext a writable string, both starting at
 * null. No class has methods, instance fields or declared constructors, so there is no instance
 * state and no call order.
 */
namespace EvteTro
{
    /// <summary>
    /// Sealed and without a declared constructor, so C# supplies a parameterless one; an object
    /// made that way holds no data, because the class's only field is static.
    /// </summary>
    internal sealed class AddinEditorReferenceSet
    {
        
        /// <summary>
        /// Static, so there is one slot for the class as a whole rather than one per object; it is
        /// readonly with a null initializer and has no static constructor, so every read yields
        /// null.
        /// </summary>
        internal static readonly EvteTro.AddinEditorReferenceSet childQuery = default(EvteTro.AddinEditorReferenceSet);
    }
    
    internal sealed class AddinEventArgsConditionContext
    {
        
        /// <summary>
        /// default(EvteTro.AddinEventArgsConditionContext) is the null reference, the same value a
        /// null literal would give, because the type is a class and not a struct.
        /// </summary>
        internal static readonly EvteTro.AddinEventArgsConditionContext childQuery = default(EvteTro.AddinEventArgsConditionContext);
    }
    
    internal sealed class AddinFactoryConditionContext
    {
        
        /// <summary>
        /// A type test such as childQuery is AddinFactoryConditionContext evaluates to false,
        /// because is and pattern checks fail on a null reference even when the declared type
        /// matches exactly.
        /// </summary>
        internal static readonly EvteTro.AddinFactoryConditionContext childQuery = default(EvteTro.AddinFactoryConditionContext);
    }
    
    internal sealed class AddinLayoutReferenceSet
    {
        
        /// <summary>
        /// Marked protected internal where the classes above use internal; the class is sealed, so
        /// no subclass can exist, the protected half grants nothing, and access is the same as
        /// internal.
        /// </summary>
        protected internal static readonly EvteTro.AddinLayoutReferenceSet childQuery = default(EvteTro.AddinLayoutReferenceSet);
    }
    
    internal sealed class AddinListConditionContext
    {
        
        /// <summary>
        /// Any member access through this field, such as calling ToString on it, throws
        /// NullReferenceException; the ?. operator instead yields null, and a null check avoids the
        /// exception.
        /// </summary>
        internal static readonly EvteTro.AddinListConditionContext childQuery = default(EvteTro.AddinListConditionContext);
    }
    
    internal sealed class AddinLoaderConditionContext
    {
        
        /// <summary>
        /// Assigning to this field anywhere but a static constructor of this same class is a
        /// compile-time error, so other code in the assembly can read it but never replace the
        /// null.
        /// </summary>
        internal static readonly EvteTro.AddinLoaderConditionContext childQuery = default(EvteTro.AddinLoaderConditionContext);
    }
    
    internal sealed class AddinManagerConditionContext
    {
        
        /// <summary>
        /// As with AddinLayoutReferenceSet, protected internal on a member of a sealed class leaves
        /// it reachable from this assembly only.
        /// </summary>
        protected internal static readonly EvteTro.AddinManagerConditionContext childQuery = default(EvteTro.AddinManagerConditionContext);
    }
    
    internal sealed class AddinProviderReferenceSet
    {
        
        /// <summary>
        /// With a field initializer and no static constructor, C# lets the runtime run the
        /// initializer at any point before the field is first read; the stored value is null either
        /// way, so that timing has no visible effect.
        /// </summary>
        internal static readonly EvteTro.AddinProviderReferenceSet childQuery = default(EvteTro.AddinProviderReferenceSet);
    }
    
    internal sealed class AddinQueueConditionContext
    {
        
        protected internal static readonly EvteTro.AddinQueueConditionContext childQuery = default(EvteTro.AddinQueueConditionContext);
    }
    
    internal sealed class AddinResolverReferenceSet
    {
        
        /// <summary>
        /// The class overrides neither Equals nor the == operator, so comparing this field with
        /// null uses reference equality, and childQuery == null is true on every read.
        /// </summary>
        internal static readonly EvteTro.AddinResolverReferenceSet childQuery = default(EvteTro.AddinResolverReferenceSet);
    }
    
    internal sealed class AddinScopeReferenceSet
    {
        
        protected internal static readonly EvteTro.AddinScopeReferenceSet childQuery = default(EvteTro.AddinScopeReferenceSet);
    }
    
    internal sealed class AddinSettingsConditionContext
    {
        
        /// <summary>
        /// Each class's childQuery is separate storage even though all hold null; writing
        /// AddinSettingsConditionContext.childQuery == AddinTableConditionContext.childQuery does
        /// not compile, because two unrelated sealed classes have no conversion between them.
        /// </summary>
        internal static readonly EvteTro.AddinSettingsConditionContext childQuery = default(EvteTro.AddinSettingsConditionContext);
    }
    
    internal sealed class AddinStackReferenceSet
    {
        
        protected internal static readonly EvteTro.AddinStackReferenceSet childQuery = default(EvteTro.AddinStackReferenceSet);
    }
    
    internal sealed class AddinTableConditionContext
    {
        
        /// <summary>
        /// Reflection sees the same value:
        /// typeof(AddinTableConditionContext).GetField("childQuery", BindingFlags.NonPublic |
        /// BindingFlags.Static) finds the field, since internal counts as non-public, and
        /// GetValue(null) returns null.
        /// </summary>
        internal static readonly EvteTro.AddinTableConditionContext childQuery = default(EvteTro.AddinTableConditionContext);
    }
    
    internal sealed class AddinTypeConditionContext
    {
        
        internal static readonly EvteTro.AddinTypeConditionContext childQuery = default(EvteTro.AddinTypeConditionContext);
    }
    
    internal sealed class AspectAttributeConditionContext
    {
        
        /// <summary>
        /// The null-coalescing operator always takes its right side here: childQuery ?? fallback
        /// evaluates to fallback, because the readonly field is null on every read.
        /// </summary>
        internal static readonly EvteTro.AspectAttributeConditionContext childQuery = default(EvteTro.AspectAttributeConditionContext);
    }
    
    internal sealed class AspectCollectionConditionContext
    {
        
        internal static readonly EvteTro.AspectCollectionConditionContext childQuery = default(EvteTro.AspectCollectionConditionContext);
    }
    
    internal sealed class AspectConverterReferenceSet
    {
        
        protected internal static readonly EvteTro.AspectConverterReferenceSet childQuery = default(EvteTro.AspectConverterReferenceSet);
    }
    
    internal sealed class AspectEditorConditionContext
    {
        
        /// <summary>
        /// protected internal again; with the class sealed this is reachable from this assembly
        /// only, like the internal fields of the neighbouring classes.
        /// </summary>
        protected internal static readonly EvteTro.AspectEditorConditionContext childQuery = default(EvteTro.AspectEditorConditionContext);
    }
    
    internal sealed class AspectHelperConditionContext
    {
        
        protected internal static readonly EvteTro.AspectHelperConditionContext childQuery = default(EvteTro.AspectHelperConditionContext);
    }
    
    internal sealed class AspectInfoConditionContext
    {
        
        /// <summary>
        /// Being static, the field is reached as AspectInfoConditionContext.childQuery; reaching it
        /// through an instance reference is a compile-time error in C#.
        /// </summary>
        internal static readonly EvteTro.AspectInfoConditionContext childQuery = default(EvteTro.AspectInfoConditionContext);
    }
    
    internal sealed class AspectInvokerConditionContext
    {
        
        internal static readonly EvteTro.AspectInvokerConditionContext childQuery = default(EvteTro.AspectInvokerConditionContext);
    }
    
    internal sealed class AspectManagerConditionContext
    {
        
        /// <summary>
        /// The initializer creates no object, so preparing the class allocates nothing for this
        /// field beyond its reference slot, and the field keeps no other object reachable for the
        /// garbage collector.
        /// </summary>
        internal static readonly EvteTro.AspectManagerConditionContext childQuery = default(EvteTro.AspectManagerConditionContext);
    }
    
    internal sealed class AspectReferenceSet
    {
        
        internal static readonly EvteTro.AspectReferenceSet childQuery = default(EvteTro.AspectReferenceSet);
    }
    
    internal sealed class AspectSetConditionContext
    {
        
        /// <summary>
        /// Casting this field to object, or with as to any reference type, yields null again; a
        /// cast of a null reference to a reference type succeeds and does not throw.
        /// </summary>
        internal static readonly EvteTro.AspectSetConditionContext childQuery = default(EvteTro.AspectSetConditionContext);
    }
    
    internal sealed class AspectSettingsReferenceSet
    {
        
        internal static readonly EvteTro.AspectSettingsReferenceSet childQuery = default(EvteTro.AspectSettingsReferenceSet);
    }
    
    internal sealed class AspectStackConditionContext
    {
        
        protected internal static readonly EvteTro.AspectStackConditionContext childQuery = default(EvteTro.AspectStackConditionContext);
    }
    
    internal sealed class AspectStreamReferenceSet
    {
        
        /// <summary>
        /// Because the field is readonly, passing it as a ref or out argument outside a static
        /// constructor of this class does not compile; passing it by value or with in is allowed
        /// and passes null.
        /// </summary>
        internal static readonly EvteTro.AspectStreamReferenceSet childQuery = default(EvteTro.AspectStreamReferenceSet);
    }
    
    internal sealed class AspectTableConditionContext
    {
        
        protected internal static readonly EvteTro.AspectTableConditionContext childQuery = default(EvteTro.AspectTableConditionContext);
    }
    
    internal sealed class AspectTypeReferenceSet
    {
        
        internal static readonly EvteTro.AspectTypeReferenceSet childQuery = default(EvteTro.AspectTypeReferenceSet);
    }
    
    internal sealed class AssemblyConditionContext
    {
        
        /// <summary>
        /// Like the other self-typed fields, this one can be passed wherever an
        /// AssemblyConditionContext parameter is expected, and the receiving method gets null.
        /// </summary>
        protected internal static readonly EvteTro.AssemblyConditionContext childQuery = default(EvteTro.AssemblyConditionContext);
    }
    
    internal sealed class AssemblyConverterConditionContext
    {
        
        internal static readonly EvteTro.AssemblyConverterConditionContext childQuery = default(EvteTro.AssemblyConverterConditionContext);
    }
    
    internal sealed class AssemblyFactoryConditionContext
    {
        
        internal static readonly EvteTro.AssemblyFactoryConditionContext childQuery = default(EvteTro.AssemblyFactoryConditionContext);
    }
    
    internal sealed class AssemblyHelperReferenceSet
    {
        
        internal static readonly EvteTro.AssemblyHelperReferenceSet childQuery = default(EvteTro.AssemblyHelperReferenceSet);
    }
    
    internal sealed class AssemblySerializerConditionContext
    {
        
        /// <summary>
        /// Access here is protected internal, which in a sealed class works out the same as
        /// internal: code in this assembly can read it and code in other assemblies cannot.
        /// </summary>
        protected internal static readonly EvteTro.AssemblySerializerConditionContext childQuery = default(EvteTro.AssemblySerializerConditionContext);
    }
    
    internal sealed class AssemblyServiceConditionContext
    {
        
        protected internal static readonly EvteTro.AssemblyServiceConditionContext childQuery = default(EvteTro.AssemblyServiceConditionContext);
    }
    
    internal sealed class AssemblySettingsConditionContext
    {
        
        internal static readonly EvteTro.AssemblySettingsConditionContext childQuery = default(EvteTro.AssemblySettingsConditionContext);
    }
    
    internal sealed class AssemblyTreeConditionContext
    {
        
        /// <summary>
        /// Reads from several threads at once all see null; nothing after initialization writes to
        /// a readonly field of this class, so every thread sees the same value.
        /// </summary>
        internal static readonly EvteTro.AssemblyTreeConditionContext childQuery = default(EvteTro.AssemblyTreeConditionContext);
    }
    
    internal sealed class AssistantConverterReferenceSet
    {
        
        protected internal static readonly EvteTro.AssistantConverterReferenceSet childQuery = default(EvteTro.AssistantConverterReferenceSet);
    }
    
    internal sealed class AssistantDictionaryConditionContext
    {
        
        protected internal static readonly EvteTro.AssistantDictionaryConditionContext childQuery = default(EvteTro.AssistantDictionaryConditionContext);
    }
    
    internal sealed class AssistantFactoryConditionContext
    {
        
        /// <summary>
        /// String interpolation or string.Concat with this field renders it as an empty string,
        /// since both treat a null argument as empty, while calling childQuery.ToString() directly
        /// throws NullReferenceException.
        /// </summary>
        internal static readonly EvteTro.AssistantFactoryConditionContext childQuery = default(EvteTro.AssistantFactoryConditionContext);
    }
    
    internal sealed class AssistantHelperReferenceSet
    {
        
        protected internal static readonly EvteTro.AssistantHelperReferenceSet childQuery = default(EvteTro.AssistantHelperReferenceSet);
    }
    
    internal sealed class AssistantInvokerReferenceSet
    {
        
        protected internal static readonly EvteTro.AssistantInvokerReferenceSet childQuery = default(EvteTro.AssistantInvokerReferenceSet);
    }
    
    internal sealed class AssistantSiteConditionContext
    {
        
        /// <summary>
        /// object.Equals(childQuery, null) returns true: the static overload returns true when both
        /// arguments are the same reference, here both null, before any instance Equals is called.
        /// </summary>
        internal static readonly EvteTro.AssistantSiteConditionContext childQuery = default(EvteTro.AssistantSiteConditionContext);
    }
    
    internal sealed class AssistantStackReferenceSet
    {
        
        protected internal static readonly EvteTro.AssistantStackReferenceSet childQuery = default(EvteTro.AssistantStackReferenceSet);
    }
    
    internal sealed class AssistantTreeConditionContext
    {
        
        internal static readonly EvteTro.AssistantTreeConditionContext childQuery = default(EvteTro.AssistantTreeConditionContext);
    }
    
    internal sealed class AssistantTypeConditionContext
    {
        
        /// <summary>
        /// As a protected internal member of a sealed class, this field is effectively internal;
        /// its value, null, is the same as in the internal-only classes.
        /// </summary>
        protected internal static readonly EvteTro.AssistantTypeConditionContext childQuery = default(EvteTro.AssistantTypeConditionContext);
    }
    
    internal sealed class BitmapCollectionReferenceSet
    {
        
        /// <summary>
        /// static readonly on a reference-type field fixes only the reference; here no object
        /// stands behind it, so there is also nothing inside that could be changed.
        /// </summary>
        internal static readonly EvteTro.BitmapCollectionReferenceSet childQuery = default(EvteTro.BitmapCollectionReferenceSet);
    }
    
    internal sealed class BitmapContextReferenceSet
    {
        
        internal static readonly EvteTro.BitmapContextReferenceSet childQuery = default(EvteTro.BitmapContextReferenceSet);
    }
    
    internal sealed class BitmapFactoryConditionContext
    {
        
        internal static readonly EvteTro.BitmapFactoryConditionContext childQuery = default(EvteTro.BitmapFactoryConditionContext);
    }
    
    internal sealed class BitmapInfoConditionContext
    {
        
        /// <summary>
        /// Code in other assemblies cannot name this class or its field, since both are internal;
        /// within the assembly, every read of the field gives null.
        /// </summary>
        internal static readonly EvteTro.BitmapInfoConditionContext childQuery = default(EvteTro.BitmapInfoConditionContext);
    }
    
    internal sealed class BitmapInvokerConditionContext
    {
        
        internal static readonly EvteTro.BitmapInvokerConditionContext childQuery = default(EvteTro.BitmapInvokerConditionContext);
    }
    
    internal sealed class BitmapListConditionContext
    {
        
        protected internal static readonly EvteTro.BitmapListConditionContext childQuery = default(EvteTro.BitmapListConditionContext);
    }
    
    internal sealed class BitmapManagerConditionContext
    {
        
        /// <summary>
        /// A lambda that reads this field sees null on every call, because the field is read when
        /// the lambda runs and that value never changes after initialization.
        /// </summary>
        internal static readonly EvteTro.BitmapManagerConditionContext childQuery = default(EvteTro.BitmapManagerConditionContext);
    }
    
    internal sealed class BitmapOptionsReferenceSet
    {
        
        internal static readonly EvteTro.BitmapOptionsReferenceSet childQuery = default(EvteTro.BitmapOptionsReferenceSet);
    }
    
    internal sealed class BitmapScopeConditionContext
    {
        
        protected internal static readonly EvteTro.BitmapScopeConditionContext childQuery = default(EvteTro.BitmapScopeConditionContext);
    }
    
    internal sealed class BitmapSerializerConditionContext
    {
        
        /// <summary>
        /// Like every readonly field in this file, this one is null; the class has no other members
        /// that could give it a value.
        /// </summary>
        internal static readonly EvteTro.BitmapSerializerConditionContext childQuery = default(EvteTro.BitmapSerializerConditionContext);
    }
    
    internal sealed class BitmapServiceConditionContext
    {
        
        internal static readonly EvteTro.BitmapServiceConditionContext childQuery = default(EvteTro.BitmapServiceConditionContext);
    }
    
    internal sealed class BitmapSetReferenceSet
    {
        
        /// <summary>
        /// Protected internal with a sealed class again; reachable from this assembly only.
        /// </summary>
        protected internal static readonly EvteTro.BitmapSetReferenceSet childQuery = default(EvteTro.BitmapSetReferenceSet);
    }
    
    internal sealed class BitmapStreamReferenceSet
    {
        
        protected internal static readonly EvteTro.BitmapStreamReferenceSet childQuery = default(EvteTro.BitmapStreamReferenceSet);
    }
    
    internal sealed class BitmapTableConditionContext
    {
        
        protected internal static readonly EvteTro.BitmapTableConditionContext childQuery = default(EvteTro.BitmapTableConditionContext);
    }
    
    internal sealed class BitmapTypeConditionContext
    {
        
        /// <summary>
        /// Same access pattern as the other protected internal fields: sealed class, so no derived
        /// class can widen access beyond the assembly.
        /// </summary>
        protected internal static readonly EvteTro.BitmapTypeConditionContext childQuery = default(EvteTro.BitmapTypeConditionContext);
    }
    
    internal sealed class BookmarkAttributeConditionContext
    {
        
        /// <summary>
        /// In a switch on this field only a case null arm or a discard can match, since every type
        /// pattern rejects a null reference; a switch expression with neither arm throws
        /// SwitchExpressionException.
        /// </summary>
        internal static readonly EvteTro.BookmarkAttributeConditionContext childQuery = default(EvteTro.BookmarkAttributeConditionContext);
    }
    
    internal sealed class BookmarkDictionaryReferenceSet
    {
        
        internal static readonly EvteTro.BookmarkDictionaryReferenceSet childQuery = default(EvteTro.BookmarkDictionaryReferenceSet);
    }
    
    internal sealed class BookmarkListConditionContext
    {
        
        protected internal static readonly EvteTro.BookmarkListConditionContext childQuery = default(EvteTro.BookmarkListConditionContext);
    }
    
    internal sealed class BookmarkManagerReferenceSet
    {
        
        /// <summary>
        /// Sealed plus protected internal again; its value is null and can only be read.
        /// </summary>
        protected internal static readonly EvteTro.BookmarkManagerReferenceSet childQuery = default(EvteTro.BookmarkManagerReferenceSet);
    }
    
    internal sealed class BookmarkQueueReferenceSet
    {
        
        internal static readonly EvteTro.BookmarkQueueReferenceSet childQuery = default(EvteTro.BookmarkQueueReferenceSet);
    }
    
    internal sealed class BookmarkResolverConditionContext
    {
        
        /// <summary>
        /// Putting lock(childQuery) on this field throws ArgumentNullException, because the lock
        /// statement rejects a null reference.
        /// </summary>
        internal static readonly EvteTro.BookmarkResolverConditionContext childQuery = default(EvteTro.BookmarkResolverConditionContext);
    }
    
    internal sealed class BookmarkScopeReferenceSet
    {
        
        internal static readonly EvteTro.BookmarkScopeReferenceSet childQuery = default(EvteTro.BookmarkScopeReferenceSet);
    }
    
    /// <summary>
    /// Holds two self-typed static readonly fields instead of one; both are initialized to null, so
    /// ReferenceEquals(childQuery, lastCancel) is true.
    /// </summary>
    internal sealed class BookmarkServiceReferenceSet
    {
        
        internal static readonly EvteTro.BookmarkServiceReferenceSet childQuery = default(EvteTro.BookmarkServiceReferenceSet);
        
        /// <summary>
        /// Declared protected internal while childQuery above is internal; the class is sealed, so
        /// both are reachable only from this assembly and the differing modifiers change nothing
        /// for readers.
        /// </summary>
        protected internal static readonly EvteTro.BookmarkServiceReferenceSet lastCancel = default(EvteTro.BookmarkServiceReferenceSet);
    }
    
    internal sealed class BookmarkSetConditionContext
    {
        
        internal static readonly EvteTro.BookmarkSetConditionContext childQuery = default(EvteTro.BookmarkSetConditionContext);
    }
    
    internal sealed class BookmarkSettingsConditionContext
    {
        
        protected internal static readonly EvteTro.BookmarkSettingsConditionContext childQuery = default(EvteTro.BookmarkSettingsConditionContext);
    }
    
    internal sealed class BookmarkStreamConditionContext
    {
        
        internal static readonly EvteTro.BookmarkStreamConditionContext childQuery = default(EvteTro.BookmarkStreamConditionContext);
    }
    
    internal sealed class BookmarkTreeConditionContext
    {
        
        internal static readonly EvteTro.BookmarkTreeConditionContext childQuery = default(EvteTro.BookmarkTreeConditionContext);
    }
    
    /// <summary>
    /// Same two-field layout as BookmarkServiceReferenceSet: childQuery is internal, lastCancel
    /// protected internal, and both are null.
    /// </summary>
    internal sealed class BookmarkTypeReferenceSet
    {
        
        internal static readonly EvteTro.BookmarkTypeReferenceSet childQuery = default(EvteTro.BookmarkTypeReferenceSet);
        
        /// <summary>
        /// Because both fields of this class are null, code that reads lastCancel instead of
        /// childQuery, or the other way round, gets the same result.
        /// </summary>
        protected internal static readonly EvteTro.BookmarkTypeReferenceSet lastCancel = default(EvteTro.BookmarkTypeReferenceSet);
    }
    
    internal sealed class BuilderConverterReferenceSet
    {
        
        internal static readonly EvteTro.BuilderConverterReferenceSet childQuery = default(EvteTro.BuilderConverterReferenceSet);
    }
    
    internal sealed class BuilderDesignerConditionContext
    {
        
        protected internal static readonly EvteTro.BuilderDesignerConditionContext childQuery = default(EvteTro.BuilderDesignerConditionContext);
    }
    
    internal sealed class BuilderDictionaryConditionContext
    {
        
        /// <summary>
        /// Calling GetHashCode or GetType on this field throws NullReferenceException, as both are
        /// instance calls on a null reference.
        /// </summary>
        internal static readonly EvteTro.BuilderDictionaryConditionContext childQuery = default(EvteTro.BuilderDictionaryConditionContext);
    }
    
    internal sealed class BuilderInvokerConditionContext
    {
        
        internal static readonly EvteTro.BuilderInvokerConditionContext childQuery = default(EvteTro.BuilderInvokerConditionContext);
    }
    
    internal sealed class BuilderLoaderConditionContext
    {
        
        internal static readonly EvteTro.BuilderLoaderConditionContext childQuery = default(EvteTro.BuilderLoaderConditionContext);
    }
    
    internal sealed class BuilderOptionsReferenceSet
    {
        
        /// <summary>
        /// protected internal in a sealed class once more; this field is null and cannot be
        /// assigned outside a static constructor of the class.
        /// </summary>
        protected internal static readonly EvteTro.BuilderOptionsReferenceSet childQuery = default(EvteTro.BuilderOptionsReferenceSet);
    }
    
    internal sealed class BuilderProviderConditionContext
    {
        
        protected internal static readonly EvteTro.BuilderProviderConditionContext childQuery = default(EvteTro.BuilderProviderConditionContext);
    }
    
    internal sealed class BuilderQueueReferenceSet
    {
        
        /// <summary>
        /// Activator.CreateInstance(typeof(BuilderQueueReferenceSet), true) can build an instance
        /// through the implicit parameterless constructor, but that instance has no fields of its
        /// own and leaves this static field null.
        /// </summary>
        internal static readonly EvteTro.BuilderQueueReferenceSet childQuery = default(EvteTro.BuilderQueueReferenceSet);
    }
    
    internal sealed class BuilderScopeConditionContext
    {
        
        internal static readonly EvteTro.BuilderScopeConditionContext childQuery = default(EvteTro.BuilderScopeConditionContext);
    }
    
    internal sealed class BuilderSerializerConditionContext
    {
        
        internal static readonly EvteTro.BuilderSerializerConditionContext childQuery = default(EvteTro.BuilderSerializerConditionContext);
    }
    
    internal sealed class BuilderSettingsReferenceSet
    {
        
        /// <summary>
        /// Adding this field to a List&lt;BuilderSettingsReferenceSet&gt; is allowed and stores a
        /// null element, since List&lt;T&gt; accepts null for reference types.
        /// </summary>
        internal static readonly EvteTro.BuilderSettingsReferenceSet childQuery = default(EvteTro.BuilderSettingsReferenceSet);
    }
    
    internal sealed class BuilderTreeReferenceSet
    {
        
        protected internal static readonly EvteTro.BuilderTreeReferenceSet childQuery = default(EvteTro.BuilderTreeReferenceSet);
    }
    
    internal sealed class BuilderTypeConditionContext
    {
        
        protected internal static readonly EvteTro.BuilderTypeConditionContext childQuery = default(EvteTro.BuilderTypeConditionContext);
    }
    
    internal sealed class ClientCollectionReferenceSet
    {
        
        /// <summary>
        /// The declared type of this field is the class itself, so
        /// typeof(ClientCollectionReferenceSet).GetField("childQuery", BindingFlags.NonPublic |
        /// BindingFlags.Static).FieldType returns that same class.
        /// </summary>
        internal static readonly EvteTro.ClientCollectionReferenceSet childQuery = default(EvteTro.ClientCollectionReferenceSet);
    }
    
    internal sealed class ClientDesignerConditionContext
    {
        
        internal static readonly EvteTro.ClientDesignerConditionContext childQuery = default(EvteTro.ClientDesignerConditionContext);
    }
    
    internal sealed class ClientEditorConditionContext
    {
        
        protected internal static readonly EvteTro.ClientEditorConditionContext childQuery = default(EvteTro.ClientEditorConditionContext);
    }
    
    internal sealed class ClientEventArgsConditionContext
    {
        
        protected internal static readonly EvteTro.ClientEventArgsConditionContext childQuery = default(EvteTro.ClientEventArgsConditionContext);
    }
    
    /// <summary>
    /// Holds both childQuery and lastCancel, as the two-field ReferenceSet classes above do; both
    /// are null here too.
    /// </summary>
    internal sealed class ClientHelperConditionContext
    {
        
        internal static readonly EvteTro.ClientHelperConditionContext childQuery = default(EvteTro.ClientHelperConditionContext);
        
        /// <summary>
        /// lastCancel is protected internal while childQuery is internal, the same arrangement as
        /// in BookmarkServiceReferenceSet; in a sealed class both are assembly-only.
        /// </summary>
        protected internal static readonly EvteTro.ClientHelperConditionContext lastCancel = default(EvteTro.ClientHelperConditionContext);
    }
    
    internal sealed class ClientInvokerConditionContext
    {
        
        internal static readonly EvteTro.ClientInvokerConditionContext childQuery = default(EvteTro.ClientInvokerConditionContext);
    }
    
    internal sealed class ClientManagerConditionContext
    {
        
        protected internal static readonly EvteTro.ClientManagerConditionContext childQuery = default(EvteTro.ClientManagerConditionContext);
    }
    
    internal sealed class ClientResolverConditionContext
    {
        
        /// <summary>
        /// Like every field in these classes it is static, so reading it never requires an instance
        /// of ClientResolverConditionContext.
        /// </summary>
        internal static readonly EvteTro.ClientResolverConditionContext childQuery = default(EvteTro.ClientResolverConditionContext);
    }
    
    internal sealed class ClientSettingsReferenceSet
    {
        
        internal static readonly EvteTro.ClientSettingsReferenceSet childQuery = default(EvteTro.ClientSettingsReferenceSet);
    }
    
    internal sealed class ClientSiteReferenceSet
    {
        
        protected internal static readonly EvteTro.ClientSiteReferenceSet childQuery = default(EvteTro.ClientSiteReferenceSet);
    }
    
    internal sealed class ClientStackReferenceSet
    {
        
        protected internal static readonly EvteTro.ClientStackReferenceSet childQuery = default(EvteTro.ClientStackReferenceSet);
    }
    
    internal sealed class ClientTableConditionContext
    {
        
        /// <summary>
        /// Initialized to null and readonly, so a null check on this field gives the same answer on
        /// every read after the class is initialized.
        /// </summary>
        internal static readonly EvteTro.ClientTableConditionContext childQuery = default(EvteTro.ClientTableConditionContext);
    }
    
    internal sealed class ClientTreeReferenceSet
    {
        
        internal static readonly EvteTro.ClientTreeReferenceSet childQuery = default(EvteTro.ClientTreeReferenceSet);
    }
    
    internal sealed class CommandCollectionConditionContext
    {
        
        protected internal static readonly EvteTro.CommandCollectionConditionContext childQuery = default(EvteTro.CommandCollectionConditionContext);
    }
    
    internal sealed class CommandConditionContext
    {
        
        /// <summary>
        /// With no static constructor, the class has no initialization step beyond this field
        /// initializer, which stores null.
        /// </summary>
        internal static readonly EvteTro.CommandConditionContext childQuery = default(EvteTro.CommandConditionContext);
    }
    
    internal sealed class CommandContextConditionContext
    {
        
        internal static readonly EvteTro.CommandContextConditionContext childQuery = default(EvteTro.CommandContextConditionContext);
    }
    
    internal sealed class CommandConverterReferenceSet
    {
        
        internal static readonly EvteTro.CommandConverterReferenceSet childQuery = default(EvteTro.CommandConverterReferenceSet);
    }
    
    internal sealed class CommandEditorConditionContext
    {
        
        /// <summary>
        /// protected internal once more; the class is sealed, so this reads the same as an internal
        /// field.
        /// </summary>
        protected internal static readonly EvteTro.CommandEditorConditionContext childQuery = default(EvteTro.CommandEditorConditionContext);
    }
    
    internal sealed class CommandLayoutConditionContext
    {
        
        internal static readonly EvteTro.CommandLayoutConditionContext childQuery = default(EvteTro.CommandLayoutConditionContext);
    }
    
    internal sealed class CommandListReferenceSet
    {
        
        protected internal static readonly EvteTro.CommandListReferenceSet childQuery = default(EvteTro.CommandListReferenceSet);
    }
    
    internal sealed class CommandManagerReferenceSet
    {
        
        internal static readonly EvteTro.CommandManagerReferenceSet childQuery = default(EvteTro.CommandManagerReferenceSet);
    }
    
    internal sealed class CommandProviderConditionContext
    {
        
        /// <summary>
        /// Using this field as the key in Dictionary&lt;CommandProviderConditionContext, T&gt;.Add
        /// throws ArgumentNullException, because Dictionary rejects null keys.
        /// </summary>
        internal static readonly EvteTro.CommandProviderConditionContext childQuery = default(EvteTro.CommandProviderConditionContext);
    }
    
    internal sealed class CommandQueueReferenceSet
    {
        
        internal static readonly EvteTro.CommandQueueReferenceSet childQuery = default(EvteTro.CommandQueueReferenceSet);
    }
    
    internal sealed class CommandSerializerConditionContext
    {
        
        internal static readonly EvteTro.CommandSerializerConditionContext childQuery = default(EvteTro.CommandSerializerConditionContext);
    }
    
    internal sealed class CommandServiceReferenceSet
    {
        
        /// <summary>
        /// A sealed class with a protected internal field, equivalent in reach to internal, holding
        /// null.
        /// </summary>
        protected internal static readonly EvteTro.CommandServiceReferenceSet childQuery = default(EvteTro.CommandServiceReferenceSet);
    }
    
    internal sealed class CommandSettingsConditionContext
    {
        
        protected internal static readonly EvteTro.CommandSettingsConditionContext childQuery = default(EvteTro.CommandSettingsConditionContext);
    }
    
    internal sealed class CommandStreamConditionContext
    {
        
        protected internal static readonly EvteTro.CommandStreamConditionContext childQuery = default(EvteTro.CommandStreamConditionContext);
    }
    
    internal sealed class ComponentAttributeConditionContext
    {
        
        /// <summary>
        /// A conditional access chain that starts at this field, such as childQuery?.ToString(),
        /// always evaluates to null and never calls the method.
        /// </summary>
        internal static readonly EvteTro.ComponentAttributeConditionContext childQuery = default(EvteTro.ComponentAttributeConditionContext);
    }
    
    internal sealed class ComponentEditorConditionContext
    {
        
        internal static readonly EvteTro.ComponentEditorConditionContext childQuery = default(EvteTro.ComponentEditorConditionContext);
    }
    
    internal sealed class ComponentFactoryConditionContext
    {
        
        internal static readonly EvteTro.ComponentFactoryConditionContext childQuery = default(EvteTro.ComponentFactoryConditionContext);
    }
    
    internal sealed class ComponentHelperConditionContext
    {
        
        protected internal static readonly EvteTro.ComponentHelperConditionContext childQuery = default(EvteTro.ComponentHelperConditionContext);
    }
    
    internal sealed class ComponentListReferenceSet
    {
        
        /// <summary>
        /// Comparing this field with a later-created instance of ComponentListReferenceSet gives
        /// false under ==, since reference equality compares the null reference with a real object.
        /// </summary>
        internal static readonly EvteTro.ComponentListReferenceSet childQuery = default(EvteTro.ComponentListReferenceSet);
    }
    
    internal sealed class ComponentQueueReferenceSet
    {
        
        protected internal static readonly EvteTro.ComponentQueueReferenceSet childQuery = default(EvteTro.ComponentQueueReferenceSet);
    }
    
    internal sealed class ComponentReferenceSet
    {
        
        internal static readonly EvteTro.ComponentReferenceSet childQuery = default(EvteTro.ComponentReferenceSet);
    }
    
    internal sealed class ComponentResolverReferenceSet
    {
        
        protected internal static readonly EvteTro.ComponentResolverReferenceSet childQuery = default(EvteTro.ComponentResolverReferenceSet);
    }
    
    internal sealed class ComponentSerializerReferenceSet
    {
        
        internal static readonly EvteTro.ComponentSerializerReferenceSet childQuery = default(EvteTro.ComponentSerializerReferenceSet);
    }
    
    /// <summary>
    /// Holds two self-typed fields like the Bookmark and Client pairs, but with the modifiers
    /// reversed: childQuery is protected internal and lastCancel internal.
    /// </summary>
    internal sealed class ComponentSetConditionContext
    {
        
        protected internal static readonly EvteTro.ComponentSetConditionContext childQuery = default(EvteTro.ComponentSetConditionContext);
        
        /// <summary>
        /// Both fields are null, so which of the two a caller reads, and which access modifier it
        /// carries, makes no difference to the value received.
        /// </summary>
        internal static readonly EvteTro.ComponentSetConditionContext lastCancel = default(EvteTro.ComponentSetConditionContext);
    }
    
    internal sealed class ComponentTypeReferenceSet
    {
        
        protected internal static readonly EvteTro.ComponentTypeReferenceSet childQuery = default(EvteTro.ComponentTypeReferenceSet);
    }
    
    internal sealed class ConditionAttributeReferenceSet
    {
        
        /// <summary>
        /// protected internal in a sealed class again; only code in this assembly can read the null
        /// stored here.
        /// </summary>
        protected internal static readonly EvteTro.ConditionAttributeReferenceSet childQuery = default(EvteTro.ConditionAttributeReferenceSet);
    }
    
    internal sealed class ConditionCollectionConditionContext
    {
        
        protected internal static readonly EvteTro.ConditionCollectionConditionContext childQuery = default(EvteTro.ConditionCollectionConditionContext);
    }
    
    internal sealed class ConditionContextConditionContext
    {
        
        internal static readonly EvteTro.ConditionContextConditionContext childQuery = default(EvteTro.ConditionContextConditionContext);
    }
    
    internal sealed class ConditionDesignerConditionContext
    {
        
        protected internal static readonly EvteTro.ConditionDesignerConditionContext childQuery = default(EvteTro.ConditionDesignerConditionContext);
    }
    
    /// <summary>
    /// The only class whose childQuery is not typed as the class itself: it holds a byte array, and
    /// the field is not readonly.
    /// </summary>
    internal sealed class ConditionDictionaryConditionContext
    {
        
        /// <summary>
        /// A writable static byte[] that starts as null, not as an empty array; childQuery.Length
        /// throws NullReferenceException until something assigns it. Being static and not readonly,
        /// whatever one caller stores is what every later reader in the assembly sees, and the
        /// shown code adds no locking around writes.
        /// </summary>
        internal static byte[] childQuery = default(byte[]);
    }
    
    internal sealed class ConditionEventArgsConditionContext
    {
        
        protected internal static readonly EvteTro.ConditionEventArgsConditionContext childQuery = default(EvteTro.ConditionEventArgsConditionContext);
    }
    
    internal sealed class ConditionHelperConditionContext
    {
        
        protected internal static readonly EvteTro.ConditionHelperConditionContext childQuery = default(EvteTro.ConditionHelperConditionContext);
    }
    
    internal sealed class ConditionInvokerReferenceSet
    {
        
        /// <summary>
        /// Back to the self-typed readonly pattern; this field is null like those before
        /// ConditionDictionaryConditionContext.
        /// </summary>
        protected internal static readonly EvteTro.ConditionInvokerReferenceSet childQuery = default(EvteTro.ConditionInvokerReferenceSet);
    }
    
    internal sealed class ConditionLayoutReferenceSet
    {
        
        protected internal static readonly EvteTro.ConditionLayoutReferenceSet childQuery = default(EvteTro.ConditionLayoutReferenceSet);
    }
    
    internal sealed class ConditionProviderReferenceSet
    {
        
        internal static readonly EvteTro.ConditionProviderReferenceSet childQuery = default(EvteTro.ConditionProviderReferenceSet);
    }
    
    internal sealed class ConditionReferenceSet
    {
        
        internal static readonly EvteTro.ConditionReferenceSet childQuery = default(EvteTro.ConditionReferenceSet);
    }
    
    /// <summary>
    /// Another two-field class; childQuery is internal and lastCancel protected internal, the same
    /// arrangement as BookmarkServiceReferenceSet.
    /// </summary>
    internal sealed class ConditionResolverReferenceSet
    {
        
        internal static readonly EvteTro.ConditionResolverReferenceSet childQuery = default(EvteTro.ConditionResolverReferenceSet);
        
        /// <summary>
        /// Null like childQuery above; with no other members in the class, neither field is ever
        /// assigned anything else.
        /// </summary>
        protected internal static readonly EvteTro.ConditionResolverReferenceSet lastCancel = default(EvteTro.ConditionResolverReferenceSet);
    }
    
    internal sealed class ConditionSerializerConditionContext
    {
        
        internal static readonly EvteTro.ConditionSerializerConditionContext childQuery = default(EvteTro.ConditionSerializerConditionContext);
    }
    
    internal sealed class ConditionServiceConditionContext
    {
        
        /// <summary>
        /// Sealed class with a protected internal field; its reach is this assembly and its value
        /// null.
        /// </summary>
        protected internal static readonly EvteTro.ConditionServiceConditionContext childQuery = default(EvteTro.ConditionServiceConditionContext);
    }
    
    internal sealed class ConditionStackConditionContext
    {
        
        internal static readonly EvteTro.ConditionStackConditionContext childQuery = default(EvteTro.ConditionStackConditionContext);
    }
    
    internal sealed class ConditionTokenConditionContext
    {
        
        protected internal static readonly EvteTro.ConditionTokenConditionContext childQuery = default(EvteTro.ConditionTokenConditionContext);
    }
    
    internal sealed class ConditionTypeConditionContext
    {
        
        protected internal static readonly EvteTro.ConditionTypeConditionContext childQuery = default(EvteTro.ConditionTypeConditionContext);
    }
    
    internal sealed class ConfigConverterConditionContext
    {
        
        /// <summary>
        /// A pattern check such as childQuery is not null is false on every read, since the
        /// readonly field is never assigned an object.
        /// </summary>
        internal static readonly EvteTro.ConfigConverterConditionContext childQuery = default(EvteTro.ConfigConverterConditionContext);
    }
    
    internal sealed class ConfigEventArgsConditionContext
    {
        
        internal static readonly EvteTro.ConfigEventArgsConditionContext childQuery = default(EvteTro.ConfigEventArgsConditionContext);
    }
    
    internal sealed class ConfigHelperConditionContext
    {
        
        internal static readonly EvteTro.ConfigHelperConditionContext childQuery = default(EvteTro.ConfigHelperConditionContext);
    }
    
    internal sealed class ConfigInfoReferenceSet
    {
        
        /// <summary>
        /// Being internal and static, this field can be read anywhere in the assembly as
        /// ConfigInfoReferenceSet.childQuery, and yields null there.
        /// </summary>
        internal static readonly EvteTro.ConfigInfoReferenceSet childQuery = default(EvteTro.ConfigInfoReferenceSet);
    }
    
    internal sealed class ConfigInvokerConditionContext
    {
        
        internal static readonly EvteTro.ConfigInvokerConditionContext childQuery = default(EvteTro.ConfigInvokerConditionContext);
    }
    
    internal sealed class ConfigLoaderConditionContext
    {
        
        protected internal static readonly EvteTro.ConfigLoaderConditionContext childQuery = default(EvteTro.ConfigLoaderConditionContext);
    }
    
    internal sealed class ConfigProviderReferenceSet
    {
        
        internal static readonly EvteTro.ConfigProviderReferenceSet childQuery = default(EvteTro.ConfigProviderReferenceSet);
    }
    
    internal sealed class ConfigQueueReferenceSet
    {
        
        /// <summary>
        /// Passing this field to a method with a generic parameter constrained to class compiles,
        /// and the method receives null for T.
        /// </summary>
        internal static readonly EvteTro.ConfigQueueReferenceSet childQuery = default(EvteTro.ConfigQueueReferenceSet);
    }
    
    internal sealed class ConfigSerializerConditionContext
    {
        
        protected internal static readonly EvteTro.ConfigSerializerConditionContext childQuery = default(EvteTro.ConfigSerializerConditionContext);
    }
    
    internal sealed class ConfigSettingsConditionContext
    {
        
        internal static readonly EvteTro.ConfigSettingsConditionContext childQuery = default(EvteTro.ConfigSettingsConditionContext);
    }
    
    internal sealed class ConfigSiteConditionContext
    {
        
        /// <summary>
        /// Same self-typed, null, readonly layout; the class declares no other members to use it.
        /// </summary>
        internal static readonly EvteTro.ConfigSiteConditionContext childQuery = default(EvteTro.ConfigSiteConditionContext);
    }
    
    internal sealed class ConfigStreamConditionContext
    {
        
        internal static readonly EvteTro.ConfigStreamConditionContext childQuery = default(EvteTro.ConfigStreamConditionContext);
    }
    
    internal sealed class ConnectionAttributeConditionContext
    {
        
        internal static readonly EvteTro.ConnectionAttributeConditionContext childQuery = default(EvteTro.ConnectionAttributeConditionContext);
    }
    
    internal sealed class ConnectionContextReferenceSet
    {
        
        /// <summary>
        /// Holds null; the class has no instance fields, so its implicit constructor has no state
        /// to set up.
        /// </summary>
        internal static readonly EvteTro.ConnectionContextReferenceSet childQuery = default(EvteTro.ConnectionContextReferenceSet);
    }
    
    internal sealed class ConnectionEditorReferenceSet
    {
        
        internal static readonly EvteTro.ConnectionEditorReferenceSet childQuery = default(EvteTro.ConnectionEditorReferenceSet);
    }
    
    internal sealed class ConnectionLayoutConditionContext
    {
        
        internal static readonly EvteTro.ConnectionLayoutConditionContext childQuery = default(EvteTro.ConnectionLayoutConditionContext);
    }
    
    internal sealed class ConnectionListConditionContext
    {
        
        /// <summary>
        /// Since the initializer stores null, the ?? operator on this field always falls through to
        /// its right operand.
        /// </summary>
        internal static readonly EvteTro.ConnectionListConditionContext childQuery = default(EvteTro.ConnectionListConditionContext);
    }
    
    internal sealed class ConnectionLoaderReferenceSet
    {
        
        internal static readonly EvteTro.ConnectionLoaderReferenceSet childQuery = default(EvteTro.ConnectionLoaderReferenceSet);
    }
    
    internal sealed class ConnectionSerializerConditionContext
    {
        
        internal static readonly EvteTro.ConnectionSerializerConditionContext childQuery = default(EvteTro.ConnectionSerializerConditionContext);
    }
    
    internal sealed class ConnectionSetReferenceSet
    {
        
        /// <summary>
        /// protected internal in a sealed class; no derived class can exist, so access stays within
        /// the assembly.
        /// </summary>
        protected internal static readonly EvteTro.ConnectionSetReferenceSet childQuery = default(EvteTro.ConnectionSetReferenceSet);
    }
    
    internal sealed class ConnectionSettingsConditionContext
    {
        
        internal static readonly EvteTro.ConnectionSettingsConditionContext childQuery = default(EvteTro.ConnectionSettingsConditionContext);
    }
    
    internal sealed class ConnectionTokenConditionContext
    {
        
        internal static readonly EvteTro.ConnectionTokenConditionContext childQuery = default(EvteTro.ConnectionTokenConditionContext);
    }
    
    internal sealed class ConnectionTreeReferenceSet
    {
        
        /// <summary>
        /// As with ConnectionSetReferenceSet, the protected half of protected internal has no
        /// effect in this sealed class.
        /// </summary>
        protected internal static readonly EvteTro.ConnectionTreeReferenceSet childQuery = default(EvteTro.ConnectionTreeReferenceSet);
    }
    
    internal sealed class ConnectionTypeConditionContext
    {
        
        protected internal static readonly EvteTro.ConnectionTypeConditionContext childQuery = default(EvteTro.ConnectionTypeConditionContext);
    }
    
    internal sealed class ContextAttributeConditionContext
    {
        
        internal static readonly EvteTro.ContextAttributeConditionContext childQuery = default(EvteTro.ContextAttributeConditionContext);
    }
    
    internal sealed class ContextDesignerReferenceSet
    {
        
        /// <summary>
        /// Any instance method called on this field throws NullReferenceException; only static
        /// members of the class, of which this field is the only one, can be used without an
        /// object.
        /// </summary>
        internal static readonly EvteTro.ContextDesignerReferenceSet childQuery = default(EvteTro.ContextDesignerReferenceSet);
    }
    
    internal sealed class ContextEventArgsConditionContext
    {
        
        internal static readonly EvteTro.ContextEventArgsConditionContext childQuery = default(EvteTro.ContextEventArgsConditionContext);
    }
    
    /// <summary>
    /// Two-field class with childQuery protected internal and lastCancel internal, matching
    /// ComponentSetConditionContext.
    /// </summary>
    internal sealed class ContextLayoutReferenceSet
    {
        
        protected internal static readonly EvteTro.ContextLayoutReferenceSet childQuery = default(EvteTro.ContextLayoutReferenceSet);
        
        /// <summary>
        /// Null like childQuery; ReferenceEquals(childQuery, lastCancel) is true for this class as
        /// well.
        /// </summary>
        internal static readonly EvteTro.ContextLayoutReferenceSet lastCancel = default(EvteTro.ContextLayoutReferenceSet);
    }
    
    /// <summary>
    /// Same two-field layout and modifier arrangement as ContextLayoutReferenceSet directly above.
    /// </summary>
    internal sealed class ContextListReferenceSet
    {
        
        protected internal static readonly EvteTro.ContextListReferenceSet childQuery = default(EvteTro.ContextListReferenceSet);
        
        /// <summary>
        /// Both fields of ContextListReferenceSet are null; neither can be reassigned outside a
        /// static constructor, which this class does not declare.
        /// </summary>
        internal static readonly EvteTro.ContextListReferenceSet lastCancel = default(EvteTro.ContextListReferenceSet);
    }
    
    internal sealed class ContextOptionsConditionContext
    {
        
        internal static readonly EvteTro.ContextOptionsConditionContext childQuery = default(EvteTro.ContextOptionsConditionContext);
    }
    
    internal sealed class ContextProviderReferenceSet
    {
        
        protected internal static readonly EvteTro.ContextProviderReferenceSet childQuery = default(EvteTro.ContextProviderReferenceSet);
    }
    
    internal sealed class ContextQueueReferenceSet
    {
        
        /// <summary>
        /// The readonly null here is fixed once the class is initialized; nothing in the class runs
        /// code after that.
        /// </summary>
        internal static readonly EvteTro.ContextQueueReferenceSet childQuery = default(EvteTro.ContextQueueReferenceSet);
    }
    
    internal sealed class ContextScopeReferenceSet
    {
        
        protected internal static readonly EvteTro.ContextScopeReferenceSet childQuery = default(EvteTro.ContextScopeReferenceSet);
    }
    
    internal sealed class ContextSerializerConditionContext
    {
        
        internal static readonly EvteTro.ContextSerializerConditionContext childQuery = default(EvteTro.ContextSerializerConditionContext);
    }
    
    internal sealed class ContextTokenReferenceSet
    {
        
        /// <summary>
        /// Like every self-typed field, its static type is ContextTokenReferenceSet, so only
        /// members of that class can be named through it, and each of those calls throws
        /// NullReferenceException because the value is null.
        /// </summary>
        internal static readonly EvteTro.ContextTokenReferenceSet childQuery = default(EvteTro.ContextTokenReferenceSet);
    }
    
    internal sealed class ContextTypeConditionContext
    {
        
        internal static readonly EvteTro.ContextTypeConditionContext childQuery = default(EvteTro.ContextTypeConditionContext);
    }
    
    internal sealed class ControlContextConditionContext
    {
        
        internal static readonly EvteTro.ControlContextConditionContext childQuery = default(EvteTro.ControlContextConditionContext);
    }
    
    internal sealed class ControlDesignerReferenceSet
    {
        
        /// <summary>
        /// Its value, null, is the same whether read through reflection or directly by name.
        /// </summary>
        internal static readonly EvteTro.ControlDesignerReferenceSet childQuery = default(EvteTro.ControlDesignerReferenceSet);
    }
    
    internal sealed class ControlEditorReferenceSet
    {
        
        protected internal static readonly EvteTro.ControlEditorReferenceSet childQuery = default(EvteTro.ControlEditorReferenceSet);
    }
    
    internal sealed class ControlEventArgsConditionContext
    {
        
        internal static readonly EvteTro.ControlEventArgsConditionContext childQuery = default(EvteTro.ControlEventArgsConditionContext);
    }
    
    internal sealed class ControlFactoryConditionContext
    {
        
        protected internal static readonly EvteTro.ControlFactoryConditionContext childQuery = default(EvteTro.ControlFactoryConditionContext);
    }
    
    internal sealed class ControlInvokerConditionContext
    {
        
        /// <summary>
        /// protected internal in a sealed class, so reachable from this assembly only, holding
        /// null.
        /// </summary>
        protected internal static readonly EvteTro.ControlInvokerConditionContext childQuery = default(EvteTro.ControlInvokerConditionContext);
    }
    
    internal sealed class ControlLayoutConditionContext
    {
        
        internal static readonly EvteTro.ControlLayoutConditionContext childQuery = default(EvteTro.ControlLayoutConditionContext);
    }
    
    internal sealed class ControlManagerConditionContext
    {
        
        protected internal static readonly EvteTro.ControlManagerConditionContext childQuery = default(EvteTro.ControlManagerConditionContext);
    }
    
    internal sealed class ControlQueueConditionContext
    {
        
        internal static readonly EvteTro.ControlQueueConditionContext childQuery = default(EvteTro.ControlQueueConditionContext);
    }
    
    internal sealed class ControlReferenceSet
    {
        
        /// <summary>
        /// Comparing childQuery with default(ControlReferenceSet) using == is true, since both
        /// sides are the null reference.
        /// </summary>
        internal static readonly EvteTro.ControlReferenceSet childQuery = default(EvteTro.ControlReferenceSet);
    }
    
    internal sealed class ControlScopeReferenceSet
    {
        
        internal static readonly EvteTro.ControlScopeReferenceSet childQuery = default(EvteTro.ControlScopeReferenceSet);
    }
    
    internal sealed class ControlSerializerReferenceSet
    {
        
        protected internal static readonly EvteTro.ControlSerializerReferenceSet childQuery = default(EvteTro.ControlSerializerReferenceSet);
    }
    
    internal sealed class ControlTypeConditionContext
    {
        
        protected internal static readonly EvteTro.ControlTypeConditionContext childQuery = default(EvteTro.ControlTypeConditionContext);
    }
    
    internal sealed class DatabaseConverterConditionContext
    {
        
        /// <summary>
        /// Sealed, with a protected internal null field; the same access as internal here.
        /// </summary>
        protected internal static readonly EvteTro.DatabaseConverterConditionContext childQuery = default(EvteTro.DatabaseConverterConditionContext);
    }
    
    internal sealed class DatabaseDictionaryConditionContext
    {
        
        protected internal static readonly EvteTro.DatabaseDictionaryConditionContext childQuery = default(EvteTro.DatabaseDictionaryConditionContext);
    }
    
    internal sealed class DatabaseFactoryConditionContext
    {
        
        internal static readonly EvteTro.DatabaseFactoryConditionContext childQuery = default(EvteTro.DatabaseFactoryConditionContext);
    }
    
    internal sealed class DatabaseHelperConditionContext
    {
        
        internal static readonly EvteTro.DatabaseHelperConditionContext childQuery = default(EvteTro.DatabaseHelperConditionContext);
    }
    
    internal sealed class DatabaseInfoConditionContext
    {
        
        /// <summary>
        /// Assembly-only in reach despite protected internal, because the class is sealed.
        /// </summary>
        protected internal static readonly EvteTro.DatabaseInfoConditionContext childQuery = default(EvteTro.DatabaseInfoConditionContext);
    }
    
    internal sealed class DatabaseLayoutReferenceSet
    {
        
        internal static readonly EvteTro.DatabaseLayoutReferenceSet childQuery = default(EvteTro.DatabaseLayoutReferenceSet);
    }
    
    internal sealed class DatabaseListConditionContext
    {
        
        internal static readonly EvteTro.DatabaseListConditionContext childQuery = default(EvteTro.DatabaseListConditionContext);
    }
    
    internal sealed class DatabaseProviderConditionContext
    {
        
        protected internal static readonly EvteTro.DatabaseProviderConditionContext childQuery = default(EvteTro.DatabaseProviderConditionContext);
    }
    
    internal sealed class DatabaseQueueConditionContext
    {
        
        /// <summary>
        /// Null, readonly and static; any number of reads gives the same reference without creating
        /// objects.
        /// </summary>
        protected internal static readonly EvteTro.DatabaseQueueConditionContext childQuery = default(EvteTro.DatabaseQueueConditionContext);
    }
    
    internal sealed class DatabaseResolverConditionContext
    {
        
        internal static readonly EvteTro.DatabaseResolverConditionContext childQuery = default(EvteTro.DatabaseResolverConditionContext);
    }
    
    internal sealed class DatabaseScopeConditionContext
    {
        
        internal static readonly EvteTro.DatabaseScopeConditionContext childQuery = default(EvteTro.DatabaseScopeConditionContext);
    }
    
    internal sealed class DatabaseServiceConditionContext
    {
        
        internal static readonly EvteTro.DatabaseServiceConditionContext childQuery = default(EvteTro.DatabaseServiceConditionContext);
    }
    
    internal sealed class DatabaseSetConditionContext
    {
        
        /// <summary>
        /// A null-forgiving operator, childQuery!, only silences nullable warnings; the value is
        /// still null and member access still throws.
        /// </summary>
        internal static readonly EvteTro.DatabaseSetConditionContext childQuery = default(EvteTro.DatabaseSetConditionContext);
    }
    
    internal sealed class DatabaseSettingsConditionContext
    {
        
        internal static readonly EvteTro.DatabaseSettingsConditionContext childQuery = default(EvteTro.DatabaseSettingsConditionContext);
    }
    
    internal sealed class DatabaseStreamConditionContext
    {
        
        internal static readonly EvteTro.DatabaseStreamConditionContext childQuery = default(EvteTro.DatabaseStreamConditionContext);
    }
    
    internal sealed class DatabaseTableReferenceSet
    {
        
        internal static readonly EvteTro.DatabaseTableReferenceSet childQuery = default(EvteTro.DatabaseTableReferenceSet);
    }
    
    internal sealed class DatabaseTypeConditionContext
    {
        
        /// <summary>
        /// protected internal in a sealed class; read it as DatabaseTypeConditionContext.childQuery
        /// within this assembly.
        /// </summary>
        protected internal static readonly EvteTro.DatabaseTypeConditionContext childQuery = default(EvteTro.DatabaseTypeConditionContext);
    }
    
    internal sealed class DeploymentAttributeReferenceSet
    {
        
        internal static readonly EvteTro.DeploymentAttributeReferenceSet childQuery = default(EvteTro.DeploymentAttributeReferenceSet);
    }
    
    internal sealed class DeploymentContextConditionContext
    {
        
        internal static readonly EvteTro.DeploymentContextConditionContext childQuery = default(EvteTro.DeploymentContextConditionContext);
    }
    
    internal sealed class DeploymentConverterConditionContext
    {
        
        internal static readonly EvteTro.DeploymentConverterConditionContext childQuery = default(EvteTro.DeploymentConverterConditionContext);
    }
    
    internal sealed class DeploymentDesignerReferenceSet
    {
        
        /// <summary>
        /// Internal and static; every read returns null, and the class's implicit constructor does
        /// not touch this static field.
        /// </summary>
        internal static readonly EvteTro.DeploymentDesignerReferenceSet childQuery = default(EvteTro.DeploymentDesignerReferenceSet);
    }
    
    internal sealed class DeploymentFactoryReferenceSet
    {
        
        internal static readonly EvteTro.DeploymentFactoryReferenceSet childQuery = default(EvteTro.DeploymentFactoryReferenceSet);
    }
    
    internal sealed class DeploymentInfoReferenceSet
    {
        
        protected internal static readonly EvteTro.DeploymentInfoReferenceSet childQuery = default(EvteTro.DeploymentInfoReferenceSet);
    }
    
    internal sealed class DeploymentInvokerReferenceSet
    {
        
        protected internal static readonly EvteTro.DeploymentInvokerReferenceSet childQuery = default(EvteTro.DeploymentInvokerReferenceSet);
    }
    
    internal sealed class DeploymentListConditionContext
    {
        
        internal static readonly EvteTro.DeploymentListConditionContext childQuery = default(EvteTro.DeploymentListConditionContext);
    }
    
    internal sealed class DeploymentLoaderReferenceSet
    {
        
        /// <summary>
        /// Another protected internal field in a sealed class, so its reach is the assembly and its
        /// value null.
        /// </summary>
        protected internal static readonly EvteTro.DeploymentLoaderReferenceSet childQuery = default(EvteTro.DeploymentLoaderReferenceSet);
    }
    
    internal sealed class DeploymentOptionsReferenceSet
    {
        
        protected internal static readonly EvteTro.DeploymentOptionsReferenceSet childQuery = default(EvteTro.DeploymentOptionsReferenceSet);
    }
    
    internal sealed class DeploymentProviderConditionContext
    {
        
        protected internal static readonly EvteTro.DeploymentProviderConditionContext childQuery = default(EvteTro.DeploymentProviderConditionContext);
    }
    
    internal sealed class DeploymentQueueReferenceSet
    {
        
        protected internal static readonly EvteTro.DeploymentQueueReferenceSet childQuery = default(EvteTro.DeploymentQueueReferenceSet);
    }
    
    internal sealed class DeploymentReferenceSet
    {
        
        /// <summary>
        /// Static readonly and null, like every self-typed field in this file; reading it never
        /// triggers an exception, only using it as an object does.
        /// </summary>
        internal static readonly EvteTro.DeploymentReferenceSet childQuery = default(EvteTro.DeploymentReferenceSet);
    }
    
    internal sealed class DeploymentResolverConditionContext
    {
        
        protected internal static readonly EvteTro.DeploymentResolverConditionContext childQuery = default(EvteTro.DeploymentResolverConditionContext);
    }
    
    internal sealed class DeploymentScopeConditionContext
    {
        
        protected internal static readonly EvteTro.DeploymentScopeConditionContext childQuery = default(EvteTro.DeploymentScopeConditionContext);
    }
    
    internal sealed class DeploymentServiceReferenceSet
    {
        
        internal static readonly EvteTro.DeploymentServiceReferenceSet childQuery = default(EvteTro.DeploymentServiceReferenceSet);
    }
    
    internal sealed class DeploymentSettingsConditionContext
    {
        
        /// <summary>
        /// As elsewhere, protected internal here behaves as internal because
        /// DeploymentSettingsConditionContext is sealed.
        /// </summary>
        protected internal static readonly EvteTro.DeploymentSettingsConditionContext childQuery = default(EvteTro.DeploymentSettingsConditionContext);
    }
    
    internal sealed class DeploymentStreamConditionContext
    {
        
        internal static readonly EvteTro.DeploymentStreamConditionContext childQuery = default(EvteTro.DeploymentStreamConditionContext);
    }
    
    internal sealed class DeploymentTableConditionContext
    {
        
        protected internal static readonly EvteTro.DeploymentTableConditionContext childQuery = default(EvteTro.DeploymentTableConditionContext);
    }
    
    internal sealed class DeploymentTokenConditionContext
    {
        
        protected internal static readonly EvteTro.DeploymentTokenConditionContext childQuery = default(EvteTro.DeploymentTokenConditionContext);
    }
    
    internal sealed class DeploymentTreeReferenceSet
    {
        
        /// <summary>
        /// Null and readonly; a type test such as childQuery is DeploymentTreeReferenceSet is false
        /// for it as for the others.
        /// </summary>
        protected internal static readonly EvteTro.DeploymentTreeReferenceSet childQuery = default(EvteTro.DeploymentTreeReferenceSet);
    }
    
    internal sealed class DeploymentTypeConditionContext
    {
        
        internal static readonly EvteTro.DeploymentTypeConditionContext childQuery = default(EvteTro.DeploymentTypeConditionContext);
    }
    
    internal sealed class DeviceCollectionReferenceSet
    {
        
        internal static readonly EvteTro.DeviceCollectionReferenceSet childQuery = default(EvteTro.DeviceCollectionReferenceSet);
    }
    
    /// <summary>
    /// The second class whose field is not self-typed: it holds a string, and the field is not
    /// readonly.
    /// </summary>
    internal sealed class DeviceEventArgsConditionContext
    {
        
        /// <summary>
        /// A writable static string whose default is null, not the empty string;
        /// string.IsNullOrEmpty(childQuery) is true until something assigns it, while
        /// childQuery.Length throws NullReferenceException. Being static, the last value stored is
        /// the one every reader in the assembly sees.
        /// </summary>
        internal static string childQuery = default(string);
    }
    
    internal sealed class DeviceHelperConditionContext
    {
        
        internal static readonly EvteTro.DeviceHelperConditionContext childQuery = default(EvteTro.DeviceHelperConditionContext);
    }
    
    internal sealed class DeviceInfoConditionContext
    {
        
        internal static readonly EvteTro.DeviceInfoConditionContext childQuery = default(EvteTro.DeviceInfoConditionContext);
    }
    
    internal sealed class DeviceLayoutConditionContext
    {
        
        /// <summary>
        /// Returns to the readonly self-typed pattern; this field is null and cannot be assigned
        /// outside a static constructor of its class.
        /// </summary>
        internal static readonly EvteTro.DeviceLayoutConditionContext childQuery = default(EvteTro.DeviceLayoutConditionContext);
    }
    
    internal sealed class DeviceLoaderConditionContext
    {
        
        internal static readonly EvteTro.DeviceLoaderConditionContext childQuery = default(EvteTro.DeviceLoaderConditionContext);
    }
    
    internal sealed class DeviceManagerReferenceSet
    {
        
        protected internal static readonly EvteTro.DeviceManagerReferenceSet childQuery = default(EvteTro.DeviceManagerReferenceSet);
    }
    
    internal sealed class DeviceProviderConditionContext
    {
        
        protected internal static readonly EvteTro.DeviceProviderConditionContext childQuery = default(EvteTro.DeviceProviderConditionContext);
    }
    
    internal sealed class DeviceResolverConditionContext
    {
        
        /// <summary>
        /// protected internal in a sealed class; effectively internal, holding null.
        /// </summary>
        protected internal static readonly EvteTro.DeviceResolverConditionContext childQuery = default(EvteTro.DeviceResolverConditionContext);
    }
    
    internal sealed class DeviceScopeConditionContext
    {
        
        internal static readonly EvteTro.DeviceScopeConditionContext childQuery = default(EvteTro.DeviceScopeConditionContext);
    }
    
    internal sealed class DeviceServiceConditionContext
    {
        
        internal static readonly EvteTro.DeviceServiceConditionContext childQuery = default(EvteTro.DeviceServiceConditionContext);
    }
    
    internal sealed class DeviceSettingsReferenceSet
    {
        
        internal static readonly EvteTro.DeviceSettingsReferenceSet childQuery = default(EvteTro.DeviceSettingsReferenceSet);
    }
    
    internal sealed class DeviceSiteConditionContext
    {
        
        /// <summary>
        /// Static, so there is one null reference for the class rather than one per object; the
        /// implicit constructor leaves it alone.
        /// </summary>
        internal static readonly EvteTro.DeviceSiteConditionContext childQuery = default(EvteTro.DeviceSiteConditionContext);
    }
    
    internal sealed class DeviceTokenReferenceSet
    {
        
        protected internal static readonly EvteTro.DeviceTokenReferenceSet childQuery = default(EvteTro.DeviceTokenReferenceSet);
    }
    
    internal sealed class DeviceTreeConditionContext
    {
        
        internal static readonly EvteTro.DeviceTreeConditionContext childQuery = default(EvteTro.DeviceTreeConditionContext);
    }
    
    internal sealed class DialogDictionaryReferenceSet
    {
        
        /// <summary>
        /// Protected internal in a sealed class, reachable only from this assembly, value null.
        /// </summary>
        protected internal static readonly EvteTro.DialogDictionaryReferenceSet childQuery = default(EvteTro.DialogDictionaryReferenceSet);
    }
    
    internal sealed class DialogHelperConditionContext
    {
        
        protected internal static readonly EvteTro.DialogHelperConditionContext childQuery = default(EvteTro.DialogHelperConditionContext);
    }
    
    internal sealed class DialogListReferenceSet
    {
        
        protected internal static readonly EvteTro.DialogListReferenceSet childQuery = default(EvteTro.DialogListReferenceSet);
    }
    
    internal sealed class DialogQueueReferenceSet
    {
        
        internal static readonly EvteTro.DialogQueueReferenceSet childQuery = default(EvteTro.DialogQueueReferenceSet);
    }
    
    internal sealed class DialogResolverConditionContext
    {
        
        /// <summary>
        /// Like the rest, any member access through this null field throws NullReferenceException
        /// unless guarded with ?. or a null check.
        /// </summary>
        internal static readonly EvteTro.DialogResolverConditionContext childQuery = default(EvteTro.DialogResolverConditionContext);
    }
    
    internal sealed class DialogSettingsConditionContext
    {
        
        protected internal static readonly EvteTro.DialogSettingsConditionContext childQuery = default(EvteTro.DialogSettingsConditionContext);
    }
    
    internal sealed class DialogStreamReferenceSet
    {
        
        protected internal static readonly EvteTro.DialogStreamReferenceSet childQuery = default(EvteTro.DialogStreamReferenceSet);
    }
    
    internal sealed class DialogTableConditionContext
    {
        
        protected internal static readonly EvteTro.DialogTableConditionContext childQuery = default(EvteTro.DialogTableConditionContext);
    }
    
    internal sealed class DialogTokenReferenceSet
    {
        
        /// <summary>
        /// Internal, static and readonly; reading it anywhere in the assembly yields null.
        /// </summary>
        internal static readonly EvteTro.DialogTokenReferenceSet childQuery = default(EvteTro.DialogTokenReferenceSet);
    }
    
    internal sealed class DialogTypeReferenceSet
    {
        
        /// <summary>
        /// The last self-typed field in the file; protected internal, which for a sealed class
        /// grants only assembly access, and its value is null like those before it.
        /// </summary>
        protected internal static readonly EvteTro.DialogTypeReferenceSet childQuery = default(EvteTro.DialogTypeReferenceSet);
    }
}
