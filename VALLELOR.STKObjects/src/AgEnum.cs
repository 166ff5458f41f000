/*
 * Declares the integer-valued enumerations that select modes, types and options across the object
 * model, from volume-grid evaluation and display through propagators, space-environment settings
 * and attitude profiles. Every member has an explicit value, so the numbers rather than the
 * declaration order are what gets stored or passed. Every type here has a member at 0, which is
 * therefore what default(T) and uninitialized fields read as.
 */
namespace VALLELOR.STKObjects
{
	/// <summary>
	/// -1 marks an unknown state here; since default(AgEVmSpatialCalcEvalType) is 0, a field never
	/// assigned reads as eVmAtInstantInTime, not eVmEvalUnknown, so code that needs to detect an
	/// unset value must assign the unknown member explicitly.
	/// </summary>
	public enum AgEVmSpatialCalcEvalType
	{
		eVmEvalUnknown                           = -1,   
		eVmAtInstantInTime                       = 0,
		eVmAtTimesFromTimeArray                  = 1,
		eVmAtTimesAtStepSize                     = 2 
	}
	
	/// <summary>
	/// Two members, 0 and 1; casting any other integer to this type still compiles and runs, but
	/// Enum.IsDefined returns false for it, so values read from outside need a range check.
	/// </summary>
	public enum AgEVmVolumeGridExportType
	{
		eVmIncludeLinkToVolumeGrid               = 0,
		eVmEmbedVolumeGridDefinition = 1             
	}
	
	/// <summary>
	/// Even values are the MinToMax orders and odd values the MaxToMin ones, with 0 and 1
	/// horizontal and 2 and 3 vertical; nothing in the type enforces that pattern, so code relying
	/// on it breaks if members are renumbered.
	/// </summary>
	public enum AgEVmLevelOrder
	{
		eVmHorizontalMinToMax                    = 0,	
		eVmHorizontalMaxToMin                    = 1,
		eVmVerticalMinToMax                      = 2,
		eVmVerticalMaxToMin                      = 3     
	}
	
	public enum AgEVeWayPtInterpMethod
	{
		eWayPtEllipsoidHeight                    = 0,
		eWayPtTerrainHeight                      = 1	  
	}
	
	public enum AgEVeWayPtCompMethod
	{
		eDetermineTimeAccFromVel                 = 0,
		eDetermineTimeFromVelAcc                 = 1,
		eDetermineVelFromTime = 2                   
	}
	
	public enum AgEVectorAxesConnectType
	{
		eConnectTrace = 0,
		eConnectSweep = 1,
		eConnectLine                             = 2
	}
	
	/// <summary>
	/// As with the evaluation type above, -1 stands for an unknown definition, and 0 is the
	/// spatial-calculation member that an unset field defaults to.
	/// </summary>
	public enum AgEVmDefinitionType
	{
		eVmGridUnknown                           = -1,   
		eVmGridSpatialCalculation                = 0,
		eVmExternalFile                          = 1     
	}
	
	/// <summary>
	/// Three real choices at 0, 1 and 2 plus -1 for unknown; the values are distinct states, not
	/// bit flags, so combining them with | yields a number such as 1 | 2 = 3 that no member names.
	/// </summary>
	public enum AgEVmSaveComputedDataType
	{
		eVmSaveComputedDataUnknown               = -1,   
		eVmNoSaveComputedData                    = 0,
		eVmSaveComputedData                      = 1,
		eVmNoSaveComputeOnLoad                   = 2     
	}
	
	/// <summary>
	/// A single member at 0, so default(AgEVmDataExportFormatType) already equals
	/// eVmDataExportFormatHDF5.
	/// </summary>
	public enum AgEVmDataExportFormatType
	{
		eVmDataExportFormatHDF5 = 0
	}
	
	/// <summary>
	/// Values rise with the level in the names, Low 0 to VeryHigh 3, so relational comparisons such
	/// as quality &gt;= eVmQualityHigh follow that order; inserting a level means renumbering the
	/// later members.
	/// </summary>
	public enum AgEVmDisplayQualityType
	{
		eVmQualityLow                            = 0,
		eVmQualityMedium                         = 1,
		eVmQualityHigh                           = 2,
		eVmQualityVeryHigh                       = 3
	}
	
