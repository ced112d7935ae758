/*
 * Declares handler signatures for a button control's mouse-move, mouse-up and while-mouse-down
 * events, each hidden from COM.
 */
namespace POWERBUTTONLib {
   
   
    /// <summary>
    /// The ComAliasName tags record x and y as COM pixel-coordinate types while they stay plain
    /// ints.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DPowerButtonEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DPowerButtonEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// Unlike the mouse handlers, this one gets no button, shift or position data.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DPowerButtonEvents_WhileMouseDownEventHandler();
}
