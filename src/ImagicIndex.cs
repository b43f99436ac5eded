/*
 * Declares the managed views of an engine's COM type library: dual interfaces for a bank of items,
 * an acquisition bound to a studiable, an addon definition, an addon parameter handler and dongle
 * tools, plus enums of study kinds and file formats that cross the same boundary. No member has a
 * managed body; the runtime routes every call through COM interop to the registered native object.
 * Coclass interfaces such as DongleTools let C# write new DongleTools(), which the runtime turns
 * into creation of DongleToolsClass and returns through the interface. Because the interfaces are
 * dual, a client binds either through the vtable, in declaration order, or through IDispatch by
 * DispId, so both must stay in step with the type library.
 */
namespace mountainsLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// A read-only collection exposed by the engine: count reports how many items it holds and
    /// element fetches one by index. Being dual, it is reached either by DispId or by vtable slot,
    /// and the slots follow the order of the members below, so reordering them or changing a DispId
    /// breaks calls against the native object.
    /// </summary>
    [ComImport, Guid("24EE9F3A-8386-403A-921C-6B226AEFB765"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBank
    {
        /// <summary>
        /// Only a getter is declared, so this interface gives callers no way to change the number
        /// of items; each read is a separate call into the native object.
        /// </summary>
        [DispId(1)]
        int count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IndexerName makes the indexer's metadata and COM name element rather than the default
        /// Item, so late-bound callers look it up as element while C# callers still write bank[i].
        /// The result is marshaled as an interface pointer and comes back wrapped as an IBankItem.
        /// </summary>
        [DispId(2), IndexerName("element")]
        IBankItem this[[In] int index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// FNonExtensible tells IDispatch clients that the object offers only the members described in
    /// the type library and gains none at run time, so a late-bound name not listed there fails
    /// rather than being resolved dynamically.
    /// </summary>
    [ComImport, Guid("A07C52BE-A91E-4C70-BB1A-71B324A614A9"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IAddonParameterHandler
    {
        /// <summary>
        /// Declared with DispId 3 and no DispIds 1 or 2 beside it; late-bound callers reach it by
        /// that number alone, so it must match the type library exactly. It takes and returns
        /// nothing, so any effect lies wholly in the native object.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateManager();
    }

    /// <summary>
    /// Binds a studiable data set to its kind and to a string of acquisition data, all three as
    /// read-write properties. Each get and each set is its own COM call, so reading a property
    /// twice crosses the boundary twice.
    /// </summary>
    [ComImport, Guid("5CC61116-1C59-46B7-9BB0-C61E8F49059F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAcquisition
    {
        /// <summary>
        /// Getter and setter share DispId 1, as a COM property pair does; the value is an enum
        /// passed by value, and [In] marks the setter's argument as travelling only into the native
        /// object.
        /// </summary>
        [DispId(1)]
        DSStudiableType StudiableType { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Both accessors marshal the studiable as a COM interface pointer; a value typed as
        /// IMatrixStudiable or IParametricStudiable can be assigned directly, since both interfaces
        /// extend IStudiable.
        /// </summary>
        [DispId(2)]
        IStudiable Studiable { [return: MarshalAs(UnmanagedType.Interface)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.Interface)] [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Marshaled as a BSTR in both directions: the runtime converts between the .NET string and
        /// the length-prefixed COM string, so the caller handles only an ordinary string.
        /// </summary>
        [DispId(3)]
        string AcquisitionData { [return: MarshalAs(UnmanagedType.BStr)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// Describes one addon value as a name, a number with its unit, an integer user value and a
    /// decorated name, each a read-write property with its own DispId from 1 to 5. Like
    /// IAddonParameterHandler it is non-extensible, so late-bound callers see only these five.
    /// </summary>
    [ComImport, Guid("3853FFA0-28B1-4B6A-AAB2-E60173F4375D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IAddonDefinition
    {
        /// <summary>
        /// Name, Unit and DecoratedName all cross as BSTRs, Value as a double and UserValue as a
        /// 32-bit integer; each property is read and written by its own call.
        /// </summary>
        [DispId(1)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(2)]
        double Value { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(3)]
        string Unit { [return: MarshalAs(UnmanagedType.BStr)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// An int, unlike the double Value, so C# will not assign a double here without an explicit
        /// cast: a fractional number must be rounded or truncated by the caller first.
        /// </summary>
        [DispId(4)]
        int UserValue { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(5)]
        string DecoratedName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }

    /// <summary>
    /// The coclass interface of AddonParameterHandlerClass, so new AddonParameterHandler() creates
    /// that class.
    /// </summary>
    [ComImport, Guid("A07C52BE-A91E-4C70-BB1A-71B324A614A9"), CoClass(typeof(AddonParameterHandlerClass))]
    public interface AddonParameterHandler : IAddonParameterHandler
    {
    }

    /// <summary>
    /// A data set of the document, as the engine hands it out; it declares no member of its own.
    /// </summary>
    [ComImport, Guid("C9011715-5F03-43A7-BACA-5447B120DE7A"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IStudiable
    {
    }

    /// <summary>
    /// A studiable held as a matrix of X, Y, T and P sizes; a profile is one with only an X size.
    /// </summary>
    [ComImport, Guid("A850EEEA-05B0-41A4-B3E9-6E73E6C3867F"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMatrixStudiable : IStudiable
    {
    }

    /// <summary>
    /// A studiable held as groups of sections of points, such as a parametric profile.
    /// </summary>
    [ComImport, Guid("B3276034-EF66-4E89-BD30-7097BC0A95A9"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IParametricStudiable : IStudiable
    {
    }

    /// <summary>
    /// One item of the bank, as IBank's element gives it.
    /// </summary>
    [ComImport, Guid("4BABF32B-C58B-4482-88C9-BA01303FA25A"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IBankItem
    {
    }

    /// <summary>
    /// Tests for the dongle and reads its infos; the DispIds are those of DongleToolsClass.
    /// </summary>
    [ComImport, Guid("6389E1AC-7C39-44C2-A721-E932B04D3A5C"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDongleTools
    {
        /// <summary>
        /// Takes no arguments and only reports presence as a bool; the infos themselves come from
        /// the separate call RetrieveDongleInfos.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool TestDonglePresence();
        /// <summary>
        /// Both parameters are out, so the caller needs no initial values and the native side fills
        /// them: the infos arrive in pInfos and a status number in pHaspStatus. The method returns
        /// void, so a caller learns the outcome by reading pHaspStatus, not from a return value.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RetrieveDongleInfos(out TDONGLEINFOS pInfos, out int pHaspStatus);
    }

    /// <summary>
    /// The coclass interface of DongleToolsClass, so new DongleTools() creates that class.
    /// </summary>
    [ComImport, Guid("6389E1AC-7C39-44C2-A721-E932B04D3A5C"), CoClass(typeof(DongleToolsClass))]
    public interface DongleTools : IDongleTools
    {
    }

    /// <summary>
    /// The dongle's infos as RetrieveDongleInfos gives them back; no field is declared here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct TDONGLEINFOS
    {
    }

    /// <summary>
    /// The creatable COM class behind DongleTools: ClassInterfaceType.None means it exposes no
    /// class interface of its own, only IDongleTools, and FCanCreate marks it as one that new may
    /// create. Its members are listed in a different order from the interface's, which is harmless
    /// because calls through IDongleTools follow the interface's layout.
    /// </summary>
    [ComImport, Guid("605240EF-A715-4A9B-8336-EA34C5AA1541"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DongleToolsClass : IDongleTools, DongleTools
    {
        /// <summary>
        /// An extern virtual member that the runtime maps onto RetrieveDongleInfos of IDongleTools;
        /// its parameters, out modifiers and DispId must match that declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void RetrieveDongleInfos(out TDONGLEINFOS pInfos, out int pHaspStatus);
        /// <summary>
        /// Mapped onto TestDonglePresence of IDongleTools; being listed after RetrieveDongleInfos
        /// here does not change the interface's slot order.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TestDonglePresence();
    }

    /// <summary>
    /// Numbers every kind of study the engine knows, grouped in families: each family takes one
    /// 0x100 block, a Begin member marks its first value and an End member aliases its last study,
    /// so both ends are inclusive. For example kDSStudyProfileMeasurement is 0x30c, which lies
    /// between kDSStudyProfileBegin 0x300 and kDSStudyProfileEnd 0x315, so a Begin to End test
    /// places it among the profile studies. A member added after a family's last study must also
    /// move that family's End, or such tests will miss it.
    /// </summary>
    public enum DSStudyType
    {
        /// <summary>
        /// Implicitly zero, so default(DSStudyType) and a field never assigned read as this member.
        /// </summary>
        kDSStudyUnknown,
        /// <summary>
        /// The two addon kinds sit at 0x10 and 0x11, below every family block, and have no Begin or
        /// End members of their own.
        /// </summary>
        kDSStudyAddonActiveXVB = 0x10,
        kDSStudyAddonActiveXPython = 0x11,
        kDSIllustrationBegin = 0x100,
        /// <summary>
        /// Begin and the first study share one value, as in every family below, so Enum.ToString on
        /// that value may return either name; compare values, not names.
        /// </summary>
        kDSIllustrationIDCard = kDSIllustrationBegin,
        kDSIllustrationUserInformation = 0x101,
        kDSIllustrationLastOperatorSummary = 0x102,
        kDSIllustrationTrackingResult = 0x103,
        kDSIllustrationTableOfResults = 0x104,
        kDSIllustrationHistory = 0x105,
        kDSIllustrationAboutMeasurement = 0x106,
        kDSIllustrationLegend = 0x107,
        kDSIllustrationDate = 0x108,
        kDSIllustrationPageNumber = 0x109,
        kDSIllustrationPostIt = 0x10a,
        kDSIllustrationText = 0x10b,
        kDSIllustrationHeaderAuthorName = 0x10c,
        kDSIllustrationHeaderDocTitle = 0x10d,
        kDSIllustrationHeaderFrameID = 0x10e,
        kDSIllustrationHeaderAuthorNameTitle = 0x10f,
        kDSIllustrationHeaderDocTitleTitle = 0x110,
        kDSIllustrationHeaderFrameIDTitle = 0x111,
        kDSIllustrationHeaderDateReserve = 0x112,
        kDSIllustrationPalette = 0x113,
        kDSIllustrationBitmap = 0x114,
        kDSIllustrationBitmapLogo = 0x115,
        kDSIllustrationBitmapVideoImage = 0x116,
        kDSIllustrationCircle = 0x117,
        kDSIllustrationArrow = 0x118,
        kDSIllustrationFreeArrow = 0x119,
        kDSIllustrationButtonRes = 0x11a,
        kDSIllustrationContourAnalysis = 0x11b,
        /// <summary>
        /// End carries the same value as the last study, 0x11b, so the illustration range runs
        /// inclusively from 0x100 to 0x11b: 0x1b plus one, or 28 values.
        /// </summary>
        kDSIllustrationEnd = kDSIllustrationContourAnalysis,
        /// <summary>
        /// The statistics family holds five studies, 0x200 through 0x204, with Begin on the summary
        /// and End on the scatter plot.
        /// </summary>
        kDSStudyStatBegin = 0x200,
        kDSStudyStatSummary = kDSStudyStatBegin,
        kDSStudyStatTrendPlot = 0x201,
        kDSStudyStatHistogram = 0x202,
        kDSStudyStatBoxPlot = 0x203,
        kDSStudyStatScatterPlot = 0x204,
        kDSStudyStatEnd = kDSStudyStatScatterPlot,
        kDSStudyProfileBegin = 0x300,
        kDSStudyProfileView = kDSStudyProfileBegin,
        kDSStudyProfileRWFiltered = 0x301,
        kDSStudyProfileAbottCurve = 0x302,
        kDSStudyProfileInteractiveAbottCurve = 0x303,
        kDSStudyProfileFractalAnalysis = 0x304,
        kDSStudyProfileMorphologicalEnvelopes = 0x305,
        kDSStudyProfileRWMotifs = 0x306,
        kDSStudyProfileGraphicalStudyOfRkParameters = 0x307,
        kDSStudyProfileGraphicalStudyOfRqParameters = 0x308,
        kDSStudyProfileRkCalculationProfiles = 0x309,
        /// <summary>
        /// The two contour analysis members of this family have distinct values, 0x30a and 0x30b,
        /// so code keyed by value treats them as different studies.
        /// </summary>
        kDSStudyProfileObsoleteContourAnalysis = 0x30a,
        kDSStudyProfileContourAnalysis = 0x30b,
        kDSStudyProfileMeasurement = 0x30c,
        kDSStudyProfileStepHeightMeasurement = 0x30d,
        kDSStudyProfileSummitMeasurement = 0x30e,
        kDSStudyProfileHolesAndPeaksMeasurement = 0x30f,
        kDSStudyProfileFrequencySpectrum = 0x310,
        kDSStudyProfilePowerSpectrumDensity = 0x311,
        kDSStudyProfileCriticalSize = 0x312,
        kDSStudyProfileParameters = 0x313,
        kDSStudyProfileTableOfParameters = 0x314,
        kDSStudyProfileContinuousWaveletTransformation = 0x315,
        kDSStudyProfileEnd = kDSStudyProfileContinuousWaveletTransformation,
        kDSStudySurfaceBegin = 0x400,
        kDSStudySurfaceView = kDSStudySurfaceBegin,
        kDSStudySurfacePhotoView = 0x401,
        kDSStudySurfaceLevelCurvesView = 0x402,
        kDSStudySurface3DMeshView = 0x403,
        kDSStudySurface3DContinuousView = 0x404,
        kDSStudySurface3DView = 0x405,
        kDSStudySurfaceAbottCurve = 0x406,
        kDSStudySurfaceInteractiveAbottCurve = 0x407,
        kDSStudySurfaceGraphicalStudyOfRkParameters = 0x408,
        kDSStudySurfaceGraphicalStudyOfRqParameters = 0x409,
        kDSStudySurfaceGraphicalStudyOfVolumeParameters = 0x40a,
        kDSStudySurfacePeakCountDistribution = 0x40b,
        kDSStudySurfaceMotifsAnalysis = 0x40c,
        kDSStudySurfaceFractalAnalysis = 0x40d,
        kDSStudySurfaceIslandsMeasurement = 0x40e,
        kDSStudySurfaceSlices = 0x40f,
        kDSStudySurfaceHolesAndPeaksMeasurement = 0x410,
        kDSStudySurfaceMeasurement = 0x411,
        kDSStudySurfaceStepHeightMeasurement = 0x412,
        kDSStudySurfaceFrequencySpectrum = 0x413,
        kDSStudySurfacePowerSpectrumDensity = 0x414,
        kDSStudySurfaceWrinklesMeasurement = 0x415,
        kDSStudySurfaceVisualImpactOfMicroreliefMeasurement = 0x416,
        kDSStudySurfaceMicroValleysNetwork = 0x417,
        kDSStudySurfaceTextureDirection = 0x418,
        kDSStudySurfaceTextureIsotropy = 0x419,
        kDSStudySurfaceParameters = 0x41a,
        kDSStudySurfaceTableOfParameters = 0x41b,
        kDSStudySurfaceDaimlerLeadTwistAnalysis = 0x41c,
        kDSStudySurfaceContourAnalysis = 0x41d,
        kDSStudySurfaceColocalization = 0x41e,
        kDSStudySurfaceEnd = kDSStudySurfaceColocalization,
        kDSStudyBinaryImageBegin = 0x500,
        kDSStudyBinaryImageView = kDSStudyBinaryImageBegin,
        kDSStudyBinaryImageGrainMeasurement = 0x501,
        kDSStudyBinaryImageStatisticsOverAllGrains = 0x502,
        kDSStudyBinaryImageParameterDistribution = 0x503,
        kDSStudyBinaryImageContourAnalysis = 0x504,
        kDSStudyBinaryImageEnd = kDSStudyBinaryImageContourAnalysis,
        kDSStudySeriesOfProfilesBegin = 0x600,
        kDSStudySeriesOfProfilesView = kDSStudySeriesOfProfilesBegin,
        kDSStudySeriesOfProfilesStressMeasurement = 0x601,
        kDSStudySeriesOfProfilesForceCurveAnalysis = 0x602,
        kDSStudySeriesOfProfilesControlChart = 0x603,
        kDSStudySeriesOfProfilesTrendPlot = 0x604,
        kDSStudySeriesOfProfilesPhaseDisplacement = 0x605,
        kDSStudySeriesOfProfilesParameters = 0x606,
        kDSStudySeriesOfProfilesTableOfParameters = 0x607,
        kDSStudySeriesOfProfilesScatterPlot = 0x608,
        kDSStudySeriesOfProfilesHistogram = 0x609,
        kDSStudySeriesOfProfilesAbottCurve = 0x60a,
        kDSStudySeriesOfProfilesStepHeightMeasurement = 0x60b,
        kDSStudySeriesOfProfilesEnd = kDSStudySeriesOfProfilesStepHeightMeasurement,
        kDSStudySeriesOfSurfacesBegin = 0x700,
        kDSStudySeriesOfSurfacesView = kDSStudySeriesOfSurfacesBegin,
        kDSStudySeriesOfSurfacesListView = 0x701,
        kDSStudySeriesOfSurfaces3DView = 0x702,
        kDSStudySeriesOfSurfacesControlChart = 0x703,
        kDSStudySeriesOfSurfacesTrendPlot = 0x704,
        kDSStudySeriesOfSurfacesParameters = 0x705,
        kDSStudySeriesOfSurfacesTableOfParameters = 0x706,
        kDSStudySeriesOfSurfacesScatterPlot = 0x707,
        kDSStudySeriesOfSurfacesHistogram = 0x708,
        kDSStudySeriesOfSurfacesAbottCurve = 0x709,
        kDSStudySeriesOfSurfacesEnd = kDSStudySeriesOfSurfacesAbottCurve,
        kDSStudyDiscBegin = 0x800,
        kDSStudyDiscView = kDSStudyDiscBegin,
        kDSStudyDiscAbbottCurve = 0x801,
        kDSStudyDiscStressMeasurement = 0x802,
        kDSStudyDiscEnd = kDSStudyDiscStressMeasurement,
        /// <summary>
        /// This family has no study of its own: Begin and End share 0x900, so a range test admits
        /// only that one value. The same holds for the parallel disc, parametric surface, multi
        /// roundness, flatness and multi flatness families.
        /// </summary>
        kDSStudyHeterogeneousSeriesOfProfilesBegin = 0x900,
        kDSStudyHeterogeneousSeriesOfProfilesEnd = kDSStudyHeterogeneousSeriesOfProfilesBegin,
        kDSStudyHeterogeneousSeriesOfSurfacesBegin = 0xa00,
        kDSStudyHeterogeneousSeriesOfSurfacesView = kDSStudyHeterogeneousSeriesOfSurfacesBegin,
        kDSStudyHeterogeneousSeriesOfSurfacesListView = 0xa01,
        kDSStudyHeterogeneousSeriesOfSurfaces3DView = 0xa02,
        kDSStudyHeterogeneousSeriesOfSurfacesTableOfParameters = 0xa03,
        kDSStudyHeterogeneousSeriesOfSurfacesAbottCurve = 0xa04,
        kDSStudyHeterogeneousSeriesOfSurfacesTextureDirection = 0xa05,
        kDSStudyHeterogeneousSeriesOfSurfacesMotifsAnalysis = 0xa06,
        kDSStudyHeterogeneousSeriesOfSurfacesEnd = kDSStudyHeterogeneousSeriesOfSurfacesMotifsAnalysis,
        kDSStudyParallelDiscBegin = 0xb00,
        kDSStudyParallelDiscEnd = kDSStudyParallelDiscBegin,
        kDSStudyIntensityImageBegin = 0xc00,
        kDSStudyIntensityImageView = kDSStudyIntensityImageBegin,
        kDSStudyIntensityImageMeasurement = 0xc01,
        kDSStudyIntensityImageEnd = kDSStudyIntensityImageMeasurement,
        kDSStudyIntensitySurfaceBegin = 0xd00,
        kDSStudyIntensitySurfaceView = kDSStudyIntensitySurfaceBegin,
        kDSStudyIntensitySurfaceTableOfParameters = 0xd01,
        kDSStudyIntensitySurface3DView = 0xd02,
        kDSStudyIntensitySurfaceMeasurement = 0xd03,
        kDSStudyIntensitySurfaceEnd = kDSStudyIntensitySurfaceMeasurement,
        kDSStudyRGBImageBegin = 0xe00,
        kDSStudyRGBImageView = kDSStudyRGBImageBegin,
        kDSStudyRGBImageMeasurement = 0xe01,
        kDSStudyRGBImageColocalization = 0xe02,
        kDSStudyRGBImageTextureDirection = 0xe03,
        kDSStudyRGBImageMotifsAnalysis = 0xe04,
        kDSStudyRGBImage3DView = 0xe05,
        kDSStudyRGBImageContourAnalysis = 0xe06,
        kDSStudyRGBImageEnd = kDSStudyRGBImageContourAnalysis,
        kDSStudyRGBSurfaceBegin = 0xf00,
        kDSStudyRGBSurfaceView = kDSStudyRGBSurfaceBegin,
        kDSStudyRGBSurfaceTableOfParameters = 0xf01,
        kDSStudyRGBSurface3DView = 0xf02,
        kDSStudyRGBSurfaceMeasurement = 0xf03,
        kDSStudyRGBSurfaceEnd = kDSStudyRGBSurfaceMeasurement,
        /// <summary>
        /// From here the block numbers pass 0xfff and run up to 0x1d00 for the last family; all
        /// still fit well within the enum's int type.
        /// </summary>
        kDSStudyForceCurveBegin = 0x1000,
        kDSStudyForceCurveForceCurveAnalysis = kDSStudyForceCurveBegin,
        kDSStudyForceCurveEnd = kDSStudyForceCurveForceCurveAnalysis,
        kDSStudySeriesOfForceCurvesBegin = 0x1100,
        kDSStudySeriesOfForceCurvesForceCurveAnalysis = kDSStudySeriesOfForceCurvesBegin,
        kDSStudySeriesOfForceCurvesListView = 0x1101,
        kDSStudySeriesOfForceCurvesEnd = kDSStudySeriesOfForceCurvesListView,
        kDSStudyRGBIntensitySurfaceBegin = 0x1200,
        kDSStudyRGBIntensitySurfaceView = kDSStudyRGBIntensitySurfaceBegin,
        kDSStudyRGBIntensitySurface3DView = 0x1201,
        kDSStudyRGBIntensitySurfaceTableOfParameters = 0x1202,
        kDSStudyRGBIntensitySurfaceMeasurement = 0x1203,
        kDSStudyRGBIntensitySurfaceAbottCurve = 0x1204,
        kDSStudyRGBIntensitySurfaceTextureDirection = 0x1205,
        kDSStudyRGBIntensitySurfaceMotifsAnalysis = 0x1206,
        kDSStudyRGBIntensitySurfaceHolesAndPeaksMeasurement = 0x1207,
        kDSStudyRGBIntensitySurfaceContourAnalysis = 0x1208,
        kDSStudyRGBIntensitySurfaceEnd = kDSStudyRGBIntensitySurfaceContourAnalysis,
        kDSStudySeriesBegin = 0x1300,
        kDSStudySeriesScatterPlot = kDSStudySeriesBegin,
        kDSStudySeriesHistogram = 0x1301,
        kDSStudySeriesTrendPlot = 0x1302,
        kDSStudySeriesEnd = kDSStudySeriesTrendPlot,
        /// <summary>
        /// Begin here aliases the contour analysis study at 0x1400, and kDSStudyParametricProfile,
        /// with no suffix, is the second member at 0x1401 and also the family's End.
        /// </summary>
        kDSStudyParametricProfileBegin = 0x1400,
        kDSStudyParametricProfileContourAnalysis = kDSStudyParametricProfileBegin,
        kDSStudyParametricProfile = 0x1401,
        kDSStudyParametricProfileEnd = kDSStudyParametricProfile,
        kDSStudyRGBImageSeriesBegin = 0x1500,
        kDSStudyRGBImageSeriesView = kDSStudyRGBImageSeriesBegin,
        kDSStudyRGBImageSeriesListView = 0x1501,
        kDSStudyRGBImageSeriesEnd = kDSStudyRGBImageSeriesListView,
        kDSStudyParametricSurfaceBegin = 0x1600,
        kDSStudyParametricSurfaceEnd = kDSStudyParametricSurfaceBegin,
        kDSStudySpectrumBegin = 0x1700,
        kDSStudySpectrumView = kDSStudySpectrumBegin,
        kDSStudySpectrumEnd = kDSStudySpectrumView,
        kDSStudyHyperSpectralBegin = 0x1800,
        kDSStudyHyperSpectralSliceView = kDSStudyHyperSpectralBegin,
        kDSStudyHyperSpectralSpectrumView = 0x1801,
        kDSStudyHyperSpectralEnd = kDSStudyHyperSpectralSpectrumView,
        kDSStudyRoundnessProfileBegin = 0x1900,
        kDSStudyRoundnessProfileView = kDSStudyRoundnessProfileBegin,
        kDSStudyRoundnessProfileContourAnalysis = 0x1901,
        kDSStudyRoundnessProfileCamAnalysis = 0x1902,
        kDSStudyRoundnessProfileEnd = kDSStudyRoundnessProfileCamAnalysis,
        kDSStudyMultiRoundnessProfileBegin = 0x1a00,
        kDSStudyMultiRoundnessProfileEnd = kDSStudyMultiRoundnessProfileBegin,
        kDSStudyFlatnessProfileBegin = 0x1b00,
        kDSStudyFlatnessProfileEnd = kDSStudyFlatnessProfileBegin,
        kDSStudyMultiFlatnessProfileBegin = 0x1c00,
        kDSStudyMultiFlatnessProfileEnd = kDSStudyMultiFlatnessProfileBegin,
        kDSStudyForceVolumeBegin = 0x1d00,
        kDSStudyForceVolumeView = kDSStudyForceVolumeBegin,
        /// <summary>
        /// Last family of the enum; its one study shares the value 0x1d00 with both Begin and End.
        /// </summary>
        kDSStudyForceVolumeEnd = kDSStudyForceVolumeView
    }

    /// <summary>
    /// Identifies file formats by number; the named values leave many gaps, so an int taken from
    /// elsewhere may match no name. Two values stand apart from the builtin formats: IDFF_TRYALL at
    /// -1 and the addon range from IDFF_FIRST_ADDON to IDFF_LAST_ADDON.
    /// </summary>
    public enum FileFormat
    {
        /// <summary>
        /// The only negative member, which keeps it apart from every format number and from
        /// IDFF_ALL_FILES at zero.
        /// </summary>
        IDFF_TRYALL = -1,
        /// <summary>
        /// Zero, so default(FileFormat) equals this member rather than IDFF_TRYALL.
        /// </summary>
        IDFF_ALL_FILES = 0,
        IDFF_DS_SURF = 1,
        IDFF_DS_SURF1 = 2,
        IDFF_DS_SURF_SURFACE = 4,
        IDFF_DS_SURF_PROFILE = 5,
        IDFF_DS_SURF_DISC = 9,
        IDFF_TAYLOR_MAP = 11,
        IDFF_TAYLOR_PRF = 12,
        IDFF_TAYLOR_ASCII_PRF = 14,
        IDFF_TAYLOR_BINARY_PRF = 15,
        IDFF_TAYLOR_PRF_ULTRA = 0x10,
        IDFF_TAYLOR_STR = 0x11,
        IDFF_TAYLOR_STH = 0x12,
        IDFF_TAYLOR_MOD = 0x13,
        IDFF_HOMMEL_TOP = 0x15,
        IDFF_HOMMEL_PIP = 0x16,
        IDFF_HOMMEL_HWP = 0x17,
        IDFF_HOMMEL_HWH = 0x18,
        IDFF_MAHR_PCD = 0x1f,
        IDFF_MAHR_PRF = 0x20,
        IDFF_UBM_UA2 = 0x29,
        IDFF_UBM_UB2 = 0x2a,
        IDFF_UBM_UA3 = 0x2b,
        IDFF_UBM_UB3 = 0x2c,
        IDFF_SOMI_MES = 0x33,
        IDFF_SOMI_PRO = 0x34,
        IDFF_BCR_SDF = 0x3d,
        IDFF_BCR_STM = 0x3e,
        IDFF_ISO_SMD = 0x3f,
        IDFF_ASCII_TXT = 0x40,
        IDFF_ASCII_CSV = 0x41,
        IDFF_SDF16 = 0x42,
        IDFF_SDF32 = 0x43,
        IDFF_KLAT_3DD = 0x47,
        IDFF_KLAT_RWB = 0x48,
        IDFF_KLAT_RWT = 0x49,
        IDFF_KLAT_DAT = 0x4a,
        IDFF_KLAT_MAP = 0x4b,
        IDFF_KLAT_XQT = 0x4c,
        IDFF_KLAT_XML_DISC = 0x4d,
        IDFF_KLAT_AMB3D = 0x4e,
        IDFF_KLAT_ASDXP_PRO = 0x4f,
        IDFF_KLAT_WLI = 0x50,
        IDFF_RODEN_RD2 = 0x51,
        IDFF_RODEN_RD3 = 0x52,
        IDFF_GFM_FD2_FD3 = 0x5b,
        IDFF_TOPO_TFR = 0x65,
        IDFF_ADE_MAP = 0x6f,
        IDFF_MICROMAP_D2 = 0x79,
        IDFF_BURLEIGH_IMG = 0x83,
        IDFF_BURLEIGH_D40 = 0x84,
        IDFF_BURLEIGH_BII = 0x85,
        IDFF_DI_NANOSCOPE = 0x8d,
        IDFF_SIS_SIS = 0x97,
        IDFF_AGILENT_STP = 0xa1,
        /// <summary>
        /// This name and the two like it in the pairs that follow each share one value with the
        /// name before; a switch over FileFormat cannot list both names of a pair as separate
        /// cases, since C# rejects duplicate case labels, and Enum.ToString may return either name.
        /// </summary>
        IDFF_MOLEC_STP = IDFF_AGILENT_STP,
        IDFF_AGILENT_IVS = 0xa2,
        IDFF_MOLEC_IVS = IDFF_AGILENT_IVS,
        IDFF_AGILENT_MI = 0xa3,
        IDFF_MOLEC_MI = IDFF_AGILENT_MI,
        IDFF_ZYGO_DAT = 0xab,
        IDFF_ZYGO_DATX = 0xac,
        IDFF_NANOFOCUS_OMS = 0xb5,
        IDFF_NANOFOCUS_NMS = 0xb6,
        IDFF_OG_OGT = 0xbf,
        IDFF_COHERIX_HVI = 0xc9,
        IDFF_BREUK_BRE = 0xdd,
        IDFF_IMAGES_BMP = 0xe7,
        IDFF_IMAGES_TIF = 0xe8,
        IDFF_IMAGES_JPG = 0xe9,
        IDFF_IMAGES_GIF = 0xea,
        IDFF_IMAGES_PNG = 0xeb,
        IDFF_IMAGES_WMF = 0xec,
        IDFF_IMAGES_EMF = 0xed,
        IDFF_CLIENT_GRS = 0xfb,
        IDFF_CLIENT_GRS_BMP = 0xfc,
        IDFF_CLIENT_KON = 0xfd,
        IDFF_CLIENT_PHI = 0xfe,
        IDFF_CLIENT_WAT = 0xff,
        IDFF_OPTIMET_JOB = 0x105,
        IDFF_FHG_ARG = 0x10f,
        IDFF_MOTIFS_ES = 0x119,
        IDFF_MOTIFS_M96 = 0x11a,
        IDFF_QUESANT_AFM = 0x123,
        IDFF_GOM_ASC = 0x12d,
        IDFF_NANOSURF_EZD_NID = 0x137,
        IDFF_SCANTRON_PRN = 0x141,
        IDFF_TECHLAB_RES = 0x14b,
        IDFF_WYKO_OPD = 0x155,
        IDFF_STIL_BOD = 0x15f,
        IDFF_SURFER_GRD = 0x173,
        IDFF_NIKON_CSV = 0x17d,
        IDFF_NIKON_ICSIDS = 0x17e,
        IDFF_NIKON_RAW = 0x17f,
        IDFF_NIKON_CSV_CARTESIAN = 0x180,
        IDFF_SOLUTIA_LOG = 0x187,
        IDFF_SENSOFAR_PLU = 0x19b,
        IDFF_SENSOFAR_APX = 0x19c,
        IDFF_TSK_RS3 = 0x1a5,
        IDFF_ACCRETECH_S3D = 0x1a6,
        IDFF_SISCAN_SIP = 0x1af,
        IDFF_OMICRON_FLAT = 0x1b9,
        IDFF_OMICRON_SCALA = 0x1ba,
        IDFF_KORAD_KI = 0x1c3,
        IDFF_HYPHENATED_INF = 0x1cd,
        IDFF_NANOTEC_ELECTRONICA = 0x1d7,
        IDFF_LASERTEC_LMS = 0x1e1,
        IDFF_ALICONA_AL3D = 0x1eb,
        IDFF_MITAKA_AM3 = 0x1f5,
        IDFF_NTMDT_MDT = 0x1ff,
        IDFF_AEPTECHNOLOGY_DAT = 0x209,
        IDFF_RHK_SM3 = 0x213,
        IDFF_OLYMPUS_OLS = 0x21d,
        IDFF_ASCII_ASC = 0x21e,
        IDFF_OLYMPUS_LEXT = 0x227,
        IDFF_LEICA_XML_TIF = 0x231,
        IDFF_LEICA_JPG_TIF = 0x232,
        IDFF_LEICA_LIF = 0x233,
        IDFF_HIROX = 0x23b,
        IDFF_FRT = 0x245,
        IDFF_ASYLUM_DAT = 0x24f,
        IDFF_STL = 0x259,
        IDFF_TORAY_SP = 0x263,
        IDFF_ZEISS_LSM = 0x26d,
        IDFF_ZEISS_ZVI = 0x26e,
        IDFF_ZEISS_SEM3D = 0x26f,
        IDFF_ZEISS_CZI = 0x270,
        IDFF_ZEISS_SEM3D_WI = 0x271,
        IDFF_4DTECHNOLOGY_H5 = 0x277,
        IDFF_TAYLOR_PLN = 0x28b,
        IDFF_TAYLOR_FLT = 0x28c,
        IDFF_TAYLOR_PLN_PARAMETRIC = 0x295,
        IDFF_TAYLOR_PRF_PARAMETRIC = 0x3e9,
        IDFF_TAYLOR_MOD_PARAMETRIC = 0x3ea,
        IDFF_LYNCEETEC_BIN = 0x3f3,
        IDFF_ZETA_ZMG = 0x3fd,
        IDFF_JPK_JPK = 0x407,
        IDFF_OPENGPS_X3P = 0x411,
        IDFF_HORIBA_JOBIN_YVON_TIF = 0x41b,
        IDFF_NANONIS_SXM = 0x425,
        IDFF_SPECS3DS = 0x426,
        IDFF_CHEMNITZ_GECKO = 0x42f,
        IDFF_PHOTONIC_LATTICE_RET = 0x439,
        IDFF_KEYENCE_VK = 0x443,
        IDFF_KEYENCE_VHX = 0x444,
        IDFF_MITUTOYO_UDF = 0x7d1,
        IDFF_OSCAR_AFM = 0x7db,
        IDFF_JPK_FORCE = 0x7e5,
        IDFF_HELICON_H3D = 0x7ef,
        IDFF_DME_GDF = 0x7f9,
        IDFF_DELMIC_H5 = 0x803,
        IDFF_MATLAB_V5 = 0x80d,
        IDFF_IGES = 0x80e,
        IDFF_X3D = 0x817,
        IDFF_VRML = 0x818,
        IDFF_ANASYS_AXD_AXZ = 0x821,
        IDFF_EDAX = 0x822,
        IDFF_BRUKER = 0x82b,
        IDFF_WSXM = 0x835,
        IDFF_SHIMADZU = 0x83f,
        /// <summary>
        /// Addon formats take the inclusive range 1000000 to 1999999, one million values, far above
        /// the largest builtin number, 0x83f or 2111. A value inside it, such as
        /// (FileFormat)1000005, is a legal FileFormat even though Enum.IsDefined returns false for
        /// it, so a test for addon formats compares the value with both ends instead of looking up
        /// a name.
        /// </summary>
        IDFF_FIRST_ADDON = 1000000,
        IDFF_LAST_ADDON = 1999999
    }

    /// <summary>
    /// How a file that holds several layers is opened; zero, the default, loads every layer.
    /// </summary>
    public enum MultiLayerOpeningMode
    {
        /// <summary>
        /// The only named member, so any other mode is a cast int with no name and Enum.IsDefined
        /// is true only for zero.
        /// </summary>
        ML_LOAD_ALL_LAYERS = 0
    }

    /// <summary>
    /// The engine's user-interface elements. No value is named here: callers pass the engine's
    /// numbers, cast to UIElement.
    /// </summary>
    public enum UIElement
    {
    }
}
