/*
 * Bridges root-object event callbacks to .NET delegates and declares the enumerations that those
 * callbacks and related interfaces use. The sink class implements the events interface with one
 * public delegate field per event. Each interface method checks its own field and, when it is set,
 * invokes it with the arguments unchanged; otherwise it returns without effect. Every field starts
 * null, so a new sink ignores events until handlers are assigned. The enums give every member an
 * explicit integer, and several use -1 for an unknown state or leave gaps, so each value is fixed
 * regardless of member order.
 */
using System;

namespace VALLELOR.STKObjects
{
	using System.Runtime.InteropServices;
	using System.CodeDom.Compiler;
	using VALLELOR.STKUtil;
	using VALLELOR.STKVgt;
	using stdole;
	using VALLELOR.STKGraphics;

	/// <summary>
	/// Hidden in the type library and given no generated class interface, so COM clients reach it
	/// only through the events interface it implements. It is sealed and has no logic beyond
	/// null-checked delegate dispatch. An exception thrown by a handler propagates out of the
	/// callback to whatever invoked it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IAgStkObjectRootEvents_SinkHelper : IAgStkObjectRootEvents
	{
		/// <summary>
		/// One delegate per event, each public and independently settable. Assigning replaces the
		/// current handler, while combining delegates makes one callback invoke every attached
		/// target in order. Setting a field back to null silences that event only and leaves the
		/// others untouched.
		/// </summary>
		public IAgStkObjectRootEvents_OnScenarioNewEventHandler m_OnScenarioNewDelegate;
		public IAgStkObjectRootEvents_OnScenarioLoadEventHandler m_OnScenarioLoadDelegate;
		public IAgStkObjectRootEvents_OnScenarioCloseEventHandler m_OnScenarioCloseDelegate;
		public IAgStkObjectRootEvents_OnScenarioSaveEventHandler m_OnScenarioSaveDelegate;
		public IAgStkObjectRootEvents_OnLogMessageEventHandler m_OnLogMessageDelegate;
		public IAgStkObjectRootEvents_OnAnimUpdateEventHandler m_OnAnimUpdateDelegate;
		public IAgStkObjectRootEvents_OnStkObjectAddedEventHandler m_OnStkObjectAddedDelegate;
		public IAgStkObjectRootEvents_OnStkObjectDeletedEventHandler m_OnStkObjectDeletedDelegate;
		public IAgStkObjectRootEvents_OnStkObjectRenamedEventHandler m_OnStkObjectRenamedDelegate;
		public IAgStkObjectRootEvents_OnAnimationPlaybackEventHandler m_OnAnimationPlaybackDelegate;
		public IAgStkObjectRootEvents_OnAnimationRewindEventHandler m_OnAnimationRewindDelegate;
		public IAgStkObjectRootEvents_OnAnimationPauseEventHandler m_OnAnimationPauseDelegate;
		public IAgStkObjectRootEvents_OnScenarioBeforeSaveEventHandler m_OnScenarioBeforeSaveDelegate;
		public IAgStkObjectRootEvents_OnAnimationStepEventHandler m_OnAnimationStepDelegate;
		public IAgStkObjectRootEvents_OnAnimationStepBackEventHandler m_OnAnimationStepBackDelegate;
		public IAgStkObjectRootEvents_OnAnimationSlowerEventHandler m_OnAnimationSlowerDelegate;
		public IAgStkObjectRootEvents_OnAnimationFasterEventHandler m_OnAnimationFasterDelegate;
		public IAgStkObjectRootEvents_OnPercentCompleteUpdateEventHandler m_OnPercentCompleteUpdateDelegate;
		public IAgStkObjectRootEvents_OnPercentCompleteEndEventHandler m_OnPercentCompleteEndDelegate;
		public IAgStkObjectRootEvents_OnPercentCompleteBeginEventHandler m_OnPercentCompleteBeginDelegate;
		public IAgStkObjectRootEvents_OnStkObjectChangedEventHandler m_OnStkObjectChangedDelegate;
		public IAgStkObjectRootEvents_OnScenarioBeforeCloseEventHandler m_OnScenarioBeforeCloseDelegate;
		/// <summary>
		/// Integer kept alongside the handlers. It starts at zero, and no member of this class
		/// reads or changes it afterward, so its use lies with the code that holds the sink.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Internal, so only this assembly can create a sink. The explicit zero and null
		/// assignments equal the runtime defaults for these field types. A fresh sink therefore has
		/// no handlers, and any event arriving before assignment is discarded.
		/// </summary>
		internal IAgStkObjectRootEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnScenarioNewDelegate = null;
			m_OnScenarioLoadDelegate = null;
			m_OnScenarioCloseDelegate = null;
			m_OnScenarioSaveDelegate = null;
			m_OnLogMessageDelegate = null;
			m_OnAnimUpdateDelegate = null;
			m_OnStkObjectAddedDelegate = null;
			m_OnStkObjectDeletedDelegate = null;
			m_OnStkObjectRenamedDelegate = null;
			m_OnAnimationPlaybackDelegate = null;
			m_OnAnimationRewindDelegate = null;
			m_OnAnimationPauseDelegate = null;
			m_OnScenarioBeforeSaveDelegate = null;
			m_OnAnimationStepDelegate = null;
			m_OnAnimationStepBackDelegate = null;
			m_OnAnimationSlowerDelegate = null;
			m_OnAnimationFasterDelegate = null;
			m_OnPercentCompleteUpdateDelegate = null;
			m_OnPercentCompleteEndDelegate = null;
			m_OnPercentCompleteBeginDelegate = null;
			m_OnStkObjectChangedDelegate = null;
			m_OnScenarioBeforeCloseDelegate = null;
		}


