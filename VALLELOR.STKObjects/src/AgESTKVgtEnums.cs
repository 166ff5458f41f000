/*
 * Declares integer-valued enumerations in one namespace. None of them holds state or calls
 * another, so each member matters only through the number it stands for, and every member sets
 * that number explicitly. Many of these types give -1 to an Unknown member and start the named
 * choices at 0. One type has two names that share a value, two types mark members with
 * System.Obsolete, and one type is a System.Flags bit mask. Because every value is explicit,
 * reordering members keeps their numbers, but editing a number changes which name any stored or
 * exchanged integer maps to.
 */
namespace VALLELOR.STKObjects
{

	// AgCommSystemReferenceBandwidth Constants
	public enum AgECommSystemReferenceBandwidth
	{
		/// <summary>
		/// Values run 0 to 6 with no gaps, in declaration order, so each integer is also the
		/// member's position. A field of this type that is never assigned holds 0 and reads as
		/// eCommSystemReferenceBandwidth1Hz.
		/// </summary>
		eCommSystemReferenceBandwidth1Hz = 0,
		eCommSystemReferenceBandwidth4kHz = 1,
		eCommSystemReferenceBandwidth40kHz = 2,
		eCommSystemReferenceBandwidth1MHz = 3,
		eCommSystemReferenceBandwidth10MHz = 4,
		eCommSystemReferenceBandwidth20MHz = 5,
		eCommSystemReferenceBandwidth40MHz = 6,
	}

	// AgCommSystemSaveMode Constants
	public enum AgECommSystemSaveMode
	{
		/// <summary>
		/// With 0 bound to eCommSystemSaveModeDoNotSaveComputeData, an unassigned value of this
		/// type means not saving. A C# enum cast does no range check, so an integer such as 3 casts
		/// without error but matches no name.
		/// </summary>
		eCommSystemSaveModeDoNotSaveComputeData = 0,
		eCommSystemSaveModeComputeDataOnLoad = 1,
		eCommSystemSaveModeSaveComputeData = 2,
	}

	// AgComponent Constants
	public enum AgEComponent
	{
		/// <summary>
		/// eComponentAll takes 0, the default for an unassigned field of this type. The other four
		/// members follow consecutively, so 1 to 4 are the only other named values.
		/// </summary>
		eComponentAll = 0,
		eComponentCommunication = 1,
		eComponentAstrogator = 2,
		eComponentRadar = 3,
		eComponentCollections = 4,
	}

	// AgCv3dDrawAtAltMode Constants
	public enum AgECv3dDrawAtAltMode
	{
		eCv3dDrawFrontFacing = 0,
		eCv3dDrawBackFacing = 1,
		eCv3dDrawFrontAndBackFacing = 2,
	}

	// AgCvAltitudeMethod Constants
	public enum AgECvAltitudeMethod
	{
		/// <summary>
		/// The Unknown member sits at -1, below the real choices, so default(AgECvAltitudeMethod)
		/// is eAltAboveTerrain (0), not Unknown. Code that must tell an unset value apart has to
		/// assign Unknown itself. The same -1 then 0 layout recurs in many enumerations below.
		/// </summary>
		eAltitudeMethodUnknown = -1,
		eAltAboveTerrain = 0,
		eAltitude = 1,
		eRadius = 2,
		eAltitudeAboveMSL = 3,
		eAltitudeDepth = 4,
	}

	// AgCvAssetGrouping Constants
	public enum AgECvAssetGrouping
	{
		eSeparate = 0,
		eGrouped = 1,
	}

	// AgCvAssetStatus Constants
	public enum AgECvAssetStatus
	{
		eActive = 0,
		eInactive = 1,
	}

	// AgCvBounds Constants
	public enum AgECvBounds
	{
		/// <summary>
		/// eBoundsCustomRegions holds 0 rather than eBoundsGlobal, so an unassigned AgECvBounds
		/// value selects custom regions. The remaining members run 1 to 6 in declaration order.
		/// </summary>
		eBoundsCustomRegions = 0,
		eBoundsGlobal = 1,
		eBoundsLat = 2,
		eBoundsLatLine = 3,
		eBoundsLonLine = 4,
		eBoundsCustomBoundary = 5,
		eBoundsLatLonRegion = 6,
	}

	// AgCvCustomRegionAlgorithm Constants
	public enum AgECvCustomRegionAlgorithm
	{
		eCvCustomRegionAlgorithmUnknown = -1,
		eCvCustomRegionAlgorithmDisabled = 0,
		eCvCustomRegionAlgorithmAnisotropic = 1,
		eCvCustomRegionAlgorithmIsotropic = 2,
	}

	// AgCvDataRetention Constants
	public enum AgECvDataRetention
	{
		eDataRetentionUnknown = -1,
		eAllData = 0,
		eStaticDataOnly = 1,
	}

	// AgCvGridClass Constants
	public enum AgECvGridClass
	{
		/// <summary>
		/// Twelve named classes occupy 0 to 11, with Unknown at -1. Casting 12 gives a value that
		/// Enum.IsDefined rejects, because the cast itself does not check the range.
		/// </summary>
		eGridClassUnknown = -1,
		eGridClassAircraft = 0,
		eGridClassFacility = 1,
		eGridClassRadar = 2,
		eGridClassReceiver = 3,
		eGridClassSatellite = 4,
		eGridClassSubmarine = 5,
		eGridClassTarget = 6,
		eGridClassTransmitter = 7,
		eGridClassGroundVehicle = 8,
		eGridClassShip = 9,
		eGridClassPlace = 10,
		eGridClassSensor = 11,
	}

