/*
 * Builds ViewMenuItemSet's static childQuery once, during type initialization, through
 * makeChildQuery. That method takes the FormatSet from SourceItemSet.formatInit and sets its
 * indent size, form name and delimiter.
 */
namespace Re_eg5Lib {

  using Re_messLib;

  //.........1.........2.........3.........4.........5.........6.........7.........8
  // 4567890123456789012345678901234567890123456789012345678901234567890123456789012
  internal sealed class ViewMenuItemSet {

    protected internal static readonly
      ViewMenuItemSet childQuery =
        makeChildQuery();

    static private ViewMenuItemSet makeChildQuery() {

       SourceItemGroupSet gs = SourceItemGroupSet.childQuery;


       //---

       FormatSet form = SourceItemSet.formatInit;

       form.indentSize = -2;

       // nameof gives the constant "ViewMenuItemSet", so renaming the class also renames the form.
       form.formName = nameof(ViewMenuItemSet);

       form.delimText = ".";

       return
         null;

     } // method makeChildQuery 


  } // class ViewMenuItemSet

} // namespace Re_eg5Lib
