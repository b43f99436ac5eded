/*
 * Defines the integer enumerations shared with the studiable COM library: the studiable kinds that
 * CreateMatrixStudiable takes, DOM node kinds, and operator codes. Operator codes sit in blocks
 * 0x100 apart, one block per studiable kind. Begin and End aliases bracket each block, so a kind's
 * operators form one inclusive numeric range. The only codes below the first block are four
 * generic ones.
 */
namespace mountainsLib
{
	#region Enumeration
	/// <summary>
	/// Kinds are numbered 1 to 26 with no gaps, and -1 is invalid. No member has the value 0, so a
	/// DSStudiableType field left at its default is neither a valid kind nor kDSStudiableInvalid.
	/// </summary>
	public enum DSStudiableType
	{
		kDSStudiableInvalid				= -1,
		kDSStudiableProfile				= 1,
		kDSStudiableSurface				= 2,
		kDSStudiableBinaryImage			= 3,
		kDSStudiableSeriesOfProfiles	= 4,
		kDSStudiableSeriesOfSurfaces	= 5,
		kDSStudiableMeridianDisc		= 6,
		kDSStudiableMultilayerProfile	= 7,
		kDSStudiableMultilayerSurface	= 8,
		kDSStudiableParallelDisc		= 9,
		kDSStudiableIntensityImage		= 10,
		kDSStudiableIntensitySurface	= 11,
		kDSStudiableRGBImage			= 12,
		kDSStudiableRGBSurface			= 13,
		kDSStudiableForceCurve			= 14,
		kDSStudiableSeriesOfForceCurves	= 15,
		kDSStudiableRGBIntensitySurface	= 16,
		kDSStudiableParametricProfile   = 17, 	
		kDSStudiableSeriesOfRGBImage    = 18, 	
		kDSStudiableParametricSurface   = 19,	
		kDSStudiableSpectrum			= 20,	
		kDSStudiableHyperSpectral		= 21,	
		kDSStudiableRoundnessProfile	= 22,
		kDSStudiableMultiRoundnessProfile = 23,
		kDSStudiableFlatnessProfile		= 24,
		kDSStudiableMultiFlatnessProfile = 25,
		kDSStudiableForceVolume			= 26,
		/// <summary>
		/// First and Last are aliases, not extra kinds. A loop from kDSStudiableFirst to
		/// kDSStudiableLast inclusive visits values 1 through 26 and skips Invalid. A kind added
		/// after ForceVolume stays outside that range until Last is moved to it. Because two names
		/// share value 1 and two share 26, Enum.ToString on those values may return either name.
		/// </summary>
		kDSStudiableFirst				= kDSStudiableProfile,
		kDSStudiableLast				= kDSStudiableForceVolume 	
	};		

	/// <summary>
	/// Values 1 to 12 follow the W3C DOM nodeType numbering: for example, element is 1, text is 3
	/// and document is 9. Value 0 marks an invalid node, a number the DOM standard itself does not
	/// assign.
	/// </summary>
	public enum DOMNodeType
	{
		NODE_INVALID					= 0,
		NODE_ELEMENT					= 1,
		NODE_ATTRIBUTE					= 2,
		NODE_TEXT						= 3,
		NODE_CDATA_SECTION				= 4,
		NODE_ENTITY_REFERENCE			= 5,
		NODE_ENTITY						= 6,
		NODE_PROCESSING_INSTRUCTION		= 7,
		NODE_COMMENT					= 8,
		NODE_DOCUMENT					= 9,
		NODE_DOCUMENT_TYPE				= 10,
		NODE_DOCUMENT_FRAGMENT			= 11,
		NODE_NOTATION					= 12,
	};

