/*
 * Bridges the control's COM event callbacks to the .NET events of the AxPowerButton wrapper. Each
 * callback builds a fresh event object from its arguments, or a plain EventArgs when there are
 * none. It then calls the parent's matching raise method with the parent as sender, so handlers
 * see the wrapper control rather than this sink. For the three key callbacks, the event object is
 * read again after raising, and that is the only path by which a handler's change reaches the
 * control.
 */
namespace AxPOWERBUTTONLib
{

    /// <summary>
    /// The sink that AxPowerButton.CreateSink connects to the control's event source: each
    /// _DPowerButtonEvents callback becomes the matching AxPowerButton event, with its arguments
    /// wrapped in an event object; by-reference values a handler changes go back to the control.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxPowerButtonEventMulticaster : POWERBUTTONLib._DPowerButtonEvents
    {
        
        /// <summary>
        /// Set once in the constructor and never replaced; every callback dereferences it, so the
        /// sink must not be built with a null parent.
        /// </summary>
        private AxPowerButton parent;
        
        public AxPowerButtonEventMulticaster(AxPowerButton parent)
        {
            this.parent = parent;
        }
        
        public virtual void Click()
        {
            System.EventArgs clickevent = new System.EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, clickevent);
        }
        
        public virtual void DblClick()
        {
            System.EventArgs dblclickevent = new System.EventArgs();
            this.parent.RaiseOnDblClick(this.parent, dblclickevent);
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            // The mouse arguments are passed by value, so the fields of this event object are
            // never read back and a handler's edits to them go nowhere.
            _DPowerButtonEvents_MouseDownEvent mousedownevent = new _DPowerButtonEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, mousedownevent);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DPowerButtonEvents_MouseMoveEvent mousemoveevent = new _DPowerButtonEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, mousemoveevent);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DPowerButtonEvents_MouseUpEvent mouseupevent = new _DPowerButtonEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, mouseupevent);
        }
        
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            _DPowerButtonEvents_KeyDownEvent keydownevent = new _DPowerButtonEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, keydownevent);
            // Copies the value back once the raise call returns, since every handler shares this
            // one object; if a handler sets keyCode to 0, the control receives 0 in place of the
            // original code. shift is not copied back.
            keyCode = keydownevent.keyCode;
        }
        
        public virtual void KeyPress(ref short keyAscii)
        {
            _DPowerButtonEvents_KeyPressEvent keypressevent = new _DPowerButtonEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, keypressevent);
            // Same write-back as KeyDown: a handler that assigns keyAscii changes the value the
            // ref parameter holds when this callback returns.
            keyAscii = keypressevent.keyAscii;
        }
        
        public virtual void KeyUp(ref short keyCode, short shift)
        {
            _DPowerButtonEvents_KeyUpEvent keyupevent = new _DPowerButtonEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, keyupevent);
            keyCode = keyupevent.keyCode;
        }
        
        public virtual void MouseEnter()
        {
            System.EventArgs mouseenterevent = new System.EventArgs();
            this.parent.RaiseOnMouseEnterEvent(this.parent, mouseenterevent);
        }
        
        public virtual void MouseExit()
        {
            System.EventArgs mouseexitevent = new System.EventArgs();
            this.parent.RaiseOnMouseExit(this.parent, mouseexitevent);
        }
        
        public virtual void ButtonToggled(bool state)
        {
            // The bool is copied into the event object and nothing is read back, so the control
            // never sees a handler's change to state.
            _DPowerButtonEvents_ButtonToggledEvent buttontoggledevent = new _DPowerButtonEvents_ButtonToggledEvent(state);
            this.parent.RaiseOnButtonToggled(this.parent, buttontoggledevent);
        }
        
        public virtual void WhileMouseDown()
        {
            System.EventArgs whilemousedownevent = new System.EventArgs();
            this.parent.RaiseOnWhileMouseDown(this.parent, whilemousedownevent);
        }
        
        public virtual void MenuDropped(bool state)
        {
            _DPowerButtonEvents_MenuDroppedEvent menudroppedevent = new _DPowerButtonEvents_MenuDroppedEvent(state);
            this.parent.RaiseOnMenuDropped(this.parent, menudroppedevent);
        }
        
        public virtual void MenuItemClicked(int itemID)
        {
            _DPowerButtonEvents_MenuItemClickedEvent menuitemclickedevent = new _DPowerButtonEvents_MenuItemClickedEvent(itemID);
            this.parent.RaiseOnMenuItemClicked(this.parent, menuitemclickedevent);
        }
        
        public virtual void MenuButtonPressed()
        {
            System.EventArgs menubuttonpressedevent = new System.EventArgs();
            this.parent.RaiseOnMenuButtonPressed(this.parent, menubuttonpressedevent);
        }
    }
}
