namespace POWERBUTTONLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Runtime-callable wrapper for the registered ActiveX control; creating it activates the COM
    /// class with this Guid, so the control must be registered and, being marked licensed, may
    /// require a valid license at creation. Events are raised through the source interface named in
    /// ComSourceInterfaces, whose double null terminator is required by the attribute's string
    /// format.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), Guid("7A522184-0242-46B1-B866-9748FFAE500B"), ComSourceInterfaces("POWERBUTTONLib._DPowerButtonEvents\0\0")]
    public class PowerButtonClass : _DPowerButton, PowerButton, _DPowerButtonEvents_Event
    {
        /// <summary>
        /// Every member here is implemented by the runtime and forwarded to COM by DispId, so the
        /// DispId values, not the method names or their order, must match the control's dispatch
        /// interface. DispId -550 is the standard OLE Refresh dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)]
        public virtual extern void SetFocus();
        /// <summary>
        /// The same toggle state can be read back with GetToggleState; the control also reports
        /// changes through the ButtonToggled event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(113)]
        public virtual extern void SetToggleState(bool State);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)]
        public virtual extern bool GetToggleState();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(115)]
        public virtual extern void DropMenu();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(116)]
        public virtual extern void PerformClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)]
        public virtual extern void PerformHyperlink();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern void PerformClickActions();
        /// <summary>
        /// An indexed property is exposed as a get_ and set_ pair sharing one DispId; both halves
        /// must keep the same DispId or the setter will reach a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
        public virtual extern short get_MenuItemID(short MenuItemID);
        /// <summary>
        /// The index argument comes first and the new value last, matching the COM convention for
        /// indexed property setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
        public virtual extern void set_MenuItemID(short MenuItemID, short p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
        public virtual extern short get_MenuItemShortcut(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
        public virtual extern void set_MenuItemShortcut(short MenuItemID, short p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)]
        public virtual extern bool get_MenuItemHyperlink(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)]
        public virtual extern void set_MenuItemHyperlink(short MenuItemID, bool p1);
        /// <summary>
        /// The string crosses the boundary as a BSTR, so the marshaler allocates and frees the COM
        /// copy; callers work only with the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MenuItemHyperlinkAddress(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
        public virtual extern void set_MenuItemHyperlinkAddress(short MenuItemID, [MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)]
        public virtual extern bool get_MenuItemSeparator(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)]
        public virtual extern void set_MenuItemSeparator(short MenuItemID, bool p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)]
        public virtual extern bool get_MenuItemEnabled(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)]
        public virtual extern void set_MenuItemEnabled(short MenuItemID, bool p1);
        /// <summary>
        /// The picture is passed as an OLE Automation interface pointer, so values must be stdole
        /// pictures rather than System.Drawing images.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture get_MenuItemPicture(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)]
        public virtual extern void set_MenuItemPicture(short MenuItemID, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p1);
        /// <summary>
        /// Menu items are addressed by caller-chosen short ids, with ParentID naming the item the
        /// new one nests under.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern void AddMenuItem(short MenuItemID, short ParentID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
        public virtual extern bool get_MenuItemVisible(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
        public virtual extern void set_MenuItemVisible(short MenuItemID, bool p1);
        /// <summary>
        /// Places the new item ahead of an existing item instead of appending it under a parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)]
        public virtual extern void InsertMenuItem(short MenuItemID, short PlaceBeforeItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)]
        public virtual extern void RemoveMenuItem(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(132)]
        public virtual extern short GetMenuItemCount(short ParentID);
        /// <summary>
        /// Index and id are different things: this maps a position under a parent to the item's id,
        /// which the other menu members expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(133)]
        public virtual extern short GetMenuItemIDFromIndex(short ParentID, short ItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)]
        public virtual extern short GetMenuItemParentID(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(135)]
        public virtual extern bool IsMenuItemParent(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(136)]
        public virtual extern short GetTotalMenuItemCount();
        /// <summary>
        /// DispId -552 is the standard OLE AboutBox dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
    }
}
