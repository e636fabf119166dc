// Plays the host application's part for the plug-in, and no more: it finds the plug-in's
// commands, shows them in an Edit menu and on a toolbar, and lists the merge-position choices.
using System;
using System.Linq;
using System.Windows.Forms;
using TELTATRO.AppKit;

namespace TELTATRO.CatapultTocEditorApi.Example {
  static class Program {

    [STAThread]
    static void Main() {
      var form = new Form { Text = "TOC editor", Width = 520, Height = 240 };
      var menu = new MenuStrip { ShowItemToolTips = true };
      var edit = new ToolStripMenuItem("Edit");
      var toolbar = new ToolStrip();

      var commands = typeof(Resources).Assembly.GetTypes()
        .Where(type => type.IsPublic && !type.IsAbstract && typeof(Command).IsAssignableFrom(type))
        .Select(type => (Command)Activator.CreateInstance(type));
      foreach (var command in commands) {
        if (Attribute.IsDefined(command.GetType(), typeof(EditCommandGroupAttribute))) {
          var item = new ToolStripMenuItem(command.MenuTitle, command.Image) { ToolTipText = command.ToolTipText };
          if (command.AlternateMenuTitle != null) {
            // The host shows a command's alternate state by its alternate title.
            item.Click += (sender, e) => item.Text = item.Text == command.MenuTitle ? command.AlternateMenuTitle : command.MenuTitle;
          }
          edit.DropDownItems.Add(item);
        } else {
          toolbar.Items.Add(new ToolStripButton(command.MenuTitle, command.Image) {
            ToolTipText = command.ToolTipText, DisplayStyle = command.DisplayStyle });
        }
      }
      menu.Items.Add(edit);

      var choices = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Top };
      choices.Items.AddRange(new AutoMergeDialogItemList().Select(item => (object)item.Label).ToArray());
      choices.SelectedIndex = 0;

      form.Controls.Add(choices);
      form.Controls.Add(toolbar);
      form.Controls.Add(menu);
      form.MainMenuStrip = menu;
      Application.Run(form);
    }
  }
}