	public enum AgEVmLegendNumericNotation
	{
		eVmFloatingPoint                         = 0,
		eVmScientificNotation_e                  = 1,
		eVmScientific_E                          = 2
	}
	
	public enum AgEVmDisplayVolumeType
	{
		eVmVolumeActiveGridPts                   = 0,
		eVmVolumeSpatialCalcLevels               = 1	   
	}
	
	/// <summary>
	/// Nineteen members run without gaps from -1 to 17 in a fixed order that is not alphabetical; a
	/// new propagator must take a fresh value such as 18, because changing an existing number
	/// changes what any stored or passed integer means.
	/// </summary>
	public enum AgEVePropagatorType
	{
		eUnknownPropagator                       = -1,
		ePropagatorHPOP                          = 0,
		ePropagatorJ2Perturbation                = 1,
		ePropagatorJ4Perturbation                = 2,
		ePropagatorLOP                           = 3,
		ePropagatorSGP4                          = 4,
		ePropagatorSPICE                         = 5,
		ePropagatorStkExternal                   = 6,
		ePropagatorTwoBody                       = 7,
		ePropagatorUserExternal                  = 8,
		ePropagatorGreatArc                      = 9,
		ePropagatorBallistic                     = 10,
		ePropagatorSimpleAscent                  = 11,
		ePropagatorAstrogator                    = 12,
		ePropagatorRealtime                      = 13,
		ePropagatorGPS                           = 14,
		ePropagatorAviator                       = 15,
		ePropagator11Param                       = 16,
		ePropagatorSP3                           = 17                    
	}
	
	public enum AgEVePropagationFrame
	{
		ePropagationFrameUnknown                 = -1,
		ePropagationFrameInertial                = 0,
		ePropagationFrameTrueOfDate              = 1,
		ePropagationFrameTrueOfEpoch             = 2
	}
	public enum AgEVeSGP4SwitchMethod
	{
		eSGP4Epoch                               = 0,
		eSGP4Midpoint                            = 1,
		eSGP4TCA                                 = 2,
		eSGP4Override                            = 3,
		eSGP4Disable = 4
	}
	
	/// <summary>
	/// eSGP4AutoUpdateNone (3) is a real choice distinct from eSGP4AutoUpdateSourceUnknown (-1), so
	/// a test for one never matches the other.
	/// </summary>
	public enum AgEVeSGP4AutoUpdateSource
	{
		eSGP4AutoUpdateSourceUnknown             = -1,
		eSGP4AutoUpdateSourceOnline              = 0,
		eSGP4AutoUpdateOnlineSpaceTrack          = 1,
		eSGP4AutoUpdateSourceFile                = 2,
		eSGP4AutoUpdateNone = 3
	}
	
	public enum AgEVeSGP4TLESelection
	{
		eSGP4TLESelectionUseAll                  = 0,
		eSGP4TLESelectionUseFirst                = 1
	}
	
	
	public enum AgEVePredictorCorrectorScheme
	{
		eFullCorrection                          = 0,
		ePseudoCorrection                        = 1		 
	}
	
	public enum AgEVePartialPassMeasurement
	{
		eAngle                                   = 0,
		eMeanArgOfLat                            = 1,
		eTime = 2	  
	}
	public enum AgEVePassNumbering
	{
		ePassNumberingUnknown                    = -1,
		ePassNumberingDateOfFirstPass            = 0,
		ePassNumberingFirstPassNum               = 1,
		ePassNumberingMaintainPassNum            = 2,
		ePassNumberingUsePropagatorPassData      = 3                   
	}
	
	public enum AgEVeSpEnvComputationMode
	{
		eVeSpEnvComputationModeUnknown           = -1,
		eVeSpEnvComputationModeNASA              = 0,
		eVeSpEnvComputationModeCRRES             = 1,
		eVeSpEnvComputationModeRadiationOnly     = 2,
		eVeSpEnvComputationModeAPEXRAD           = 3,
		eVeSpEnvComputationModeCRRESRAD          = 4
	}
	