	// AgCvGroundAltitudeMethod Constants
	public enum AgECvGroundAltitudeMethod
	{
		eCvGroundAltitudeMethodUnknown = -1,
		eCvGroundAltitudeMethodDepth = 0,
		eCvGroundAltitudeMethodAltitude = 1,
		eCvGroundAltitudeMethodAltAtTerrain = 2,
		eCvGroundAltitudeMethodAltAboveMSL = 3,
		eCvGroundAltitudeMethodUsePointAlt = 4,
	}

	// AgCvPointAltitudeMethod Constants
	public enum AgECvPointAltitudeMethod
	{
		ePointAltitudeMethodUnknown = -1,
		ePointAltitudeMethodFileValues = 0,
		ePointAltitudeMethodOverride = 1,
	}

	// AgCvPointLocMethod Constants
	public enum AgECvPointLocMethod
	{
		ePointLocMethodUnknown = -1,
		eComputeBasedOnResolution = 0,
		eSpecifyCustomLocations = 1,
	}

	// AgCvRegionAccessAccel Constants
	public enum AgECvRegionAccessAccel
	{
		eRegionAccessUnknown = -1,
		eRegionAccessAutomatic = 0,
		eRegionAccessOff = 1,
	}

	// AgCvResolution Constants
	public enum AgECvResolution
	{
		eResolutionArea = 0,
		eResolutionDistance = 1,
		eResolutionLatLon = 2,
	}

	// AgCvSatisfactionType Constants
	public enum AgECvSatisfactionType
	{
		eCvSatisfactionTypeUnknown = -1,
		/// <summary>
		/// Same-sounding names do not share numbers across types. eCvEqualTo is 1 here, but 1 in
		/// AgEFmSatisfactionType is eFmAtMost, so converting between the two by integer cast turns
		/// "equal to" into "at most".
		/// </summary>
		eCvAtLeast = 0,
		eCvEqualTo = 1,
	}

	// AgDataProviderType Constants
	public enum AgEDataProviderType
	{
		/// <summary>
		/// Each member is a distinct power of two (1, 2, 4, 256, 512, 1024, 2048), so a combination
		/// built with | can be tested with &amp;. No member has 0, so default(AgEDataProviderType)
		/// matches no name. The type lacks System.Flags, so ToString on a combination such as 1 | 2
		/// = 3 prints "3" instead of the names.
		/// </summary>
		eDrFixed = 1,
		eDrTimeVar = 2,
		eDrIntvl = 4,
		eDrDupTime = 256,
		eDrStandAlone = 512,
		eDrIntvlDefined = 1024,
		eDrDynIgnore = 2048,
	}

	// AgDataPrvElementType Constants
	public enum AgEDataPrvElementType
	{
		/// <summary>
		/// Four consecutive values from 0, with no Unknown member. eCharOrReal (3) is a value of
		/// its own, not a combination of other members: eReal | eChar is 0 | 2 = 2, which is eChar.
		/// </summary>
		eReal = 0,
		eInt = 1,
		eChar = 2,
		eCharOrReal = 3,
	}

	// AgDataSaveMode Constants
	public enum AgEDataSaveMode
	{
		eDataSaveModeUnknown = -1,
		eDontSaveAccesses = 0,
		eDontSaveComputeOnLoad = 1,
		eSaveAccesses = 2,
	}

	// AgDelaunayGType Constants
	public enum AgEDelaunayGType
	{
		eDelaunayGTypeUnknown = -1,
		/// <summary>
		/// The three Delaunay enumerations share one layout (-1 for Unknown, 0 and 1 for the named
		/// choices), so their integers match member for member. They are still distinct types and
		/// need an explicit cast to convert.
		/// </summary>
		eG = 0,
		eGOverSQRTmu = 1,
	}

	// AgDelaunayHType Constants
	public enum AgEDelaunayHType
	{
		eDelaunayHTypeUnknown = -1,
		eH = 0,
		eHOverSQRTmu = 1,
	}

	// AgDelaunayLType Constants
	public enum AgEDelaunayLType
	{
		eDelaunayLTypeUnknown = -1,
		eL = 0,
		eLOverSQRTmu = 1,
	}

	// AgDemodulatorModelType Constants
	public enum AgEDemodulatorModelType
	{
		eDemodulatorModelTypeUnknown = -1,
		/// <summary>
		/// Values 0 to 21 match AgEModulatorModelType name for name, so a cast between the two
		/// keeps meaning in that range. At 22 the names differ, and 23 exists only in the modulator
		/// type.
		/// </summary>
		eDemodulatorModelTypeBpsk = 0,
		eDemodulatorModelTypeQpsk = 1,
		eDemodulatorModelTypeExternalSource = 2,
		eDemodulatorModelTypeExternal = 3,
		eDemodulatorModelTypeQam1024 = 4,
		eDemodulatorModelTypeQam128 = 5,
		eDemodulatorModelTypeQam16 = 6,
		eDemodulatorModelTypeQam256 = 7,
		eDemodulatorModelTypeQam32 = 8,
		eDemodulatorModelTypeQam64 = 9,
		eDemodulatorModelType8psk = 10,
		eDemodulatorModelType16psk = 11,
		eDemodulatorModelTypeMsk = 12,
		eDemodulatorModelTypeBoc = 13,
		eDemodulatorModelTypeDpsk = 14,
		eDemodulatorModelTypeFsk = 15,
		eDemodulatorModelTypeNfsk = 16,
		eDemodulatorModelTypeOqpsk = 17,
		eDemodulatorModelTypeNarrowbandUniform = 18,
		eDemodulatorModelTypeWidebandUniform = 19,
		eDemodulatorModelTypeWidebandGaussian = 20,
		eDemodulatorModelTypePulsedSignal = 21,
		eDemodulatorModelTypeScriptPlugin = 22,
	}

