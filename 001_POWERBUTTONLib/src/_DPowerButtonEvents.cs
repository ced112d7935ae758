/*
 * Defines the events the button control raises and the delegate types that .NET handlers use for
 * them. The control calls into a sink implementing the dispatch interface _DPowerButtonEvents,
 * naming each event by its DispId. The delegates mirror those methods' parameters, so a handler
 * receives the same values. PowerButtonClass names this interface as its event source.
 */
namespace POWERBUTTONLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IDispatch-only, so the control reaches the sink by DispId, and these numbers must match the
    /// ones it fires.
    /// </summary>
    [ComImport, Guid("A50885EF-A9E2-416F-B650-C1376EB90947"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DPowerButtonEvents
    {
        /// <summary>
        /// Click through KeyUp use negative ids from OLE's stock event range, while the control's
        /// own events are numbered 1 to 7.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        void Click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-601)]
        void DblClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        /// <summary>
        /// ref parameters let a handler's assignment be read back by the side raising the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-602)]
        void KeyDown(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void KeyUp(ref short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void MouseEnter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void MouseExit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void ButtonToggled(bool State);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void WhileMouseDown();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void MenuDropped(bool State);
        /// <summary>
        /// ItemID is an int here although the menu methods take short IDs; a cast to short keeps
        /// any ID that fit when added.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void MenuItemClicked(int ItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void MenuButtonPressed();
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM's view, leaving them for managed
    /// subscribers only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DPowerButtonEvents_ButtonToggledEventHandler(bool State);

    [ComVisible(false)]
    public delegate void _DPowerButtonEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void _DPowerButtonEvents_DblClickEventHandler();

    /// <summary>
    /// The ref KeyCode in this delegate matches the event method, so a handler's change reaches the
    /// raiser.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DPowerButtonEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DPowerButtonEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void _DPowerButtonEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void _DPowerButtonEvents_MenuButtonPressedEventHandler();

    [ComVisible(false)]
    public delegate void _DPowerButtonEvents_MenuDroppedEventHandler(bool State);

    [ComVisible(false)]
    public delegate void _DPowerButtonEvents_MenuItemClickedEventHandler(int ItemID);

    /// <summary>
    /// x and y are marked as pixel positions by ComAliasName.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DPowerButtonEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DPowerButtonEvents_MouseEnterEventHandler();

    [ComVisible(false)]
    public delegate void _DPowerButtonEvents_MouseExitEventHandler();
}
