/*
 * Managed binding to the dispatch interface of an existing COM automation object. Its members
 * cover documents (new, load, save, UI state), loading, saving and substituting studiables,
 * applying templates, commands, operators and studies, printing, and UI element control. Member
 * order here does not affect dispatch, but changing a DispId sends the call to a different member
 * of the object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mountainsLib
{
  /// <summary>
  /// ComImport means the runtime supplies no implementation, and the Guid must equal the interface
  /// ID of the COM object; InterfaceIsIDispatch routes every call through IDispatch::Invoke.
  /// </summary>
  [ComImport]
  [Guid("8B5ADABB-0011-4180-A7D8-F6A484279078")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface IMountains
  {
    /// <summary>
    /// -552 is the standard automation dispatch ID reserved for showing an about box.
    /// </summary>
    [DispId(-552)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void AboutBox();

    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool NewDocument();

    /// <summary>
    /// Separate dispatch member from NewDocument (DispId 1) that adds the ShowDlgIfModified flag,
    /// so the two keep distinct IDs.
    /// </summary>
    [DispId(12)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool NewDocumentEx([In] bool ShowDlgIfModified);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool LoadDocument([In] [MarshalAs(UnmanagedType.BStr)] string filename);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SaveDocument([In] [MarshalAs(UnmanagedType.BStr)] string filename);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool SaveModifiedDocument();

    /// <summary>
    /// Paired with RestoreUIState (DispId 51); both are keyed by the same kind of kSection string.
    /// </summary>
    [DispId(50)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void SaveUIState([In] [MarshalAs(UnmanagedType.BStr)] string kSection);

    [DispId(51)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RestoreUIState([In] [MarshalAs(UnmanagedType.BStr)] string kSection);

    /// <summary>
    /// FileFormat and MultiLayerOpeningMode are enum values passed by value; LoadStudiable2 (DispId
    /// 40) adds layerIndex, and SubstituteStudiable and SubstituteStudiable2 follow the same
    /// pattern with studiableID naming the target.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool LoadStudiable([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] FileFormat FileFormat, [In] MultiLayerOpeningMode openingMode);

    [DispId(40)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool LoadStudiable2([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] FileFormat FileFormat, [In] MultiLayerOpeningMode openingMode, [In] int layerIndex);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool SaveStudiable([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] int studiableID, [In] FileFormat FileFormat);

    [DispId(34)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool SubstituteStudiable([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] int studiableID, [In] FileFormat FileFormat, [In] MultiLayerOpeningMode openingMode);

    [DispId(41)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool SubstituteStudiable2([In] [MarshalAs(UnmanagedType.BStr)] string filename, [In] int studiableID, [In] FileFormat FileFormat, [In] MultiLayerOpeningMode openingMode, [In] int layerIndex);

    /// <summary>
    /// Passes an IStudiable as a COM interface pointer instead of a file name.
    /// </summary>
    [DispId(58)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool SubstituteStudiableWithStudiable([In] [MarshalAs(UnmanagedType.Interface)] IStudiable pStudiable, [In] int studiableID);

    [DispId(20)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ApplyTemplate([In] [MarshalAs(UnmanagedType.BStr)] string templatefilename, [In] bool showOperatorDlg);

    [DispId(29)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ApplyCommandFile([In] [MarshalAs(UnmanagedType.BStr)] string commandfilename);

    [DispId(30)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ApplyCommand([In] [MarshalAs(UnmanagedType.BStr)] string command);

    [DispId(31)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void Print();

    /// <summary>
    /// ShowUIElement, GetUIElementVisibility, RefreshUIElement and ActivateMenu all pick their
    /// target with a UIElement value.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void ShowUIElement([In] UIElement element, [In] bool Show);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool GetUIElementVisibility([In] UIElement element);

    [DispId(36)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void RefreshUIElement([In] UIElement element);

    [DispId(27)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool DoIdle([In] int lCount);

    [DispId(37)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    void InvokeHelp();

    [DispId(38)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ChangeSpyFilefolder([In] [MarshalAs(UnmanagedType.BStr)] string newSpyDir);

    [DispId(43)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ActivateMenu([In] UIElement element);

    [DispId(45)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool RunAutomatedTests();

    [DispId(46)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ChangeCommandFileToCheckName([In] [MarshalAs(UnmanagedType.BStr)] string newCommandFileName);

    /// <summary>
    /// Optional with DefaultParameterValue lets C# callers omit the last two arguments, so
    /// PrintAsPDF(path) is sent as PrintAsPDF(path, 600, true).
    /// </summary>
    [DispId(53)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool PrintAsPDF([In] [MarshalAs(UnmanagedType.BStr)] string pdfFileName, [In, Optional, DefaultParameterValue(600)] int nResolutionDPI, [In, Optional, DefaultParameterValue(true)] bool OpenGeneratedFile);

    /// <summary>
    /// ApplyOperator and ApplyStudy choose the operation through DSOperatorType and DSStudyType
    /// enum values.
    /// </summary>
    [DispId(54)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ApplyOperator([In] DSOperatorType nOperatorType);

    [DispId(55)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ApplyStudy([In] DSStudyType nStudyType);

    [DispId(59)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool RunAutomatedTest([In] [MarshalAs(UnmanagedType.BStr)] string sXMLTestFilename);

    /// <summary>
    /// nPaneModeType is a plain int rather than an enum, so the type places no limit on the values
    /// a caller passes.
    /// </summary>
    [DispId(60)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    bool ChangePaneMode([In] int nPaneModeType);
  }
}
