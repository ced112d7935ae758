/*
 * Declares the dispatch contract through which managed code reads and writes the button control's
 * settings and calls its methods. Because the interface is IDispatch-only, each call is resolved
 * at run time by the DispId on the member rather than by its position. Reordering the declarations
 * changes nothing, but changing or reusing an id sends calls to a different control member.
 * PowerButtonClass implements this interface with the same ids. Most settings come as a base value
 * plus mouse-in, down and disabled variants, and menu items are addressed by short IDs that the
 * caller chooses.
 */
namespace POWERBUTTONLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch means the interface has no vtable methods of its own, and every member
    /// goes through IDispatch::Invoke. FDispatchable records that it can be called that way, and
    /// FHidden keeps it out of type browsers. The Guid is its interface identifier.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), Guid("EAA67763-9D0B-4723-AB7C-C871FA19999A")]
    public interface _DPowerButton
    {
        /// <summary>
        /// The runtime turns this call into an Invoke with DispId -550 and no arguments; every
        /// member below follows that pattern with its own id and arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)]
        void SetFocus();
        /// <summary>
        /// The argument is packed into a VARIANT of type VT_BOOL for Invoke.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(113)]
        void SetToggleState(bool State);
        /// <summary>
        /// The result comes back in a VARIANT, which the runtime converts to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)]
        bool GetToggleState();
        /// <summary>
        /// No arguments, no result; the id 115 is all the control receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(115)]
        void DropMenu();
        /// <summary>
        /// The three Perform members at 116, 117 and 118 are independent calls; this interface does
        /// not link them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(116)]
        void PerformClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)]
        void PerformHyperlink();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)]
        void PerformClickActions();
        /// <summary>
        /// In every per-item accessor, the first argument is the item ID. It is a short, so it
        /// travels as a VT_I2 VARIANT, and IDs outside -32768..32767 cannot be expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MenuItemCaption(short MenuItemID);
        /// <summary>
        /// The set half sends the item ID followed by the caption as a BSTR, under the same DispId
        /// 122 as the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)]
        void set_MenuItemCaption(short MenuItemID, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// A get/set pair at 123 in which both the key and the value are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
        short get_MenuItemID(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
        void set_MenuItemID(short MenuItemID, short p1);
        /// <summary>
        /// The shortcut is stored per item as a short, keyed by item ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
        short get_MenuItemShortcut(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
        void set_MenuItemShortcut(short MenuItemID, short p1);
        /// <summary>
        /// Per-item bool, sent and returned as VT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)]
        bool get_MenuItemHyperlink(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)]
        void set_MenuItemHyperlink(short MenuItemID, bool p1);
        /// <summary>
        /// Per-item string at 126, separate from the button-wide HyperlinkAddress at 106.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_MenuItemHyperlinkAddress(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(126)]
        void set_MenuItemHyperlinkAddress(short MenuItemID, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Per-item bool at 127, same shape as the hyperlink flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)]
        bool get_MenuItemSeparator(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(127)]
        void set_MenuItemSeparator(short MenuItemID, bool p1);
        /// <summary>
        /// Per-item bool at 128; the button-wide Enabled at -514 is a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)]
        bool get_MenuItemEnabled(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(128)]
        void set_MenuItemEnabled(short MenuItemID, bool p1);
        /// <summary>
        /// The picture crosses as an interface pointer, and a null reference becomes a null
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture get_MenuItemPicture(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)]
        void set_MenuItemPicture(short MenuItemID, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p1);
        /// <summary>
        /// The structural edits (add, insert, remove at 119, 120 and 121) return nothing. The ID a
        /// caller passes to AddMenuItem is therefore the handle to use afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(119)]
        void AddMenuItem(short MenuItemID, short ParentID);
        /// <summary>
        /// Per-item bool at 130; its DispId sits after the edit methods although it belongs with
        /// the other per-item flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
        bool get_MenuItemVisible(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
        void set_MenuItemVisible(short MenuItemID, bool p1);
        /// <summary>
        /// The new item's position is named by an existing item's ID, not by an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)]
        void InsertMenuItem(short MenuItemID, short PlaceBeforeItemID);
        /// <summary>
        /// Only the item ID is sent; the result shows up in later count queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)]
        void RemoveMenuItem(short MenuItemID);
        /// <summary>
        /// The queries at 132 to 136 read the menu structure; this one counts the items under one
        /// parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(132)]
        short GetMenuItemCount(short ParentID);
        /// <summary>
        /// Maps a position under a parent to an item ID, so a loop over the count from
        /// GetMenuItemCount yields every ID at that level.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(133)]
        short GetMenuItemIDFromIndex(short ParentID, short ItemIndex);
        /// <summary>
        /// Returns the parent's ID as a short, which can be fed back into GetMenuItemCount to list
        /// siblings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)]
        short GetMenuItemParentID(short MenuItemID);
        /// <summary>
        /// A true result means the item can itself be passed as ParentID to the counting and index
        /// queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(135)]
        bool IsMenuItemParent(short MenuItemID);
        /// <summary>
        /// No arguments, so it does not depend on a parent ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(136)]
        short GetTotalMenuItemCount();
        /// <summary>
        /// Stock id -552, the same as the class declaration uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Stock id -518; the string travels as a BSTR in both directions.
        /// </summary>
        [DispId(-518)]
        string Caption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-518)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-518)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A short, with a range of -32768 to 32767.
        /// </summary>
        [DispId(1)]
        short Bevel { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] set; }
        /// <summary>
        /// ComAliasName marks the uint as an OLE_COLOR. ColorTranslator.ToOle in System.Drawing
        /// returns an int that converts to this uint with an explicit cast, and FromOle turns an
        /// OLE colour back into a Color.
        /// </summary>
        [DispId(2)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BevelUpperShade { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BevelLowerShade { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] set; }
        /// <summary>
        /// Stock id -501, in OLE_COLOR format.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-501)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-501)] set; }
        /// <summary>
        /// Caption text colour for the base state; the mouse-in, disabled, down and menu states
        /// each have their own font colour.
        /// </summary>
        [DispId(4)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FontColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] set; }
        /// <summary>
        /// Base picture at 100; the state pictures follow at 103, 104 and 105.
        /// </summary>
        [DispId(100)]
        stdole.StdPicture Picture { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// DispId 0 makes this the default member of the dispatch interface, reached when a
        /// late-bound caller names no member.
        /// </summary>
        [DispId(0)]
        string _Caption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Transparent colour for the base picture only.
        /// </summary>
        [DispId(6)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint PictureTransparentColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] set; }
        /// <summary>
        /// A BSTR string.
        /// </summary>
        [DispId(7)]
        string ToolTipText { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8)]
        bool CoolButton { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        bool ShowFocusBorder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] set; }
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-514)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-514)] set; }
        [DispId(10)]
        bool ShowDefaultBorder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] set; }
        /// <summary>
        /// A short, not an enum, so any value in short range can be sent.
        /// </summary>
        [DispId(11)]
        short MousePointer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] set; }
        [DispId(101)]
        stdole.StdPicture MouseIcon { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A bool at DispId 12.
        /// </summary>
        [DispId(12)]
        bool Active { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] set; }
        /// <summary>
        /// The enum crosses as its integer value, and casts from out-of-range integers are not
        /// rejected on this side.
        /// </summary>
        [DispId(13)]
        POWERBUTTONLib.ENUM_SOUND ClickSound { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] set; }
        /// <summary>
        /// A BSTR string naming the sound source; this interface does not check it.
        /// </summary>
        [DispId(14)]
        string ClickSoundFile { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Mouse-in counterpart of FontColor.
        /// </summary>
        [DispId(15)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MouseInFontColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)] set; }
        /// <summary>
        /// An stdole.StdFont passed as an interface pointer.
        /// </summary>
        [DispId(102)]
        stdole.StdFont MouseInFont { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(103)]
        stdole.StdPicture MouseInPicture { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Down-state picture at 104, with its own transparent colour at 32 and style at 77.
        /// </summary>
        [DispId(104)]
        stdole.StdPicture DownPicture { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Disabled-state picture at 105, with its own transparent colour at 31 and style at 80.
        /// </summary>
        [DispId(105)]
        stdole.StdPicture DisabledPicture { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// A bool at 16, separate from ShowHyperlink at 17.
        /// </summary>
        [DispId(16)]
        bool Hyperlink { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)] set; }
        /// <summary>
        /// Button-wide address string at 106.
        /// </summary>
        [DispId(106)]
        string HyperlinkAddress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(106)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(106)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(17)]
        bool ShowHyperlink { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)] set; }
        /// <summary>
        /// Enum-typed; a different enum from AppearanceStyle.
        /// </summary>
        [DispId(18)]
        POWERBUTTONLib.ENUM_APPEARANCE Appearance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)] set; }
        /// <summary>
        /// Enum-typed, set independently of Appearance.
        /// </summary>
        [DispId(19)]
        POWERBUTTONLib.ENUM_XP_SCHEME XPColorScheme { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)] set; }
        /// <summary>
        /// Stock id -515; the handle is held in a 32-bit int.
        /// </summary>
        [DispId(-515)]
        int hWnd { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-515)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-515)] set; }
        /// <summary>
        /// A bool at 20, stored separately from the toggle state read by GetToggleState.
        /// </summary>
        [DispId(20)]
        bool ToggleButton { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)] set; }
        /// <summary>
        /// Border styles exist for the base, mouse-in and down states (21, 27, 51); the disabled
        /// state has a border colour at 24 but no border style among these members.
        /// </summary>
        [DispId(21)]
        POWERBUTTONLib.ENUM_BORDER_STYLE BorderStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)] set; }
        /// <summary>
        /// Disabled-state font, an stdole.StdFont.
        /// </summary>
        [DispId(107)]
        stdole.StdFont DisabledFont { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(22)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DisabledFontColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)] set; }
        [DispId(23)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DisabledBackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)] set; }
        [DispId(24)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DisabledBorderColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)] set; }
        [DispId(25)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MouseInBackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)] set; }
        [DispId(26)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MouseInBorderColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)] set; }
        [DispId(27)]
        POWERBUTTONLib.ENUM_BORDER_STYLE MouseInBorderStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)] set; }
        /// <summary>
        /// An enum paired with the short TranslucentLevel at 29.
        /// </summary>
        [DispId(28)]
        POWERBUTTONLib.ENUM_TRANSLUCENT_STYLE TranslucentStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)] set; }
        /// <summary>
        /// A short, with a range of -32768 to 32767; nothing here clamps it.
        /// </summary>
        [DispId(29)]
        short TranslucentLevel { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)] set; }
        /// <summary>
        /// Base picture style at 30, followed by mouse-in 76, down 77 and disabled 80.
        /// </summary>
        [DispId(30)]
        POWERBUTTONLib.ENUM_PICTURE_STYLE PictureStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)] set; }
        [DispId(31)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DisabledPictureTransparentColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)] set; }
        [DispId(32)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DownPictureTransparentColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)] set; }
        [DispId(33)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MouseInPictureTransparentColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)] set; }
        [DispId(34)]
        POWERBUTTONLib.ENUM_SOUND MouseInSound { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)] set; }
        [DispId(35)]
        string MouseInSoundFile { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CaptionMargins and PictureMargins are plain strings; their text is interpreted by the
        /// control alone.
        /// </summary>
        [DispId(36)]
        string CaptionMargins { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(37)]
        string PictureMargins { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// EnableMouseInProperties (38), EnableDownProperties (39) and EnableDisabledProperties
        /// (55) are independent bools.
        /// </summary>
        [DispId(38)]
        bool EnableMouseInProperties { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)] set; }
        [DispId(39)]
        bool EnableDownProperties { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)] set; }
        /// <summary>
        /// Alignment comes in horizontal/vertical pairs at 40 to 49, with the horizontal one always
        /// on the even id.
        /// </summary>
        [DispId(40)]
        POWERBUTTONLib.ENUM_HALIGNMENT CaptionHAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)] set; }
        [DispId(41)]
        POWERBUTTONLib.ENUM_VALIGNMENT CaptionVAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)] set; }
        [DispId(42)]
        POWERBUTTONLib.ENUM_HALIGNMENT PictureHAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)] set; }
        [DispId(43)]
        POWERBUTTONLib.ENUM_VALIGNMENT PictureVAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)] set; }
        [DispId(44)]
        POWERBUTTONLib.ENUM_HALIGNMENT MouseInPictureHAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)] set; }
        [DispId(45)]
        POWERBUTTONLib.ENUM_VALIGNMENT MouseInPictureVAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)] set; }
        [DispId(46)]
        POWERBUTTONLib.ENUM_HALIGNMENT DisabledPictureHAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)] set; }
        [DispId(47)]
        POWERBUTTONLib.ENUM_VALIGNMENT DisabledPictureVAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)] set; }
        [DispId(48)]
        POWERBUTTONLib.ENUM_HALIGNMENT DownPictureHAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)] set; }
        [DispId(49)]
        POWERBUTTONLib.ENUM_VALIGNMENT DownPictureVAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)] set; }
        /// <summary>
        /// A bool at 50.
        /// </summary>
        [DispId(50)]
        bool CaptionWrap { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)] set; }
        [DispId(51)]
        POWERBUTTONLib.ENUM_BORDER_STYLE DownBorderStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)] set; }
        [DispId(52)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DownBackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)] set; }
        [DispId(53)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DownBorderColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)] set; }
        [DispId(108)]
        stdole.StdFont DownFont { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(54)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DownFontColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)] set; }
        [DispId(55)]
        bool EnableDisabledProperties { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)] set; }
        /// <summary>
        /// Each gradient block holds a flag, a style, a style variant and two colours: base 56 to
        /// 60, disabled 61 to 65, mouse-in 66 to 70, down 71 to 75.
        /// </summary>
        [DispId(56)]
        bool Gradient { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)] set; }
        [DispId(57)]
        POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE GradientStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)] set; }
        [DispId(58)]
        POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE_VARIANT GradientStyleVariant { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)] set; }
        [DispId(59)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint GradientColor1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)] set; }
        [DispId(60)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint GradientColor2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)] set; }
        [DispId(61)]
        bool DisabledGradient { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)] set; }
        [DispId(62)]
        POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE DisabledGradientStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)] set; }
        [DispId(63)]
        POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE_VARIANT DisabledGradientStyleVariant { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(63)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(63)] set; }
        [DispId(64)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DisabledGradientColor1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(64)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(64)] set; }
        [DispId(65)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DisabledGradientColor2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65)] set; }
        [DispId(66)]
        bool MouseInGradient { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(66)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(66)] set; }
        [DispId(67)]
        POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE MouseInGradientStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67)] set; }
        [DispId(68)]
        POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE_VARIANT MouseInGradientStyleVariant { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(68)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(68)] set; }
        [DispId(69)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MouseInGradientColor1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(69)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(69)] set; }
        [DispId(70)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MouseInGradientColor2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)] set; }
        [DispId(71)]
        bool DownGradient { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(71)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(71)] set; }
        [DispId(72)]
        POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE DownGradientStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(72)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(72)] set; }
        [DispId(73)]
        POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE_VARIANT DownGradientStyleVariant { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(73)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(73)] set; }
        [DispId(74)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DownGradientColor1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(74)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(74)] set; }
        [DispId(75)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint DownGradientColor2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)] set; }
        [DispId(76)]
        POWERBUTTONLib.ENUM_PICTURE_STYLE MouseInPictureStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(76)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(76)] set; }
        [DispId(77)]
        POWERBUTTONLib.ENUM_PICTURE_STYLE DownPictureStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(77)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(77)] set; }
        /// <summary>
        /// PictureEffectWhenMouseDown (78) and PictureEffectWhenMouseOver (79) share
        /// ENUM_PICTURE_EFFECT.
        /// </summary>
        [DispId(78)]
        POWERBUTTONLib.ENUM_PICTURE_EFFECT PictureEffectWhenMouseDown { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(78)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(78)] set; }
        [DispId(79)]
        POWERBUTTONLib.ENUM_PICTURE_EFFECT PictureEffectWhenMouseOver { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(79)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(79)] set; }
        [DispId(80)]
        POWERBUTTONLib.ENUM_PICTURE_STYLE DisabledPictureStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(80)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(80)] set; }
        /// <summary>
        /// CornerStyle and CornerRoundingLevel are strings, so their values reach the control
        /// without any check on this side.
        /// </summary>
        [DispId(81)]
        string CornerStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(81)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(81)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(82)]
        string CornerRoundingLevel { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(82)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(82)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A bool at 83.
        /// </summary>
        [DispId(83)]
        bool Menu { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83)] set; }
        /// <summary>
        /// Menu colours sit at 84, 86, 87, 88, 89 and 97, all OLE_COLOR.
        /// </summary>
        [DispId(84)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuSelectionBackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(84)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(84)] set; }
        [DispId(85)]
        bool MenuSidebar { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(85)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(85)] set; }
        [DispId(86)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuSidebarColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(86)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(86)] set; }
        /// <summary>
        /// Menu font at 110, separate from the button font at 111.
        /// </summary>
        [DispId(110)]
        stdole.StdFont MenuFont { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(87)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuFontColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(87)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(87)] set; }
        [DispId(88)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuSeparatorColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(88)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(88)] set; }
        [DispId(89)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuBackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(89)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(89)] set; }
        /// <summary>
        /// Enum-typed, at DispId 90.
        /// </summary>
        [DispId(90)]
        POWERBUTTONLib.ENUM_APPEARANCE_STYLE AppearanceStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)] set; }
        /// <summary>
        /// MenuButtonAlignment and MenuButtonStyle each use their own enum.
        /// </summary>
        [DispId(91)]
        POWERBUTTONLib.ENUM_MENU_BUTTON_ALIGNMENT MenuButtonAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(91)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(91)] set; }
        [DispId(92)]
        POWERBUTTONLib.ENUM_MENU_BUTTON_STYLE MenuButtonStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(92)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(92)] set; }
        /// <summary>
        /// A short, so it is limited to -32768..32767.
        /// </summary>
        [DispId(93)]
        short MenuButtonWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(93)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(93)] set; }
        [DispId(94)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuButtonTriangleColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(94)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(94)] set; }
        [DispId(95)]
        POWERBUTTONLib.ENUM_MENU_ALIGNMENT MenuAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(95)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(95)] set; }
        /// <summary>
        /// A bool at 96.
        /// </summary>
        [DispId(96)]
        bool RightToLeft { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(96)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(96)] set; }
        [DispId(97)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint MenuSelectionFontColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(97)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(97)] set; }
        /// <summary>
        /// Main button font at 111.
        /// </summary>
        [DispId(111)]
        stdole.StdFont Font { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(98)]
        bool ShowMenuButtonTriangle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(98)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(98)] set; }
        /// <summary>
        /// A bool at DispId 99, the last of the 1 to 99 block.
        /// </summary>
        [DispId(99)]
        bool Value { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(99)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(99)] set; }
        /// <summary>
        /// Its DispId, 131, lies among the method ids 112 to 136.
        /// </summary>
        [DispId(131)]
        bool MenuAutoDrop { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(131)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(131)] set; }
    }
}