	/// <summary>
	/// A member with no initializer takes the previous member's value plus one, so a name's
	/// position inside its block fixes its number. Inserting a name mid-block renumbers every later
	/// operator in that block. Appending a name leaves it outside Begin..End until End is
	/// reassigned. Each Begin shares its value with the block's first operator.
	/// </summary>
	public enum DSOperatorType
	{
		/// <summary>
		/// These generic codes belong to no per-kind block. Addon is 80 decimal (0x50), still below
		/// the first block at 0x100.
		/// </summary>
		kDSOperatorUnknown								= 0,
		kDSOperatorGenerator							= 1,
		kDSOperatorAcquisition							= 2,
		kDSOperatorAddon								= 80,	
		/// <summary>
		/// In the profile block, LSLevelling takes 0x100 (256) and Symmetry 257. The count
		/// continues up to MicroroughnessFilter, the 26th name, at 0x119 (281).
		/// </summary>
		kDSOperatorProfileBegin							= 0x100,
		kDSOperatorProfileLSLevelling					= kDSOperatorProfileBegin,
		kDSOperatorProfileSymmetry						,
		kDSOperatorProfileZoom							,
		kDSOperatorProfileRWFiltering					,
		kDSOperatorProfileMorphologicalFiltering		,
		kDSOperatorProfileThresholding					,
		kDSOperatorProfileSeriesCreation				,
		kDSOperatorProfileJoinTwoProfiles				,
		kDSOperatorProfileResampling					,
		kDSOperatorProfileFormRemoval					,
		kDSOperatorProfileFillInNonMeasuredPoints		,
		kDSOperatorProfileRetouch						,
		kDSOperatorProfileAxisEdition					,
		kDSOperatorProfileSubtraction					,
		kDSOperatorProfileNoiseFiltering				,
		kDSOperatorProfileFrequenciesEditionFiltering	,
		kDSOperatorProfileFrequenciesThresholding		,
		kDSOperatorProfileAutocorrelation				,
		kDSOperatorProfileIntercorrelation				,
		kDSOperatorProfileWaveletFiltering				,
		kDSOperatorProfileContinuousWaveletTransform	,
		kDSOperatorProfileMatlab						,
		kDSOperatorProfileConvertToParametricProfile	,
		kDSOperatorProfilePatching						,
		kDSOperatorProfileConvertToRoundnessProfile		,
		kDSOperatorProfileMicroroughnessFilter			,
		/// <summary>
		/// End repeats the last operator's value rather than pointing one past it, so only an
		/// inclusive test, Begin &lt;= op &lt;= End, covers the whole block.
		/// </summary>
		kDSOperatorProfileEnd							= kDSOperatorProfileMicroroughnessFilter 		,

		/// <summary>
		/// The surface block holds 43 operators, from LSLevelling at 0x200 to Division at 0x22A. A
		/// block can hold at most 256 codes before it reaches the next block's start.
		/// </summary>
		kDSOperatorSurfaceBegin							= 0x200,
		kDSOperatorSurfaceLSLevelling					= kDSOperatorSurfaceBegin,
		kDSOperatorSurfacePartitionLevelling			,
		kDSOperatorSurfaceLineCorrection				,
		kDSOperatorSurfaceSymmetry						,
		kDSOperatorSurfaceZoom							,
		kDSOperatorSurfaceRotation						,
		kDSOperatorSurfaceRWFiltering					,
		kDSOperatorSurfaceMorphologicalFiltering		,
		kDSOperatorSurfaceProfileExtraction				,
		kDSOperatorSurfaceConvertToSeriesOfProfiles		,
		kDSOperatorSurfaceThresholding					,
		kDSOperatorSurfaceResampling					,
		kDSOperatorSurfaceSeriesCreation				,
		kDSOperatorSurfaceHeterogeneousSeriesOfSurfacesCreation	,
		kDSOperatorSurfaceConvertToBinaryImageUsingThresholding	,
		kDSOperatorSurfaceConvertToBinaryImageUsingSegmentation	,
		kDSOperatorSurfaceConvertToDisc					,
		kDSOperatorSurfaceBinaryMasking					,
		kDSOperatorSurfaceRGBIntensitySurfaceCreation	,
		kDSOperatorSurfaceFillInNonMeasuredPoints		,
		kDSOperatorSurfaceRetouch						,
		kDSOperatorSurfaceAxisEdition					,
		kDSOperatorSurfaceFormRemoval					,
		kDSOperatorSurfaceSpatialFiltering				,
		kDSOperatorSurfaceSubstraction					,
		kDSOperatorSurfaceFourierTransform				,
		kDSOperatorSurfaceFrequenciesEditionFiltering	,
		kDSOperatorSurfaceFrequenciesThresholding		,
		kDSOperatorSurfaceAutocorrelation				,
		kDSOperatorSurfaceIntercorrelation				,
		kDSOperatorSurfacePatching						,
		kDSOperatorSurfaceTipDeconvolution				,
		kDSOperatorSurfaceStitching						,
		kDSOperatorSurfaceLineRemoval					,
		kDSOperatorSurfaceContourExtractionToProfile	,
		kDSOperatorSurfaceWaveletFiltering				,
		kDSOperatorSurfaceContinuousWaveletTransform	,
		kDSOperatorSurfaceMatlab						,
		kDSOperatorSurfaceOutliersRemoval				,
		kDSOperatorSurfaceLocalTextureAnalysis			,
		kDSOperatorSurfaceMultiPlaneFormRemoval			,
		kDSOperatorSurfaceSimplifiedRWFiltering			,
		kDSOperatorSurfaceDivision						,
		kDSOperatorSurfaceEnd							= kDSOperatorSurfaceDivision 			,

