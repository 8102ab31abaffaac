/*
 * Drives DraggableCheckedListBox through its protected mouse, key and drag handlers on a shown
 * form, with four rails loaded. Each test checks one behaviour: toggling by clicks and space, the
 * SetCheckedState bounds, or moving an item by drag and drop. Each test closes its form at the
 * end.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class DraggableCheckedListBoxTests
{
  /// <summary>Calls the protected handlers in the order Mono's ListBox calls them.</summary>
  private class List : DraggableCheckedListBox
  {
    /// <summary>
    /// Aims at the vertical middle of a row. With an ItemHeight of 13, index 2 gives y = 2 * 13 + 6
    /// = 32.
    /// </summary>
    public Point ItemPoint(int index, int x) => new Point(x, index * this.ItemHeight + this.ItemHeight / 2);

    public void ClickItem(int index, int x, int clicks = 1)
    {
      // The same event is used for the down and the up, so the up lands on the same item and spot.
      MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, clicks, this.ItemPoint(index, x).X, this.ItemPoint(index, x).Y, 0);
      this.OnMouseDown(e);
      this.OnMouseUp(e);
    }

    public void Space()
    {
      this.OnKeyDown(new KeyEventArgs(Keys.Space));
      this.OnKeyPress(new KeyPressEventArgs(' '));
    }

    public void Drop(Point screen) => this.OnDragDrop(new DragEventArgs(null, 0, screen.X, screen.Y, DragDropEffects.Move, DragDropEffects.Move));
  }

  private static List NewList()
  {
    Form form = new Form();
    List list = new List { Dock = DockStyle.Fill };
    list.Items.AddRange(new object[] { "AVDD", "DOVDD", "DVDD", "AFVCC" });
    form.Controls.Add(list);
    form.Show();
    return list;
  }

  [Fact]
  public void EachGestureTogglesOnceAndAClickOnTheTextDoesNot()
  {
    List list = NewList();
    // x = 100 lands on the item text, and two clicks there leave the item unchecked.
    list.ClickItem(0, 100);
    list.ClickItem(0, 100);
    Assert.False(list.GetItemChecked(0));

    // x = 5 lands on the check box, and each click there flips the state.
    list.ClickItem(1, 5);
    Assert.True(list.GetItemChecked(1));
    list.ClickItem(1, 5);
    Assert.False(list.GetItemChecked(1));

    list.ClickItem(2, 100);
    // A single click on the text and then a double click check the item once, so the double click
    // counts as one toggle.
    list.ClickItem(2, 100, 2);
    Assert.True(list.GetItemChecked(2));

    // Item 2 is selected by the clicks above, so space toggles it back.
    list.Space();
    Assert.False(list.GetItemChecked(2));
    list.FindForm().Close();
  }

  [Fact]
  public void SetCheckedStateSetsTheStateAndIgnoresAnIndexOutOfRange()
  {
    List list = NewList();
    list.SetCheckedState(1, true);
    list.SetCheckedState(1, true);
    Assert.True(list.GetItemChecked(1));
    list.SetCheckedState(1, false);
    Assert.False(list.GetItemChecked(1));
    // Index 9 is past the four items, so the call must change nothing.
    list.SetCheckedState(9, true);
    Assert.Empty(list.CheckedItems);
    list.FindForm().Close();
  }

  [Fact]
  public void ADraggedItemMovesOntoAnotherWithItsCheckState()
  {
    List list = NewList();
    list.SetCheckedState(0, true);
    // The mouse down on item 0 is what the drop below moves. The drop point is converted to screen
    // coordinates because that is what DragEventArgs carries.
    list.ClickItem(0, 100);
    list.Drop(list.PointToScreen(list.ItemPoint(2, 100)));
    // AVDD is taken out of slot 0 and reinserted at slot 2, which shifts DOVDD and DVDD up one
    // slot each.
    Assert.Equal(new object[] { "DOVDD", "DVDD", "AVDD", "AFVCC" }, list.Items.Cast<object>());
    Assert.True(list.GetItemChecked(2));
    Assert.Single(list.CheckedItems);
    list.FindForm().Close();
  }
}