	// AgDirectionProviderType Constants
	public enum AgEDirectionProviderType
	{
		eDirectionProviderTypeUnknown = -1,
		eDirectionProviderTypeAsciiFile = 0,
		eDirectionProviderTypeObject = 1,
		eDirectionProviderTypeLink = 2,
		eDirectionProviderTypeScript = 3,
	}

	// AgDisplayTimesType Constants
	public enum AgEDisplayTimesType
	{
		eDisplayTypeUnknown = -1,
		eAlwaysOff = 0,
		eAlwaysOn = 1,
		eDuringAccess = 2,
		eUseIntervals = 3,
		eDuringChainAccess = 4,
		eUseTimeComponent = 5,
	}

	// AgDistanceOnSphere Constants
	public enum AgEDistanceOnSphere
	{
		eDistanceOnSphereGreatCircle = 0,
		eDistanceOnSphereRhumbLine = 1,
	}

	// AgDrCategories Constants
	public enum AgEDrCategories
	{
		eDrCatIntervalList = 0,
		eDrCatSubSectionList = 1,
		eDrCatMessage = 2,
		eDrCatDataSetList = 3,
	}

	// AgDragModel Constants
	public enum AgEDragModel
	{
		eDragModelUnknown = -1,
		eDragModelSpherical = 0,
		eDragModelPlugin = 1,
	}

	// AgElementConfigurationType Constants
	public enum AgEElementConfigurationType
	{
		eElementConfigurationTypeUnknown = -1,
		eElementConfigurationTypeCircular = 0,
		eElementConfigurationTypeHexagon = 1,
		eElementConfigurationTypeLinear = 2,
		eElementConfigurationTypePolygon = 3,
		eElementConfigurationTypeAsciiFile = 4,
	}

	// AgEphemSourceType Constants
	public enum AgEEphemSourceType
	{
		eEphemAnalytic = 0,
		/// <summary>
		/// The value 1 is skipped, so the named values are 0, 2, 3 and 4. Casting 1 yields a value
		/// with no name, and Enum.IsDefined returns false for it.
		/// </summary>
		eEphemDefault = 2,
		eEphemSpice = 3,
		eEphemJPLDE = 4,
	}

	// AgEquinoctialFormulation Constants
	public enum AgEEquinoctialFormulation
	{
		eFormulationPosigrade = 0,
		eFormulationRetrograde = 1,
	}

	// AgEquinoctialSizeShape Constants
	public enum AgEEquinoctialSizeShape
	{
		eEquinoctialSizeShapeUnknown = -1,
		eEquinoctialSizeShapeMeanMotion = 0,
		eEquinoctialSizeShapeSemimajorAxis = 1,
	}

	// AgEventDetection Constants
	public enum AgEEventDetection
	{
		eEventDetectionUnknown = -1,
		eEventDetectionNoSubSampling = 0,
		eEventDetectionUseSubSampling = 1,
	}

	// AgExportToolStepSize Constants
	public enum AgEExportToolStepSize
	{
		eExportToolStepSizeEphem = 0,
		eExportToolStepSizeSpecify = 1,
		eExportToolStepSizeNative = 2,
		eExportToolStepSizeTimeArray = 3,
	}

	// AgExportToolTimePeriod Constants
	public enum AgEExportToolTimePeriod
	{
		eExportToolTimePeriodSpecify = 0,
		eExportToolTimePeriodUseEntireEphemeris = 1,
	}

	// AgExportToolVersionFormat Constants
	public enum AgEExportToolVersionFormat
	{
		/// <summary>
		/// The member with 800 in its name is 6, above eExportToolVersionFormatCurrent at 5.
		/// Ordering or comparing these values as integers therefore does not follow the digits in
		/// the names.
		/// </summary>
		eExportToolVersionFormat410 = 0,
		eExportToolVersionFormat420 = 1,
		eExportToolVersionFormat430 = 2,
		eExportToolVersionFormat600 = 3,
		eExportToolVersionFormat620 = 4,
		eExportToolVersionFormatCurrent = 5,
		eExportToolVersionFormat800 = 6,
	}

	// AgFmAcrossAssets Constants
	public enum AgEFmAcrossAssets
	{
		eFmAcrossAssetsUnknown = -1,
		/// <summary>
		/// The first three values line up with AgEFmCompute (Average 0, Maximum 1, Minimum 2), but
		/// eFmSum here is 3. Cast to AgEFmCompute, 3 becomes ePercentAbove, while that type's own
		/// eSum is 23.
		/// </summary>
		eFmAverage = 0,
		eFmMaximum = 1,
		eFmMinimum = 2,
		eFmSum = 3,
	}

	// AgFmCompute Constants
	public enum AgEFmCompute
	{
		eFmComputeUnknown = -1,
		eAverage = 0,
		eMaximum = 1,
		eMinimum = 2,
		ePercentAbove = 3,
		ePercentBelow = 4,
		eStdDeviation = 5,
		eMaxPerDay = 6,
		eMaxPercentPerDay = 7,
		eMinPerDay = 8,
		eMinPercentPerDay = 9,
		ePerDay = 10,
		ePerDayStdDev = 11,
		ePercent = 12,
		ePercentPerDay = 13,
		ePercentPerDayStdDev = 14,
		ePercentTimeAbove = 15,
		eTotal = 16,
		eTotalTimeAbove = 17,
		ePercentBelowGapsOnly = 18,
		eNumPercentBelow = 19,
		eAvgPerDay = 20,
		eInSpan = 21,
		eInSpanPerDay = 22,
		eSum = 23,
		eUnique = 24,
	}