		/// <summary>
		/// The binary image block holds six operators, 0x300 to Separation at 0x305.
		/// </summary>
		kDSOperatorBinaryImageBegin						= 0x300,
		kDSOperatorBinaryImageSymmetry					= kDSOperatorBinaryImageBegin,
		kDSOperatorBinaryImageZoom						,
		kDSOperatorBinaryImageGrainSorting				,
		kDSOperatorBinaryImageMorphologicalFiltering	,
		kDSOperatorBinaryImageAxisEdition				,
		kDSOperatorBinaryImageSeparation				,
		kDSOperatorBinaryImageEnd						= kDSOperatorBinaryImageSeparation 		,

		/// <summary>
		/// The series of profiles block holds 16 operators, 0x400 to MicroroughnessFilter at 0x40F.
		/// </summary>
		kDSOperatorSeriesOfProfilesBegin				= 0x400,
		kDSOperatorSeriesOfProfilesLSLevelling			= kDSOperatorSeriesOfProfilesBegin,
		kDSOperatorSeriesOfProfilesSymmetry				,
		kDSOperatorSeriesOfProfilesZoom					,
		kDSOperatorSeriesOfProfilesFillInNonMeasuredPoints	,
		kDSOperatorSeriesOfProfilesStudiableExtraction	,
		kDSOperatorSeriesOfProfilesConvertToSurface		,
		kDSOperatorSeriesOfProfilesConvertToDisc		,
		kDSOperatorSeriesOfProfilesSeriesCreation		,
		kDSOperatorSeriesOfProfilesShifting				,
		kDSOperatorSeriesOfProfilesDifferentialSeries	,
		kDSOperatorSeriesOfProfilesResampling			,
		kDSOperatorSeriesOfProfilesSeriesResampling		,
		kDSOperatorSeriesOfProfilesNoiseFiltering		,
		kDSOperatorSeriesOfProfilesTAxisEdition			,
		kDSOperatorSeriesOfProfilesMatlab				,
		kDSOperatorSeriesOfProfilesMicroroughnessFilter,
		kDSOperatorSeriesOfProfilesEnd					= kDSOperatorSeriesOfProfilesMicroroughnessFilter 	,

		/// <summary>
		/// The series of surfaces block holds 17 operators, 0x500 to Matlab at 0x510.
		/// </summary>
		kDSOperatorSeriesOfSurfacesBegin				= 0x500,
		kDSOperatorSeriesOfSurfacesLSLevelling			= kDSOperatorSeriesOfSurfacesBegin,
		kDSOperatorSeriesOfSurfacesSymmetry				,
		kDSOperatorSeriesOfSurfacesZoom					,
		kDSOperatorSeriesOfSurfacesSurfaceShifting		,
		kDSOperatorSeriesOfSurfacesStudiableExtraction	,
		kDSOperatorSeriesOfSurfacesProfileExtraction	,
		kDSOperatorSeriesOfSurfacesSeriesOfProfilesExtraction	,
		kDSOperatorSeriesOfSurfacesConvertToSurfaceUsingConfocalSeries	,
		kDSOperatorSeriesOfSurfacesSeriesCreation		,
		kDSOperatorSeriesOfSurfacesSpatialFiltering		,
		kDSOperatorSeriesOfSurfacesResampling			,
		kDSOperatorSeriesOfSurfacesSeriesResampling		,
		kDSOperatorSeriesOfSurfacesFillInNonMeasuredPoints	,
		kDSOperatorSeriesOfSurfacesTKLDecomposition		,
		kDSOperatorSeriesOfSurfacesTKLFiltering			,
		kDSOperatorSeriesOfSurfacesTAxisEdition			,
		kDSOperatorSeriesOfSurfacesMatlab				,
		kDSOperatorSeriesOfSurfacesEnd					= kDSOperatorSeriesOfSurfacesMatlab 			,

