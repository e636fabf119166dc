// Stand-in for the host application's framework (TELTATRO.AppKit): only the members that the
// plug-in and the example program call. The real framework comes with the host application.
using System;
using System.Drawing;
using TELTATRO.CoreKit.IO;

namespace TELTATRO.AppKit {
  /// Base of the commands that the host shows in its menus and toolbars.
  public abstract class Command {

    public virtual string MenuTitle {
      get { return null; }
    }

    /// None where the command has no alternate state.
    public virtual string AlternateMenuTitle {
      get { return null; }
    }

    public virtual string ToolTipText {
      get { return null; }
    }

    /// None: no icon.
    public virtual Image Image {
      get { return null; }
    }

    public virtual System.Windows.Forms.ToolStripItemDisplayStyle DisplayStyle {
      get { return System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText; }
    }

    public virtual IUrl XamlResourceImageUrl {
      get { return null; }
    }

    /// The image that the type's assembly embeds under the type's namespace and that name, or
    /// none when there is no such resource.
    protected static Image LoadImage(Type type, string name) {
      var stream = type.Assembly.GetManifestResourceStream(type, name);
      return stream == null ? null : Image.FromStream(stream);
    }
  }

  /// Puts a command into the Edit section of the main menu.
  [AttributeUsage(AttributeTargets.Class)]
  public class EditCommandGroupAttribute : Attribute {
  }

  public static class SharedStrings {
    /// The host's label for the default value.
    public static string DefaultValue {
      get { return "(Default)"; }
    }
  }

  /// The host's command that sends the current document to reviewers.
  public class FileSendForReviewCommand : Command {

    public override string MenuTitle {
      get { return "Send for Review..."; }
    }

    public override string ToolTipText {
      get { return "Send the document to reviewer(s)"; }
    }

    /// A blank placeholder icon.
    public override Image Image {
      get { return new Bitmap(16, 16); }
    }
  }

  /// The host's command that creates a test node.
  public class CreateTestCommand : Command {

    public override IUrl XamlResourceImageUrl {
      get { return new Url("Images/CreateTestCommand.xaml"); }
    }
  }
}