    /// <summary>
    /// Passes the single string argument through unchanged. With no handler the call is a no-op
    /// rather than an error. The same check-then-invoke pattern repeats for every callback below.
    /// </summary>
    public  void OnScenarioNew(string A_1)
    {
      if (m_OnScenarioNewDelegate != null)
      {
        m_OnScenarioNewDelegate(A_1);
        return;
      }
    }

    public  void OnScenarioLoad(string A_1)
    {
      if (m_OnScenarioLoadDelegate != null)
      {
        m_OnScenarioLoadDelegate(A_1);
        return;
      }
    }

    /// <summary>
    /// Parameterless event. Nothing is passed, so a handler learns only that the event occurred and
    /// receives no scenario detail from this call.
    /// </summary>
    public  void OnScenarioClose()
    {
      if (m_OnScenarioCloseDelegate != null)
      {
        m_OnScenarioCloseDelegate();
        return;
      }
    }

    public  void OnScenarioSave(string A_1)
    {
      if (m_OnScenarioSaveDelegate != null)
      {
        m_OnScenarioSaveDelegate(A_1);
        return;
      }
    }

    /// <summary>
    /// Forwards all six arguments in the order received, and a handler must accept them
    /// positionally. The enum arguments come across as integers and may hold values outside the
    /// declared members, because C# enums do not restrict their range.
    /// </summary>
    public  void OnLogMessage(string A_1, AgELogMsgType A_2, int A_3, string A_4, int A_5, AgELogMsgDispID A_6)
    {
      if (m_OnLogMessageDelegate != null)
      {
        m_OnLogMessageDelegate(A_1, A_2, A_3, A_4, A_5, A_6);
        return;
      }
    }

    /// <summary>
    /// The double is handed over without conversion or validation, so a NaN or infinite value
    /// reaches the handler as is.
    /// </summary>
    public  void OnAnimUpdate(double A_1)
    {
      if (m_OnAnimUpdateDelegate != null)
      {
        m_OnAnimUpdateDelegate(A_1);
        return;
      }
    }

    /// <summary>
    /// The added object arrives typed as object, and the handler must cast it to whatever interface
    /// it needs. A failed cast throws inside the handler, not in this method.
    /// </summary>
    public  void OnStkObjectAdded(object A_1)
    {
      if (m_OnStkObjectAddedDelegate != null)
      {
        m_OnStkObjectAddedDelegate(A_1);
        return;
      }
    }

    /// <summary>
    /// Same object-typed argument as the added event. Nothing here checks whether it is null before
    /// passing it on.
    /// </summary>
    public  void OnStkObjectDeleted(object A_1)
    {
      if (m_OnStkObjectDeletedDelegate != null)
      {
        m_OnStkObjectDeletedDelegate(A_1);
        return;
      }
    }

    /// <summary>
    /// Passes the object and both strings in the order received. This method does not compare or
    /// inspect the strings.
    /// </summary>
    public  void OnStkObjectRenamed(object A_1, string A_2, string A_3)
    {
      if (m_OnStkObjectRenamedDelegate != null)
      {
        m_OnStkObjectRenamedDelegate(A_1, A_2, A_3);
        return;
      }
    }

    /// <summary>
    /// The action and direction arguments use the enums declared below, so their numeric values
    /// must match what the caller sends. For example, a direction of 0 maps to eAniNonAvail.
    /// </summary>
    public  void OnAnimationPlayback(double A_1, AgEAnimationActions A_2, AgEAnimationDirections A_3)
    {
      if (m_OnAnimationPlaybackDelegate != null)
      {
        m_OnAnimationPlaybackDelegate(A_1, A_2, A_3);
        return;
      }
    }

    public  void OnAnimationRewind()
    {
      if (m_OnAnimationRewindDelegate != null)
      {
        m_OnAnimationRewindDelegate();
        return;
      }
    }

    public  void OnAnimationPause(double A_1)
    {
      if (m_OnAnimationPauseDelegate != null)
      {
        m_OnAnimationPauseDelegate(A_1);
        return;
      }
    }

    /// <summary>
    /// Receives an event-args object rather than plain values and passes along the same reference.
    /// Anything a handler changes acts on that instance, because this method makes no copy.
    /// </summary>
    public  void OnScenarioBeforeSave(IAgScenarioBeforeSaveEventArgs A_1)
    {
      if (m_OnScenarioBeforeSaveDelegate != null)
      {
        m_OnScenarioBeforeSaveDelegate(A_1);
        return;
      }
    }

