/*
 * Declares an internal attribute that takes one string and keeps nothing.
 */
namespace Re_eg5Lib {
    internal class AssemblyInfoAttribute : System.Attribute {
        public AssemblyInfoAttribute(string str) {
        }
    }
}
