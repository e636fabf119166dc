using TELTATRO.AppKit;
using TELTATRO.CoreKit;
using TELTATRO.CoreKit.IO;


namespace TELTATRO.CatapultTocEditorApi {
  // Standard editor command. See TELTATRO.AppKit.EditorCommand for a documentation of this command pattern (another variant, the FormCommand, also exists).
  // By using the [EditCommandGroup] attribute, the command will appear in the main menu under the "Edit" section.
  [EditCommandGroup]
  public class EditLinkThisToTopicCommand : Command {

    // Title in menu
    public override string MenuTitle {
      // This command overrides no image, so it falls back to whatever the base Command supplies.
      get { return StringResources.Get(3, "Link to Topic..."); }
    }

    // Text displayed on ToolTip
    public override string ToolTipText {
      // Ids 3 and 4 must not be reused by any other string in the plug-in.
      get { return StringResources.Get(4, "Link to a topic"); }
    }
  }
}
