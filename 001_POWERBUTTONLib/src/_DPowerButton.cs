namespace POWERBUTTONLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only interface: calls go through IDispatch by DispId, so member order in this
    /// declaration does not matter, but every DispId must match the control's type library. It is
    /// hidden in the type library and reached through PowerButtonClass.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("EAA67763-9D0B-4723-AB7C-C871FA19999A")]
    public interface _DPowerButton
    {
        /// <summary>
        /// DispId -550 is the standard OLE Refresh dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)]
        void SetFocus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(113)]
        void SetToggleState(bool State);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)]
        bool GetToggleState();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(115)]
        void DropMenu();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(116)]
        void PerformClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)]
        void PerformHyperlink();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)]
        void PerformClickActions();
        /// <summary>
        /// get_ and set_ members sharing a DispId are the two halves of one indexed COM property
        /// taking a menu item id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
        short get_MenuItemID(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
        void set_MenuItemID(short MenuItemID, short p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
        short get_MenuItemShortcut(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
        void set_MenuItemShortcut(short MenuItemID, short p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)]
        bool get_MenuItemHyperlink(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)]
        void set_MenuItemHyperlink(short MenuItemID, bool p1);
        /// <summary>
        /// BSTR marshaling means the COM side receives and returns its own string copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MenuItemHyperlinkAddress(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
        void set_MenuItemHyperlinkAddress(short MenuItemID, [MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)]
        bool get_MenuItemSeparator(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)]
        void set_MenuItemSeparator(short MenuItemID, bool p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)]
        bool get_MenuItemEnabled(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)]
        void set_MenuItemEnabled(short MenuItemID, bool p1);
        /// <summary>
        /// Pictures travel as OLE Automation interface pointers, not as managed images.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_MenuItemPicture(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)]
        void set_MenuItemPicture(short MenuItemID, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(119)]
        void AddMenuItem(short MenuItemID, short ParentID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
        bool get_MenuItemVisible(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
        void set_MenuItemVisible(short MenuItemID, bool p1);
        /// <summary>
        /// The second argument names an existing item the new one is placed before.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)]
        void InsertMenuItem(short MenuItemID, short PlaceBeforeItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)]
        void RemoveMenuItem(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(132)]
        short GetMenuItemCount(short ParentID);
        /// <summary>
        /// ItemIndex is a position among the children of ParentID; the result is an item id usable
        /// with the other menu members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(133)]
        short GetMenuItemIDFromIndex(short ParentID, short ItemIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)]
        short GetMenuItemParentID(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(135)]
        bool IsMenuItemParent(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(136)]
        short GetTotalMenuItemCount();
        /// <summary>
        /// DispId -552 is the standard OLE AboutBox dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
    }
}
