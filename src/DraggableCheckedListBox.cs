using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// CheckedListBox whose items can be toggled by double-click, a click near the left edge or Space,
/// and dragged to a new position.
/// </summary>
public class DraggableCheckedListBox : CheckedListBox
{
  private int _dragIndex = -1;
  private int _dropIndex = -1;
  private bool _isDoubleClick = false;
  private bool _isCodeSettingCheck = false;

  public DraggableCheckedListBox()
  {
    this.AllowDrop = true;
  }

  protected override void OnMouseDoubleClick(MouseEventArgs e)
  {
    int index = this.IndexFromPoint(e.Location);
    if (index != -1)
    {
      this._isDoubleClick = true;
      this._dragIndex = -1;
      this.SetCheckedState(index, !this.GetItemChecked(index));
    }
    base.OnMouseDoubleClick(e);
  }

  protected override void OnMouseClick(MouseEventArgs e)
  {
    int index = this.IndexFromPoint(e.Location);
    // Only clicks within 20 pixels of the left edge, where the check box is drawn, toggle the
    // item.
    if (index != -1 && e.X < 20)
    {
      this.SetCheckedState(index, !this.GetItemChecked(index));
    }
    base.OnMouseClick(e);
  }

  protected override void OnKeyDown(KeyEventArgs e)
  {
    if (e.KeyCode == Keys.Space && this.SelectedIndex >= 0)
      this.SetCheckedState(this.SelectedIndex, !this.GetItemChecked(this.SelectedIndex));
    base.OnKeyDown(e);
  }

  protected override void OnKeyPress(KeyPressEventArgs e)
  {
    // The base toggles the focused item on Space after OnKeyDown has; the _isDoubleClick rule
    // cancels that second toggle.
    this._isDoubleClick = true;
    base.OnKeyPress(e);
    this._isDoubleClick = false;
  }

  /// <summary>
  /// While _isDoubleClick is set (the base's handling of a mouse-up or a key press), the base's own
  /// toggle is cancelled. While _isCodeSettingCheck is set, the new value is always the opposite of
  /// the current one, so every change made through SetCheckedState lands as a toggle. This rule runs
  /// after the double-click rule and wins when both flags are set.
  /// </summary>
  protected override void OnItemCheck(ItemCheckEventArgs ice)
  {
    if (this._isDoubleClick)
      ice.NewValue = ice.CurrentValue;
    if (this._isCodeSettingCheck)
      ice.NewValue = ice.CurrentValue == CheckState.Unchecked ? CheckState.Checked : CheckState.Unchecked;
    base.OnItemCheck(ice);
  }

  /// <summary>
  /// Out-of-range indexes are ignored and exceptions are swallowed. The finally block clears the
  /// flag so that later user clicks are not forced into a toggle.
  /// </summary>
  public void SetCheckedState(int index, bool value)
  {
    try
    {
      if (index < 0 || index >= this.Items.Count)
        return;
      this._isCodeSettingCheck = true;
      this.SetItemChecked(index, value);
    }
    catch
    {
    }
    finally
    {
      this._isCodeSettingCheck = false;
    }
  }

  protected override void OnMouseDown(MouseEventArgs e)
  {
    // Ignored during a double-click so that it does not start a drag.
    if (this._isDoubleClick)
      return;
    this._dragIndex = this.IndexFromPoint(e.Location);
    base.OnMouseDown(e);
  }

  protected override void OnMouseMove(MouseEventArgs e)
  {
    base.OnMouseMove(e);
    // A drag needs a recorded item and the left button. The drag data is the item's text.
    if (this._dragIndex <= -1 || e.Button != MouseButtons.Left)
      return;
    this.DoDragDrop(this.Items[this._dragIndex].ToString(), DragDropEffects.Move);
  }

  protected override void OnMouseUp(MouseEventArgs e)
  {
    // The base raises MouseClick or MouseDoubleClick, whose handlers make the control's toggle, and
    // then toggles a repeated click's item itself; the _isDoubleClick rule cancels the latter.
    this._isDoubleClick = true;
    base.OnMouseUp(e);
    this._isDoubleClick = false;
    // Releasing the button outside any item cancels the pending move.
    if (this.IndexFromPoint(e.Location) == -1)
    {
      this._dragIndex = -1;
      this._dropIndex = -1;
    }
    else
    {
      if (this._dragIndex == this._dropIndex || this._dragIndex <= -1 || this._dropIndex <= -1)
        return;
      this.MoveItem(this._dragIndex, this._dropIndex);
    }
  }

  protected override void OnDragOver(DragEventArgs e)
  {
    e.Effect = DragDropEffects.Move;
    base.OnDragOver(e);
  }

  /// <summary>
  /// The drag loop takes the button's release, so the move is made here, onto the item under the
  /// drop point.
  /// </summary>
  protected override void OnDragDrop(DragEventArgs e)
  {
    this._dropIndex = this.IndexFromPoint(this.PointToClient(new Point(e.X, e.Y)));
    if (this._dragIndex != this._dropIndex && this._dragIndex > -1 && this._dropIndex > -1)
      this.MoveItem(this._dragIndex, this._dropIndex);
    base.OnDragDrop(e);
  }

  private void MoveItem(int fromIndex, int toIndex)
  {
    // The check state is read before RemoveAt, which discards it.
    CheckState checkState = this.GetItemChecked(fromIndex) ? CheckState.Checked : CheckState.Unchecked;
    object item = this.Items[fromIndex];
    this.Items.RemoveAt(fromIndex);
    // The item is reinserted as its string, so a moved item is a string even if another object
    // type was added.
    this.Items.Insert(toIndex, item.ToString());
    this.SetItemCheckState(toIndex, checkState);
    this._dragIndex = -1;
    this._dropIndex = -1;
  }
}
