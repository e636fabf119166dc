using System;
using System.Drawing;
using TELTATRO.AppKit;
using TELTATRO.CoreKit;
using TELTATRO.CoreKit.IO;


namespace TELTATRO.CatapultTocEditorApi {
  // Standard editor command. See TELTATRO.AppKit.EditorCommand for a documentation of this command pattern (another variant, the FormCommand, also exists).
  // By using the [EditCommandGroup] attribute, the command will appear in the main menu under the "Edit" section.
  [EditCommandGroup]
  public class MiscToggleDoubleClickBehaviorCommand : Command {

    // Title in menu
    public override string MenuTitle {
      // Title shown while double-click displays properties; AlternateMenuTitle replaces it when
      // the alternate state is active.
      get { return StringResources.Get(14, "Double-Click To Display Properties"); }
    }

    /// The title of the menu item that appears if the alternate state of this command is active.
    public override string AlternateMenuTitle {
      // Id 15 pairs with id 14 above; keep both texts in step so the toggle reads as two states.
      get { return StringResources.Get(15, "Double-Click To Open Topic"); }
    }

    // Text displayed on ToolTip
    public override string ToolTipText {
      get { return StringResources.Get(16, "Toggle the double-click behavior: open topic or display properties"); }
    }

    /// Gets the <i>static</i> image that can be displayed as an icon for this command.
    public override Image Image {
      // The resource name is looked up through the Resources type, so it must match an embedded
      // image name exactly.
      get { return LoadImage(typeof(Resources), "MiscToggleDoubleClickBehaviorCommand.Image"); }
    }
  }
}
