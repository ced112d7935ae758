/*
 * Gives .NET code a typed handle on a COM button control. Constructing PowerButtonClass asks COM
 * for the object registered under the class GUID and wraps it in a runtime callable wrapper. From
 * then on, every property, method and event accessor here is an extern stub whose body the runtime
 * supplies by calling into that object. Property reads, writes and method calls reach the control
 * by the DispId on each member, the same ids the dispatch interface _DPowerButton declares. Events
 * flow the other way, from the control into handlers attached through the add_ and remove_
 * accessors. The class declares no fields, so every setting, including menu items added with
 * AddMenuItem, lives inside the control.
 */
namespace POWERBUTTONLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate lets COM create the class directly, FControl marks it as a control, and FLicensed
    /// marks it as a class that uses licensing, so creation can depend on a licence being
    /// available. ClassInterface None means no class interface is exposed, and callers reach the
    /// members through the interfaces listed after the colon. The Guid is the CLSID used at
    /// construction; if nothing is registered under it, the constructor throws a COMException.
    /// ComSourceInterfaces takes a null-separated list of event interface names, which here holds
    /// the single name _DPowerButtonEvents.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), Guid("7A522184-0242-46B1-B866-9748FFAE500B"), ComSourceInterfaces("POWERBUTTONLib._DPowerButtonEvents\0\0")]
    public class PowerButtonClass : _DPowerButton, PowerButton, _DPowerButtonEvents_Event
    {
        /// <summary>
        /// Each member is virtual and extern with MethodImplOptions.InternalCall: C# supplies no
        /// body, and the runtime builds the call into the COM object. Refresh uses DispId -550.
        /// Negative ids fall in the reserved stock range that OLE defines for standard members,
        /// while the control's own members use small positive ids. Keep the negative ids exactly as
        /// written, because the control matches calls by these numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        public virtual extern void Refresh();
        /// <summary>
        /// Custom DispIds are not split into a method block and a property block. Methods use 112
        /// to 136 except 131, which belongs to the MenuAutoDrop property, while the other
        /// properties use ids from 0 to 111. A new member needs an id unused in both lists, and a
        /// get_/set_ pair shares one id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(112)]
        public virtual extern void SetFocus();
        /// <summary>
        /// Over IDispatch a bool travels as a VARIANT_BOOL, so true reaches the control as -1 and
        /// false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(113)]
        public virtual extern void SetToggleState(bool State);
        /// <summary>
        /// Each read asks the control again because this class caches nothing, so two reads taken
        /// around a user click can return different values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(114)]
        public virtual extern bool GetToggleState();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(115)]
        public virtual extern void DropMenu();
        /// <summary>
        /// PerformClick, PerformHyperlink and PerformClickActions sit at DispIds 116 to 118 as
        /// three separate parameterless members. Calling one from this side does not call the
        /// others, so any chaining between them happens inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(116)]
        public virtual extern void PerformClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(117)]
        public virtual extern void PerformHyperlink();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(118)]
        public virtual extern void PerformClickActions();
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so the per-item caption
        /// appears as a get_ and a set_ method. Both carry DispId 122 and therefore address the
        /// same control member, with the first argument picking the item. For example,
        /// set_MenuItemCaption(5, "Open") followed by get_MenuItemCaption(5) asks the control for
        /// item 5's caption.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MenuItemCaption(short MenuItemID);
        /// <summary>
        /// As in every setter of this per-item group, the item ID comes first and the value to
        /// write is the last argument p1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(122)]
        public virtual extern void set_MenuItemCaption(short MenuItemID, [MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Key and value are both shorts here: the key picks the item, and for set_MenuItemID, p1
        /// is the value written for that key.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
        public virtual extern short get_MenuItemID(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(123)]
        public virtual extern void set_MenuItemID(short MenuItemID, short p1);
        /// <summary>
        /// Shortcut values are shorts, so they lie between -32768 and 32767. How a number maps to a
        /// key combination is left to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
        public virtual extern short get_MenuItemShortcut(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(124)]
        public virtual extern void set_MenuItemShortcut(short MenuItemID, short p1);
        /// <summary>
        /// The per-item bool flags at DispIds 125, 127, 128 and 130 share one shape. The getter
        /// takes the item ID, and the setter adds the flag as p1, which is sent as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)]
        public virtual extern bool get_MenuItemHyperlink(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(125)]
        public virtual extern void set_MenuItemHyperlink(short MenuItemID, bool p1);
        /// <summary>
        /// Per-item counterpart of the HyperlinkAddress property (DispId 106), addressed by item ID
        /// rather than applying to the button as a whole.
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
        /// MarshalAs Interface sends the picture as a COM interface pointer, so a null reference
        /// goes over as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture get_MenuItemPicture(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(129)]
        public virtual extern void set_MenuItemPicture(short MenuItemID, [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture p1);
        /// <summary>
        /// Returns nothing, so the caller chooses MenuItemID and must reuse that number for every
        /// later per-item call. For example, AddMenuItem(10, parent) followed by
        /// set_MenuItemCaption(10, "Open") names the new item by 10. Which ParentID value stands
        /// for the top level is decided by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(119)]
        public virtual extern void AddMenuItem(short MenuItemID, short ParentID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
        public virtual extern bool get_MenuItemVisible(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(130)]
        public virtual extern void set_MenuItemVisible(short MenuItemID, bool p1);
        /// <summary>
        /// Positions the new item by the ID of an existing item rather than by an index, unlike
        /// GetMenuItemIDFromIndex. No parent argument is passed, so placement is expressed only
        /// relative to PlaceBeforeItemID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(120)]
        public virtual extern void InsertMenuItem(short MenuItemID, short PlaceBeforeItemID);
        /// <summary>
        /// Takes only the ID and returns nothing; reading GetMenuItemCount for the parent before
        /// and after shows whether the control removed anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(121)]
        public virtual extern void RemoveMenuItem(short MenuItemID);
        /// <summary>
        /// Together with GetMenuItemIDFromIndex this walks one level of the menu. Read the count
        /// for a parent, then ask for the ID at each index. Where IsMenuItemParent reports true for
        /// a child, repeat the walk with that child as parent. Counts are shorts, so one level
        /// cannot report more than 32767 items.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(132)]
        public virtual extern short GetMenuItemCount(short ParentID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(133)]
        public virtual extern short GetMenuItemIDFromIndex(short ParentID, short ItemIndex);
        /// <summary>
        /// Walks upward from an item, the reverse of the downward walk through GetMenuItemCount and
        /// GetMenuItemIDFromIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(134)]
        public virtual extern short GetMenuItemParentID(short MenuItemID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(135)]
        public virtual extern bool IsMenuItemParent(short MenuItemID);
        /// <summary>
        /// Takes no parent argument, unlike GetMenuItemCount, so the caller cannot narrow it to one
        /// level.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(136)]
        public virtual extern short GetTotalMenuItemCount();
        /// <summary>
        /// AboutBox uses -552, another id from OLE's reserved stock range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Caption uses the stock id -518. The property _Caption further down uses DispId 0 and so
        /// is a separate member.
        /// </summary>
        [DispId(-518)]
        public virtual extern string Caption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-518)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-518)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A short, so values range from -32768 to 32767; what a given number draws is up to the
        /// control.
        /// </summary>
        [DispId(1)]
        public virtual extern short Bevel { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)] set; }
        /// <summary>
        /// ComAliasName records that this uint is an OLE_COLOR. The low three bytes hold red, green
        /// and blue with red lowest, so 0x000000FF (255) is pure red. A high byte of 0x80 instead
        /// names a system colour by index.
        /// </summary>
        [DispId(2)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BevelUpperShade { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] set; }
        [DispId(3)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BevelLowerShade { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] set; }
        /// <summary>
        /// BackColor uses the stock id -501 and is an OLE_COLOR like the shade colours above.
        /// </summary>
        [DispId(-501)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-501)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-501)] set; }
        [DispId(4)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint FontColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] set; }
        [DispId(5)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint BorderColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] set; }
        /// <summary>
        /// StdPicture is the OLE automation picture type from stdole. A System.Drawing.Image does
        /// not have this type, so it cannot be assigned here until it has been turned into an OLE
        /// picture.
        /// </summary>
        [DispId(100)]
        public virtual extern stdole.StdPicture Picture { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// DispId 0 is the dispatch default member, so a late-bound caller that uses the object
        /// without naming a member reaches this string property.
        /// </summary>
        [DispId(0)]
        public virtual extern string _Caption { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The down, disabled and mouse-in pictures have their own transparent colours at DispIds
        /// 32, 31 and 33, so setting this one leaves those unchanged.
        /// </summary>
        [DispId(6)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint PictureTransparentColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)] set; }
        /// <summary>
        /// Sent to the control as a BSTR, as are all string members in this class.
        /// </summary>
        [DispId(7)]
        public virtual extern string ToolTipText { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8)]
        public virtual extern bool CoolButton { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] set; }
        [DispId(9)]
        public virtual extern bool ShowFocusBorder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)] set; }
        /// <summary>
        /// Enabled uses the stock id -514, so it is the standard enabled property that OLE hosts
        /// know by that number.
        /// </summary>
        [DispId(-514)]
        public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-514)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-514)] set; }
        [DispId(10)]
        public virtual extern bool ShowDefaultBorder { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)] set; }
        /// <summary>
        /// A plain short rather than an enum, so nothing here limits which numbers can be assigned.
        /// </summary>
        [DispId(11)]
        public virtual extern short MousePointer { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)] set; }
        /// <summary>
        /// A picture like Picture, passed as an interface pointer.
        /// </summary>
        [DispId(101)]
        public virtual extern stdole.StdPicture MouseIcon { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(12)]
        public virtual extern bool Active { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)] set; }
        /// <summary>
        /// An enum value crosses as its underlying integer. C# allows casting any integer to the
        /// enum type, so a number with no named member still compiles and reaches the control
        /// unchanged.
        /// </summary>
        [DispId(13)]
        public virtual extern POWERBUTTONLib.ENUM_SOUND ClickSound { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)] set; }
        /// <summary>
        /// A string passed as a BSTR; nothing in this class checks that it names an existing file.
        /// </summary>
        [DispId(14)]
        public virtual extern string ClickSoundFile { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The mouse-in settings repeat the base ones under their own DispIds: font colour 15, font
        /// 102, picture 103, back colour 25, border colour 26 and border style 27.
        /// </summary>
        [DispId(15)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint MouseInFontColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)] set; }
        [DispId(102)]
        public virtual extern stdole.StdFont MouseInFont { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(103)]
        public virtual extern stdole.StdPicture MouseInPicture { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(104)]
        public virtual extern stdole.StdPicture DownPicture { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(104)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(105)]
        public virtual extern stdole.StdPicture DisabledPicture { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(105)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Pairs with HyperlinkAddress at DispId 106 and ShowHyperlink at 17; the three are
        /// separate members, and setting one does not set the others from this side.
        /// </summary>
        [DispId(16)]
        public virtual extern bool Hyperlink { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(16)] set; }
        [DispId(106)]
        public virtual extern string HyperlinkAddress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(106)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(106)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(17)]
        public virtual extern bool ShowHyperlink { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(17)] set; }
        /// <summary>
        /// ENUM_APPEARANCE at DispId 18 is a different type from ENUM_APPEARANCE_STYLE used by
        /// AppearanceStyle at DispId 90, so the two properties take different value sets.
        /// </summary>
        [DispId(18)]
        public virtual extern POWERBUTTONLib.ENUM_APPEARANCE Appearance { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)] set; }
        [DispId(19)]
        public virtual extern POWERBUTTONLib.ENUM_XP_SCHEME XPColorScheme { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(19)] set; }
        /// <summary>
        /// hWnd uses the stock id -515 and carries a window handle in a 32-bit int; wrap it with
        /// new IntPtr(value) when passing it to an API that takes a handle.
        /// </summary>
        [DispId(-515)]
        public virtual extern int hWnd { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-515)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-515)] set; }
        /// <summary>
        /// A bool property, at a different DispId from SetToggleState and GetToggleState (113 and
        /// 114) and from Value (99).
        /// </summary>
        [DispId(20)]
        public virtual extern bool ToggleButton { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)] set; }
        /// <summary>
        /// Border style exists in three members, BorderStyle 21, MouseInBorderStyle 27 and
        /// DownBorderStyle 51, all of type ENUM_BORDER_STYLE.
        /// </summary>
        [DispId(21)]
        public virtual extern POWERBUTTONLib.ENUM_BORDER_STYLE BorderStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)] set; }
        /// <summary>
        /// stdole.StdFont is the OLE font type; a System.Drawing.Font is not assignable here and
        /// must be turned into an OLE font first.
        /// </summary>
        [DispId(107)]
        public virtual extern stdole.StdFont DisabledFont { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(107)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(22)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint DisabledFontColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)] set; }
        [DispId(23)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint DisabledBackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)] set; }
        [DispId(24)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint DisabledBorderColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)] set; }
        [DispId(25)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint MouseInBackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)] set; }
        [DispId(26)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint MouseInBorderColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)] set; }
        [DispId(27)]
        public virtual extern POWERBUTTONLib.ENUM_BORDER_STYLE MouseInBorderStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)] set; }
        /// <summary>
        /// TranslucentStyle is an enum, while its companion TranslucentLevel at DispId 29 is a
        /// plain short.
        /// </summary>
        [DispId(28)]
        public virtual extern POWERBUTTONLib.ENUM_TRANSLUCENT_STYLE TranslucentStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)] set; }
        [DispId(29)]
        public virtual extern short TranslucentLevel { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)] set; }
        /// <summary>
        /// Picture style is set per state: base 30, mouse-in 76, down 77 and disabled 80, all of
        /// type ENUM_PICTURE_STYLE.
        /// </summary>
        [DispId(30)]
        public virtual extern POWERBUTTONLib.ENUM_PICTURE_STYLE PictureStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)] set; }
        [DispId(31)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint DisabledPictureTransparentColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(31)] set; }
        [DispId(32)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint DownPictureTransparentColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)] set; }
        [DispId(33)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint MouseInPictureTransparentColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)] set; }
        [DispId(34)]
        public virtual extern POWERBUTTONLib.ENUM_SOUND MouseInSound { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)] set; }
        [DispId(35)]
        public virtual extern string MouseInSoundFile { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// CaptionMargins and PictureMargins are strings, so whatever layout their text follows is
        /// parsed by the control, not by this wrapper.
        /// </summary>
        [DispId(36)]
        public virtual extern string CaptionMargins { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(37)]
        public virtual extern string PictureMargins { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(37)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The three Enable flags sit at DispIds 38, 39 and 55, each a bool of its own.
        /// </summary>
        [DispId(38)]
        public virtual extern bool EnableMouseInProperties { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(38)] set; }
        [DispId(39)]
        public virtual extern bool EnableDownProperties { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)] set; }
        /// <summary>
        /// Each of five elements has a horizontal and a vertical alignment: caption at 40/41,
        /// picture 42/43, mouse-in picture 44/45, disabled picture 46/47 and down picture 48/49.
        /// The horizontal one always takes the even id.
        /// </summary>
        [DispId(40)]
        public virtual extern POWERBUTTONLib.ENUM_HALIGNMENT CaptionHAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)] set; }
        [DispId(41)]
        public virtual extern POWERBUTTONLib.ENUM_VALIGNMENT CaptionVAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(41)] set; }
        [DispId(42)]
        public virtual extern POWERBUTTONLib.ENUM_HALIGNMENT PictureHAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(42)] set; }
        [DispId(43)]
        public virtual extern POWERBUTTONLib.ENUM_VALIGNMENT PictureVAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(43)] set; }
        [DispId(44)]
        public virtual extern POWERBUTTONLib.ENUM_HALIGNMENT MouseInPictureHAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)] set; }
        [DispId(45)]
        public virtual extern POWERBUTTONLib.ENUM_VALIGNMENT MouseInPictureVAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(45)] set; }
        [DispId(46)]
        public virtual extern POWERBUTTONLib.ENUM_HALIGNMENT DisabledPictureHAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(46)] set; }
        [DispId(47)]
        public virtual extern POWERBUTTONLib.ENUM_VALIGNMENT DisabledPictureVAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(47)] set; }
        [DispId(48)]
        public virtual extern POWERBUTTONLib.ENUM_HALIGNMENT DownPictureHAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)] set; }
        [DispId(49)]
        public virtual extern POWERBUTTONLib.ENUM_VALIGNMENT DownPictureVAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(49)] set; }
        /// <summary>
        /// A bool stored in the control and read back by every get call.
        /// </summary>
        [DispId(50)]
        public virtual extern bool CaptionWrap { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)] set; }
        [DispId(51)]
        public virtual extern POWERBUTTONLib.ENUM_BORDER_STYLE DownBorderStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)] set; }
        [DispId(52)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint DownBackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)] set; }
        [DispId(53)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint DownBorderColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)] set; }
        [DispId(108)]
        public virtual extern stdole.StdFont DownFont { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(108)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(54)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint DownFontColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)] set; }
        [DispId(55)]
        public virtual extern bool EnableDisabledProperties { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)] set; }
        /// <summary>
        /// Gradient settings come in four blocks of five ids (flag, style, style variant, first
        /// colour, second colour): base 56 to 60, disabled 61 to 65, mouse-in 66 to 70 and down 71
        /// to 75.
        /// </summary>
        [DispId(56)]
        public virtual extern bool Gradient { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(56)] set; }
        [DispId(57)]
        public virtual extern POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE GradientStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)] set; }
        [DispId(58)]
        public virtual extern POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE_VARIANT GradientStyleVariant { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(58)] set; }
        [DispId(59)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GradientColor1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(59)] set; }
        [DispId(60)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GradientColor2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(60)] set; }
        [DispId(61)]
        public virtual extern bool DisabledGradient { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(61)] set; }
        [DispId(62)]
        public virtual extern POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE DisabledGradientStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(62)] set; }
        [DispId(63)]
        public virtual extern POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE_VARIANT DisabledGradientStyleVariant { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(63)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(63)] set; }
        [DispId(64)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint DisabledGradientColor1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(64)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(64)] set; }
        [DispId(65)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint DisabledGradientColor2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65)] set; }
        [DispId(66)]
        public virtual extern bool MouseInGradient { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(66)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(66)] set; }
        [DispId(67)]
        public virtual extern POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE MouseInGradientStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(67)] set; }
        [DispId(68)]
        public virtual extern POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE_VARIANT MouseInGradientStyleVariant { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(68)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(68)] set; }
        [DispId(69)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint MouseInGradientColor1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(69)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(69)] set; }
        [DispId(70)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint MouseInGradientColor2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(70)] set; }
        [DispId(71)]
        public virtual extern bool DownGradient { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(71)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(71)] set; }
        [DispId(72)]
        public virtual extern POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE DownGradientStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(72)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(72)] set; }
        [DispId(73)]
        public virtual extern POWERBUTTONLib.ENUM_GRADIENT_FILL_STYLE_VARIANT DownGradientStyleVariant { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(73)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(73)] set; }
        [DispId(74)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint DownGradientColor1 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(74)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(74)] set; }
        [DispId(75)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint DownGradientColor2 { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(75)] set; }
        [DispId(76)]
        public virtual extern POWERBUTTONLib.ENUM_PICTURE_STYLE MouseInPictureStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(76)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(76)] set; }
        [DispId(77)]
        public virtual extern POWERBUTTONLib.ENUM_PICTURE_STYLE DownPictureStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(77)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(77)] set; }
        /// <summary>
        /// The mouse-down and mouse-over picture effects at 78 and 79 share the type
        /// ENUM_PICTURE_EFFECT.
        /// </summary>
        [DispId(78)]
        public virtual extern POWERBUTTONLib.ENUM_PICTURE_EFFECT PictureEffectWhenMouseDown { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(78)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(78)] set; }
        [DispId(79)]
        public virtual extern POWERBUTTONLib.ENUM_PICTURE_EFFECT PictureEffectWhenMouseOver { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(79)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(79)] set; }
        [DispId(80)]
        public virtual extern POWERBUTTONLib.ENUM_PICTURE_STYLE DisabledPictureStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(80)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(80)] set; }
        /// <summary>
        /// CornerStyle and CornerRoundingLevel at 81 and 82 are strings rather than numbers or
        /// enums, so any format they follow is checked by the control alone.
        /// </summary>
        [DispId(81)]
        public virtual extern string CornerStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(81)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(81)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(82)]
        public virtual extern string CornerRoundingLevel { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(82)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(82)] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A bool at DispId 83, separate from the methods that build menu items, and from
        /// MenuAutoDrop at 131.
        /// </summary>
        [DispId(83)]
        public virtual extern bool Menu { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83)] set; }
        /// <summary>
        /// The menu colours are OLE_COLOR values at 84, 86, 87, 88, 89 and 97, in the same format
        /// as the button colours.
        /// </summary>
        [DispId(84)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint MenuSelectionBackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(84)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(84)] set; }
        [DispId(85)]
        public virtual extern bool MenuSidebar { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(85)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(85)] set; }
        [DispId(86)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint MenuSidebarColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(86)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(86)] set; }
        /// <summary>
        /// MenuFont at DispId 110 is the font type used for the menu, separate from the button Font
        /// at 111.
        /// </summary>
        [DispId(110)]
        public virtual extern stdole.StdFont MenuFont { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(87)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint MenuFontColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(87)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(87)] set; }
        [DispId(88)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint MenuSeparatorColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(88)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(88)] set; }
        [DispId(89)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint MenuBackColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(89)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(89)] set; }
        [DispId(90)]
        public virtual extern POWERBUTTONLib.ENUM_APPEARANCE_STYLE AppearanceStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)] set; }
        /// <summary>
        /// MenuButtonAlignment and MenuButtonStyle use their own enums, while MenuButtonWidth at 93
        /// is a plain short.
        /// </summary>
        [DispId(91)]
        public virtual extern POWERBUTTONLib.ENUM_MENU_BUTTON_ALIGNMENT MenuButtonAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(91)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(91)] set; }
        [DispId(92)]
        public virtual extern POWERBUTTONLib.ENUM_MENU_BUTTON_STYLE MenuButtonStyle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(92)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(92)] set; }
        /// <summary>
        /// A short, so it holds values from -32768 to 32767; the unit is the control's.
        /// </summary>
        [DispId(93)]
        public virtual extern short MenuButtonWidth { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(93)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(93)] set; }
        [DispId(94)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint MenuButtonTriangleColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(94)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(94)] set; }
        [DispId(95)]
        public virtual extern POWERBUTTONLib.ENUM_MENU_ALIGNMENT MenuAlignment { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(95)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(95)] set; }
        /// <summary>
        /// A bool; nothing in this wrapper mirrors it onto the other properties.
        /// </summary>
        [DispId(96)]
        public virtual extern bool RightToLeft { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(96)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(96)] set; }
        [DispId(97)]
        [ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint MenuSelectionFontColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(97)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(97)] set; }
        /// <summary>
        /// The button's main font at DispId 111, an stdole.StdFont like the state-specific fonts at
        /// 102, 107 and 108.
        /// </summary>
        [DispId(111)]
        public virtual extern stdole.StdFont Font { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(111)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(98)]
        public virtual extern bool ShowMenuButtonTriangle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(98)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(98)] set; }
        /// <summary>
        /// Value at DispId 99 is a bool property distinct from GetToggleState at 114; each is a
        /// separate call to the control.
        /// </summary>
        [DispId(99)]
        public virtual extern bool Value { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(99)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(99)] set; }
        /// <summary>
        /// A property whose DispId, 131, falls among the method ids, so it is easy to miss when
        /// picking an unused id.
        /// </summary>
        [DispId(131)]
        public virtual extern bool MenuAutoDrop { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(131)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(131)] set; }
        /// <summary>
        /// The _DPowerButtonEvents_Event members: the runtime hands each one to the event provider
        /// named by that interface's ComEventInterface attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Click(_DPowerButtonEvents_ClickEventHandler handler);
        /// <summary>
        /// Detaching needs a handler of the same delegate type. Under C# delegate equality, a new
        /// delegate built from the same method and target compares equal to the one attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Click(_DPowerButtonEvents_ClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DblClick(_DPowerButtonEvents_DblClickEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DblClick(_DPowerButtonEvents_DblClickEventHandler handler);
        /// <summary>
        /// The MouseDown event on the event interface carries button, shift, and x and y marked as
        /// pixel positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseDown(_DPowerButtonEvents_MouseDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseDown(_DPowerButtonEvents_MouseDownEventHandler handler);
        /// <summary>
        /// MouseMove delivers the same four values as MouseDown, with the position in pixels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseMove(_DPowerButtonEvents_MouseMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseMove(_DPowerButtonEvents_MouseMoveEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseUp(_DPowerButtonEvents_MouseUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseUp(_DPowerButtonEvents_MouseUpEventHandler handler);
        /// <summary>
        /// The key code is passed by reference, so a handler can assign a new value for the raising
        /// side to read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyDown(_DPowerButtonEvents_KeyDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyDown(_DPowerButtonEvents_KeyDownEventHandler handler);
        /// <summary>
        /// KeyPress passes its key value by reference as well, unlike Click and DblClick, which
        /// pass nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyPress(_DPowerButtonEvents_KeyPressEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyPress(_DPowerButtonEvents_KeyPressEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_KeyUp(_DPowerButtonEvents_KeyUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_KeyUp(_DPowerButtonEvents_KeyUpEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseEnter(_DPowerButtonEvents_MouseEnterEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseEnter(_DPowerButtonEvents_MouseEnterEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MouseExit(_DPowerButtonEvents_MouseExitEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MouseExit(_DPowerButtonEvents_MouseExitEventHandler handler);
        /// <summary>
        /// The handler receives a single bool, the State argument of ButtonToggled at event DispId
        /// 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ButtonToggled(_DPowerButtonEvents_ButtonToggledEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ButtonToggled(_DPowerButtonEvents_ButtonToggledEventHandler handler);
        /// <summary>
        /// WhileMouseDown carries no arguments on the event interface, so a handler learns nothing
        /// from the call beyond the fact that it happened.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_WhileMouseDown(_DPowerButtonEvents_WhileMouseDownEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_WhileMouseDown(_DPowerButtonEvents_WhileMouseDownEventHandler handler);
        /// <summary>
        /// MenuDropped passes a bool State, like ButtonToggled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MenuDropped(_DPowerButtonEvents_MenuDroppedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MenuDropped(_DPowerButtonEvents_MenuDroppedEventHandler handler);
        /// <summary>
        /// The item ID arrives as an int, while the menu methods take shorts; casting it back to
        /// short keeps any ID that fit in a short when it was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MenuItemClicked(_DPowerButtonEvents_MenuItemClickedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MenuItemClicked(_DPowerButtonEvents_MenuItemClickedEventHandler handler);
        /// <summary>
        /// MenuButtonPressed is the last event on the interface, at DispId 7, and takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_MenuButtonPressed(_DPowerButtonEvents_MenuButtonPressedEventHandler handler);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_MenuButtonPressed(_DPowerButtonEvents_MenuButtonPressedEventHandler handler);
    }
}
