/*
 * Holds one argument class and one delegate per AxPowerButton event whose callback carries data;
 * callbacks without arguments use System.EventArgs and have no class here. Each class only copies
 * its constructor arguments into public mutable fields, and the multicaster creates a fresh
 * instance per callback. The multicaster passes the wrapper control as sender.
 */
namespace AxPOWERBUTTONLib
{
    // The event objects and delegates of AxPowerButton's events: one field per argument of the
    // _DPowerButtonEvents callback it comes from.

    public class _DPowerButtonEvents_MouseDownEvent
    {
        
        /// <summary>
        /// button and shift are 16-bit, as in the callback signature; these four fields are
        /// informational only, because the multicaster never reads them back.
        /// </summary>
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public _DPowerButtonEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DPowerButtonEvents_MouseDownEventHandler(object sender, _DPowerButtonEvents_MouseDownEvent e);
    
    /// <summary>
    /// Same layout as the MouseDown class but a distinct type, so a MouseDown handler cannot be
    /// attached to MouseMove or MouseUp.
    /// </summary>
    public class _DPowerButtonEvents_MouseMoveEvent
    {
        
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public _DPowerButtonEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DPowerButtonEvents_MouseMoveEventHandler(object sender, _DPowerButtonEvents_MouseMoveEvent e);
    
    public class _DPowerButtonEvents_MouseUpEvent
    {
        
        public short button;
        public short shift;
        public int x;
        public int y;
        
        public _DPowerButtonEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DPowerButtonEvents_MouseUpEventHandler(object sender, _DPowerButtonEvents_MouseUpEvent e);
    
    public class _DPowerButtonEvents_KeyDownEvent
    {
        
        /// <summary>
        /// The multicaster copies keyCode back into the control's by-reference argument after
        /// raising the event, so writing it here changes the callback's result; shift is not copied
        /// back.
        /// </summary>
        public short keyCode;
        public short shift;
        
        public _DPowerButtonEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DPowerButtonEvents_KeyDownEventHandler(object sender, _DPowerButtonEvents_KeyDownEvent e);
    
    public class _DPowerButtonEvents_KeyPressEvent
    {
        
        /// <summary>
        /// keyAscii is also written back: if a handler sets it from 65 to 97, the control's ref
        /// argument holds 97 when KeyPress returns.
        /// </summary>
        public short keyAscii;
        
        public _DPowerButtonEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
    
    public delegate void _DPowerButtonEvents_KeyPressEventHandler(object sender, _DPowerButtonEvents_KeyPressEvent e);
    
    public class _DPowerButtonEvents_KeyUpEvent
    {
        
        public short keyCode;
        public short shift;
        
        public _DPowerButtonEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DPowerButtonEvents_KeyUpEventHandler(object sender, _DPowerButtonEvents_KeyUpEvent e);
    
    public class _DPowerButtonEvents_ButtonToggledEvent
    {
        
        /// <summary>
        /// state mirrors the callback's bool and is not read back after raising.
        /// </summary>
        public bool state;
        
        public _DPowerButtonEvents_ButtonToggledEvent(bool state)
        {
            this.state = state;
        }
    }
    
    public delegate void _DPowerButtonEvents_ButtonToggledEventHandler(object sender, _DPowerButtonEvents_ButtonToggledEvent e);
    
    public class _DPowerButtonEvents_MenuDroppedEvent
    {
        
        public bool state;
        
        public _DPowerButtonEvents_MenuDroppedEvent(bool state)
        {
            this.state = state;
        }
    }
    
    public delegate void _DPowerButtonEvents_MenuDroppedEventHandler(object sender, _DPowerButtonEvents_MenuDroppedEvent e);
    
    public class _DPowerButtonEvents_MenuItemClickedEvent
    {
        
        /// <summary>
        /// itemID is the int the control passed to MenuItemClicked, copied unchanged.
        /// </summary>
        public int itemID;
        
        public _DPowerButtonEvents_MenuItemClickedEvent(int itemID)
        {
            this.itemID = itemID;
        }
    }
    
    public delegate void _DPowerButtonEvents_MenuItemClickedEventHandler(object sender, _DPowerButtonEvents_MenuItemClickedEvent e);
}
