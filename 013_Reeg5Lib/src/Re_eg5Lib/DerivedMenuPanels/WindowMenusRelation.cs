/*
 * Builds WindowMenuItemSet's static childQuery through makeChildQuery at type initialization. That
 * method takes the FormatSet from SourceItemSet.formatInit and sets its indent size, form name and
 * delimiter.
 */
namespace Re_eg5Lib {

  using Re_messLib;

  //.........1.........2.........3.........4.........5.........6.........7.........8
  // 4567890123456789012345678901234567890123456789012345678901234567890123456789012
  internal sealed class WindowMenuItemSet {

    protected internal static readonly
      WindowMenuItemSet childQuery =
        makeChildQuery();

    static private WindowMenuItemSet makeChildQuery() {

       SourceItemGroupSet gs = SourceItemGroupSet.childQuery;


       //---

       FormatSet form = SourceItemSet.formatInit;

       form.indentSize = -2;

       // nameof turns into the constant "WindowMenuItemSet", so the name stays in step with the
       // class.
       form.formName = nameof(WindowMenuItemSet);

       form.delimText = ".";

       return
         null;

     } // method makeChildQuery 


  } // class WindowMenuItemSet

} // namespace Re_eg5Lib