		/// <summary>
		/// The disc block holds five operators, ConvertToSurface at 0x600 to Stress at 0x604.
		/// </summary>
		kDSOperatorDiscBegin							= 0x600,
		kDSOperatorDiscConvertToSurface					= kDSOperatorDiscBegin,
		kDSOperatorDiscConvertToSeriesOfProfiles		,
		kDSOperatorDiscResampling						,
		kDSOperatorDiscProfileExtraction				,
		kDSOperatorDiscStress							,
		kDSOperatorDiscEnd								= kDSOperatorDiscStress 			,

		/// <summary>
		/// Setting End equal to Begin leaves a block with no named operator, and an inclusive range
		/// test then accepts only 0x700 itself. The ParallelDisc, IntensityImage, MultiRoundness,
		/// Flatness, MultiFlatness and ForceVolume blocks are built the same way.
		/// </summary>
		kDSOperatorHeterogeneousSeriesOfProfilesBegin	= 0x700,
		kDSOperatorHeterogeneousSeriesOfProfilesEnd		= kDSOperatorHeterogeneousSeriesOfProfilesBegin 	,

		/// <summary>
		/// This block holds 21 operators, from Symmetry at 0x800 to FormRemoval at 0x814. The same
		/// operation has a different code in each block: Zoom is 0x801 here but 0x204 in the
		/// surface block and 0x102 in the profile block.
		/// </summary>
		kDSOperatorHeterogeneousSeriesOfSurfacesBegin	= 0x800,
		kDSOperatorHeterogeneousSeriesOfSurfacesSymmetry= kDSOperatorHeterogeneousSeriesOfSurfacesBegin,
		kDSOperatorHeterogeneousSeriesOfSurfacesZoom	,
		kDSOperatorHeterogeneousSeriesOfSurfacesLayerExtraction	,
		kDSOperatorHeterogeneousSeriesOfSurfacesHeterogeneousSeriesOfSurfacesCreation	,
		kDSOperatorHeterogeneousSeriesOfSurfacesFillInNonMeasuredPoints	,
		kDSOperatorHeterogeneousSeriesOfSurfacesLayerFusion		,
		kDSOperatorHeterogeneousSeriesOfSurfacesStitching		,
		kDSOperatorHeterogeneousSeriesOfSurfacesLSLevelling		,
		kDSOperatorHeterogeneousSeriesOfSurfacesProfileExtraction	,
		kDSOperatorHeterogeneousSeriesOfSurfacesPartitionLevelling	,
		kDSOperatorHeterogeneousSeriesOfSurfacesLineCorrection		,
		kDSOperatorHeterogeneousSeriesOfSurfacesRotation			,
		kDSOperatorHeterogeneousSeriesOfSurfacesRWFiltering			,
		kDSOperatorHeterogeneousSeriesOfSurfacesSpatialFiltering	,
		kDSOperatorHeterogeneousSeriesOfSurfacesResampling			,
		kDSOperatorHeterogeneousSeriesOfSurfacesRetouch				,
		kDSOperatorHeterogeneousSeriesOfSurfacesAxisEdition			,
		kDSOperatorHeterogeneousSeriesOfSurfacesMatlab				,
		kDSOperatorHeterogeneousSeriesOfSurfacesLocalTextureAnalysis,
		kDSOperatorHeterogeneousSeriesOfSurfacesSimplifiedRWFiltering	,
		kDSOperatorHeterogeneousSeriesOfSurfacesFormRemoval			,
		kDSOperatorHeterogeneousSeriesOfSurfacesEnd				= kDSOperatorHeterogeneousSeriesOfSurfacesFormRemoval,