	// AgFmComputeType Constants
	public enum AgEFmComputeType
	{
		eBest4 = 0,
		eBestN = 1,
		eOverDetermined = 2,
		eBestFourAcc = 3,
		eBestNAcc = 4,
	}

	// AgFmConstraintName Constants
	public enum AgEFmConstraintName
	{
		/// <summary>
		/// Values run from -1 through 171 without gaps. The only irregularity is that 48 carries
		/// two names.
		/// </summary>
		eFmConstraintUnknown = -1,
		eFmAltitude = 0,
		eFmAngularRate = 1,
		eFmApparentTime = 2,
		eFmAzimuthAngle = 3,
		eFmAzimuthRate = 4,
		eFmCbObstruction = 5,
		eFmCrdnAngle = 6,
		eFmCrdnVectorMag = 7,
		eFmElevationAngle = 8,
		eFmElevationRate = 9,
		eFmElevationRiseSet = 10,
		eFmGeoExclusion = 11,
		eFmGroundSampleDistance = 12,
		eFmHeightAboveHorizon = 13,
		eFmLOSLunarExclusion = 14,
		eFmLOSSunExclusion = 15,
		eFmLunarElevationAngle = 16,
		eFmMatlab = 17,
		eFmObjectExclusionAngle = 18,
		eFmPropagationDelay = 19,
		eFmRange = 20,
		eFmRangeRate = 21,
		eFmSarAreaRate = 22,
		eFmSarAzRes = 23,
		eFmSarCNR = 24,
		eFmSarExternalData = 25,
		eFmSarIntTime = 26,
		eFmSarPTCR = 27,
		eFmSarSCR = 28,
		eFmSarSNR = 29,
		eFmSarSigmaN = 30,
		eFmSrchTrkDwellTime = 31,
		eFmSrchTrkIntegratedPDet = 32,
		eFmSrchTrkIntegratedSNR = 33,
		eFmSrchTrkIntegrationTime = 34,
		eFmSrchTrkSinglePulsePDet = 35,
		eFmSrchTrkSinglePulseSNR = 36,
		eFmSunElevationAngle = 37,
		eFmTerrainGrazingAngle = 38,
		eFmAngleToAsset = 39,
		eFmLineOfSight = 40,
		eFmAzElMask = 41,
		eFmDuration = 42,
		eFmGMT = 43,
		eFmImageQuality = 44,
		eFmIntervals = 45,
		eFmLighting = 46,
		eFmLocalTime = 47,
		/// <summary>
		/// eFmLOSCbExclusion and the obsolete eFmThirdBodyObstruction are both 48. A switch cannot
		/// list both as case labels (the compiler rejects duplicate cases), and for 48
		/// Enum.ToString or GetName may return either name.
		/// </summary>
		eFmLOSCbExclusion = 48,
		[System.Obsolete("This enumeration is deprecated.  Use eFmThirdBodyObs. Third Body Obstruction constraint.", false)]
		eFmThirdBodyObstruction = 48,
		eFmCrdnPointMetric = 49,
		eFmCentroidAzimuthAngle = 50,
		eFmCentroidRange = 51,
		eFmCentroidSunElevationAngle = 52,
		eFmCollectionAngle = 53,
		eFmDopplerConeAngle = 54,
		eFmLatitude = 55,
		eFmSunGroundElevAngle = 56,
		eFmTerrainMask = 57,
		/// <summary>
		/// The Obsolete attribute names no replacement. With its second argument false, using the
		/// member raises a compiler warning, not an error. Value 58 stays occupied, so giving 58 to
		/// a new name would create a second shared value.
		/// </summary>
		[System.Obsolete("This enumeration is deprecated.", false)]
		eFmTimeSlipRange = 58,
		eFmCrossTrackRange = 59,
		eFmInTrackRange = 60,
		eFmSquintAngle = 61,
		eFmBackground = 62,
		eFmForeground = 63,
		eFmBetaAngle = 64,
		eFmATCentroidElevationAngle = 65,
		eFmExclusionZone = 66,
		eFmGrazingAngle = 67,
		eFmGrazingAlt = 68,
		eFmGroundElevAngle = 69,
		eFmGroundTrack = 70,
		eFmInclusionZone = 71,
		eFmSunSpecularExclusion = 72,
		eFmDepth = 73,
		eFmFieldOfView = 74,
		eFmAngleOffBoresight = 75,
		eFmAngleOffBoresightRate = 76,
		eFmAtFieldOfView = 77,
		eFmBoresightGrazingAngle = 78,
		eFmBSIntersectLightingCondition = 79,
		eFmFOVSunSpecularExclusion = 80,
		eFmFOVSunSpecularInclusion = 81,
		eFmHorizonCrossing = 82,
		eFmBSLunarExclusion = 83,
		eFmBSSunExclusion = 84,
		eFmBSCbExclusion = 85,
		eFmFOVCbObstructionCrossIn = 86,
		eFmFOVCbObstructionCrossOut = 87,
		eFmFOVCbHorizonRefine = 88,
		eFmFOVCbCenter = 89,
		eFmSensorAzElMask = 90,
		eFmSensorRangeMask = 91,
		eFmInfraredDetection = 92,
		eFmRdrXmtTgtAccess = 93,
		eFmRdrXmtAccess = 94,
		eFmRadarAccess = 95,
		eFmBistaticAngle = 96,
		eFmNoiseTemperature = 97,
		eFmSrchTrkIntegratedPulses = 98,
		eFmSrchTrkMLCFilter = 99,
		eFmSrchTrkSLCFilter = 100,
		eFmSrchTrkClearDoppler = 101,
		eFmSrchTrkUnambigRange = 102,
		eFmSrchTrkUnambigDoppler = 103,
		eFmSrchTrkSinglePulseSNRJamming = 104,
		eFmSrchTrkSinglePulseJOverS = 105,
		eFmSrchTrkSinglePulsePDetJamming = 106,
		eFmSrchTrkIntegratedSNRJamming = 107,
		eFmSrchTrkIntegratedJOverS = 108,
		eFmSrchTrkIntegratedPDetJamming = 109,
		eFmSrchTrkIntegratedPulsesJamming = 110,
		eFmSrchTrkIntegrationTimeJamming = 111,
		eFmSrchTrkDwellTimeJamming = 112,
		eFmSrchTrkConstrPlugin = 113,
		eFmSarSNRJamming = 114,
		eFmSarCNRJamming = 115,
		eFmSarSCRJamming = 116,
		eFmSarJOverS = 117,
		eFmSarConstrPlugin = 118,
		eFmSarOrthoPolSNR = 119,
		eFmSarOrthoPolCNR = 120,
		eFmSarOrthoPolSCR = 121,
		eFmSarOrthoPolPTCR = 122,
		eFmSarOrthoPolSNRJamming = 123,
		eFmSarOrthoPolCNRJamming = 124,
		eFmSarOrthoPolSCRJamming = 125,
		eFmSarOrthoPolJOverS = 126,
		eFmSrchTrkOrthoPolSinglePulseSNR = 127,
		eFmSrchTrkOrthoPolSinglePulsePDet = 128,
		eFmSrchTrkOrthoPolIntegratedSNR = 129,
		eFmSrchTrkOrthoPolIntegratedPDet = 130,
		eFmSrchTrkOrthoPolIntegratedPulses = 131,
		eFmSrchTrkOrthoPolIntegrationTime = 132,
		eFmSrchTrkOrthoPolDwellTime = 133,
		eFmSrchTrkOrthoPolSinglePulseSNRJamming = 134,
		eFmSrchTrkOrthoPolSinglePulseJOverS = 135,
		eFmSrchTrkOrthoPolSinglePulsePDetJamming = 136,
		eFmSrchTrkOrthoPolIntegratedSNRJamming = 137,
		eFmSrchTrkOrthoPolIntegratedJOverS = 138,
		eFmSrchTrkOrthoPolIntegratedPDetJamming = 139,
		eFmSrchTrkOrthoPolIntegratedPulsesJamming = 140,
		eFmSrchTrkOrthoPolIntegrationTimeJamming = 141,
		eFmSrchTrkOrthoPolDwellTimeJamming = 142,
		eFmFrequency = 143,
		eFmDopplerShift = 144,
		eFmRcvdIsotropicPower = 145,
		eFmPowerAtReceiverInput = 146,
		eFmFluxDensity = 147,
		eFmGOverT = 148,
		eFmCOverNo = 149,
		eFmCOverN = 150,
		eFmLinkMargin = 151,
		eFmEbOverNo = 152,
		eFmBitErrorRate = 153,
		eFmPolRelAngle = 154,
		eFmCommPlugin = 155,
		eFmLinkEIRP = 156,
		eFmPowerFluxDensity = 157,
		eFmTotalRcvdRfPower = 158,
		eFmCOverNoPlusIo = 159,
		eFmCOverNPlusI = 160,
		eFmCOverI = 161,
		eFmJOverS = 162,
		eFmDeltaTOverT = 163,
		eFmEbOverNoPlusIo = 164,
		eFmBERPlusI = 165,
		eFmFrequencyTrack = 166,
		eFmPhaseTrack = 167,
		eFmCodeTrack = 168,
		eFmCNoIGPSCh = 169,
		eFmAccessConstraintPlugin = 170,
		/// <summary>
		/// eFmThirdBodyObs is 171, not the 48 held by the obsolete eFmThirdBodyObstruction, so
		/// switching code from the old name to this one changes the stored integer.
		/// </summary>
		eFmThirdBodyObs = 171,
	}

