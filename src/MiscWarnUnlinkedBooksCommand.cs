using System.Drawing;
using TELTATRO.AppKit;
using TELTATRO.CoreKit;
using TELTATRO.CoreKit.IO;


namespace TELTATRO.CatapultTocEditorApi {
  // Standard editor command. See TELTATRO.AppKit.EditorCommand for a documentation of this command pattern (another variant, the FormCommand, also exists).
  // By using the [EditCommandGroup] attribute, the command will appear in the main menu under the "Edit" section.
  [EditCommandGroup]
  public class MiscWarnUnlinkedBooksCommand : Command {

    // Title in menu
    public override string MenuTitle {
      // Ids 7 and 8 are fixed translation keys for this command's title and tooltip.
      get { return StringResources.Get(7, "Warn Unlinked Books"); }
    }

    // Text displayed on ToolTip
    public override string ToolTipText {
      get { return StringResources.Get(8, "Show unlinked books"); }
    }

    /// Gets the <i>static</i> image that can be displayed as an icon for this command.
    public override Image Image {
      // Image name must match the embedded resource reached through the Resources type.
      get { return LoadImage(typeof(Resources), "MiscWarnUnlinkedBooksCommand.Image"); }
    }
  }
}
