using TELTATRO.AppKit;
using TELTATRO.CoreKit;
using TELTATRO.CoreKit.IO;


namespace TELTATRO.CatapultTocEditorApi {
  // Standard editor command. See TELTATRO.AppKit.EditorCommand for a documentation of this command pattern (another variant, the FormCommand, also exists).
  // By using the [EditCommandGroup] attribute, the command will appear in the main menu under the "Edit" section.
  [EditCommandGroup]
  public class EditNewTestCommand : Command {

    // Title in menu
    public override string MenuTitle {
      // Ids 18 and 19 belong to this command; reusing them elsewhere would give both places the
      // same translation.
      get { return StringResources.Get(18, "New Test"); }
    }

    // Text displayed on ToolTip
    public override string ToolTipText {
      get { return StringResources.Get(19, "Create a new test node"); }
    }

    /// <summary>
    /// Borrows the icon of CreateTestCommand so both test commands look alike; a new instance is
    /// built on every read.
    /// </summary>
    public override IUrl XamlResourceImageUrl {
      get { return (new CreateTestCommand()).XamlResourceImageUrl; }
    }
  }
}