	public enum AgEVeSpEnvDetectorGeometry
	{
		eVeSpEnvDetectorGeometryUnknown          = -1,
		eVeSpEnvDetectorGeometrySemiInfiniteSlab = 0,
		eVeSpEnvDetectorGeometryFiniteSlab       = 1,
		eVeSpEnvDetectorGeometrySpherical = 2
	}
	
	/// <summary>
	/// Eleven detector materials fill 0 to 10 without gaps, with -1 for unknown, so a range check
	/// of 0 &lt;= value &lt;= 10 accepts exactly the named real members.
	/// </summary>
	public enum AgEVeSpEnvDetectorType
	{
		eVeSpEnvDetectorTypeUnknown              = -1,
		eVeSpEnvDetectorTypeAir                  = 0,
		eVeSpEnvDetectorTypeAluminum             = 1,
		eVeSpEnvDetectorTypeBone                 = 2,
		eVeSpEnvDetectorTypeCalcium              = 3,
		eVeSpEnvDetectorTypeGallium              = 4,
		eVeSpEnvDetectorTypeGraphite             = 5,
		eVeSpEnvDetectorTypeLithium              = 6,
		eVeSpEnvDetectorTypeSilicon              = 7,
		eVeSpEnvDetectorTypeSiliconDioxide       = 8,
		eVeSpEnvDetectorTypeTissue               = 9,
		eVeSpEnvDetectorTypeWater = 10
	}
	
	public enum AgEVeSpEnvDoseChannel
	{
		eVeSpEnvDoseChannelUnknown               = -1,
		eVeSpEnvDoseChannelHighLET               = 0,
		eVeSpEnvDoseChannelLowLET                = 1,
		eVeSpEnvDoseChannelTotal = 2
	}
	
	public enum AgEVeSpEnvF10p7Source
	{
		eVeSpEnvF10p7SourceUnknown               = -1,
		eVeSpEnvF10p7SourceFile                  = 0,
		eVeSpEnvF10p7SourceSpecify = 1		  
	}
	
	/// <summary>
	/// The named materials take 0 to 10 and eVeSpEnvMaterialUserDefined takes 11, the highest
	/// value; -1 is unknown.
	/// </summary>
	public enum AgEVeSpEnvMaterial
	{
		eVeSpEnvMaterialUnknown                  = -1,
		eVeSpEnvMaterialAluminum                 = 0,
		eVeSpEnvMaterialBeryliumCopper           = 1,
		eVeSpEnvMaterialCopper                   = 2,
		eVeSpEnvMaterialGlass                    = 3,
		eVeSpEnvMaterialGold                     = 4,
		eVeSpEnvMaterialIron                     = 5,
		eVeSpEnvMaterialMylar                    = 6,
		eVeSpEnvMaterialPlatinum                 = 7,
		eVeSpEnvMaterialSilver                   = 8,
		eVeSpEnvMaterialStainlessSteel           = 9,
		eVeSpEnvMaterialTitanium                 = 10,
		eVeSpEnvMaterialUserDefined              = 11
	}
	
	public enum AgEVeSpEnvShapeModel
	{
		eVeSpEnvShapeModelUnknown                = -1,
		eVeSpEnvShapeModelPlate                  = 0,
		eVeSpEnvShapeModelSphere = 1
	}
	
	public enum AgEVeSpEnvApSource
	{
		eVeSpEnvApSourceUnknown                  = -1,
		eVeSpEnvApSourceFile                     = 0,
		eVeSpEnvApSourceSpecify = 1
	}
	
	
	public enum AgEVeVOAttributes
	{
		eVOAttributesUnknown                     = -1,
		eVOAttributesBasic                       = 0,
		eVOAttributesIntervals                   = 1
	}
	public enum AgEVeVOSigmaScale
	{
		eSigmaScaleUnknown                       = -1,
		eSigmaScaleProbability                   = 0,
		eSigmaScaleScale = 1
	}
	