		kDSOperatorParallelDiscBegin					= 0x900,
		kDSOperatorParallelDiscEnd						= kDSOperatorParallelDiscBegin,

		kDSOperatorIntensityImageBegin					= 0xa00,
		kDSOperatorIntensityImageEnd					= kDSOperatorIntensityImageBegin,

		/// <summary>
		/// The intensity surface block holds five operators, LayerExtraction at 0xB00 to
		/// FillInNonMeasuredPoints at 0xB04.
		/// </summary>
		kDSOperatorIntensitySurfaceBegin				= 0xb00,
		kDSOperatorIntensitySurfaceLayerExtraction		= kDSOperatorIntensitySurfaceBegin,
		kDSOperatorIntensitySurfaceZoom					,
		kDSOperatorIntensitySurfaceStitching			,
		kDSOperatorIntensitySurfaceRWFiltering			,
		kDSOperatorIntensitySurfaceFillInNonMeasuredPoints	,
		kDSOperatorIntensitySurfaceEnd					= kDSOperatorIntensitySurfaceFillInNonMeasuredPoints,

		/// <summary>
		/// The RGB image block holds 20 operators, Zoom at 0xC00 to ReconstructionSEM at 0xC13.
		/// </summary>
		kDSOperatorRGBImageBegin						= 0xc00,
		kDSOperatorRGBImageZoom							= kDSOperatorRGBImageBegin,
		kDSOperatorRGBImageImageExtraction				,
		kDSOperatorRGBImageConvertToTopographyUsingPalette	,
		kDSOperatorRGBImageRGBIntensitySurfaceCreation	,
		kDSOperatorRGBImageAxisEdition					,
		kDSOperatorRGBImageSymmetry						,
		kDSOperatorRGBImageRotation						,
		kDSOperatorRGBImageBasedStereo3DReconstruction	,
		kDSOperatorRGBImageStitching					,
		kDSOperatorRGBImageQuadImage3DReconstruction	,
		kDSOperatorRGBImageEnhancement					,
		kDSOperatorRGBImageContourExtractionToProfile	,
		kDSOperatorRGBImageSpatialFiltering				,
		kDSOperatorRGBImageRetouch						,
		kDSOperatorRGBImageSeriesCreation				,
		kDSOperatorRGBImageSimplifiedRWFiltering		,
		kDSOperatorRGBImageConvertToBinaryImageUsingThresholding	,
		kDSOperatorRGBImageConvertToBinaryImageUsingSegmentation	,
		kDSOperatorRGBImageGraphicalScaleDimensioning	,
		kDSOperatorRGBImageReconstructionSEM			,
		kDSOperatorRGBImageEnd							= kDSOperatorRGBImageReconstructionSEM 			,

		/// <summary>
		/// The RGB surface block holds five operators, 0xD00 to 0xD04.
		/// </summary>
		kDSOperatorRGBSurfaceBegin						= 0xd00,
		kDSOperatorRGBSurfaceZoom						= kDSOperatorRGBSurfaceBegin,
		kDSOperatorRGBSurfaceLayerExtraction			,
		kDSOperatorRGBSurfaceStitching					,
		kDSOperatorRGBSurfaceRWFiltering				,
		kDSOperatorRGBSurfaceFillInNonMeasuredPoints	,
		kDSOperatorRGBSurfaceEnd						= kDSOperatorRGBSurfaceFillInNonMeasuredPoints	,

		/// <summary>
		/// The force curve block holds seven operators, ProfileExtraction at 0xE00 to Normalization
		/// at 0xE06.
		/// </summary>
		kDSOperatorForceCurveBegin						= 0xe00,
		kDSOperatorForceCurveProfileExtraction			= kDSOperatorForceCurveBegin	,
		kDSOperatorForceCurveSeriesOfProfilesExtraction	,
		kDSOperatorForceCurveSeriesCreation				,
		kDSOperatorForceCurveAxisEdition				,
		kDSOperatorForceCurveConstantCalibration		,
		kDSOperatorForceCurveNoiseFiltering				,
		kDSOperatorForceCurveNormalization				,
		kDSOperatorForceCurveEnd						= kDSOperatorForceCurveNormalization		,

