/*
 * Initializes WindowTreeMenuItemSet's static childQuery with makeChildQuery. That method takes the
 * FormatSet in SourceItemSet.formatInit and assigns it an indent size of -2, the class name as
 * form name and a "." delimiter.
 */
namespace Re_eg5Lib {

  using Re_messLib;

  //.........1.........2.........3.........4.........5.........6.........7.........8
  // 4567890123456789012345678901234567890123456789012345678901234567890123456789012
  internal sealed class WindowTreeMenuItemSet {

    /// <summary>
    /// The runtime runs makeChildQuery before the type is first used; any exception it throws then
    /// surfaces as a TypeInitializationException.
    /// </summary>
    protected internal static readonly
      WindowTreeMenuItemSet childQuery =
        makeChildQuery();

    static private WindowTreeMenuItemSet makeChildQuery() {

       SourceItemGroupSet gs = SourceItemGroupSet.childQuery;


       //---

       FormatSet form = SourceItemSet.formatInit;

       form.indentSize = -2;

       form.formName = nameof(WindowTreeMenuItemSet);

       form.delimText = ".";

       return
         null;

     } // method makeChildQuery 


  } // class WindowTreeMenuItemSet

} // namespace Re_eg5Lib