	// AgFmDefinitionType Constants
	public enum AgEFmDefinitionType
	{
		/// <summary>
		/// Sixteen consecutive values from 0 and no Unknown member, so an unassigned value of this
		/// type reads as eFmAccessConstraint.
		/// </summary>
		eFmAccessConstraint = 0,
		eFmAccessDuration = 1,
		eFmAccessSeparation = 2,
		eFmCoverageTime = 3,
		eFmDilutionOfPrecision = 4,
		eFmNAssetCoverage = 5,
		eFmNavigationAccuracy = 6,
		eFmNumberOfAccesses = 7,
		eFmNumberOfGaps = 8,
		eFmResponseTime = 9,
		eFmRevisitTime = 10,
		eFmSimpleCoverage = 11,
		eFmTimeAverageGap = 12,
		eFmSystemResponseTime = 13,
		eFmAgeOfData = 14,
		eFmScalarCalculation = 15,
	}

	// AgFmEndGapOption Constants
	public enum AgEFmEndGapOption
	{
		/// <summary>
		/// The 0 = ignore, 1 = include layout matches AgEFmInvalidValueActionType, so a cast
		/// between the two types keeps the choice.
		/// </summary>
		eIgnore = 0,
		eInclude = 1,
	}

	// AgFmGfxAccumulation Constants
	public enum AgEFmGfxAccumulation
	{
		eCurrentTime = 0,
		eNotCurrent = 1,
		eNotUpToCurrent = 2,
		eUpToCurrent = 3,
	}

