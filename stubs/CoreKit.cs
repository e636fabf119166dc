// Stand-in for the host application's framework (TELTATRO.CoreKit): only the members that the
// plug-in and the example program call. The real framework comes with the host application.
using System;
using System.Collections.Generic;

namespace TELTATRO.CoreKit {
  /// A choice of a dialog: the stored value and the label that the user sees.
  public class DialogItem {
    public DialogItem(object value, string label) {
      Value = value;
      Label = label;
    }

    public object Value { get; private set; }

    public string Label { get; private set; }
  }

  public class DialogItemList : List<DialogItem> {
  }

  /// Stands for a value that all the items of a multiple selection share.
  public sealed class MultiplePropertyValue {
    public static readonly MultiplePropertyValue Shared = new MultiplePropertyValue("(Shared)");

    private readonly string label;

    private MultiplePropertyValue(string label) {
      this.label = label;
    }

    public override string ToString() {
      return label;
    }
  }

  /// A list of language names.
  public class StringList : List<string> {
  }

  /// Looks up a plug-in's strings by id in its string table. The stand-in holds no translations,
  /// so the English text passed in is used.
  public abstract class StringManager {

    public static string Get(Type table, int id, string s) {
      return s;
    }

    public static string Get(StringList langs, Type table, int id, string s) {
      return s;
    }

    public static string GetSL(Type table, int id, string s) {
      return s;
    }
  }
}

namespace TELTATRO.CoreKit.IO {
  public interface IUrl {
  }

  public class Url : IUrl {
    private readonly string url;

    public Url(string url) {
      this.url = url;
    }

    public override string ToString() {
      return url;
    }
  }
}
