/*
 * Declares the managed event surface of the PowerButton COM control and the interface that `new
 * PowerButton()` resolves to. Because of the ComEventInterface attribute, the runtime routes each
 * add_/remove_ call on this interface to the named provider type, which hooks and unhooks the
 * matching callback on the control's event source. PowerButton inherits both this interface and
 * _DPowerButton, so one reference can both call the control and subscribe to its events.
 */
namespace POWERBUTTONLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET view of the control's events: one add_/remove_ pair per callback of
    /// _DPowerButtonEvents. _DPowerButtonEvents_EventProvider implements it by advising one sink
    /// helper per handler on the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DPowerButtonEvents), typeof(_DPowerButtonEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DPowerButtonEvents_Event
    {
        /// <summary>
        /// Click and DblClick carry no arguments; each pair below has the same shape, a handler
        /// delegate added or removed for one callback of the event interface.
        /// </summary>
        void add_Click(_DPowerButtonEvents_ClickEventHandler handler);
        void remove_Click(_DPowerButtonEvents_ClickEventHandler handler);
        void add_DblClick(_DPowerButtonEvents_DblClickEventHandler handler);
        void remove_DblClick(_DPowerButtonEvents_DblClickEventHandler handler);
        void add_MouseDown(_DPowerButtonEvents_MouseDownEventHandler handler);
        void remove_MouseDown(_DPowerButtonEvents_MouseDownEventHandler handler);
        void add_MouseMove(_DPowerButtonEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(_DPowerButtonEvents_MouseMoveEventHandler handler);
        void add_MouseUp(_DPowerButtonEvents_MouseUpEventHandler handler);
        void remove_MouseUp(_DPowerButtonEvents_MouseUpEventHandler handler);
        /// <summary>
        /// In the callback interface, the key events are the only ones with by-reference
        /// parameters, as the multicaster's ref signatures show.
        /// </summary>
        void add_KeyDown(_DPowerButtonEvents_KeyDownEventHandler handler);
        void remove_KeyDown(_DPowerButtonEvents_KeyDownEventHandler handler);
        void add_KeyPress(_DPowerButtonEvents_KeyPressEventHandler handler);
        void remove_KeyPress(_DPowerButtonEvents_KeyPressEventHandler handler);
        void add_KeyUp(_DPowerButtonEvents_KeyUpEventHandler handler);
        void remove_KeyUp(_DPowerButtonEvents_KeyUpEventHandler handler);
        void add_MouseEnter(_DPowerButtonEvents_MouseEnterEventHandler handler);
        void remove_MouseEnter(_DPowerButtonEvents_MouseEnterEventHandler handler);
        void add_MouseExit(_DPowerButtonEvents_MouseExitEventHandler handler);
        void remove_MouseExit(_DPowerButtonEvents_MouseExitEventHandler handler);
        /// <summary>
        /// ButtonToggled and MenuDropped carry one bool and MenuItemClicked an int item ID;
        /// WhileMouseDown and MenuButtonPressed carry none, matching the multicaster's callback
        /// signatures.
        /// </summary>
        void add_ButtonToggled(_DPowerButtonEvents_ButtonToggledEventHandler handler);
        void remove_ButtonToggled(_DPowerButtonEvents_ButtonToggledEventHandler handler);
        void add_WhileMouseDown(_DPowerButtonEvents_WhileMouseDownEventHandler handler);
        void remove_WhileMouseDown(_DPowerButtonEvents_WhileMouseDownEventHandler handler);
        void add_MenuDropped(_DPowerButtonEvents_MenuDroppedEventHandler handler);
        void remove_MenuDropped(_DPowerButtonEvents_MenuDroppedEventHandler handler);
        void add_MenuItemClicked(_DPowerButtonEvents_MenuItemClickedEventHandler handler);
        void remove_MenuItemClicked(_DPowerButtonEvents_MenuItemClickedEventHandler handler);
        void add_MenuButtonPressed(_DPowerButtonEvents_MenuButtonPressedEventHandler handler);
        void remove_MenuButtonPressed(_DPowerButtonEvents_MenuButtonPressedEventHandler handler);
    }

    /// <summary>
    /// The coclass interface: code creates the control as `new PowerButton()`, which makes a
    /// PowerButtonClass. It shares _DPowerButton's Guid, as the control's default interface.
    /// </summary>
    [ComImport, Guid("EAA67763-9D0B-4723-AB7C-C871FA19999A"), CoClass(typeof(PowerButtonClass))]
    public interface PowerButton : _DPowerButton, _DPowerButtonEvents_Event
    {
    }
}