    /// <summary>
    /// Step and step-back use separate fields, so a handler set here does not see backward steps.
    /// </summary>
    public  void OnAnimationStep(double A_1)
    {
      if (m_OnAnimationStepDelegate != null)
      {
        m_OnAnimationStepDelegate(A_1);
        return;
      }
    }

    /// <summary>
    /// Carries one double like the forward step. A handler wanting both directions must be assigned
    /// to both fields.
    /// </summary>
    public  void OnAnimationStepBack(double A_1)
    {
      if (m_OnAnimationStepBackDelegate != null)
      {
        m_OnAnimationStepBackDelegate(A_1);
        return;
      }
    }

    /// <summary>
    /// Slower and faster are separate parameterless events, each with its own field.
    /// </summary>
    public  void OnAnimationSlower()
    {
      if (m_OnAnimationSlowerDelegate != null)
      {
        m_OnAnimationSlowerDelegate();
        return;
      }
    }

    /// <summary>
    /// Parameterless. A handler for speed changes in both directions has to be attached here and to
    /// the slower field.
    /// </summary>
    public  void OnAnimationFaster()
    {
      if (m_OnAnimationFasterDelegate != null)
      {
        m_OnAnimationFasterDelegate();
        return;
      }
    }

    /// <summary>
    /// The only percent-complete callback with an argument. Begin and end carry none, so any
    /// progress detail must come from this args object.
    /// </summary>
    public  void OnPercentCompleteUpdate(IAgPctCmpltEventArgs A_1)
    {
      if (m_OnPercentCompleteUpdateDelegate != null)
      {
        m_OnPercentCompleteUpdateDelegate(A_1);
        return;
      }
    }

    /// <summary>
    /// Parameterless end notice. The order of declaration in the class has no effect on which
    /// callback fires first; that order depends on the caller.
    /// </summary>
    public  void OnPercentCompleteEnd()
    {
      if (m_OnPercentCompleteEndDelegate != null)
      {
        m_OnPercentCompleteEndDelegate();
        return;
      }
    }

    /// <summary>
    /// Parameterless begin notice, dispatched the same way as end.
    /// </summary>
    public  void OnPercentCompleteBegin()
    {
      if (m_OnPercentCompleteBeginDelegate != null)
      {
        m_OnPercentCompleteBeginDelegate();
        return;
      }
    }

    /// <summary>
    /// Like the before-save callback, this passes an interface-typed args object straight through.
    /// </summary>
    public  void OnStkObjectChanged(IAgStkObjectChangedEventArgs A_1)
    {
      if (m_OnStkObjectChangedDelegate != null)
      {
        m_OnStkObjectChangedDelegate(A_1);
        return;
      }
    }