	// AgFmGfxColorMethod Constants
	public enum AgEFmGfxColorMethod
	{
		eColorRamp = 0,
		eExplicit = 1,
	}

	// AgFmGfxContourType Constants
	public enum AgEFmGfxContourType
	{
		eBlockFill = 0,
		eSmoothFill = 1,
	}

	// AgFmGfxDirection Constants
	public enum AgEFmGfxDirection
	{
		eHorizontalMaxToMin = 0,
		eHorizontalMinToMax = 1,
		eVerticalMaxToMin = 2,
		eVerticalMinToMax = 3,
	}

	// AgFmGfxFloatingPointFormat Constants
	public enum AgEFmGfxFloatingPointFormat
	{
		eFloatingPoint = 0,
		eScientificE = 1,
		eScientific_e = 2,
	}

	// AgFmInvalidValueActionType Constants
	public enum AgEFmInvalidValueActionType
	{
		eInvalidValueActionIgnore = 0,
		eInvalidValueActionInclude = 1,
	}

	// AgFmMethod Constants
	public enum AgEFmMethod
	{
		/// <summary>
		/// Values run 0 to 23 in declaration order. Each name ending in 3 has its own value next to
		/// its base name, for example eHDOP is 1 and eHDOP3 is 2.
		/// </summary>
		eGDOP = 0,
		eHDOP = 1,
		eHDOP3 = 2,
		ePDOP = 3,
		ePDOP3 = 4,
		eTDOP = 5,
		eVDOP = 6,
		eVDOP3 = 7,
		eGACC = 8,
		eHACC = 9,
		eHACC3 = 10,
		ePACC = 11,
		ePACC3 = 12,
		eTACC = 13,
		eVACC = 14,
		eVACC3 = 15,
		eEDOP = 16,
		eEDOP3 = 17,
		eNDOP = 18,
		eNDOP3 = 19,
		eEACC = 20,
		eEACC3 = 21,
		eNACC = 22,
		eNACC3 = 23,
	}

	// AgFmNAMethodType Constants
	public enum AgEFmNAMethodType
	{
		eFmNAConstant = 0,
		eFmNAElevationAngle = 1,
	}

	// AgFmSatisfactionType Constants
	public enum AgEFmSatisfactionType
	{
		eFmAtLeast = 0,
		eFmAtMost = 1,
		eFmEqualTo = 2,
		eFmGreaterThan = 3,
		eFmLessThan = 4,
	}

	// AgGPSAttModelType Constants
	public enum AgEGPSAttModelType
	{
		eGPSModelTypeUnknown = -1,
		eGSPModelGYM95 = 0,
		eGSPModelBlockIIANominal = 1,
		eGSPModelBlockIIRNominal = 2,
	}

	// AgGPSReferenceWeek Constants
	public enum AgEGPSReferenceWeek
	{
		eGPSReferenceWeekUnknown = -1,
		eGPSReferenceWeek22Aug1999 = 0,
		eGPSReferenceWeek06Jan1980 = 1,
	}

	// AgGeodeticSize Constants
	public enum AgEGeodeticSize
	{
		eGeodeticSizeUnknown = -1,
		eSizeAltitude = 0,
		eSizeRadius = 1,
	}

	// AgGeometricElemType Constants
	public enum AgEGeometricElemType
	{
		eVectorElem = 0,
		eAxesElem = 1,
		eAngleElem = 2,
		ePointElem = 3,
		ePlaneElem = 4,
	}

	// AgGraphicsFillStyle Constants
	public enum AgEGraphicsFillStyle
	{
		eGraphicsFillStyleSolid = 0,
		eGraphicsFillStyleVerticalStripe = 1,
		eGraphicsFillStyleHorizontalStripe = 2,
		eGraphicsFillStyleDiagonalStripe1 = 3,
		eGraphicsFillStyleDiagonalStripe2 = 4,
		eGraphicsFillStyleHatch = 5,
		eGraphicsFillStyleDiagonalHatch = 6,
		eGraphicsFillStyleScreen = 7,
	}

	// AgIntersectionType Constants
	public enum AgEIntersectionType
	{
		eIntersectionCentralBody = 0,
		eIntersectionNone = 1,
		eIntersectionTerrain = 2,
	}

	// AgIvClockHost Constants
	public enum AgEIvClockHost
	{
		eIvBase = 0,
		eIvTarget = 1,
	}

	// AgIvTimeSense Constants
	public enum AgEIvTimeSense
	{
		eIvTimeSenseUnknown = -1,
		eIvTransmit = 0,
		eIvReceive = 1,
	}

	// AgLLAPositionType Constants
	public enum AgELLAPositionType
	{
		eLLAPosUnknown = -1,
		eLLAPosGeocentric = 0,
		eLLAPosGeodetic = 1,
	}

	// AgLaserPropagationLossModelType Constants
	public enum AgELaserPropagationLossModelType
	{
		eLaserPropagationLossModelTypeUnknown = -1,
		eLaserPropagationLossModelTypeBeerBouguerLambertLaw = 0,
	}

	// AgLatticeType Constants
	public enum AgELatticeType
	{
		eLatticeTypeTriangular = 0,
		eLatticeTypeRectangular = 1,
	}

