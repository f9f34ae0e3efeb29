/*
 * Declares the managed view of a COM camera control: ProntoCamClass is a creatable COM class whose
 * members have no managed bodies, IProntoCam is the IDispatch interface it implements, and
 * ProntoCam is the coclass interface through which managed code can write new ProntoCam() and
 * receive a ProntoCamClass. A call goes from managed code into the runtime's COM wrapper and
 * reaches the live control by its DispId through IDispatch. On the way, arguments and results are
 * marshalled as BSTR strings, VARIANTs or interface pointers, as each attribute states. Nothing is
 * stored on the managed side, and the member list is written twice, once on the class and once on
 * the interface, so both copies must change together. The class names _IProntoCamEvents as its
 * event source, but that interface and its managed event counterpart have no members, so no events
 * can be subscribed through these types.
 */
namespace PRONTOCAMLib {
    /// <summary>
    /// CoClass ProntoCamClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6E4688A6-4FCE-40FF-9D27-8AC603C7BF43")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(global::PRONTOCAMLib._IProntoCamEvents))]
    public class ProntoCamClass : global::PRONTOCAMLib.IProntoCam, global::PRONTOCAMLib.ProntoCam, global::PRONTOCAMLib._IProntoCamEvents_Event {
        /// <summary>
        /// The font is passed as a raw COM interface pointer, because MarshalAs Interface hands the
        /// IFontDisp across unchanged instead of converting it. The DispId is negative, which is
        /// the range OLE Automation reserves for standard members. It therefore has to equal the
        /// number the control itself reports and cannot be renumbered freely like the positive
        /// DispIds. The let_ prefix together with SpecialName marks this as a by-value property
        /// put, not an ordinary method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-512)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::stdole.IFontDisp pFont);
        /// <summary>
        /// Like every member of this class, Grab is virtual extern with
        /// MethodImplOptions.InternalCall and has no managed body. On a ComImport class this makes
        /// the runtime forward the call to the wrapped COM object through the interface the class
        /// implements. Because the class declares that it implements IProntoCam, each interface
        /// member needs a matching public member here, or the build fails. The short result is the
        /// 16-bit value the control returns, with no conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short Grab();
        /// <summary>
        /// This is a second member with a negative, reserved DispId. It takes no arguments and
        /// returns nothing, so the only outcome a caller can see is an exception if the dispatch
        /// call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// The overlay font has its own positive DispId, separate from the one used by let_Font, so
        /// the two fonts are separate dispatch members. Setting one does not go through the other
        /// on the managed side. The IFontDisp reference is passed in as an interface pointer in the
        /// same way as for let_Font.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_OverlayFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::stdole.IFontDisp pFont);
        /// <summary>
        /// This begins the fixed-range getters: for each camera control there is a parameterless
        /// Min call and Max call that both return an int. Each call is its own round trip to the
        /// control, so reading a full range always costs two dispatch calls. In every pair the Min
        /// DispId is exactly one lower than the Max DispId, for example 60 and 61 here, 76 and 77
        /// for gain, and 95 and 96 for white shading.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBrightnessMin();
        /// <summary>
        /// The maximum is read on its own, so nothing here ties it to a GetBrightnessMin result
        /// from the same moment. A caller that needs both values reads them one after the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBrightnessMax();
        [System.Runtime.InteropServices.DispId(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetExposureMin();
        [System.Runtime.InteropServices.DispId(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetExposureMax();
        [System.Runtime.InteropServices.DispId(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSharpnessMin();
        [System.Runtime.InteropServices.DispId(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSharpnessMax();
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetWhiteBalanceMin();
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetWhiteBalanceMax();
        [System.Runtime.InteropServices.DispId(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHueMin();
        [System.Runtime.InteropServices.DispId(69)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHueMax();
        [System.Runtime.InteropServices.DispId(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSaturationMin();
        [System.Runtime.InteropServices.DispId(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSaturationMax();
        /// <summary>
        /// The gamma range comes back as int like all of these getters, so any fractional limit the
        /// control might hold cannot be represented through this signature. GetFeatureMin and
        /// GetFeatureMax return float instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetGammaMin();
        [System.Runtime.InteropServices.DispId(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetGammaMax();
        [System.Runtime.InteropServices.DispId(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetShutterMin();
        [System.Runtime.InteropServices.DispId(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetShutterMax();
        [System.Runtime.InteropServices.DispId(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetGainMin();
        [System.Runtime.InteropServices.DispId(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetGainMax();
        [System.Runtime.InteropServices.DispId(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIrisMin();
        [System.Runtime.InteropServices.DispId(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIrisMax();
        /// <summary>
        /// The focus pair uses DispIds 80 and 81. Numbers 82 and 83 are used by the optical filter
        /// pair, which is declared further down. The zoom, pan and tilt pairs continue the sequence
        /// at 84 through 89.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFocusMin();
        [System.Runtime.InteropServices.DispId(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetFocusMax();
        [System.Runtime.InteropServices.DispId(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetZoomMin();
        [System.Runtime.InteropServices.DispId(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetZoomMax();
        [System.Runtime.InteropServices.DispId(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPanMin();
        [System.Runtime.InteropServices.DispId(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPanMax();
        [System.Runtime.InteropServices.DispId(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTiltMin();
        [System.Runtime.InteropServices.DispId(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTiltMax();
        /// <summary>
        /// This member is declared after the tilt pair but numbered 82. Calls reach the control by
        /// DispId through IDispatch, not by position in a vtable, so the order of declarations does
        /// not affect behaviour. Moving a declaration is harmless, but changing its number sends
        /// the call to a different member of the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOpticalFilterMin();
        [System.Runtime.InteropServices.DispId(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOpticalFilterMax();
        /// <summary>
        /// The trigger delay pair uses 93 and 94, so in this pair the Min DispId is odd. The rule
        /// that holds for every range pair is only that Min is one below Max, not that Min is even.
        /// </summary>
        [System.Runtime.InteropServices.DispId(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTriggerDelayMin();
        [System.Runtime.InteropServices.DispId(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTriggerDelayMax();
        /// <summary>
        /// White shading is the last fixed-range pair, at 95 and 96. Any other setting is reached
        /// by name through GetFeature, GetFeatureMin and GetFeatureMax, which use DispIds 151 to
        /// 154.
        /// </summary>
        [System.Runtime.InteropServices.DispId(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetWhiteShadingMin();
        [System.Runtime.InteropServices.DispId(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetWhiteShadingMax();
        /// <summary>
        /// All three arguments are plain 32-bit ints marked In, and the method returns nothing. Any
        /// data moved by this call therefore travels through the address carried in pData. The
        /// marshaller passes pData as a number and never reads or writes the memory it refers to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReadBlock([System.Runtime.InteropServices.InAttribute()] int offset, [System.Runtime.InteropServices.InAttribute()] int pData, [System.Runtime.InteropServices.InAttribute()] int nBytes);
        /// <summary>
        /// nBytes carries no InAttribute, unlike the other two arguments. A by-value int is
        /// marshalled in the in direction anyway, so the call is marshalled exactly as ReadBlock's
        /// is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteBlock([System.Runtime.InteropServices.InAttribute()] int offset, [System.Runtime.InteropServices.InAttribute()] int pData, int nBytes);
        /// <summary>
        /// The result is a VARIANT, which is what UnmanagedType.Struct means on an object. The
        /// runtime unwraps it into whatever managed type matches its variant type, so callers must
        /// test or cast the object before using it. The isPointer default of false is compiled into
        /// each caller, so changing it here has no effect until those callers are rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispId(198)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetRawData([System.Runtime.InteropServices.InAttribute()] bool isPointer = false);
        /// <summary>
        /// x, y, sx and sy are Int16, so each accepts only -32768 to 32767. A caller holding an int
        /// must cast it, and an unchecked cast of 40000 gives -25536 (40000 − 65536), which the
        /// control then receives as a negative coordinate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(199)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetImageWindow([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y, [System.Runtime.InteropServices.InAttribute()] short sx, [System.Runtime.InteropServices.InAttribute()] short sy);
        /// <summary>
        /// The pixel comes back as a single int, while GetRGBPixel with the same x and y returns a
        /// VARIANT. A caller that needs separate colour components uses the second call and casts
        /// its result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPixel([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y);
        [System.Runtime.InteropServices.DispId(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetRGBPixel([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y);
        /// <summary>
        /// Only the row index is passed in, so the length and element type of the returned line
        /// come from the VARIANT's contents, not from anything in this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetImageLine([System.Runtime.InteropServices.InAttribute()] short y);
        /// <summary>
        /// component is a 16-bit index chosen by the caller. The row is selected by y exactly as in
        /// GetImageLine, and the VARIANT result is unpacked the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetComponentLine([System.Runtime.InteropServices.InAttribute()] short y, [System.Runtime.InteropServices.InAttribute()] short component);
        /// <summary>
        /// The whole image crosses the boundary in a single VARIANT. If that VARIANT holds a
        /// SAFEARRAY, the marshaller turns it into a new managed array. Changes to that array then
        /// stay on the managed side and do not reach the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetImageData();
        /// <summary>
        /// This is the per-component form of GetImageData. component is a short like the other
        /// component arguments, and the result is again an object that must be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetComponentData([System.Runtime.InteropServices.InAttribute()] short component);
        /// <summary>
        /// The result is typed object, not IntPtr. Whether it arrives as an int, a long or
        /// something else depends on the variant type the control puts into the VARIANT, so callers
        /// must check before converting it to an address.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetImagePointer([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y);
        /// <summary>
        /// filepath is marshalled as a BSTR, and a null managed string reaches the control as a
        /// null BSTR. The compression default of 0 is inserted at each call site that leaves the
        /// argument out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath, [System.Runtime.InteropServices.InAttribute()] int compression = 0);
        /// <summary>
        /// The bool is sent through IDispatch as a VARIANT_BOOL, so true arrives as -1 and false as
        /// 0, not as 1 and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SoftTrigger([System.Runtime.InteropServices.InAttribute()] bool newVal);
        /// <summary>
        /// GetWidth, GetHeight and GetBytesPerPixel each make a separate dispatch call and return
        /// an int. Nothing here caches their values, so every call asks the control again.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetWidth();
        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetHeight();
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBytesPerPixel();
        /// <summary>
        /// The address and the result are signed 32-bit ints. A register value with every bit set
        /// therefore comes back as -1, and one with only the top bit set comes back as -2147483648.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ReadRegister([System.Runtime.InteropServices.InAttribute()] int address);
        /// <summary>
        /// To write a value above int.MaxValue, such as 0x80000000, a C# caller must use
        /// unchecked((int)0x80000000). The bits then arrive at the control unchanged, as
        /// -2147483648 in signed form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteRegister([System.Runtime.InteropServices.InAttribute()] int address, [System.Runtime.InteropServices.InAttribute()] int Val);
        /// <summary>
        /// GetCameraList, GetModeList, GetRateList and GetTriggerList take no arguments and each
        /// return a VARIANT. Callers must find out at run time whether they received an array or a
        /// scalar.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetCameraList();
        [System.Runtime.InteropServices.DispId(216)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetModeList();
        [System.Runtime.InteropServices.DispId(217)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetRateList();
        [System.Runtime.InteropServices.DispId(218)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTriggerList();
        /// <summary>
        /// filepath goes over as a BSTR, and timelapse and playrate as 32-bit floats that default
        /// to 0F at the call site. The managed side keeps no flag for a running capture, so the
        /// pairing with StopCapture is left entirely to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StartCapture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath, [System.Runtime.InteropServices.InAttribute()] float timelapse = 0F, [System.Runtime.InteropServices.InAttribute()] float playrate = 0F);
        /// <summary>
        /// This call takes no arguments and returns nothing. Any failure the control reports
        /// through its HRESULT becomes a managed exception at this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StopCapture();
        /// <summary>
        /// Channels are addressed by a 16-bit index. GetMaxChannel returns a short as well, so
        /// channel numbers on both sides of the call share the Int16 range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadChannel([System.Runtime.InteropServices.InAttribute()] short channel);
        [System.Runtime.InteropServices.DispId(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveChannel([System.Runtime.InteropServices.InAttribute()] short channel);
        [System.Runtime.InteropServices.DispId(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetMaxChannel();
        /// <summary>
        /// GetIsoSpeed and SetIsoSpeed both use short, so a value read by one can be passed
        /// straight back to the other without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetIsoSpeed();
        [System.Runtime.InteropServices.DispId(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetIsoSpeed([System.Runtime.InteropServices.InAttribute()] short value);
        /// <summary>
        /// The defaults true and 0 are compiled into callers. A call with no arguments sends
        /// EnableCamList = true and Page = 0 to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowProperties([System.Runtime.InteropServices.InAttribute()] bool EnableCamList = true, [System.Runtime.InteropServices.InAttribute()] short Page = 0);
        /// <summary>
        /// The result is a plain int, and the marshaller gives it no further meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispId(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDIB();
        /// <summary>
        /// value is marshalled as a VARIANT. A managed array passed here is wrapped as a SAFEARRAY
        /// inside it, so the element type of the array decides the variant type the control
        /// receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(228)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetImageWindow([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        /// <summary>
        /// GetTriggerInfo and GetF7Info each return a VARIANT with no arguments, and the shape of
        /// the result is known only at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetTriggerInfo();
        [System.Runtime.InteropServices.DispId(230)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetF7Info();
        /// <summary>
        /// The picture comes back as a COM interface reference wrapped in a runtime callable
        /// wrapper. The underlying object stays alive until that wrapper is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::stdole.IPictureDisp GetPicture();
        /// <summary>
        /// This call takes and returns nothing. Like every other member, it fails with an exception
        /// if the control's HRESULT reports an error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Draw();
        /// <summary>
        /// The corners are given as 16-bit start and end points, and Width defaults to 1 when
        /// omitted. OverlayEllipse and OverlayLine use the same five-argument layout with the same
        /// default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OverlayRectangle([System.Runtime.InteropServices.InAttribute()] short StartX, [System.Runtime.InteropServices.InAttribute()] short StartY, [System.Runtime.InteropServices.InAttribute()] short EndX, [System.Runtime.InteropServices.InAttribute()] short EndY, [System.Runtime.InteropServices.InAttribute()] short Width = 1);
        [System.Runtime.InteropServices.DispId(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OverlayEllipse([System.Runtime.InteropServices.InAttribute()] short StartX, [System.Runtime.InteropServices.InAttribute()] short StartY, [System.Runtime.InteropServices.InAttribute()] short EndX, [System.Runtime.InteropServices.InAttribute()] short EndY, [System.Runtime.InteropServices.InAttribute()] short Width = 1);
        [System.Runtime.InteropServices.DispId(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OverlayLine([System.Runtime.InteropServices.InAttribute()] short StartX, [System.Runtime.InteropServices.InAttribute()] short StartY, [System.Runtime.InteropServices.InAttribute()] short EndX, [System.Runtime.InteropServices.InAttribute()] short EndY, [System.Runtime.InteropServices.InAttribute()] short Width = 1);
        /// <summary>
        /// The text is sent as a BSTR placed at a short x, y position. Unlike the Draw methods,
        /// none of the overlay calls take a colour or opacity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OverlayText([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        /// <summary>
        /// OverlayClear takes no arguments, so it gives no way to remove individual overlay shapes
        /// from this side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OverlayClear();
        /// <summary>
        /// This draws a single overlay pixel at a 16-bit coordinate and has no width argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OverlayPixel([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y);
        /// <summary>
        /// The result is an IntPtr, so the marshaller neither copies nor frees anything it points
        /// to. count is returned by reference next to it. A caller reads the data with Marshal
        /// methods and must not assume the pointer remains valid after later calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.IntPtr GetItemList([System.Runtime.InteropServices.InAttribute()] int item, out int count);
        /// <summary>
        /// The result is an int, not a bool, so callers compare it numerically instead of treating
        /// it as a truth value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(251)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IsControls();
        /// <summary>
        /// ReadPIO and WritePIO move one signed 32-bit int each way. Bit patterns are kept as they
        /// are, but values with the top bit set appear negative in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(252)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ReadPIO();
        [System.Runtime.InteropServices.DispId(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WritePIO([System.Runtime.InteropServices.InAttribute()] int value);
        /// <summary>
        /// The default settings string is compiled into each caller and sent whole as one BSTR.
        /// Nothing on the managed side splits or checks it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(254)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSIO([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string settings = "9600,N,8,1");
        /// <summary>
        /// count is marked Optional with a default of 1000000, but Timeout after it is required.
        /// Positional calls must therefore give both arguments, while a call naming only Timeout,
        /// such as ReadSIO(Timeout: 500), sends count = 1000000. The result is a BSTR turned into a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(255)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ReadSIO([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1000000)] int count, int Timeout);
        /// <summary>
        /// The string is sent as a BSTR, and Timeout defaults to 10000 at the call site when
        /// omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void WriteSIO([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.InAttribute()] int Timeout = 10000);
        /// <summary>
        /// index is a short, duration and delay are ints, and polarity is a bool sent as a
        /// VARIANT_BOOL, so true reaches the control as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetStrobe([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] int duration, [System.Runtime.InteropServices.InAttribute()] int delay, [System.Runtime.InteropServices.InAttribute()] bool polarity);
        /// <summary>
        /// The profile name goes over as a BSTR. SaveSettings below has the same signature and uses
        /// the matching DispId, 259.
        /// </summary>
        [System.Runtime.InteropServices.DispId(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string profile);
        [System.Runtime.InteropServices.DispId(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string profile);
        /// <summary>
        /// Only red is required. Calling DrawText(10, 20, "A", 255) sends green = -1, blue = -1 and
        /// opacity = 100, because those defaults are inserted at the call site. Changing a default
        /// here only takes effect for callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawText([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.InAttribute()] int red, [System.Runtime.InteropServices.InAttribute()] int green = -1, [System.Runtime.InteropServices.InAttribute()] int blue = -1, [System.Runtime.InteropServices.InAttribute()] short opacity = 100);
        /// <summary>
        /// Width has no default here, unlike the Overlay methods, so each Draw shape call must give
        /// it. DrawLine(0, 0, 100, 50, 2, 255) sends green = -1, blue = -1 and opacity = 100
        /// through the same defaults as DrawText.
        /// </summary>
        [System.Runtime.InteropServices.DispId(261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawLine([System.Runtime.InteropServices.InAttribute()] short X1, [System.Runtime.InteropServices.InAttribute()] short Y1, [System.Runtime.InteropServices.InAttribute()] short X2, [System.Runtime.InteropServices.InAttribute()] short Y2, [System.Runtime.InteropServices.InAttribute()] short Width, [System.Runtime.InteropServices.InAttribute()] int red, [System.Runtime.InteropServices.InAttribute()] int green = -1, [System.Runtime.InteropServices.InAttribute()] int blue = -1, [System.Runtime.InteropServices.InAttribute()] short opacity = 100);
        [System.Runtime.InteropServices.DispId(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawRectangle([System.Runtime.InteropServices.InAttribute()] short X1, [System.Runtime.InteropServices.InAttribute()] short Y1, [System.Runtime.InteropServices.InAttribute()] short X2, [System.Runtime.InteropServices.InAttribute()] short Y2, [System.Runtime.InteropServices.InAttribute()] short Width, [System.Runtime.InteropServices.InAttribute()] int red, [System.Runtime.InteropServices.InAttribute()] int green = -1, [System.Runtime.InteropServices.InAttribute()] int blue = -1, [System.Runtime.InteropServices.InAttribute()] short opacity = 100);
        [System.Runtime.InteropServices.DispId(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawEllipse([System.Runtime.InteropServices.InAttribute()] short X1, [System.Runtime.InteropServices.InAttribute()] short Y1, [System.Runtime.InteropServices.InAttribute()] short X2, [System.Runtime.InteropServices.InAttribute()] short Y2, [System.Runtime.InteropServices.InAttribute()] short Width, [System.Runtime.InteropServices.InAttribute()] int red, [System.Runtime.InteropServices.InAttribute()] int green = -1, [System.Runtime.InteropServices.InAttribute()] int blue = -1, [System.Runtime.InteropServices.InAttribute()] short opacity = 100);
        /// <summary>
        /// DrawPixel has no width and uses the same colour and opacity defaults as the other Draw
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DrawPixel([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y, [System.Runtime.InteropServices.InAttribute()] int red, [System.Runtime.InteropServices.InAttribute()] int green = -1, [System.Runtime.InteropServices.InAttribute()] int blue = -1, [System.Runtime.InteropServices.InAttribute()] short opacity = 100);
        /// <summary>
        /// bins defaults to 256 and step to 1, so GetHistogram(0) sends component 0, 256 bins and
        /// step 1. The histogram comes back as a VARIANT and must be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(265)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetHistogram([System.Runtime.InteropServices.InAttribute()] short component, [System.Runtime.InteropServices.InAttribute()] int bins = 256, [System.Runtime.InteropServices.InAttribute()] short step = 1);
        /// <summary>
        /// This uses the same component and step arguments as GetHistogram, with step again
        /// defaulting to 1, and returns a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(266)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetImageStat([System.Runtime.InteropServices.InAttribute()] short component, [System.Runtime.InteropServices.InAttribute()] short step = 1);
        /// <summary>
        /// The corners here are ints, not the shorts used by the image and drawing methods, so
        /// values outside the Int16 range can be passed without a cast. l1 and l2 default to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(267)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetROI([System.Runtime.InteropServices.InAttribute()] int X1, [System.Runtime.InteropServices.InAttribute()] int Y1, [System.Runtime.InteropServices.InAttribute()] int X2, [System.Runtime.InteropServices.InAttribute()] int Y2, [System.Runtime.InteropServices.InAttribute()] int l1 = 0, [System.Runtime.InteropServices.InAttribute()] int l2 = 0);
        /// <summary>
        /// The ROI is read back as a VARIANT, not as the four ints SetROI accepts, so a caller has
        /// to unpack it before passing the values on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetROI();
        /// <summary>
        /// Mode has no default, and frames defaults to 8, so SaveBkg(1) sends Mode 1 with frames 8.
        /// </summary>
        [System.Runtime.InteropServices.DispId(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveBkg([System.Runtime.InteropServices.InAttribute()] short Mode, [System.Runtime.InteropServices.InAttribute()] short frames = 8);
        [System.Runtime.InteropServices.DispId(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowCompressionDlg();
        /// <summary>
        /// The codec list arrives as a VARIANT. SetCodec takes a codec by name, while GetCodec
        /// returns the current name as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(271)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetCodecList();
        /// <summary>
        /// The name goes over as a BSTR. quality, datarate and keyframe each default to 0 at the
        /// call site, so SetCodec("x") sends three zeros after the name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCodec([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] int quality = 0, [System.Runtime.InteropServices.InAttribute()] int datarate = 0, [System.Runtime.InteropServices.InAttribute()] int keyframe = 0);
        [System.Runtime.InteropServices.DispId(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowCodecDlg();
        /// <summary>
        /// The BSTR result becomes a managed string, and a null BSTR from the control arrives as
        /// null, not as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(274)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetCodec();
        /// <summary>
        /// GetFPS and GetFPSAcquired each return a single-precision float, while GetTimestamp
        /// returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetFPS();
        [System.Runtime.InteropServices.DispId(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetFPSAcquired();
        [System.Runtime.InteropServices.DispId(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double GetTimestamp();
        /// <summary>
        /// The members from DispId 150 to 160 are declared after 277. As with the other
        /// out-of-order members, only the DispId decides which member of the control is called.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBitsPerChannel();
        /// <summary>
        /// Features are selected by a name string, not by a DispId per feature. A name the control
        /// does not recognise becomes an exception only if the control reports it as a failed
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// The value is sent as a 32-bit float. GetFeatureMin and GetFeatureMax, declared below,
        /// give the bounds for the same name string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] float value);
        /// <summary>
        /// GetFeatureMin and GetFeatureMax return float, unlike the fixed Min and Max getters,
        /// which return int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetFeatureMin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.InteropServices.DispId(154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetFeatureMax([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        /// <summary>
        /// Both strings are BSTRs, and the result comes back from a VARIANT_BOOL as a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetFeatureCapability([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string inquiry);
        [System.Runtime.InteropServices.DispId(156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetFeatureControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Control);
        /// <summary>
        /// This is the setter for the state that GetFeatureControl reads, using the same name and
        /// Control string pair. state is sent as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(157)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFeatureControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Control, [System.Runtime.InteropServices.InAttribute()] bool state);
        /// <summary>
        /// LUT is marshalled as a VARIANT, so a managed array is wrapped as a SAFEARRAY. channels
        /// is a separate short that travels beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(158)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLUT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LUT, [System.Runtime.InteropServices.InAttribute()] short channels);
        [System.Runtime.InteropServices.DispId(159)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetLUT();
        /// <summary>
        /// Only fRedGain is required, and the other three default to -1F at the call site, so
        /// SetGains(1.5F) sends 1.5, -1, -1 and -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGains([System.Runtime.InteropServices.InAttribute()] float fRedGain, [System.Runtime.InteropServices.InAttribute()] float fGreenGain = -1F, [System.Runtime.InteropServices.InAttribute()] float fBlueGain = -1F, [System.Runtime.InteropServices.InAttribute()] float fGreenGain2 = -1F);
        /// <summary>
        /// minR and maxR are required, and the green and blue limits default to 0. SetLevels(10,
        /// 200) therefore sends 10, 200, 0, 0, 0 and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLevels([System.Runtime.InteropServices.InAttribute()] short minR, [System.Runtime.InteropServices.InAttribute()] short maxR, [System.Runtime.InteropServices.InAttribute()] short minG = 0, [System.Runtime.InteropServices.InAttribute()] short maxG = 0, [System.Runtime.InteropServices.InAttribute()] short minB = 0, [System.Runtime.InteropServices.InAttribute()] short maxB = 0);
        /// <summary>
        /// The levels are read back as a single VARIANT, not as the six shorts SetLevels accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(281)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetLevels();
        /// <summary>
        /// The path is marshalled as a BSTR like every other file path in this class, and the call
        /// returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(282)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath);
    }
    /// <summary>
    /// Dispatch interface IProntoCam. The type library's IID is not in this source: this GUID is new.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3F0B6C52-8E1D-4A77-9C2E-5B4D1A60C7E9")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IProntoCam {
        /// <summary>
        /// The interface is InterfaceIsIDispatch, so calls made through it are late-bound. The
        /// runtime packs the arguments into VARIANTs and calls IDispatch::Invoke with the DispId
        /// given here. The numbers must match both the class members and the control.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-512)]
        [System.Runtime.CompilerServices.SpecialName()]
        void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::stdole.IFontDisp pFont);
        /// <summary>
        /// A failed HRESULT from Invoke becomes a managed exception here. The short return arrives
        /// from a VT_I2 result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        short Grab();
        /// <summary>
        /// This is the interface counterpart of the class's AboutBox and keeps the same reserved
        /// negative DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Like let_Font, this is a property put and takes the font as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.SpecialName()]
        void let_OverlayFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] global::stdole.IFontDisp pFont);
        /// <summary>
        /// Each range getter on this interface is matched by name and signature to a public member
        /// of ProntoCamClass. That is how the class satisfies this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        int GetBrightnessMin();
        [System.Runtime.InteropServices.DispId(61)]
        int GetBrightnessMax();
        [System.Runtime.InteropServices.DispId(62)]
        int GetExposureMin();
        [System.Runtime.InteropServices.DispId(63)]
        int GetExposureMax();
        [System.Runtime.InteropServices.DispId(64)]
        int GetSharpnessMin();
        [System.Runtime.InteropServices.DispId(65)]
        int GetSharpnessMax();
        [System.Runtime.InteropServices.DispId(66)]
        int GetWhiteBalanceMin();
        [System.Runtime.InteropServices.DispId(67)]
        int GetWhiteBalanceMax();
        [System.Runtime.InteropServices.DispId(68)]
        int GetHueMin();
        [System.Runtime.InteropServices.DispId(69)]
        int GetHueMax();
        [System.Runtime.InteropServices.DispId(70)]
        int GetSaturationMin();
        [System.Runtime.InteropServices.DispId(71)]
        int GetSaturationMax();
        [System.Runtime.InteropServices.DispId(72)]
        int GetGammaMin();
        [System.Runtime.InteropServices.DispId(73)]
        int GetGammaMax();
        [System.Runtime.InteropServices.DispId(74)]
        int GetShutterMin();
        [System.Runtime.InteropServices.DispId(75)]
        int GetShutterMax();
        [System.Runtime.InteropServices.DispId(76)]
        int GetGainMin();
        [System.Runtime.InteropServices.DispId(77)]
        int GetGainMax();
        [System.Runtime.InteropServices.DispId(78)]
        int GetIrisMin();
        [System.Runtime.InteropServices.DispId(79)]
        int GetIrisMax();
        [System.Runtime.InteropServices.DispId(80)]
        int GetFocusMin();
        [System.Runtime.InteropServices.DispId(81)]
        int GetFocusMax();
        [System.Runtime.InteropServices.DispId(84)]
        int GetZoomMin();
        [System.Runtime.InteropServices.DispId(85)]
        int GetZoomMax();
        [System.Runtime.InteropServices.DispId(86)]
        int GetPanMin();
        [System.Runtime.InteropServices.DispId(87)]
        int GetPanMax();
        [System.Runtime.InteropServices.DispId(88)]
        int GetTiltMin();
        [System.Runtime.InteropServices.DispId(89)]
        int GetTiltMax();
        [System.Runtime.InteropServices.DispId(82)]
        int GetOpticalFilterMin();
        [System.Runtime.InteropServices.DispId(83)]
        int GetOpticalFilterMax();
        [System.Runtime.InteropServices.DispId(93)]
        int GetTriggerDelayMin();
        [System.Runtime.InteropServices.DispId(94)]
        int GetTriggerDelayMax();
        [System.Runtime.InteropServices.DispId(95)]
        int GetWhiteShadingMin();
        [System.Runtime.InteropServices.DispId(96)]
        int GetWhiteShadingMax();
        /// <summary>
        /// pData and offset are sent as VT_I4 values inside the dispatch call. Nothing in the
        /// signature tells the runtime that pData holds an address.
        /// </summary>
        [System.Runtime.InteropServices.DispId(196)]
        void ReadBlock([System.Runtime.InteropServices.InAttribute()] int offset, [System.Runtime.InteropServices.InAttribute()] int pData, [System.Runtime.InteropServices.InAttribute()] int nBytes);
        [System.Runtime.InteropServices.DispId(197)]
        void WriteBlock([System.Runtime.InteropServices.InAttribute()] int offset, [System.Runtime.InteropServices.InAttribute()] int pData, int nBytes);
        /// <summary>
        /// The return marshalled as UnmanagedType.Struct is the raw VARIANT result of Invoke,
        /// handed to the caller as an object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(198)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetRawData([System.Runtime.InteropServices.InAttribute()] bool isPointer = false);
        [System.Runtime.InteropServices.DispId(199)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetImageWindow([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y, [System.Runtime.InteropServices.InAttribute()] short sx, [System.Runtime.InteropServices.InAttribute()] short sy);
        [System.Runtime.InteropServices.DispId(200)]
        int GetPixel([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y);
        [System.Runtime.InteropServices.DispId(201)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetRGBPixel([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y);
        [System.Runtime.InteropServices.DispId(202)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetImageLine([System.Runtime.InteropServices.InAttribute()] short y);
        [System.Runtime.InteropServices.DispId(203)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetComponentLine([System.Runtime.InteropServices.InAttribute()] short y, [System.Runtime.InteropServices.InAttribute()] short component);
        [System.Runtime.InteropServices.DispId(204)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetImageData();
        [System.Runtime.InteropServices.DispId(205)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetComponentData([System.Runtime.InteropServices.InAttribute()] short component);
        [System.Runtime.InteropServices.DispId(206)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetImagePointer([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y);
        /// <summary>
        /// Through IDispatch the path travels as VT_BSTR and compression as VT_I4. C# fills in the
        /// default before the arguments are packed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        void SaveImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath, [System.Runtime.InteropServices.InAttribute()] int compression = 0);
        [System.Runtime.InteropServices.DispId(208)]
        void SoftTrigger([System.Runtime.InteropServices.InAttribute()] bool newVal);
        [System.Runtime.InteropServices.DispId(210)]
        int GetWidth();
        [System.Runtime.InteropServices.DispId(211)]
        int GetHeight();
        [System.Runtime.InteropServices.DispId(212)]
        int GetBytesPerPixel();
        [System.Runtime.InteropServices.DispId(213)]
        int ReadRegister([System.Runtime.InteropServices.InAttribute()] int address);
        [System.Runtime.InteropServices.DispId(214)]
        void WriteRegister([System.Runtime.InteropServices.InAttribute()] int address, [System.Runtime.InteropServices.InAttribute()] int Val);
        [System.Runtime.InteropServices.DispId(215)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCameraList();
        [System.Runtime.InteropServices.DispId(216)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetModeList();
        [System.Runtime.InteropServices.DispId(217)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetRateList();
        [System.Runtime.InteropServices.DispId(218)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTriggerList();
        /// <summary>
        /// timelapse and playrate are packed as VT_R4 values. When omitted, they are sent as 0 from
        /// the C# defaults, not left out of the argument list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(219)]
        void StartCapture([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath, [System.Runtime.InteropServices.InAttribute()] float timelapse = 0F, [System.Runtime.InteropServices.InAttribute()] float playrate = 0F);
        [System.Runtime.InteropServices.DispId(220)]
        void StopCapture();
        [System.Runtime.InteropServices.DispId(221)]
        void LoadChannel([System.Runtime.InteropServices.InAttribute()] short channel);
        [System.Runtime.InteropServices.DispId(222)]
        void SaveChannel([System.Runtime.InteropServices.InAttribute()] short channel);
        [System.Runtime.InteropServices.DispId(223)]
        short GetMaxChannel();
        [System.Runtime.InteropServices.DispId(224)]
        short GetIsoSpeed();
        [System.Runtime.InteropServices.DispId(225)]
        void SetIsoSpeed([System.Runtime.InteropServices.InAttribute()] short value);
        /// <summary>
        /// EnableCamList is packed as VT_BOOL and Page as VT_I2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(226)]
        void ShowProperties([System.Runtime.InteropServices.InAttribute()] bool EnableCamList = true, [System.Runtime.InteropServices.InAttribute()] short Page = 0);
        [System.Runtime.InteropServices.DispId(227)]
        int GetDIB();
        [System.Runtime.InteropServices.DispId(228)]
        void SetImageWindow([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        [System.Runtime.InteropServices.DispId(229)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetTriggerInfo();
        [System.Runtime.InteropServices.DispId(230)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetF7Info();
        /// <summary>
        /// The IPictureDisp result arrives as an interface pointer and is wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::stdole.IPictureDisp GetPicture();
        [System.Runtime.InteropServices.DispId(232)]
        void Draw();
        [System.Runtime.InteropServices.DispId(235)]
        void OverlayRectangle([System.Runtime.InteropServices.InAttribute()] short StartX, [System.Runtime.InteropServices.InAttribute()] short StartY, [System.Runtime.InteropServices.InAttribute()] short EndX, [System.Runtime.InteropServices.InAttribute()] short EndY, [System.Runtime.InteropServices.InAttribute()] short Width = 1);
        [System.Runtime.InteropServices.DispId(236)]
        void OverlayEllipse([System.Runtime.InteropServices.InAttribute()] short StartX, [System.Runtime.InteropServices.InAttribute()] short StartY, [System.Runtime.InteropServices.InAttribute()] short EndX, [System.Runtime.InteropServices.InAttribute()] short EndY, [System.Runtime.InteropServices.InAttribute()] short Width = 1);
        [System.Runtime.InteropServices.DispId(237)]
        void OverlayLine([System.Runtime.InteropServices.InAttribute()] short StartX, [System.Runtime.InteropServices.InAttribute()] short StartY, [System.Runtime.InteropServices.InAttribute()] short EndX, [System.Runtime.InteropServices.InAttribute()] short EndY, [System.Runtime.InteropServices.InAttribute()] short Width = 1);
        [System.Runtime.InteropServices.DispId(238)]
        void OverlayText([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        [System.Runtime.InteropServices.DispId(239)]
        void OverlayClear();
        [System.Runtime.InteropServices.DispId(240)]
        void OverlayPixel([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y);
        /// <summary>
        /// count is passed by reference, so Invoke gets a by-reference argument and writes the
        /// value back into the caller's variable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(250)]
        System.IntPtr GetItemList([System.Runtime.InteropServices.InAttribute()] int item, out int count);
        [System.Runtime.InteropServices.DispId(251)]
        int IsControls();
        [System.Runtime.InteropServices.DispId(252)]
        int ReadPIO();
        [System.Runtime.InteropServices.DispId(253)]
        void WritePIO([System.Runtime.InteropServices.InAttribute()] int value);
        /// <summary>
        /// C# inserts the default string before packing, so a call with no arguments still sends
        /// one BSTR argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(254)]
        void SetSIO([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string settings = "9600,N,8,1");
        /// <summary>
        /// Because Timeout is required, a positional call always sends both arguments. The count
        /// default is used only when the caller leaves count out by naming Timeout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(255)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ReadSIO([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1000000)] int count, int Timeout);
        [System.Runtime.InteropServices.DispId(256)]
        void WriteSIO([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.InAttribute()] int Timeout = 10000);
        [System.Runtime.InteropServices.DispId(257)]
        void SetStrobe([System.Runtime.InteropServices.InAttribute()] short index, [System.Runtime.InteropServices.InAttribute()] int duration, [System.Runtime.InteropServices.InAttribute()] int delay, [System.Runtime.InteropServices.InAttribute()] bool polarity);
        [System.Runtime.InteropServices.DispId(258)]
        void LoadSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string profile);
        [System.Runtime.InteropServices.DispId(259)]
        void SaveSettings([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string profile);
        /// <summary>
        /// The colour defaults are applied by C# before the arguments reach IDispatch, so the
        /// control receives all seven arguments in every call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(260)]
        void DrawText([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str, [System.Runtime.InteropServices.InAttribute()] int red, [System.Runtime.InteropServices.InAttribute()] int green = -1, [System.Runtime.InteropServices.InAttribute()] int blue = -1, [System.Runtime.InteropServices.InAttribute()] short opacity = 100);
        [System.Runtime.InteropServices.DispId(261)]
        void DrawLine([System.Runtime.InteropServices.InAttribute()] short X1, [System.Runtime.InteropServices.InAttribute()] short Y1, [System.Runtime.InteropServices.InAttribute()] short X2, [System.Runtime.InteropServices.InAttribute()] short Y2, [System.Runtime.InteropServices.InAttribute()] short Width, [System.Runtime.InteropServices.InAttribute()] int red, [System.Runtime.InteropServices.InAttribute()] int green = -1, [System.Runtime.InteropServices.InAttribute()] int blue = -1, [System.Runtime.InteropServices.InAttribute()] short opacity = 100);
        [System.Runtime.InteropServices.DispId(262)]
        void DrawRectangle([System.Runtime.InteropServices.InAttribute()] short X1, [System.Runtime.InteropServices.InAttribute()] short Y1, [System.Runtime.InteropServices.InAttribute()] short X2, [System.Runtime.InteropServices.InAttribute()] short Y2, [System.Runtime.InteropServices.InAttribute()] short Width, [System.Runtime.InteropServices.InAttribute()] int red, [System.Runtime.InteropServices.InAttribute()] int green = -1, [System.Runtime.InteropServices.InAttribute()] int blue = -1, [System.Runtime.InteropServices.InAttribute()] short opacity = 100);
        [System.Runtime.InteropServices.DispId(263)]
        void DrawEllipse([System.Runtime.InteropServices.InAttribute()] short X1, [System.Runtime.InteropServices.InAttribute()] short Y1, [System.Runtime.InteropServices.InAttribute()] short X2, [System.Runtime.InteropServices.InAttribute()] short Y2, [System.Runtime.InteropServices.InAttribute()] short Width, [System.Runtime.InteropServices.InAttribute()] int red, [System.Runtime.InteropServices.InAttribute()] int green = -1, [System.Runtime.InteropServices.InAttribute()] int blue = -1, [System.Runtime.InteropServices.InAttribute()] short opacity = 100);
        [System.Runtime.InteropServices.DispId(264)]
        void DrawPixel([System.Runtime.InteropServices.InAttribute()] short x, [System.Runtime.InteropServices.InAttribute()] short y, [System.Runtime.InteropServices.InAttribute()] int red, [System.Runtime.InteropServices.InAttribute()] int green = -1, [System.Runtime.InteropServices.InAttribute()] int blue = -1, [System.Runtime.InteropServices.InAttribute()] short opacity = 100);
        /// <summary>
        /// bins is sent as VT_I4 while component and step are sent as VT_I2, matching their
        /// declared types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(265)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetHistogram([System.Runtime.InteropServices.InAttribute()] short component, [System.Runtime.InteropServices.InAttribute()] int bins = 256, [System.Runtime.InteropServices.InAttribute()] short step = 1);
        [System.Runtime.InteropServices.DispId(266)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetImageStat([System.Runtime.InteropServices.InAttribute()] short component, [System.Runtime.InteropServices.InAttribute()] short step = 1);
        /// <summary>
        /// All six arguments are sent as VT_I4, with l1 and l2 filled in as 0 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(267)]
        void SetROI([System.Runtime.InteropServices.InAttribute()] int X1, [System.Runtime.InteropServices.InAttribute()] int Y1, [System.Runtime.InteropServices.InAttribute()] int X2, [System.Runtime.InteropServices.InAttribute()] int Y2, [System.Runtime.InteropServices.InAttribute()] int l1 = 0, [System.Runtime.InteropServices.InAttribute()] int l2 = 0);
        [System.Runtime.InteropServices.DispId(268)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetROI();
        [System.Runtime.InteropServices.DispId(269)]
        void SaveBkg([System.Runtime.InteropServices.InAttribute()] short Mode, [System.Runtime.InteropServices.InAttribute()] short frames = 8);
        [System.Runtime.InteropServices.DispId(270)]
        void ShowCompressionDlg();
        [System.Runtime.InteropServices.DispId(271)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetCodecList();
        [System.Runtime.InteropServices.DispId(272)]
        void SetCodec([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] int quality = 0, [System.Runtime.InteropServices.InAttribute()] int datarate = 0, [System.Runtime.InteropServices.InAttribute()] int keyframe = 0);
        [System.Runtime.InteropServices.DispId(273)]
        void ShowCodecDlg();
        [System.Runtime.InteropServices.DispId(274)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCodec();
        [System.Runtime.InteropServices.DispId(275)]
        float GetFPS();
        [System.Runtime.InteropServices.DispId(276)]
        float GetFPSAcquired();
        [System.Runtime.InteropServices.DispId(277)]
        double GetTimestamp();
        /// <summary>
        /// GetBitsPerChannel starts the 150 to 160 block. Its position after DispId 277 has no
        /// effect, because Invoke selects members by number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(150)]
        int GetBitsPerChannel();
        /// <summary>
        /// The feature name is the only thing that chooses which value is read, so a misspelled
        /// name is not caught at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(151)]
        float GetFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.InteropServices.DispId(152)]
        void SetFeature([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] float value);
        [System.Runtime.InteropServices.DispId(153)]
        float GetFeatureMin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.InteropServices.DispId(154)]
        float GetFeatureMax([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        [System.Runtime.InteropServices.DispId(155)]
        bool GetFeatureCapability([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string inquiry);
        [System.Runtime.InteropServices.DispId(156)]
        bool GetFeatureControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Control);
        [System.Runtime.InteropServices.DispId(157)]
        void SetFeatureControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Control, [System.Runtime.InteropServices.InAttribute()] bool state);
        /// <summary>
        /// The LUT object is packed into a VARIANT argument as it is. A managed array is turned
        /// into a SAFEARRAY on the way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(158)]
        void SetLUT([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LUT, [System.Runtime.InteropServices.InAttribute()] short channels);
        [System.Runtime.InteropServices.DispId(159)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetLUT();
        /// <summary>
        /// The three optional gains are sent as -1 when omitted, not left out of the argument list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(160)]
        void SetGains([System.Runtime.InteropServices.InAttribute()] float fRedGain, [System.Runtime.InteropServices.InAttribute()] float fGreenGain = -1F, [System.Runtime.InteropServices.InAttribute()] float fBlueGain = -1F, [System.Runtime.InteropServices.InAttribute()] float fGreenGain2 = -1F);
        [System.Runtime.InteropServices.DispId(280)]
        void SetLevels([System.Runtime.InteropServices.InAttribute()] short minR, [System.Runtime.InteropServices.InAttribute()] short maxR, [System.Runtime.InteropServices.InAttribute()] short minG = 0, [System.Runtime.InteropServices.InAttribute()] short maxG = 0, [System.Runtime.InteropServices.InAttribute()] short minB = 0, [System.Runtime.InteropServices.InAttribute()] short maxB = 0);
        [System.Runtime.InteropServices.DispId(281)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetLevels();
        /// <summary>
        /// LoadImage is the last member of the interface, and its DispId, 282, matches the one on
        /// the class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(282)]
        void LoadImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filepath);
    }
    /// <summary>
    /// CoClass interface ProntoCam: new ProntoCam() creates a ProntoCamClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3F0B6C52-8E1D-4A77-9C2E-5B4D1A60C7E9")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(global::PRONTOCAMLib.ProntoCamClass))]
    public interface ProntoCam : global::PRONTOCAMLib.IProntoCam, global::PRONTOCAMLib._IProntoCamEvents_Event {
    }
    /// <summary>
    /// Event dispatch interface _IProntoCamEvents. The type library names no event; this GUID is new.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A4C91E07-2B53-4F8D-8D16-7E0F3B92D5A1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IProntoCamEvents {
    }
    /// <summary>
    /// This is a plain managed interface with no ComImport or Guid attribute and no members.
    /// ProntoCam and ProntoCamClass both inherit it, but it adds no COM surface and no events to
    /// subscribe to.
    /// </summary>
    public interface _IProntoCamEvents_Event {
    }
}
