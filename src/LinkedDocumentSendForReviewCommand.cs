using System.Drawing;
using TELTATRO.AppKit;
using TELTATRO.CoreKit;
using TELTATRO.CoreKit.IO;


namespace TELTATRO.CatapultTocEditorApi {
  // Standard editor command. See TELTATRO.AppKit.EditorCommand for a documentation of this command pattern (another variant, the FormCommand, also exists).
  public class LinkedDocumentSendForReviewCommand : FileSendForReviewCommand {

    // Preferred display style (Text only, icon(=Image) only or both)
    public override System.Windows.Forms.ToolStripItemDisplayStyle DisplayStyle {
      // Only the icon is shown, so the tooltip below is the sole place the command's text reaches
      // the user.
      get { return System.Windows.Forms.ToolStripItemDisplayStyle.Image; }
    }

    // Text displayed on ToolTip
    public override string ToolTipText {
      // Id 17 must stay unique across this plug-in's string table; the English text is used when
      // no translation exists.
      get { return StringResources.Get(17, "Send linked document to reviewer(s)"); }
    }
   
  }
}