	// AgLeadTrailData Constants
	public enum AgELeadTrailData
	{
		/// <summary>
		/// eDataNone is 0 and Unknown is -1, so an unassigned value reads as eDataNone. Values 1 to
		/// 8 follow in declaration order.
		/// </summary>
		eDataUnknown = -1,
		eDataNone = 0,
		eDataAll = 1,
		eDataFraction = 2,
		eDataFull = 3,
		eDataHalf = 4,
		eDataOnePass = 5,
		eDataQuarter = 6,
		eDataTime = 7,
		eDataCurrentInterval = 8,
	}

	// AgLineWidth Constants
	public enum AgELineWidth
	{
		/// <summary>
		/// Each member's value is one less than the number in its name, for example e4 is 3 and e10
		/// is 9. Casting the number in the name directly selects the next member up, and casting 10
		/// yields no member at all.
		/// </summary>
		e1 = 0,
		e2 = 1,
		e3 = 2,
		e4 = 3,
		e5 = 4,
		e6 = 5,
		e7 = 6,
		e8 = 7,
		e9 = 8,
		e10 = 9,
	}

	// AgLinkMarginType Constants
	public enum AgELinkMarginType
	{
		eLinkMarginTypeBer = 0,
		eLinkMarginTypeEbOverNo = 1,
		eLinkMarginTypeCOverN = 2,
		eLinkMarginTypeCOverNo = 3,
		eLinkMarginTypeFluxDensity = 4,
		eLinkMarginTypeRcvdCarrierPower = 5,
		eLinkMarginTypeRip = 6,
	}

	// AgLoadMethodType Constants
	public enum AgELoadMethodType
	{
		eAutoLoad = 0,
		eFileInsert = 1,
		eFileLoad = 2,
		eOnlineAutoLoad = 3,
		eOnlineLoad = 4,
		/// <summary>
		/// Marked obsolete with a warning only. Value 5 stays defined, so a stored 5 still casts to
		/// this name.
		/// </summary>
		[System.Obsolete("This enumeration is deprecated. Space Track load: Loads the latest TLE sets from Space Track. You must be connected to the internet and must log into Space Track to utilize this source.", false)]
		eSpaceTrackLoad = 5,
	}

	// AgLookAheadPropagator Constants
	public enum AgELookAheadPropagator
	{
		eLookAheadUnknown = -1,
		eLookAheadHoldCBIPosition = 0,
		eLookAheadHoldCBFPosition = 1,
		eLookAheadTwoBody = 2,
		eLookAheadJ2Perturbation = 3,
		eLookAheadJ4Perturbation = 4,
		eLookAheadDeadReckon = 5,
		eLookAheadBallistic = 6,
	}

	// AgMarkerType Constants
	public enum AgEMarkerType
	{
		eShape = 0,
		eImageFile = 1,
	}

	// AgMethodToComputeSunPosition Constants
	public enum AgEMethodToComputeSunPosition
	{
		eMTCSPApparent = 0,
		eMTCSPApparentToTrueCB = 1,
		eMTCSPTrue = 2,
	}

	// AgMixedSphericalFPA Constants
	public enum AgEMixedSphericalFPA
	{
		eFPAUnknown = -1,
		eFPAHorizontal = 0,
		eFPAVertical = 1,
	}

	// AgModelType Constants
	public enum AgEModelType
	{
		eModelList = 0,
		eModelFile = 1,
	}

	// AgModulatorModelType Constants
	public enum AgEModulatorModelType
	{
		eModulatorModelTypeUnknown = -1,
		eModulatorModelTypeBpsk = 0,
		eModulatorModelTypeQpsk = 1,
		eModulatorModelTypeExternalSource = 2,
		eModulatorModelTypeExternal = 3,
		eModulatorModelTypeQam1024 = 4,
		eModulatorModelTypeQam128 = 5,
		eModulatorModelTypeQam16 = 6,
		eModulatorModelTypeQam256 = 7,
		eModulatorModelTypeQam32 = 8,
		eModulatorModelTypeQam64 = 9,
		eModulatorModelType8psk = 10,
		eModulatorModelType16psk = 11,
		eModulatorModelTypeMsk = 12,
		eModulatorModelTypeBoc = 13,
		eModulatorModelTypeDpsk = 14,
		eModulatorModelTypeFsk = 15,
		eModulatorModelTypeNfsk = 16,
		eModulatorModelTypeOqpsk = 17,
		eModulatorModelTypeNarrowbandUniform = 18,
		eModulatorModelTypeWidebandUniform = 19,
		eModulatorModelTypeWidebandGaussian = 20,
		eModulatorModelTypePulsedSignal = 21,
		eModulatorModelTypeScriptPluginCustomPsd = 22,
		eModulatorModelTypeScriptPluginIdealPsd = 23,
	}

	// AgMtoEntirety Constants
	public enum AgEMtoEntirety
	{
		eMtoEntiretyAll = 0,
		eMtoEntiretyPartial = 1,
	}

	// AgMtoObjectInterval Constants
	public enum AgEMtoObjectInterval
	{
		eMtoObjectIntervalNormal = 0,
		eMtoObjectIntervalExtended = 1,
	}

	// AgMtoRangeMode Constants
	public enum AgEMtoRangeMode
	{
		/// <summary>
		/// Values start at 2, and 0 and 1 have no names, so default(AgEMtoRangeMode) matches no
		/// member and Enum.IsDefined returns false for it.
		/// </summary>
		eMtoRangeModeEach = 2,
		eMtoRangeModeEachInRange = 3,
		eMtoRangeModeEachNotInRange = 4,
	}