	public enum AgEVeVODropLineType
	{
		eDropLineMeanSeaLevel                    = 0,	
		eDropLineTerrain                         = 1,
		eDropLineWGS84Ellipsoid = 2
	}
	
	public enum AgEVeVOBPlaneTargetPointPosition
	{
		ePositionCartesian                       = 0,
		ePositionPolar = 1
	}
	
	/// <summary>
	/// Values run 0 to 24 and then jump to 27 for eProfileGPS, so no member uses 25 or 26; casting
	/// those integers to AgEVeProfile compiles, but ToString returns the bare number and
	/// Enum.IsDefined returns false. eCoordinatedTurn lacks the eProfile prefix but is an ordinary
	/// member at 24.
	/// </summary>
	public enum AgEVeProfile
	{
		eProfileUnknown                          = -1,
		eProfileAlignedAndConstrained            = 0,
		eProfileCentralBodyFixed                 = 1,
		eProfileECFVelocityAlignmentWithNadirConstraint = 2,
		eProfileECFVelocityAlignmentWithRadialConstraint = 3,
		eProfileECIVelocityAlignmentWithSunConstraint = 4,
		eProfileECIVelocityAlignmentWithNadirConstraint = 5,
		eProfileFixedInAxes                      = 6,
		eProfileInertiallyFixed                  = 7,
		eProfileNadirAlignmentWithECFVelocityConstraint = 8,
		eProfileNadirAlignmentWithECIVelocityConstraint = 9,
		eProfileNadirAlignmentWithSunConstraint  = 10,
		eProfileNadirAlignmentWithOrbitNormalConstraint = 11,
		eProfilePrecessingSpin                   = 12,
		eProfileSpinAligned                      = 13,
		eProfileSpinAboutSunVector               = 14,
		eProfileSpinAboutNadir                   = 15,
		eProfileSpinning                         = 16,
		eProfileSunAlignmentOccultationNormalConstraint = 17,
		eProfileSunAlignmentWithECIZAxisConstraint = 18,
		eProfileSunAlignmentWithZInOrbitPlane    = 19,
		eProfileSunAlignmentWithEclipticNormalConstraint = 20,
		eProfileSunAlignmentWithNadirConstraint  = 21,
		eProfileXPOPInertialAttitude             = 22,
		eProfileYawToNadir                       = 23,
		eCoordinatedTurn                         = 24,
		eProfileGPS = 27	  		  
	}
	
	/// <summary>
	/// -1 is unknown and 0 to 3 select the slew mode; the numbers are what is stored, so members
	/// must keep their values if the list is reordered.
	/// </summary>
	public enum AgEVeSlewMode
	{
		eVeSlewModeUnknown                       = -1,
		eVeSlewModeConstrained2ndOrderSpline     = 0,
		eVeSlewModeConstrained3rdOrderSpline     = 1,
		eVeSlewModeFixedRate                     = 2,
		eVeSlewModeFixedTime = 3		  
	}
	
	/// <summary>
	/// Values 1 to 4 pair after or before with acquisition or loss, and 0 is the Optimal member
	/// that default(T) yields.
	/// </summary>
	public enum AgEVeSlewTimingBetweenTargets
	{
		eVeSlewTimingBetweenTargetsUnknown       = -1,
		eVeSlewTimingBetweenTargetsOptimal       = 0,
		eVeSlewTimingBetweenTargetsSlewAfterTargetAcquisition = 1,
		eVeSlewTimingBetweenTargetsSlewAfterTargetLoss = 2,
		eVeSlewTimingBetweenTargetsSlewBeforeTargetAcquisition = 3,
		eVeSlewTimingBetweenTargetsSlewBeforeTargetLoss = 4
	}
	
	/// <summary>
	/// 0 and 1 are the two real sources; -1 marks an unknown state, as in the other types with an
	/// Unknown member.
	/// </summary>
	public enum AgEVeSolarFluxGeoMag
	{
		eSolarFluxGeoMagUnknown                  = -1,
		eSolarFluxGeoMagEnterManually            = 0,
		eSolarFluxGeoMagUseFile = 1
	}
}
