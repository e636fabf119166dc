using System.Drawing;
using TELTATRO.AppKit;
using TELTATRO.CoreKit;
using TELTATRO.CoreKit.IO;


namespace TELTATRO.CatapultTocEditorApi {
  // Standard editor command. See TELTATRO.AppKit.EditorCommand for a documentation of this command pattern (another variant, the FormCommand, also exists).
  // By using the [EditCommandGroup] attribute, the command will appear in the main menu under the "Edit" section.
  [EditCommandGroup]
  public class EditLinkThisToNewTopicCommand : Command {

    // Title in menu
    public override string MenuTitle {
      // Ids 1 and 2 are fixed keys into the translations; renumbering breaks existing localized
      // text.
      get { return StringResources.Get(1, "Link to New Topic..."); }
    }

    // Text displayed on ToolTip
    public override string ToolTipText {
      get { return StringResources.Get(2, "Link to a new topic"); }
    }

    /// Gets the <i>static</i> image that can be displayed as an icon for this command.
    public override Image Image {
      // Loads the image by name via Resources; a mismatch between this name and the embedded
      // resource yields no icon.
      get { return LoadImage(typeof(Resources), "EditLinkThisToNewTopicCommand.Image"); }
    }

  }
}
