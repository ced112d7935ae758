/*
 * Receives the fifteen event calls of the _DPowerButtonEvents interface and forwards each one to a
 * matching delegate field, so .NET code can handle events raised through that interface. Each
 * handler method checks its own field and invokes the delegate only when it is set. An unset field
 * turns the event into a silent no-op rather than an error. The fields are public and start out
 * null, so the code that owns an instance assigns the delegates it wants. m_dwCookie starts at
 * zero and is kept alongside the delegates for the owning code's use. Three key events pass their
 * code by reference, so a handler can change the value that goes back to the caller.
 */
namespace POWERBUTTONLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface to COM, so callers reach the
    /// object only through the event interface it implements; FHidden marks the type as hidden in
    /// the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DPowerButtonEvents_SinkHelper : _DPowerButtonEvents {
        /// <summary>
        /// There is one field per event. Each holds a delegate, which may combine several handlers,
        /// and null means no handler is attached to that event.
        /// </summary>
        public _DPowerButtonEvents_ClickEventHandler m_ClickDelegate;
        public _DPowerButtonEvents_DblClickEventHandler m_DblClickDelegate;
        public _DPowerButtonEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DPowerButtonEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DPowerButtonEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DPowerButtonEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DPowerButtonEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DPowerButtonEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DPowerButtonEvents_MouseEnterEventHandler m_MouseEnterDelegate;
        public _DPowerButtonEvents_MouseExitEventHandler m_MouseExitDelegate;
        public _DPowerButtonEvents_ButtonToggledEventHandler m_ButtonToggledDelegate;
        public _DPowerButtonEvents_WhileMouseDownEventHandler m_WhileMouseDownDelegate;
        public _DPowerButtonEvents_MenuDroppedEventHandler m_MenuDroppedDelegate;
        public _DPowerButtonEvents_MenuItemClickedEventHandler m_MenuItemClickedDelegate;
        public _DPowerButtonEvents_MenuButtonPressedEventHandler m_MenuButtonPressedDelegate;
        
        /// <summary>
        /// The constructor sets this to zero, and nothing else in this class reads or writes it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so instances can be created only from within this assembly. Every field is
        /// reset explicitly, even though the runtime already zeroes them.
        /// </summary>
        internal _DPowerButtonEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_MouseEnterDelegate = null;
            this.m_MouseExitDelegate = null;
            this.m_ButtonToggledDelegate = null;
            this.m_WhileMouseDownDelegate = null;
            this.m_MenuDroppedDelegate = null;
            this.m_MenuItemClickedDelegate = null;
            this.m_MenuButtonPressedDelegate = null;
        }
        
        /// <summary>
        /// Every handler below follows this pattern: invoke the delegate if it is non-null,
        /// otherwise return without doing anything. The return inside the if does not change the
        /// outcome.
        /// </summary>
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
                return;
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The mouse events pass button, shift and the x and y position to the delegate unchanged.
        /// </summary>
        public void MouseDown(short button, short shift, int x, int y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(button, shift, x, y);
                return;
            }
        }
        
        public void MouseMove(short button, short shift, int x, int y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(button, shift, x, y);
                return;
            }
        }
        
        public void MouseUp(short button, short shift, int x, int y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(button, shift, x, y);
                return;
            }
        }
        
        /// <summary>
        /// keyCode is passed by ref, so a value the delegate assigns flows back to the raising
        /// side. With no delegate set, the value comes back as it went in.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref keyCode, shift);
                return;
            }
        }
        
        /// <summary>
        /// keyAscii is forwarded by reference in the same way. For example, a handler that assigns
        /// 65 leaves 65 in the caller's variable.
        /// </summary>
        public void KeyPress(ref short keyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref keyAscii);
                return;
            }
        }
        
        public void KeyUp(ref short keyCode, short shift) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref keyCode, shift);
                return;
            }
        }
        
        public void MouseEnter() {
            if ((this.m_MouseEnterDelegate != null)) {
                this.m_MouseEnterDelegate();
                return;
            }
        }
        
        public void MouseExit() {
            if ((this.m_MouseExitDelegate != null)) {
                this.m_MouseExitDelegate();
                return;
            }
        }
        
        public void ButtonToggled(bool value) {
            if ((this.m_ButtonToggledDelegate != null)) {
                this.m_ButtonToggledDelegate(value);
                return;
            }
        }
        
        public void WhileMouseDown() {
            if ((this.m_WhileMouseDownDelegate != null)) {
                this.m_WhileMouseDownDelegate();
                return;
            }
        }
        
        public void MenuDropped(bool dropped) {
            if ((this.m_MenuDroppedDelegate != null)) {
                this.m_MenuDroppedDelegate(dropped);
                return;
            }
        }
        
        /// <summary>
        /// index is passed on exactly as received, with no range check here.
        /// </summary>
        public void MenuItemClicked(int index) {
            if ((this.m_MenuItemClickedDelegate != null)) {
                this.m_MenuItemClickedDelegate(index);
                return;
            }
        }
        
        public void MenuButtonPressed() {
            if ((this.m_MenuButtonPressedDelegate != null)) {
                this.m_MenuButtonPressedDelegate();
                return;
            }
        }
    }
}
