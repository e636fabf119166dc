/*
 * Checks, with xUnit, what the plug-in's commands and merge-position list show the host: titles,
 * tooltips, icons, menu placement and the order of choices. Each test builds its subject fresh, so
 * no state passes between tests. Text expectations hold because the stub string lookups return the
 * English text passed in.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TELTATRO.AppKit;
using TELTATRO.CoreKit;
using Xunit;

namespace TELTATRO.CatapultTocEditorApi.Tests {
  public class CommandTests {

    [Theory]
    [InlineData(typeof(EditLinkThisToNewTopicCommand), "Link to New Topic...", "Link to a new topic", true)]
    [InlineData(typeof(EditLinkThisToTopicCommand), "Link to Topic...", "Link to a topic", false)]
    [InlineData(typeof(EditLinkToNewTopicCommand), "Add New Topic...", "Create a new topic and link to it", true)]
    [InlineData(typeof(EditNewTestCommand), "New Test", "Create a new test node", false)]
    [InlineData(typeof(MiscToggleDoubleClickBehaviorCommand), "Double-Click To Display Properties", "Toggle the double-click behavior: open topic or display properties", true)]
    [InlineData(typeof(MiscWarnUnlinkedBooksCommand), "Warn Unlinked Books", "Show unlinked books", true)]
    public void EditMenuCommandShowsTitleTooltipAndIcon(Type type, string title, string toolTip, bool hasIcon) {
      // Activator needs a public parameterless constructor; the instance serves only its property
      // getters.
      var command = (Command)Activator.CreateInstance(type);

      Assert.True(Attribute.IsDefined(type, typeof(EditCommandGroupAttribute)));
      Assert.Equal(title, command.MenuTitle);
      Assert.Equal(toolTip, command.ToolTipText);
      // Only whether an icon exists is checked, not its pixels.
      Assert.Equal(hasIcon, command.Image != null);
    }

    [Fact]
    public void ToggleCommandHasAlternateTitle() {
      Assert.Equal("Double-Click To Open Topic", new MiscToggleDoubleClickBehaviorCommand().AlternateMenuTitle);
    }

    [Fact]
    public void NewTestBorrowsTheIconUrlOfCreateTest() {
      var url = new EditNewTestCommand().XamlResourceImageUrl;

      Assert.NotNull(url);
      // Compared as strings because Url does not override Equals, so two separate instances would
      // never be equal.
      Assert.Equal(new CreateTestCommand().XamlResourceImageUrl.ToString(), url.ToString());
    }

    [Fact]
    public void SendForReviewIsAnIconOnlyToolbarCommandOfTheHost() {
      var command = new LinkedDocumentSendForReviewCommand();

      Assert.IsAssignableFrom<FileSendForReviewCommand>(command);
      Assert.False(Attribute.IsDefined(command.GetType(), typeof(EditCommandGroupAttribute)));
      // Image style makes the example toolbar show the icon without text, unlike the base default
      // of ImageAndText.
      Assert.Equal(ToolStripItemDisplayStyle.Image, command.DisplayStyle);
      Assert.Equal("Send linked document to reviewer(s)", command.ToolTipText);
      // The title is inherited from the host's command, so it is compared against a fresh host
      // instance.
      Assert.Equal(new FileSendForReviewCommand().MenuTitle, command.MenuTitle);
    }

    [Fact]
    public void MergePositionChoicesComeInOrder() {
      var items = new AutoMergeDialogItemList();

      // Values and labels match by position: the default sentinel comes first, then the shared
      // marker.
      Assert.Equal(new object[] { "$default$", MultiplePropertyValue.Shared, "before-head", "after-tail", "after-head", "before-tail", "replace" },
                   items.Select(item => item.Value));
      Assert.Equal(new[] { SharedStrings.DefaultValue, MultiplePropertyValue.Shared.ToString(), "Before", "After", "First Child", "Last Child", "Replace" },
                   items.Select(item => item.Label));
    }

    [Fact]
    public void StringTableFallsBackToTheEnglishText() {
      // The stub holds no translations, so asking for German still yields the English text.
      Assert.Equal("Before", StringResources.Get(new StringList { "de" }, 9, "Before"));
      Assert.Equal("Sent to {0}", StringResources.GetSL(20, "Sent to {0}"));
    }
  }
}
