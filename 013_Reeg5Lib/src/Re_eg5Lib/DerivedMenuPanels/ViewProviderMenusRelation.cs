/*
 * Fills ViewProviderMenuItemSet's static childQuery during type initialization. makeChildQuery
 * reads SourceItemSet.formatInit and gives that FormatSet an indent of -2, the class name as form
 * name and a "." delimiter.
 */
namespace Re_eg5Lib {

  using Re_messLib;

  //.........1.........2.........3.........4.........5.........6.........7.........8
  // 4567890123456789012345678901234567890123456789012345678901234567890123456789012
  internal sealed class ViewProviderMenuItemSet {

    /// <summary>
    /// An exception thrown in makeChildQuery reaches callers as a TypeInitializationException when
    /// the type is first used.
    /// </summary>
    protected internal static readonly
      ViewProviderMenuItemSet childQuery =
        makeChildQuery();

    static private ViewProviderMenuItemSet makeChildQuery() {

       SourceItemGroupSet gs = SourceItemGroupSet.childQuery;


       //---

       FormatSet form = SourceItemSet.formatInit;

       form.indentSize = -2;

       form.formName = nameof(ViewProviderMenuItemSet);

       form.delimText = ".";

       return
         null;

     } // method makeChildQuery 


  } // class ViewProviderMenuItemSet

} // namespace Re_eg5Lib
