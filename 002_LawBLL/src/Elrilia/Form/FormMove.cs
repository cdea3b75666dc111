/*
 * Lets the user drag a parent control by pressing the left mouse button on any of the given
 * objects and moving the mouse. regMove subscribes MouseDown and MouseMove on HTML documents, HTML
 * elements, controls and the direct children of control collections, and all handlers from one
 * call share the captured oldMouse and oldLocation. MouseDown records the cursor and parent
 * positions. Each MouseMove with the left button held moves the parent by the cursor's offset from
 * that anchor, optionally kept within the primary screen's working area, and a supplied label
 * shows the result.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Elrilia.Form
{
    /// <summary>
    /// Form move tool
    /// </summary>
    public class FormMove
    {
        /// <summary>
        /// Optional label for position output. It stays null when the second constructor is used,
        /// which turns that output off.
        /// </summary>
        Label la = null;
        public FormMove(Label la,Control parent, bool lockInScreen, params Object[] moves)
        {
            this.la = la;
            regMove(parent, lockInScreen,moves);
        }
        public FormMove(Control parent, bool lockInScreen,params Object[] moves)
        {
            regMove(parent, lockInScreen, moves);
        }

        private void regMove(Control parent, bool lockInScreen, params Object[] moves)
        {
            // These locals are captured by every lambda below, so one drag state is shared by all
            // objects passed in a single call. MouseDown writes them through ref, and MouseMove
            // reads their current values.
            Point oldMouse = new Point();
            Point oldLocation = new Point();

            // Objects of any other type get no handlers. Only the direct children of a
            // ControlCollection are hooked, not controls nested inside them.
            foreach (Object obj in moves)
            {
                if (obj is HtmlDocument)
                {
                    HtmlDocument htmlDoc = (HtmlDocument)obj;
                    htmlDoc.MouseDown += (sender, e) =>
                    {
                        MouseDown(ref oldLocation, ref oldMouse, parent);
                    };
                    htmlDoc.MouseMove += (sender, e) =>
                    {
                        MouseMove(oldLocation, oldMouse, lockInScreen, parent);
                    };
                }
                else if (obj is HtmlElement)
                {
                    HtmlElement htmlControl = (HtmlElement)obj;
                    htmlControl.MouseDown += (sender, e) =>
                    {
                        MouseDown(ref oldLocation, ref oldMouse, parent);
                    };
                    htmlControl.MouseMove += (sender, e) =>
                    {
                        MouseMove(oldLocation, oldMouse, lockInScreen, parent);
                    };
                }
                else  if (obj is Control)
                {
                    Control ctr=(Control)obj;

                    ctr.MouseDown += (sender, e) =>
                    {
                        MouseDown(ref oldLocation, ref oldMouse, parent);
                    };
                    ctr.MouseMove += (sender, e) =>
                    {
                        MouseMove(oldLocation, oldMouse, lockInScreen, parent);
                    };
                }
                else  if (obj is Control.ControlCollection)
                {
                    Control.ControlCollection ctrCol = obj as Control.ControlCollection;
                    foreach (Object ctr1 in ctrCol)
                    {
                        Control ctr = (Control)ctr1;

                        ctr.MouseDown += (sender, e) =>
                        {
                            MouseDown(ref oldLocation, ref oldMouse, parent);
                        };
                        ctr.MouseMove += (sender, e) =>
                        {
                            MouseMove(oldLocation, oldMouse, lockInScreen, parent);
                        };
                    }
                }
            }
        }



        private void MouseDown(ref Point oldLocation, ref Point oldMouse, Control parent)
        {
            // Control.MouseButtons and Control.MousePosition read the current global mouse state
            // rather than event arguments, so the same code serves both HTML and Windows Forms
            // events. A press with another button keeps the previous anchor.
            if (Control.MouseButtons == MouseButtons.Left)
            {
                oldMouse = Control.MousePosition;
                oldLocation = parent.Location;
            }
        }

        private void MouseMove(Point oldLocation, Point oldMouse, bool lockInScreen, Control parent)
        {
            if (Control.MouseButtons == MouseButtons.Left)
            {
                // The new position is the position at press plus the cursor's movement since then.
                // For example, a press with the cursor at (500,300) and the parent at (100,50),
                // then the cursor at (520,290), gives (120,40).
                int locationX = oldLocation.X + Control.MousePosition.X - oldMouse.X;
                int locationY = oldLocation.Y + Control.MousePosition.Y - oldMouse.Y;
                if (lockInScreen)
                {
                    // Clamps the position to a box that starts at 0 and has the size of the
                    // primary screen's working area. For example, with a working width of 1920 and
                    // a parent 400 wide, X 1600 becomes 1520, and X -30 becomes 0.
                    if (locationX < 0)
                    {
                        locationX = 0;
                    }
                    else if (locationX + parent.Size.Width > Screen.PrimaryScreen.WorkingArea.Width)
                    {
                        locationX = Screen.PrimaryScreen.WorkingArea.Width - parent.Size.Width;
                    }
                    if (locationY < 0)
                    {
                        locationY = 0;
                    }
                    else if (locationY + parent.Size.Height > Screen.PrimaryScreen.WorkingArea.Height)
                    {
                        locationY = Screen.PrimaryScreen.WorkingArea.Height - parent.Size.Height;
                    }
                }
                parent.Location = new Point(locationX, locationY);

                //update text -show mouse location-begin
                if (la != null)
                {
                    // Shows the global cursor position and the parent's new location.
                    la.Text = string.Format("X:{0} Y:{1} this.location: {2},{3}", Control.MousePosition.X, Control.MousePosition.Y, locationX, locationY);
                }
                //update text -show mouse location-end
            }
        }
    }
}