		/// <summary>
		/// The series of force curves block holds seven operators, 0xF00 to Normalization at 0xF06.
		/// </summary>
		kDSOperatorSeriesOfForceCurvesBegin				= 0xf00,
		kDSOperatorSeriesOfForceCurvesStudiableExtraction	= kDSOperatorSeriesOfForceCurvesBegin	,
		kDSOperatorSeriesOfForceCurvesSeriesCreation	,
		kDSOperatorSeriesOfForceCurvesAxisEdition		,
		kDSOperatorSeriesOfForceCurvesTAxisEdition		,
		kDSOperatorSeriesOfForceCurvesConstantCalibration	,
		kDSOperatorSeriesOfForceCurvesNoiseFiltering		,
		kDSOperatorSeriesOfForceCurvesNormalization		,
		kDSOperatorSeriesOfForceCurvesEnd				= kDSOperatorSeriesOfForceCurvesNormalization	,	

		/// <summary>
		/// This block holds 24 operators, from Zoom at 0x1000 to FormRemoval at 0x1017.
		/// </summary>
		kDSOperatorRGBIntensitySurfaceBegin					= 0x1000	,
		kDSOperatorRGBIntensitySurfaceZoom					= kDSOperatorRGBIntensitySurfaceBegin	,
		kDSOperatorRGBIntensitySurfaceRWFiltering			,
		kDSOperatorRGBIntensitySurfaceImageExtraction		,
		kDSOperatorRGBIntensitySurfaceRGBIntensitySurfaceCreation	,
		kDSOperatorRGBIntensitySurfaceLayerExtraction		,
		kDSOperatorRGBIntensitySurfaceFillInNonMeasuredPoints	,
		kDSOperatorRGBIntensitySurfaceStitching				,
		kDSOperatorRGBIntensitySurfaceAxisEdition			,
		kDSOperatorRGBIntensitySurfaceLSLevelling			,
		kDSOperatorRGBIntensitySurfaceProfileExtraction		,
		kDSOperatorRGBIntensitySurfaceResampling			,
		kDSOperatorRGBIntensitySurfaceLayerFusion			,
		kDSOperatorRGBIntensitySurfaceSymmetry				,
		kDSOperatorRGBIntensitySurfaceSpatialFiltering		,
		kDSOperatorRGBIntensitySurfaceRotation				,
		kDSOperatorRGBIntensitySurfaceOutliersRemoval		,
		kDSOperatorRGBIntensitySurfacePartitionLevelling	,
		kDSOperatorRGBIntensitySurfaceLineCorrection		,
		kDSOperatorRGBIntensitySurfaceRetouch				,
		kDSOperatorRGBIntensitySurfaceContourExtractionToProfile	,
		kDSOperatorRGBIntensitySurfaceMatlab				,
		kDSOperatorRGBIntensitySurfaceLocalTextureAnalysis	,
		kDSOperatorRGBIntensitySurfaceSimplifiedRWFiltering	,
		kDSOperatorRGBIntensitySurfaceFormRemoval			,
		kDSOperatorRGBIntensitySurfaceEnd					= kDSOperatorRGBIntensitySurfaceFormRemoval 			,

		/// <summary>
		/// The parametric profile block holds three operators, Symmetry at 0x1100 to Patching at
		/// 0x1102.
		/// </summary>
		kDSOperatorParametricProfileBegin					= 0x1100,
		kDSOperatorParametricProfileSymmetry				= kDSOperatorParametricProfileBegin,
		kDSOperatorParametricProfileRotation				,
		kDSOperatorParametricProfilePatching				,
		kDSOperatorParametricProfileEnd						= kDSOperatorParametricProfilePatching	,

		/// <summary>
		/// This block holds five operators, Zoom at 0x1200 to SurfaceShifting at 0x1204.
		/// </summary>
		kDSOperatorRGBImageSeriesBegin						= 0x1200,
		kDSOperatorRGBImageSeriesZoom						= kDSOperatorRGBImageSeriesBegin,
		kDSOperatorRGBImageSeriesStudiableExtraction		,
		kDSOperatorRGBImageSeriesSeriesCreation				,
		kDSOperatorRGBImageSeriesMultifocusReconstruction	,
		kDSOperatorRGBImageSeriesSurfaceShifting			,
		kDSOperatorRGBImageSeriesEnd						= kDSOperatorRGBImageSeriesSurfaceShifting,