    /// <summary>
    /// Parameterless, like the close event. A handler set only on the close field will not see this
    /// one.
    /// </summary>
    public  void OnScenarioBeforeClose()
    {
      if (m_OnScenarioBeforeCloseDelegate != null)
      {
        m_OnScenarioBeforeCloseDelegate();
        return;
      }
    }

	}

  /// <summary>
  /// Seven shapes numbered 0 through 6 with no gaps, so the value can index a seven-entry table
  /// directly.
  /// </summary>
  public enum AgE3dMarkerShape
  {
    e3dShapeCircle = 0,
    e3dShapePlus = 1,
    e3dShapePoint = 2,
    e3dShapeSquare = 3,
    e3dShapeStar = 4,
    e3dShapeTriangle = 5,
    e3dShapeX = 6
  }

  /// <summary>
  /// -1 marks the unknown case, and valid choices run 0 to 2. A test of value &gt;= 0 separates the
  /// known members from the unknown one.
  /// </summary>
  public enum AgEAberrationType
  {
    eAberrationUnknown = -1,
    eAberrationTotal = 0,
    eAberrationAnnual = 1,
    eAberrationNone = 2
  }

  /// <summary>
  /// Three-way choice. Zero is the default value of the type.
  /// </summary>
  public enum AgEAcWGS84WarningType
  {
    eAlways = 0,
    eOnlyOnce = 1,
    eNever = 2
  }

  /// <summary>
  /// Constraint kinds keyed by explicit integers. The numbering is not contiguous: 86 to 88 and 94
  /// are absent. Casting those integers yields an unnamed value, and Enum.IsDefined returns false
  /// for them. New members need numbers above the highest in use.
  /// </summary>
  public enum AgEAccessConstraints
  {
    eCstrNone = 0,
    eCstrImageQuality = 1,
    eCstrAltitude = 2,
    eCstrAngularRate = 3,
    eCstrApparentTime = 4,
    eCstrATCentroidElevationAngle = 5,
    eCstrAzimuthAngle = 6,
    eCstrBackground = 7,
    eCstrBetaAngle = 8,
    eCstrCrdnAngle = 9,
    eCstrCrdnVectorMag = 10,
    eCstrCrossTrackRange = 11,
    eCstrDopplerConeAngle = 12,
    eCstrDuration = 13,
    eCstrElevationAngle = 14,
    eCstrExclusionZone = 15,
    eCstrGMT = 16,
    eCstrGrazingAlt = 17,
    eCstrGrazingAngle = 18,
    eCstrGroundElevAngle = 19,
    eCstrGroundTrack = 20,
    eCstrInclusionZone = 21,
    eCstrIntervals = 22,
    eCstrInTrackRange = 23,
    eCstrLatitude = 24,
    eCstrLighting = 25,
    eCstrLineOfSight = 26,
    eCstrLocalTime = 27,
    eCstrLOSLunarExclusion = 28,
    eCstrLOSSunExclusion = 29,
    eCstrLunarElevationAngle = 30,
    eCstrMatlab = 31,
    eCstrObjectExclusionAngle = 32,
    eCstrPropagationDelay = 33,
    eCstrRange = 34,
    eCstrRangeRate = 35,
    eCstrSarAreaRate = 36,
    eCstrSarAzRes = 37,
    eCstrSarCNR = 38,
    eCstrSarExternalData = 39,
    eCstrSarIntTime = 40,
    eCstrSarPTCR = 41,
    eCstrSarSCR = 42,
    eCstrSarSigmaN = 43,
    eCstrSarSNR = 44,
    eCstrSquintAngle = 45,
    eCstrSrchTrkClearDoppler = 46,
    eCstrSrchTrkDwellTime = 47,
    eCstrSrchTrkIntegratedPDet = 48,
    eCstrSrchTrkIntegratedPulses = 49,
    eCstrSrchTrkIntegratedSNR = 50,
    eCstrSrchTrkIntegrationTime = 51,
    eCstrSrchTrkMLCFilter = 52,
    eCstrSrchTrkSinglePulsePDet = 53,
    eCstrSrchTrkSinglePulseSNR = 54,
    eCstrSrchTrkSLCFilter = 55,
    eCstrSrchTrkUnambigDoppler = 56,
    eCstrSrchTrkUnambigRange = 57,
    eCstrSunElevationAngle = 58,
    eCstrSunGroundElevAngle = 59,
    eCstrSunSpecularExclusion = 60,
    eCstrThirdBodyObstruction = 61,
		/// <summary>
		/// Obsolete members keep their numbers. Referencing this one by name compiles with a
		/// warning, while the integer 62 still converts to it.
		/// </summary>
		[Obsolete("This enumeration is deprecated.")]
    eCstrTimeSlipRange = 62,
    eCstrCentroidAzimuthAngle = 63,
    eCstrCentroidRange = 64,
    eCstrCentroidSunElevationAngle = 65,
    eCstrCollectionAngle = 66,
    eCstrTerrainMask = 67,
    eCstrAzElMask = 68,
    eCstrAzimuthRate = 69,
    eCstrElevationRate = 70,
    eCstrGeoExclusion = 71,
    eCstrGroundSampleDistance = 72,
    eCstrHeightAboveHorizon = 73,
    eCstrTerrainGrazingAngle = 74,
    eCstrAngleOffBoresight = 75,
    eCstrAngleOffBoresightRate = 76,
    eCstrAreaMask = 77,
    eCstrBoresightGrazingAngle = 78,
    eCstrBSIntersectLightingCondition = 79,
    eCstrBSLunarExclusion = 80,
    eCstrBSSunExclusion = 81,
    eCstrFieldOfView = 82,
    eCstrFOVSunSpecularExclusion = 83,
    eCstrFOVSunSpecularInclusion = 84,
    eCstrHorizonCrossing = 85,
    /// <summary>
    /// The numbering jumps from 85 to 89 at this member.
    /// </summary>
    eCstrSensorAzElMask = 89,
    eCstrForeground = 90,
    eCstrCbObstruction = 91,
    eCstrPlugin = 92,
    eCstrDepth = 93,
    /// <summary>
    /// 94 is skipped between eCstrDepth and this member.
    /// </summary>
    eCstrSEETMagFieldLshell = 95,
    eCstrSEETMagFieldLineSeparation = 96,
    eCstrSEETImpactFlux = 97,
    eCstrSEETDamageFlux = 98,
    eCstrSEETDamageMassFlux = 99,
    eCstrSEETImpactMassFlux = 100,
    eCstrSEETSAAFluxIntensity = 101,
    eCstrSEETVehicleTemperature = 102,
		/// <summary>
		/// Obsolete with a message pointing to the line-of-sight constraint. Value 103 remains a
		/// named member for conversions.
		/// </summary>
		[Obsolete("This enumeration is deprecated. Use 'Line of Sight' constraint. Surface Obstruction. Use interface IAgAccessConstraint")]
    eCstrSurfaceObstruction = 103,
    eCstrCrdnCondition = 104,
    eCstrSarCNRJamming = 105,
    eCstrSarJOverS = 106,
    eCstrSarOrthoPolCNR = 107,
    eCstrSarOrthoPolCNRJamming = 108,
    eCstrSarOrthoPolJOverS = 109,
    eCstrSarOrthoPolPTCR = 110,
    eCstrSarOrthoPolSCR = 111,
    eCstrSarOrthoPolSCRJamming = 112,
    eCstrSarOrthoPolSNR = 113,
    eCstrSarOrthoPolSNRJamming = 114,
    eCstrSarSCRJamming = 115,
    eCstrSarSNRJamming = 116,
    eCstrSrchTrkDwellTimeJamming = 117,
    eCstrSrchTrkIntegratedJOverS = 118,
    eCstrSrchTrkIntegratedPDetJamming = 119,
    eCstrSrchTrkIntegratedPulsesJamming = 120,
    eCstrSrchTrkIntegratedSNRJamming = 121,
    eCstrSrchTrkIntegrationTimeJamming = 122,
    eCstrSrchTrkOrthoPolDwellTime = 123,
    eCstrSrchTrkOrthoPolDwellTimeJamming = 124,
    eCstrSrchTrkOrthoPolIntegratedJOverS = 125,
    eCstrSrchTrkOrthoPolIntegratedPDet = 126,
    eCstrSrchTrkOrthoPolIntegratedPDetJamming = 127,
    eCstrSrchTrkOrthoPolIntegratedPulses = 128,
    eCstrSrchTrkOrthoPolIntegratedPulsesJamming = 129,
    eCstrSrchTrkOrthoPolIntegratedSNR = 130,
    eCstrSrchTrkOrthoPolIntegratedSNRJamming = 131,
    eCstrSrchTrkOrthoPolIntegrationTime = 132,
    eCstrSrchTrkOrthoPolIntegrationTimeJamming = 133,
    eCstrSrchTrkOrthoPolSinglePulseJOverS = 134,
    eCstrSrchTrkOrthoPolSinglePulsePDet = 135,
    eCstrSrchTrkOrthoPolSinglePulsePDetJamming = 136,
    eCstrSrchTrkOrthoPolSinglePulseSNR = 137,
    eCstrSrchTrkOrthoPolSinglePulseSNRJamming = 138,
    eCstrSrchTrkSinglePulseJOverS = 139,
    eCstrSrchTrkSinglePulsePDetJamming = 140,
    eCstrSrchTrkSinglePulseSNRJamming = 141,
    eCstrEOIRSNR = 142,
    eCstrFOVCbCenter = 143,
    eCstrFOVCbHorizonRefine = 144,
    eCstrFOVCbObstructionCrossIn = 145,
    eCstrFOVCbObstructionCrossOut = 146,
    eCstrSensorRangeMask = 147,
    eCstrAtmosLoss = 148,
    eCstrBERPlusI = 149,
    eCstrBitErrorRate = 150,
    eCstrCOverI = 151,
    eCstrCOverN = 152,
    eCstrCOverNPlusI = 153,
    eCstrCOverNo = 154,
    eCstrCOverNoPlusIo = 155,
    eCstrCloudsFogLoss = 156,
    eCstrCommPlugin = 157,
    eCstrDeltaTOverT = 158,
    eCstrDopplerShift = 159,
    eCstrEbOverNo = 160,
    eCstrEbOverNoPlusIo = 161,
    eCstrFluxDensity = 162,
    eCstrFrequency = 163,
    eCstrGOverT = 164,
    eCstrJOverS = 165,
    eCstrLinkEIRP = 166,
    eCstrLinkMargin = 167,
    eCstrNoiseTemperature = 168,
    eCstrPolRelAngle = 169,
    eCstrPowerAtReceiverInput = 170,
    eCstrPowerFluxDensity = 171,
    eCstrRainLoss = 172,
    eCstrRcvdIsotropicPower = 173,
    eCstrUserCustomALoss = 174,
    eCstrUserCustomBLoss = 175,
    eCstrUserCustomCLoss = 176,
    eCstrFreeSpaceLoss = 177,
    eCstrPropLoss = 178,
    eCstrTotalPwrAtRcvrInput = 179,
    eCstrTotalRcvdRfPower = 180,
    eCstrTropoScintillLoss = 181,
    eCstrUrbanTerresLoss = 182,
    eCstrTimeSlipSurfaceRange = 183,
    eCstrCableTransDelay = 184,
    eCstrProcessDelay = 185,
    eCstrRdrXmtTgtAccess = 186,
    eCstrSunIlluminationAngle = 187
  }

  /// <summary>
  /// Five choices numbered 0 to 4 with no unknown member. Zero is the default value of the type.
  /// </summary>
  public enum AgEAccessTimeType
  {
    eObjectAccessTime = 0,
    eScenarioAccessTime = 1,
    eUserSpecAccessTime = 2,
    eAccessTimeIntervals = 3,
    eAccessTimeEventIntervals = 4
  }

  public enum AgEActionType
  {
    eActionInclude = 0,
    eActionExclude = 1
  }

  public enum AgEAltRefType
  {
    eMSL = 0,
    eTerrain = 1,
    eWGS84 = 2,
    eEllipsoid = 3
  }

  /// <summary>
  /// Used as the action argument of the playback callback above.
  /// </summary>
  public enum AgEAnimationActions
  {
    eAniActionPlay = 0,
    eAniActionStart = 1
  }

  /// <summary>
  /// Used as the direction argument of the playback callback. Zero is the not-available value,
  /// which is also what default(AgEAnimationDirections) produces.
  /// </summary>
  public enum AgEAnimationDirections
  {
    eAniNonAvail = 0,
    eAniForward = 1,
    eAniBackward = 2
  }

  /// <summary>
  /// Zero is the unknown mode, so an unset field of this type reads as unknown.
  /// </summary>
  public enum AgEAnimationModes
  {
    eAniUnknown = 0,
    eAniNormal = 1,
    eAniRealtime = 2,
    /// <summary>
    /// Jumps to 32 instead of continuing at 3. Code that assumes consecutive values, or uses the
    /// member count as an upper bound, would miss it.
    /// </summary>
    eAniXRealtime = 32
  }

  public enum AgEAnimationOptions
  {
    eAniOptionContinue = 0,
    eAniOptionLoop = 1,
    eAniOptionStop = 2
  }

  public enum AgEAntennaContourType
  {
    eAntennaContourTypeGain = 0,
    eAntennaContourTypeEirp = 1,
    eAntennaContourTypeRip = 2,
    eAntennaContourTypeFluxDensity = 3,
    eAntennaContourTypeSpectralFluxDensity = 4
  }

  public enum AgEAntennaControlRefType
  {
    eAntennaControlRefTypeLink = 0,
    eAntennaControlRefTypeEmbed = 1
  }

  public enum AgEAntennaModelInputType
  {
    eAntennaModelInputTypeBeamwidth = 0,
    eAntennaModelInputTypeDiameter = 1,
    eAntennaModelInputTypeMainlobeGain = 2
  }

  /// <summary>
  /// -1 is unknown, and the remaining members run without gaps from 0 to 47.
  /// </summary>
  public enum AgEAntennaModelType
  {
    eAntennaModelTypeUnknown = -1,
    eAntennaModelTypeGaussian = 0,
    eAntennaModelTypeParabolic = 1,
    eAntennaModelTypeSquareHorn = 2,
    eAntennaModelTypeScriptPlugin = 3,
    eAntennaModelTypeExternal = 4,
    eAntennaModelTypeGimroc = 5,
    eAntennaModelTypeIeee1979 = 6,
    eAntennaModelTypeDipole = 7,
    eAntennaModelTypeHelix = 8,
    eAntennaModelTypeCosecantSquared = 9,
    eAntennaModelTypeHemispherical = 10,
    eAntennaModelTypeIsotropic = 11,
    eAntennaModelTypePencilBeam = 12,
    eAntennaModelTypeIntelSat = 13,
    eAntennaModelTypeRectangularPattern = 14,
    eAntennaModelTypeGpsGlobal = 15,
    eAntennaModelTypeGpsFrpa = 16,
    eAntennaModelTypeItuBO1213CoPolar = 17,
    eAntennaModelTypeItuBO1213CrossPolar = 18,
    eAntennaModelTypeItuF1245 = 19,
    eAntennaModelTypeItuS580 = 20,
    eAntennaModelTypeItuS465 = 21,
    eAntennaModelTypeItuS731 = 22,
    eAntennaModelTypeItuS1528R12Circular = 23,
    eAntennaModelTypeItuS1528R13 = 24,
    eAntennaModelTypeItuS672Circular = 25,
    eAntennaModelTypeItuS1528R12Rectangular = 26,
    eAntennaModelTypeItuS672Rectangular = 27,
    eAntennaModelTypeApertureCircularCosine = 28,
    eAntennaModelTypeApertureCircularBessel = 29,
    eAntennaModelTypeApertureCircularBesselEnvelope = 30,
    eAntennaModelTypeApertureCircularCosinePedestal = 31,
    eAntennaModelTypeApertureCircularCosineSquared = 32,
    eAntennaModelTypeApertureCircularCosineSquaredPedestal = 33,
    eAntennaModelTypeApertureCircularSincIntPower = 34,
    eAntennaModelTypeApertureCircularSincRealPower = 35,
    eAntennaModelTypeApertureCircularUniform = 36,
    eAntennaModelTypeApertureRectangularCosine = 37,
    eAntennaModelTypeApertureRectangularCosinePedestal = 38,
    eAntennaModelTypeApertureRectangularCosineSquared = 39,
    eAntennaModelTypeApertureRectangularCosineSquaredPedestal = 40,
    eAntennaModelTypeApertureRectangularSincIntPower = 41,
    eAntennaModelTypeApertureRectangularSincRealPower = 42,
    eAntennaModelTypeApertureRectangularUniform = 43,
    eAntennaModelTypeOpticalSimple = 44,
    eAntennaModelTypeOpticalGaussian = 45,
    eAntennaModelTypePhasedArray = 46,
    eAntennaModelTypeElevationAzimuthCuts = 47
  }

  public enum AgEAreaType
  {
    eEllipse = 0,
    ePattern = 1
  }

  public enum AgEArrowType
  {
    e2D = 0,
    e3D = 1,
    ePoint = 2,
    ePointOnly = 3,
    eNoType = 4
  }

  /// <summary>
  /// -1 is unknown, and the known choices run 0 to 6. The underscore suffixes are part of the
  /// member names.
  /// </summary>
  public enum AgEAtmosphericAbsorptionModelType
  {
    eAtmosphericAbsorptionModelTypeUnknown = -1,
    eAtmosphericAbsorptionModelTypeITURP676_9 = 0,
    eAtmosphericAbsorptionModelTypeITURP676_5 = 1,
    eAtmosphericAbsorptionModelTypeITURP676_3 = 2,
    eAtmosphericAbsorptionModelTypeTirem331 = 3,
    eAtmosphericAbsorptionModelTypeTirem320 = 4,
    eAtmosphericAbsorptionModelTypeSimpleSatcom = 5,
    eAtmosphericAbsorptionModelTypeScriptPlugin = 6
  }

  /// <summary>
  /// Unlike the enums that use -1, the unknown member sits at 11 among ordinary values. As a
  /// result, the default value zero is the first model rather than unknown.
  /// </summary>
  public enum AgEAtmosphericDensityModel
  {
    e1976StandardAtmosModel = 0,
    eCira72 = 1,
    eExponentialModel = 2,
    eHarrisPriester = 3,
    eJacchiaRoberts = 4,
    eJacchia60 = 5,
    eJacchia70 = 6,
    eJacchia71 = 7,
    eMSIS00 = 8,
    eMSIS86 = 9,
    eMSIS90 = 10,
    eUnknownDensModel = 11,
    eUserDefined = 12
  }

  public enum AgEAttCoordinateAxes
  {
    eAttCoordinateAxesCustom = 0,
    eAttCoordinateAxesFixed = 1,
    eAttCoordinateAxesJ2000 = 2,
    eAttCoordinateAxesICRF = 3,
    eAttCoordinateAxesInertial = 4
  }

  public enum AgEAttInclude
  {
    eAttIncludeQuaternions = 0,
    eAttIncludeQuaternionsAngularVelocity = 1
  }

  public enum AgEAttitudeStandardType
  {
    eRouteAttitudeStandard = 0,
    eTrajectoryAttitudeStandard = 1,
    eOrbitAttitudeStandard = 2
  }

  public enum AgEAxisOffset
  {
    eSensorRadius = 0,
    eBoresightOffset = 1
  }

  public enum AgEAzElMaskType
  {
    eMaskFile = 0,
    eTerrainData = 1,
    eAzElMaskNone = 2
  }

  public enum AgEBeamSelectionStrategyType
  {
    eBeamSelectionStrategyTypeUnknown = -1,
    eBeamSelectionStrategyTypeAggregate = 0,
    eBeamSelectionStrategyTypeMaxGain = 1,
    eBeamSelectionStrategyTypeMinBoresightAngle = 2,
    eBeamSelectionStrategyTypeScriptPlugin = 3
  }

  public enum AgEBeamformerType
  {
    eBeamformerTypeUnknown = -1,
    eBeamformerTypeMvdr = 0,
    eBeamformerTypeScript = 1,
    eBeamformerTypeAsciiFile = 2
  }

  /// <summary>
  /// The order here differs from AgEAltRefType. Converting between the two by integer would map
  /// terrain (1 there) to object (1 here).
  /// </summary>
  public enum AgEBorderWallUpperLowerEdgeAltRef
  {
    eAltRefMSL = 0,
    eAltRefObject = 1,
    eAltRefTerrain = 2,
    eAltRefWGS84 = 3
  }

  public enum AgEBoresightType
  {
    eBoresightHold = 0,
    eBoresightLevel = 1,
    eBoresightRotate = 2
  }

  public enum AgEBuildHeightReferenceMethod
  {
    eBuildHeightReferenceMethodHeightAboveTerrain = 0,
    eBuildHeightReferenceMethodHeightAboveSeaLevel = 1
  }

  public enum AgEBuildHeightUnit
  {
    eBuildHeightUnitFeet = 0,
    eBuildHeightUnitMeters = 1
  }

  public enum AgECCSDSDateFormat
  {
    eCCSDSDateFormatYDOY = 0,
    eCCSDSDateFormatYMD = 1
  }

  public enum AgECCSDSEphemFormat
  {
    eCCSDSEphemFormatFloatingPoint = 0,
    eCCSDSEphemFormatSciNotation = 1
  }

  /// <summary>
  /// Value 3 is unused, and TOD follows ITRF at 4. These frames cannot be treated as a dense 0-to-5
  /// range.
  /// </summary>
  public enum AgECCSDSReferenceFrame
  {
    eCCSDSReferenceFrameEME2000 = 0,
    eCCSDSReferenceFrameFixed = 1,
    eCCSDSReferenceFrameITRF = 2,
    eCCSDSReferenceFrameTOD = 4,
    eCCSDSReferenceFrameMeanEarth = 5,
    eCCSDSReferenceFrameICRF = 6
  }

  public enum AgECCSDSTimeSystem
  {
    eCCSDSTimeSystemUTC = 0,
    eCCSDSTimeSystemTAI = 1,
    eCCSDSTimeSystemGPS = 2,
    eCCSDSTimeSystemTT = 3,
    eCCSDSTimeSystemTDB = 4
  }

  /// <summary>
  /// -1 is unknown, and the three real choices run 0 to 2.
  /// </summary>
  public enum AgEChTimePeriodType
  {
    eTimePeriodUnknown = -1,
    eUseObjectTimePeriods = 0,
    eUseScenarioTimePeriod = 1,
    eUserSpecifiedTimePeriod = 2
  }

  public enum AgECircularApertureInputType
  {
    eCircularApertureInputTypeBeamwidth = 0,
    eCircularApertureInputTypeDiameter = 1
  }

  public enum AgEClassicalLocation
  {
    eLocationUnknown = -1,
    eLocationArgumentOfLatitude = 0,
    eLocationEccentricAnomaly = 1,
    eLocationMeanAnomaly = 2,
    eLocationTimePastAN = 3,
    eLocationTimePastPerigee = 4,
    eLocationTrueAnomaly = 5
  }

  public enum AgEClassicalSizeShape
  {
    eSizeShapeUnknown = -1,
    eSizeShapeAltitude = 0,
    eSizeShapeMeanMotion = 1,
    eSizeShapePeriod = 2,
    eSizeShapeRadius = 3,
    eSizeShapeSemimajorAxis = 4
  }

  public enum AgECloudsAndFogFadingLossModelType
  {
    eCloudsAndFogFadingLossModelTypeUnknown = -1,
    eCloudsAndFogFadingLossModelP840_3Type = 0,
    eCloudsAndFogFadingLossModelP840_6Type = 1
  }

  public enum AgECloudsAndFogLiquidWaterChoices
  {
    eCloudsAndFogLiqWaterChoiceUnknown = -1,
    eCloudsAndFogLiqWaterChoiceDensityValue = 0,
    eCloudsAndFogLiqWaterChoiceAnnualExceeded = 1,
    eCloudsAndFoglLiqWaterChoiceMonthlyExceeded = 2
  }

  /// <summary>
  /// -1 is unknown, and the five real restriction kinds run 0 to 4.
  /// </summary>
  public enum AgECnCnstrRestriction
  {
    eCnCnstrRestrictionUnknown = -1,
    eCnCnstrRestrictionAllOf = 0,
    eCnCnstrRestrictionAnyOf = 1,
    eCnCnstrRestrictionAtLeastN = 2,
    eCnCnstrRestrictionExactlyN = 3,
    eCnCnstrRestrictionNoneOf = 4
  }

  public enum AgECnFromToParentConstraint
  {
    eCnParentConstraintAny = 0,
    eCnParentConstraintSame = 1,
    eCnParentConstraintDifferent = 2
  }

  public enum AgECnstrBackground
  {
    eBackgroundGround = 0,
    eBackgroundSpace = 1
  }

  public enum AgECnstrGroundTrack
  {
    eDirectionAscending = 0,
    eDirectionDescending = 1
  }

  /// <summary>
  /// Six lighting choices, including combined cases, each with its own value from 0 to 5. They are
  /// not bit flags meant to be ORed together.
  /// </summary>
  public enum AgECnstrLighting
  {
    eDirectSun = 0,
    ePenumbra = 1,
    ePenumbraOrDirectSun = 2,
    ePenumbraOrUmbra = 3,
    eUmbra = 4,
    eUmbraOrDirectSun = 5
  }

  /// <summary>
  /// -1 is unknown, and the two detection choices are 0 and 1.
  /// </summary>
  public enum AgECommSystemAccessEventDetectionType
  {
    eCommSystemAccessEventDetectionTypeUnknown = -1,
    eCommSystemAccessEventDetectionTypeSubSample = 0,
    eCommSystemAccessEventDetectionTypeSamplesOnly = 1
  }

  /// <summary>
  /// -1 is unknown, and the two sampling choices are 0 and 1.
  /// </summary>
  public enum AgECommSystemAccessSamplingMethodType
  {
    eCommSystemAccessSamplingMethodTypeUnknown = -1,
    eCommSystemAccessSamplingMethodTypeFixed = 0,
    eCommSystemAccessSamplingMethodTypeAdaptive = 1
  }

  /// <summary>
  /// Two roles and no unknown member. Zero, the default, is transmit.
  /// </summary>
  public enum AgECommSystemConstrainingRole
  {
    eCommSystemConstrainingRoleTransmit = 0,
    eCommSystemConstrainingRoleReceive = 1
  }

  /// <summary>
  /// -1 is unknown, and the three criteria run 0 to 2.
  /// </summary>
  public enum AgECommSystemLinkSelectionCriteriaType
  {
    eCommSystemLinkSelectionCriteriaTypeUnknown = -1,
    eCommSystemLinkSelectionCriteriaTypeMinimumRange = 0,
    eCommSystemLinkSelectionCriteriaTypeMaximumElevation = 1,
    eCommSystemLinkSelectionCriteriaTypeScriptPlugin = 2
  }
}
