using System.Drawing;
using TELTATRO.AppKit;
using TELTATRO.CoreKit;
using TELTATRO.CoreKit.IO;


namespace TELTATRO.CatapultTocEditorApi {
  // Standard editor command. See TELTATRO.AppKit.EditorCommand for a documentation of this command pattern (another variant, the FormCommand, also exists).
  // By using the [EditCommandGroup] attribute, the command will appear in the main menu under the "Edit" section.
  [EditCommandGroup]
  public class EditLinkToNewTopicCommand : Command {

    // Title in menu
    public override string MenuTitle {
      // Ids 5 and 6 are fixed translation keys; change the English default freely but keep the id.
      get { return StringResources.Get(5, "Add New Topic..."); }
    }

    // Text displayed on ToolTip
    public override string ToolTipText {
      get { return StringResources.Get(6, "Create a new topic and link to it"); }
    }

    /// Gets the <i>static</i> image that can be displayed as an icon for this command.
    public override Image Image {
      // Image name must match the embedded resource reached through the Resources type.
      get { return LoadImage(typeof(Resources), "EditLinkToNewTopicCommand.Image"); }
    }
  }
}