		/// <summary>
		/// With a single operator, Begin, AutoPositioning and End all equal 0x1300.
		/// </summary>
		kDSOperatorParametricSurfaceBegin					= 0x1300,
		kDSOperatorParametricSurfaceAutoPositioning			= kDSOperatorParametricSurfaceBegin,
		kDSOperatorParametricSurfaceEnd						= kDSOperatorParametricSurfaceAutoPositioning,

		/// <summary>
		/// The spectrum block holds eight operators, SeriesCreation at 0x1400 to OffsetBias at
		/// 0x1407.
		/// </summary>
		kDSOperatorSpectrumBegin							= 0x1400,
		kDSOperatorSpectrumSeriesCreation					= kDSOperatorSpectrumBegin,
		kDSOperatorSpectrumFiltering						,
		kDSOperatorSpectrumSmoothing						,
		kDSOperatorSpectrumWZoom							,
		kDSOperatorSpectrumSubstraction						,
		kDSOperatorSpectrumComponentExtraction				,
		kDSOperatorSpectrumSeriesToHypercubeConversion		,
		kDSOperatorSpectrumOffsetBias						,
		kDSOperatorSpectrumEnd								= kDSOperatorSpectrumOffsetBias		,

		/// <summary>
		/// Counting up from 0x1500, the implicit values end with ComponentExtraction at 0x1509.
		/// </summary>
		kDSOperatorHyperSpectralBegin						= 0x1500,
		kDSOperatorHyperSpectralTransversalExtraction		= kDSOperatorHyperSpectralBegin		,
		kDSOperatorHyperSpectralCreateDensityMaps			,
		kDSOperatorHyperSpectralFiltering					,
		kDSOperatorHyperSpectralSmoothing					,
		kDSOperatorHyperSpectralZoom						,
		kDSOperatorHyperSpectralWZoom						,
		kDSOperatorHyperSpectralFlattening					,
		kDSOperatorHyperSpectralSubstraction				,
		kDSOperatorHyperSpectralTKLFiltering				,
		kDSOperatorHyperSpectralComponentExtraction			,
		/// <summary>
		/// OffsetBias is set explicitly to Begin+16 (0x1510) rather than following 0x1509. Codes
		/// 0x150A to 0x150F carry no name, yet an inclusive Begin..End test accepts them, so code
		/// that walks this range must allow for values with no member.
		/// </summary>
		kDSOperatorHyperSpectralOffsetBias					= kDSOperatorHyperSpectralBegin+16,
		kDSOperatorHyperSpectralEnd							= kDSOperatorHyperSpectralOffsetBias	,

		/// <summary>
		/// The roundness profile block holds two operators, ConvertToParametricProfile at 0x1600
		/// and ConvertToProfile at 0x1601.
		/// </summary>
		kDSOperatorRoundnessProfileBegin					= 0x1600,
		kDSOperatorRoundnessProfileConvertToParametricProfile	= kDSOperatorRoundnessProfileBegin	,
		kDSOperatorRoundnessProfileConvertToProfile			,
		kDSOperatorRoundnessProfileEnd						= kDSOperatorRoundnessProfileConvertToProfile,

		kDSOperatorMultiRoundnessProfileBegin				= 0x1700,
		kDSOperatorMultiRoundnessProfileEnd					= kDSOperatorMultiRoundnessProfileBegin,

		kDSOperatorFlatnessProfileBegin						= 0x1800,
		kDSOperatorFlatnessProfileEnd						= kDSOperatorFlatnessProfileBegin,

		kDSOperatorMultiFlatnessProfileBegin				= 0x1900,
		kDSOperatorMultiFlatnessProfileEnd					= kDSOperatorMultiFlatnessProfileBegin,

		/// <summary>
		/// Block starts step by 0x100 from 0x100 to 0x1900 and then jump to 0x2000 here, so no
		/// block covers 0x1A00 through 0x1FFF.
		/// </summary>
		kDSOperatorForceVolumeBegin							= 0x2000,
		kDSOperatorForceVolumeEnd							= kDSOperatorForceVolumeBegin,
	};
	#endregion
}
