using TELTATRO.CoreKit;

namespace TELTATRO.CatapultTocEditorApi {
  // Strings for English language class. All strings "s" are of the form: StringResources.Get(#,s) where # is a unique decimal number between
  // 1 and 10000: this is necessary to allow safe string internationalization.
  internal abstract class StringResources : StringManager {

    /* This method returns the string corresponding to "id" */

    public static string Get(int id, string s) {
      // Passing typeof(StringResources) selects this plug-in's string table, so ids only need to
      // be unique within it.
      return Get(typeof(StringResources), id, s);
    }

    /* This method returns immediately the string corresponding to "id" in the language that is specified. */

    public static string Get(StringList langs, int id, string s) {
      // Looks up the string in the given languages rather than the current one.
      return Get(langs, typeof(StringResources), id, s);
    }

    /* Same as StringResources.Get but returns parameterized strings as is. */

    public static string GetSL(int id, string s) {
      // Parameter placeholders in the string are left unexpanded for the caller to fill.
      return GetSL(typeof(StringResources), id, s);
    }

  }
}