	// AgMtoTrackEval Constants
	public enum AgEMtoTrackEval
	{
		eMtoTrackEvalAll = 0,
		eMtoTrackEvalAny = 1,
	}

	// AgMtoVisibilityMode Constants
	public enum AgEMtoVisibilityMode
	{
		/// <summary>
		/// This type uses the same 2, 3, 4 numbering as AgEMtoRangeMode, and the unassigned value 0
		/// likewise has no name.
		/// </summary>
		eVisibilityModeEach = 2,
		eVisibilityModeEachVisible = 3,
		eVisibilityModeEachNotVisible = 4,
	}

	// AgNoiseTempComputeType Constants
	public enum AgENoiseTempComputeType
	{
		eNoiseTempComputeTypeConstant = 0,
		eNoiseTempComputeTypeCalculate = 1,
	}

	// AgNoteShowType Constants
	public enum AgENoteShowType
	{
		eNoteOn = 0,
		eNoteOff = 1,
		eNoteIntervals = 2,
	}

	// AgNotificationFilterMask Constants
	[System.Flags]
	public enum AgENotificationFilterMask
	{
		/// <summary>
		/// Each event member is a single bit from 1 to 64, so masks combine with |. For example,
		/// animation and object events give 1 | 8 = 9. Because this member is 0, Enum.HasFlag with
		/// it returns true for every mask, so test for no events by comparing with 0.
		/// </summary>
		eNotificationFilterMaskNoEvents = 0,
		eNotificationFilterMaskAnimationEvents = 1,
		eNotificationFilterMaskScenarioEvents = 2,
		eNotificationFilterMaskLoggingEvents = 4,
		eNotificationFilterMaskObjectEvents = 8,
		eNotificationFilterMaskObjectChangedEvents = 16,
		eNotificationFilterMaskPercentCompleteEvents = 32,
		eNotificationFilterMaskObjectRenameEvents = 64,
		/// <summary>
		/// 65535 sets all low 16 bits, which covers each single-bit member above (1 through 64) as
		/// well as bits no member names.
		/// </summary>
		eNotificationFilterMaskEnableAllEvents = 65535,
	}

	// AgOffsetFrameType Constants
	public enum AgEOffsetFrameType
	{
		eOffsetFrameCartesian = 0,
		eOffsetFramePixel = 1,
	}

	// AgOnePtAccessStatus Constants
	public enum AgEOnePtAccessStatus
	{
		/// <summary>
		/// Every status other than Ok is negative, so a value below 0 marks any named non-Ok
		/// result. Members are not declared in numeric order: -10 and -11 are adjacent, as are -40
		/// and -41.
		/// </summary>
		eOnePtAccessStatusMax = -10,
		eOnePtAccessStatusMin = -11,
		eOnePtAccessStatusZero = -20,
		eOnePtAccessStatusLogical = -30,
		eOnePtAccessStatusInclusionInterval = -40,
		eOnePtAccessStatusExclusionInterval = -41,
		/// <summary>
		/// Ok is 0, so an unassigned value of this type reads as success. Set
		/// eOnePtAccessStatusNotComputed (-1) explicitly where a result has not been produced.
		/// </summary>
		eOnePtAccessStatusOk = 0,
		eOnePtAccessStatusNotComputed = -1,
	}

	// AgOnePtAccessSummary Constants
	public enum AgEOnePtAccessSummary
	{
		eOnePtAccessSummaryDetailed = 0,
		eOnePtAccessSummaryFast = 1,
		eOnePtAccessSummaryResultOnly = 2,
	}

	// AgOrientationAscNode Constants
	public enum AgEOrientationAscNode
	{
		eAscNodeUnknown = -1,
		eAscNodeLAN = 0,
		eAscNodeRAAN = 1,
	}

	// AgPlOrbitDisplayType Constants
	public enum AgEPlOrbitDisplayType
	{
		eDisplayOneOrbit = 0,
		eOrbitDisplayTime = 1,
	}

	// AgPlPositionSourceType Constants
	public enum AgEPlPositionSourceType
	{
		ePosFile = 0,
		ePosCentralBody = 1,
	}

	// AgPolarizationReferenceAxis Constants
	public enum AgEPolarizationReferenceAxis
	{
		ePolarizationReferenceAxisX = 0,
		ePolarizationReferenceAxisY = 1,
		ePolarizationReferenceAxisZ = 2,
	}

	// AgPolarizationType Constants
	public enum AgEPolarizationType
	{
		ePolarizationTypeUnknown = -1,
		ePolarizationTypeElliptical = 0,
		ePolarizationTypeLHC = 1,
		ePolarizationTypeRHC = 2,
		ePolarizationTypeLinear = 3,
		ePolarizationTypeHorizontal = 4,
		ePolarizationTypeVertical = 5,
	}

	// AgProjectionHorizontalDatumType Constants
	public enum AgEProjectionHorizontalDatumType
	{
		eProjectionHorizontalDatumTypeLatLonWGS84 = 0,
		eProjectionHorizontalDatumTypeUTMWGS84 = 1,
	}

	// AgRCSComputeStrategy Constants
	public enum AgERCSComputeStrategy
	{
		/// <summary>
		/// Unknown is -1 and the four strategies run 0 to 3, so default(AgERCSComputeStrategy) is
		/// eRCSComputeStrategyPlugin rather than Unknown.
		/// </summary>
		eRCSComputeStrategyUnknown = -1,
		eRCSComputeStrategyPlugin = 0,
		eRCSComputeStrategyConstantValue = 1,
		eRCSComputeStrategyScriptPlugin = 2,
		eRCSComputeStrategyExternalFile = 3,
	}

}
