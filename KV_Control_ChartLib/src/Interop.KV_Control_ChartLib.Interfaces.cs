/*
 * Declares the managed COM interop view of a chart ActiveX control: a dispatch interface of 52
 * properties and 32 methods, an event dispinterface of 25 events with one delegate type per event,
 * a managed event interface tied to an event provider, and a coclass interface that joins the
 * dispatch and event views. Every property access and method call on KV_Control_Chart becomes an
 * IDispatch::Invoke keyed by the DispIds below, with each argument packed into a VARIANT. Events
 * run the other way: the control invokes a sink by the DispIds of _DKV_Control_ChartEvents, and
 * the sink calls the handlers attached through _DKV_Control_ChartEvents_Event. Warning CS1591,
 * missing XML documentation on public members, is off for the whole file and restored after the
 * namespace.
 */
#pragma warning disable 1591

namespace KV_Control_ChartLib
{
    /// <summary>
    /// This interface is called only through IDispatch: InterfaceIsIDispatch means every call is
    /// resolved by its DispId at run time, not by its slot in a vtable. You may reorder the members
    /// freely, but each DispId must stay exactly as the control's type library declares it. A wrong
    /// DispId calls a different member or fails at run time, not at compile time. FDispatchable
    /// marks the type as dispatchable, and the Guid must match the control's dispinterface.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("828BC672-4B02-4492-9B50-FEA780DEF87B")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _DKV_Control_Chart
    {

        /// <summary>
        /// Properties are read and written through IDispatch by DispId, like the methods below. A
        /// colour travels as an OLE_COLOR uint in 0x00BBGGRR order and a font as a stdole.StdFont.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Unified_X_Axis { get; set; }

        /// <summary>
        /// A bool crosses IDispatch as a VARIANT_BOOL, so true reaches the control as -1 (0xFFFF)
        /// and false as 0; the same holds for every bool property and parameter in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Unified_Y_Axis { get; set; }

        /// <summary>
        /// Each read and each write is its own Invoke call, a property get or a property put on
        /// DispId 3; the runtime wrapper keeps no copy, so a read after a write returns whatever
        /// the control holds at that moment.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        bool BorderVisibleState { get; set; }

        /// <summary>
        /// Worked example of the OLE_COLOR packing: red is 0x000000FF, green 0x0000FF00, blue
        /// 0x00FF0000; System.Drawing.ColorTranslator.ToOle(Color.Red) returns 255, which casts to
        /// this uint unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BorderColor { get; set; }

        /// <summary>
        /// ComAliasName only records the stdole.OLE_COLOR name; the value that is marshaled is the
        /// plain uint, so any 32-bit number is accepted on the managed side without a range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint CursorColor { get; set; }

        /// <summary>
        /// ColorTranslator.ToOle returns an int, and for a system colour such as
        /// SystemColors.Window it returns 0x80000005, which is negative as an int; assigning it
        /// here needs unchecked((uint)...), because a checked cast of a negative int throws
        /// OverflowException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ScrollColor { get; set; }

        /// <summary>
        /// Reading a colour back for display reverses the packing:
        /// ColorTranslator.FromOle((int)0x00FF0000) gives a Color with R 0, G 0 and B 255.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GraphicCaptionColor { get; set; }

        /// <summary>
        /// Declared at DispId 8 while BkColor sits at 10, so properties that belong together by
        /// name are not numbered side by side, and the numbers cannot be used to find a property's
        /// partner.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BkColor2_forGradientFill { get; set; }

        /// <summary>
        /// Strings travel as BSTR: a C# null goes out as a null BSTR pointer rather than an
        /// allocated string, and a '\0' inside the text is kept, because a BSTR carries its length
        /// instead of relying on a terminator.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        string GraphicCaption { get; set; }

        /// <summary>
        /// Copying between properties is two round trips: chart.BkColor = chart.GraphicBkColor
        /// performs a property get on DispId 18 and then a property put on DispId 10.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BkColor { get; set; }

        /// <summary>
        /// An enum crosses as its underlying integer, so a value cast from an integer that names no
        /// Align member still compiles, marshals and reaches the control as that number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        Align GraphicCaptionAlignment { get; set; }

        /// <summary>
        /// CursorType and GraphicDimension at DispId 25 share the Dimension type, so the same
        /// values type-check for both.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        Dimension CursorType { get; set; }

        /// <summary>
        /// BkGradient here and GraphicBkGradient at DispId 20 are different enum types, so a value
        /// of one needs an explicit cast before it can be assigned to the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        BkGradient BkGradientType { get; set; }

        /// <summary>
        /// The font crosses as a COM object reference. A StdFont read from here holds a runtime
        /// callable wrapper until garbage collection unless Marshal.ReleaseComObject is called on
        /// it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        stdole.StdFont GraphicCaptionFont { get; set; }

        /// <summary>
        /// DispIds are numbered per interface: this property's 15 and the ErrorMessage event's 14
        /// belong to different interfaces, so equal numbers in _DKV_Control_Chart and
        /// _DKV_Control_ChartEvents never clash.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        bool MessageError { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        bool GridVisible { get; set; }

        /// <summary>
        /// One packed uint has no alpha channel: ColorTranslator.ToOle(Color.FromArgb(128, 255, 0,
        /// 0)) still returns 0x000000FF, so transparency set on a managed Color is dropped before
        /// it reaches this property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GridColor { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GraphicBkColor { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint GraphicBkColor2_forGradientFill { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        GraphicBkGradient GraphicBkGradientType { get; set; }

        /// <summary>
        /// Font_X_Axis and Font_Y_Axis are separate DispIds, 21 and 22; assigning one StdFont
        /// object to both hands the control the same object reference twice.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        stdole.StdFont Font_X_Axis { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        stdole.StdFont Font_Y_Axis { get; set; }

        /// <summary>
        /// The X and Y alignments share the Align type with GraphicCaptionAlignment, so one Align
        /// value can be copied among all three without a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        Align FontAlignment_X_Axis { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        Align FontAlignment_Y_Axis { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        Dimension GraphicDimension { get; set; }

        /// <summary>
        /// A short crosses as VT_I2 with range -32768 to 32767. Converting an int variable holding
        /// 40000 with (short) wraps to -25536 in an unchecked context and throws OverflowException
        /// in a checked one, so an out-of-range count changes before it reaches the control.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        short CountVerticalGridLine { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        short CountHorizontalGridLine { get; set; }

        /// <summary>
        /// Only 16 bits fit: a value written through unchecked((short)0x8000) reads back as -32768,
        /// since the getter returns the same signed short type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        short Tools { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ListTool_TextColor { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ListTool_BkColor { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        ListStyle ListTool_Style { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        short BarWidth { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        short AreaDepth { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        bool AreaGraphWithLine { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        AG_GridType AreaGraphGridType { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        bool AreaGraphSort { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        short BubbleMaxRadius { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        PB_Type PolarBarType { get; set; }

        /// <summary>
        /// A double crosses as VT_R8 without conversion, so NaN and the infinities reach the
        /// control as they are; the declaration fixes no unit for the angle.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        double PolarBarAngle { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(40)]
        PDirection PolarDirectionOfRotation { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        double PolarStartAngleOfRotation { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        RadLegAlign RadialLegendAlignment { get; set; }

        /// <summary>
        /// AliasOfBinary_0 and AliasOfBinary_1 are two independent BSTR properties at DispIds 43
        /// and 44; writing one sends nothing for the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(43)]
        string AliasOfBinary_0 { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        string AliasOfBinary_1 { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        double DonutCoefficient { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(46)]
        short DistanceBetweenTwoPoints { get; set; }

        /// <summary>
        /// An int crosses as VT_I4 with the full 32-bit range, so unlike the short properties it
        /// takes an int variable with no cast, and negative numbers are marshaled as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        int AllocMemory { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        GlType GalleryType { get; set; }

        /// <summary>
        /// Past 48 the DispIds leave declaration order: ShowValue uses 52, ValueColor 59,
        /// TextInsteadNumbers 60 and DataExample 69, while the methods take 49 to 51, 53 to 58, 61
        /// to 68 and 70 to 84. Checked one by one, 1 through 84 each appear exactly once in this
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        bool ShowValue { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint ValueColor { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        bool TextInsteadNumbers { get; set; }

        [global::System.Runtime.InteropServices.DispIdAttribute(69)]
        bool DataExample { get; set; }

        /// <summary>
        /// The explicit BStr marshaling matches the default for a string in a COM call. The short
        /// result is taken from Invoke's result VARIANT; ToolID is a short, so an int tool number
        /// needs a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        short SetToolTipText(short ToolID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TipText1, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TipText2);

        /// <summary>
        /// Both arguments are VT_I2. C# widens short arithmetic to int, so an expression such as i
        /// + 1 must be cast back with (short) before it can be passed here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        short SetLinePenWidth(short SeriesIndex, short Width);

        /// <summary>
        /// A set and get round trip is two Invoke calls, on DispIds 50 and 51, each addressed by
        /// the same SeriesIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        short GetLinePenWidth(short SeriesIndex);

        /// <summary>
        /// A void dispatch method brings back no status; if the control's Invoke reports a failing
        /// HRESULT, the runtime raises it as an exception in the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        void SetMinimumValue(short SeriesIndex, double MinValue);

        /// <summary>
        /// Only the per-series form has a getter: SetMinimumValueAll and SetMaximumValueAll at 57
        /// and 58 have no counterpart in this interface that reads a value for all series at once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        double GetMinimumValue(short SeriesIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        void SetMaximumValue(short SeriesIndex, double MaxValue);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        double GetMaximumValue(short SeriesIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        void SetMinimumValueAll(double MinValue);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        void SetMaximumValueAll(double MaxValue);

        /// <summary>
        /// This setting is a pair of methods, DispIds 61 and 62, not a property, so it cannot be
        /// used with property syntax or in an object initializer; the length is a short like the
        /// other counts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        void SetTextLengthForXAxis(short length);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        short GetTextLengthForXAxis();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        void SetPolarGridLegend([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Legend);

        /// <summary>
        /// The returned BSTR is turned into a managed string and the native string is freed by the
        /// marshaler; a null BSTR from the control comes back as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPolarGridLegend();

        /// <summary>
        /// Two strings and a bool interleave with a trailing short. Swapping ValueFormat and
        /// PercentFormat compiles because both are strings, so named arguments such as
        /// PercentFormat: help keep the positional order right.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        void SetPieDonutLegendFormat([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ValueFormat, bool TimeValue, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PercentFormat, short LegendType);

        /// <summary>
        /// Five positional arguments, three bools then two ints; Start_Page and End_Page cross as
        /// VT_I4 with no range check on the managed side, and the int result is passed back
        /// unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        int PrintChart(bool ShowPrintDlg, bool BackgroundIgnore, bool AdjustHW, int Start_Page, int End_Page);

        /// <summary>
        /// The path is passed as given in a BSTR, and the int result is handed back unchanged; no
        /// meaning is attached to it on the managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        int OpenChartFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PathToChart);

        /// <summary>
        /// Same shape as OpenChartFile: one BSTR path in, one int result out, on DispId 68.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        int SaveChart([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PathToChart);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        void RemoveAllSeries();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(71)]
        void RemoveSeries(short SeriesIndex);

        /// <summary>
        /// The bool result is read from a VT_BOOL, so the -1 the control returns for true maps to
        /// true. The same name, colour and value order reappears in InsertPieDonutSource after its
        /// leading index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(72)]
        bool AddPieDonutSource([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint color, double value);

        /// <summary>
        /// Ten positional arguments: the name and two axis units, a colour, then three format
        /// string and bool pairs for X, Y and D. Several neighbours share a type, so swapping
        /// format_X_axis and format_Y_axis compiles and sends each text to the other slot; only the
        /// argument order decides which is which.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        bool AddSeries([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string unit_X_axis, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string unit_Y_axis, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint color, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string format_X_axis, bool TimeFormat_X_axis, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string format_Y_axis, bool TimeFormat_Y_axis, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string format_D, bool TimeFormat_D);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        bool InsertPieDonutSource(short index, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint color, double value);

        /// <summary>
        /// InsertSeries repeats AddSeries parameter for parameter after a leading short index,
        /// eleven arguments in all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        bool InsertSeries(short index, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string unit_X_axis, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string unit_Y_axis, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint color, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string format_X_axis, bool TimeFormat_X_axis, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string format_Y_axis, bool TimeFormat_Y_axis, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string format_D, bool TimeFormat_D);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        void SetPieDonutValue(short SourceIndex, double value);

        /// <summary>
        /// valueNumber is an int, so point numbers use the full 32-bit range while SeriesIndex
        /// stays 16-bit; valueD is a third double after valueX and valueY, in the same X, Y, D
        /// order as the format pairs of AddSeries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        void SetBubbleChartValue(short SeriesIndex, int valueNumber, double valueX, double valueY, double valueD, bool visible);

        /// <summary>
        /// The declaration does not order valueYmin against valueYmax; passing the larger first
        /// compiles and is sent as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        void SetDeviationChartValue(short SeriesIndex, int valueNumber, double valueX, double valueYmin, double valueYmax, bool visible);

        /// <summary>
        /// Five arguments in the order series, point, X, Y, visibility; with a void result, the
        /// call itself returns nothing that tells whether the point was accepted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        void SetChartValue(short SeriesIndex, int valueIndex, double valueX, double valueY, bool visible);

        /// <summary>
        /// Takes a BSTR label where SetChartValue takes valueX and keeps the rest of its order:
        /// series, index, that label, valueY, visible.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        void SetBarChartTextValue(short SeriesIndex, int valueIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string valueText, double valueY, bool visible);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        void RedrawChart();

        /// <summary>
        /// Of the two redraw methods, DispIds 81 and 82, only RedrawGraphic takes an argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        void RedrawGraphic(bool scrollToLeft);

        /// <summary>
        /// Uses the same OLE_COLOR uint as the colour argument of AddSeries and InsertSeries,
        /// addressed by a short SeriesIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        void SetSeriesColor(short SeriesIndex, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint color);

        /// <summary>
        /// The count is a short, so a short loop counter compared with it can be passed straight on
        /// as a SeriesIndex with no cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        short GetSeriesCount();
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate out of any exported type library; C# allows no
    /// TypeLibType on a delegate. Each delegate here must keep exactly the parameter list of the
    /// same-named member of _DKV_Control_ChartEvents, or a sink built from them will not bind.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_ClickEventHandler();

    /// <summary>
    /// CursorOff, like CursorOn, Click and the other zero-argument events, needs a handler of the
    /// form void M(); one such method can be attached to several of them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_CursorOffEventHandler();

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_CursorOnEventHandler();

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_DblClickEventHandler();

    /// <summary>
    /// ErrorID arrives as a VT_I2; its values come from the control, and the handler gets them as a
    /// plain short.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_ErrorMessageEventHandler(short ErrorID);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_FileOpenEventHandler();

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_FileSaveEventHandler();

    /// <summary>
    /// KeyCode is passed by reference, VT_I2 | VT_BYREF: a value the handler assigns goes back into
    /// the control's variable when the handler returns, while Shift is a copy.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_KeyDownEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// KeyUp has the same parameter list as KeyDown, so one method can be attached to both.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_KeyUpEventHandler(ref short KeyCode, short Shift);

    /// <summary>
    /// The four parameters follow the stock mouse event list; x and y are plain ints whose aliases,
    /// OLE_XPOS_PIXELS and OLE_YPOS_PIXELS, mark them as pixel positions.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_MouseDownEventHandler(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_MouseUpEventHandler(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_MoveCursorEventHandler(int CurrentValueIndex);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_MovePolarCursorEventHandler(double AngleOfRotation);

    /// <summary>
    /// ShowSeries is converted from a VARIANT_BOOL, so any nonzero value from the control arrives
    /// as true; SeriesIndex is a short like every series index in _DKV_Control_Chart.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_OnClickListSeriesEventHandler(bool ShowSeries, short SeriesIndex);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_OnFunction1EventHandler();

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_OnFunction2EventHandler();

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_OnGOEventHandler();

    /// <summary>
    /// OnGraphicHScroll and OnGraphicVScroll share this (int, int) list, so one method can serve
    /// both.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_OnGraphicHScrollEventHandler(int nSBCode, int nPos);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_OnGraphicVScrollEventHandler(int nSBCode, int nPos);

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_OnSTOPEventHandler();

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_PrintEventHandler();

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_ZoomMinusEventHandler();

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_ZoomOffEventHandler();

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_ZoomOnEventHandler();

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DKV_Control_ChartEvents_ZoomPlusEventHandler();

    /// <summary>
    /// The control calls into this interface and the sink implements it. Its GUID is the interface
    /// id used to find the control's connection point, and each DispId below must equal the one the
    /// control fires, or the sink receives a number it does not map.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("9AA3375B-7014-446F-AD3A-413F6F22A105")]
    [global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface _DKV_Control_ChartEvents
    {

        /// <summary>
        /// The control's own events are numbered 1 to 19, independent of the 1 to 84 numbering in
        /// _DKV_Control_Chart; the remaining six use negative stock numbers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void MoveCursor(int CurrentValueIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void CursorOn();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void CursorOff();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void Print();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FileOpen();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void FileSave();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        void ZoomOn();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        void ZoomOff();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        void OnFunction1();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        void OnFunction2();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void OnSTOP();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void OnGO();

        /// <summary>
        /// bool then short, the same order as the OnClickListSeries delegate, which receives these
        /// two values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void OnClickListSeries(bool ShowSeries, short SeriesIndex);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        void ErrorMessage(short ErrorID);

        /// <summary>
        /// DispIds 15 and 16 are the two scroll events; nSBCode and nPos are passed through as
        /// plain ints.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        void OnGraphicHScroll(int nSBCode, int nPos);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        void OnGraphicVScroll(int nSBCode, int nPos);

        /// <summary>
        /// DispId -605 is the standard OLE stock DISPID_MOUSEDOWN, so this event uses stock
        /// numbering rather than the control's own range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-605)]
        void MouseDown(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        /// -607 is DISPID_MOUSEUP. The stock mouse-move number, -606, is not declared here, so no
        /// mouse-move event is received through this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-607)]
        void MouseUp(short Button, short Shift, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int x, [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int y);

        /// <summary>
        /// ZoomPlus, ZoomMinus and MovePolarCursor take 17 to 19, the top of the control's own
        /// range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        void ZoomPlus();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        void ZoomMinus();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        void MovePolarCursor(double AngleOfRotation);

        /// <summary>
        /// -602 is DISPID_KEYDOWN; the stock key-press number, -603, is not declared, so only key
        /// down and key up arrive.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-602)]
        void KeyDown(ref short KeyCode, short Shift);

        /// <summary>
        /// -604 is DISPID_KEYUP.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-604)]
        void KeyUp(ref short KeyCode, short Shift);

        /// <summary>
        /// -600 is DISPID_CLICK and -601, below, DISPID_DBLCLICK; neither carries a position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-600)]
        void Click();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-601)]
        void DblClick();
    }

    /// <summary>
    /// The coclass's event interface. The runtime hands a subscription to one of these events on
    /// the control to _DKV_Control_ChartEvents_EventProvider, which advises a sink for it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DKV_Control_ChartEvents), typeof(_DKV_Control_ChartEvents_EventProvider))]
    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DKV_Control_ChartEvents_Event
    {
        /// <summary>
        /// Each event here pairs by name with a member of _DKV_Control_ChartEvents and with a
        /// delegate of matching parameters. The provider named in ComEventInterface implements this
        /// interface, so adding or renaming an event means the same change there.
        /// </summary>
        event _DKV_Control_ChartEvents_MoveCursorEventHandler MoveCursor;
        event _DKV_Control_ChartEvents_CursorOnEventHandler CursorOn;
        event _DKV_Control_ChartEvents_CursorOffEventHandler CursorOff;
        event _DKV_Control_ChartEvents_PrintEventHandler Print;
        event _DKV_Control_ChartEvents_FileOpenEventHandler FileOpen;
        event _DKV_Control_ChartEvents_FileSaveEventHandler FileSave;
        event _DKV_Control_ChartEvents_ZoomOnEventHandler ZoomOn;
        event _DKV_Control_ChartEvents_ZoomOffEventHandler ZoomOff;
        event _DKV_Control_ChartEvents_OnFunction1EventHandler OnFunction1;
        event _DKV_Control_ChartEvents_OnFunction2EventHandler OnFunction2;
        event _DKV_Control_ChartEvents_OnSTOPEventHandler OnSTOP;
        event _DKV_Control_ChartEvents_OnGOEventHandler OnGO;
        event _DKV_Control_ChartEvents_OnClickListSeriesEventHandler OnClickListSeries;
        event _DKV_Control_ChartEvents_ErrorMessageEventHandler ErrorMessage;
        event _DKV_Control_ChartEvents_OnGraphicHScrollEventHandler OnGraphicHScroll;
        event _DKV_Control_ChartEvents_OnGraphicVScrollEventHandler OnGraphicVScroll;
        /// <summary>
        /// A lambda like (b, s, x, y) =&gt; ... takes its parameter types from the delegate: short,
        /// short, int, int.
        /// </summary>
        event _DKV_Control_ChartEvents_MouseDownEventHandler MouseDown;
        event _DKV_Control_ChartEvents_MouseUpEventHandler MouseUp;
        event _DKV_Control_ChartEvents_ZoomPlusEventHandler ZoomPlus;
        event _DKV_Control_ChartEvents_ZoomMinusEventHandler ZoomMinus;
        event _DKV_Control_ChartEvents_MovePolarCursorEventHandler MovePolarCursor;
        /// <summary>
        /// KeyDown and KeyUp are the only events here whose handlers get an argument by reference.
        /// </summary>
        event _DKV_Control_ChartEvents_KeyDownEventHandler KeyDown;
        event _DKV_Control_ChartEvents_KeyUpEventHandler KeyUp;
        /// <summary>
        /// Keeping the handler in a field or using a named method lets the later -= name the same
        /// delegate that += attached.
        /// </summary>
        event _DKV_Control_ChartEvents_ClickEventHandler Click;
        event _DKV_Control_ChartEvents_DblClickEventHandler DblClick;
    }

    /// <summary>
    /// The coclass interface: the dispatch interface with its events. CoClass lets new create
    /// KV_Control_ChartClass through it.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("828BC672-4B02-4492-9B50-FEA780DEF87B")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(KV_Control_ChartClass))]
    [global::System.Runtime.InteropServices.ComImport()]
    public interface KV_Control_Chart : _DKV_Control_Chart, _DKV_Control_ChartEvents_Event
    {
    }
}
#pragma warning restore 1591
