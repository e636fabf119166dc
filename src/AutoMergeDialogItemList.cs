/*
 * Fills a dialog choice list with a default entry, a shared-value entry, and five position keys,
 * each paired with a label from StringResources ids 9 through 13.
 */
using TELTATRO.CoreKit;

namespace TELTATRO.CatapultTocEditorApi
{
   public class AutoMergeDialogItemList : DialogItemList
   {
      /// Constructs a dialog item list.
      public AutoMergeDialogItemList()
      {
          this.Add(new DialogItem("$default$", TELTATRO.AppKit.SharedStrings.DefaultValue));
          this.Add(new DialogItem(MultiplePropertyValue.Shared, MultiplePropertyValue.Shared.ToString()));
         
          // Only the labels go through StringResources, so the literal keys stay the same in every
          // language.
          this.Add(new DialogItem("before-head",StringResources.Get(9,"Before")));
          this.Add(new DialogItem("after-tail", StringResources.Get(10, "After")));
          this.Add(new DialogItem("after-head", StringResources.Get(11, "First Child")));
          this.Add(new DialogItem("before-tail", StringResources.Get(12, "Last Child")));
          this.Add(new DialogItem("replace", StringResources.Get(13,"Replace")));
      }
   }
}
