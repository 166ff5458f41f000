/*
 * Declares COM interface types by identity alone: each pairs a name with an interface ID and marks
 * it dual and dispatchable, with no methods or properties. A variable typed as one of them can
 * hold a reference to an engine object and pass it on, but cannot call anything through it.
 * Getting such a reference from an untyped runtime-callable wrapper is a cast, and the runtime
 * turns that cast into a QueryInterface for the ID in the Guid attribute. None of these interfaces
 * names another as its base, so moving from one to another always takes a fresh cast. The order of
 * the declarations has no effect at run time; they are listed by name, ignoring case, so a new one
 * goes in by its name.
 */
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
    // Interfaces of the engine's object model that this library only passes around: no member of theirs is called here, so each is declared by its interface ID alone.
    [ComImport, Guid("3AD74636-8698-4E0E-9B1D-94328947200D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAccessConstraintCollection
    {
    }

    /// <summary>
    /// The Guid string is this interface's whole identity; if one hex digit changes, the cast asks
    /// the object for a different interface and fails. If members are ever added, they must follow
    /// the type library's order, because a dual interface maps methods to slots by declaration
    /// order: slots 0-2 belong to IUnknown and slots 3-6 to IDispatch, so the first declared method
    /// binds to slot 7.
    /// </summary>
    [ComImport, Guid("DAFE7E03-F036-46B5-8FAC-4E9A6910FF0D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAccessInterval
    {
    }

    /// <summary>
    /// Despite the word Collection in its name, it declares no GetEnumerator, Count or indexer, so
    /// a foreach over a variable of this type does not compile as declared.
    /// </summary>
    [ComImport, Guid("B30AE0FF-3DD2-4D1A-A7BB-FAB9574E1FB1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAccessTimeCollection
    {
    }

    /// <summary>
    /// No base interface is declared, so an object reached as this type must be cast again to reach
    /// any other interface in the list, and each such cast is a separate QueryInterface.
    /// </summary>
    [ComImport, Guid("6F86BD5C-FAC3-4700-93A0-14DBA71CF4A0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAcExportTools
    {
    }

    /// <summary>
    /// Renaming the interface leaves its COM identity unchanged, because only the Guid is sent to
    /// the object, but any code that names the type stops compiling.
    /// </summary>
    [ComImport, Guid("4AB1EDCF-1AD8-4EDF-8A61-27A20DCE1B79"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAcGraphics
    {
    }

    /// <summary>
    /// An explicit cast to this type throws InvalidCastException when the object answers
    /// QueryInterface with no such interface; "as" yields null and "is" yields false instead.
    /// </summary>
    [ComImport, Guid("808117B2-8BA3-4703-A0DC-ECB104BA5FF7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAcVO
    {
    }

    /// <summary>
    /// Collection only by name; with no members, callers can hold and pass the reference but cannot
    /// count or index through this type.
    /// </summary>
    [ComImport, Guid("6B32E069-66DB-40C5-BDC7-E69BD788F50F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAdditionalGainLossCollection
    {
    }

    /// <summary>
    /// Also declares no enumerator, so a foreach over a reference of this type fails to compile as
    /// declared.
    /// </summary>
    [ComImport, Guid("A3BD1ED1-1EBB-45F0-954A-16DACD80DED7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAntennaBeamCollection
    {
    }

    /// <summary>
    /// Not linked to IAgAntennaBeamCollection by any base interface; each has its own Guid and
    /// needs its own cast.
    /// </summary>
    [ComImport, Guid("F3477A47-263A-40E0-A203-A7EFC5082AB7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAntennaBeamSelectionStrategy
    {
    }

    /// <summary>
    /// Casting a null reference to this type gives null and sends no QueryInterface to any object.
    /// </summary>
    [ComImport, Guid("4B6233DF-D9C5-446E-9775-C2BA21474A8A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAntennaContourGraphics
    {
    }

    /// <summary>
    /// Identity is the Guid alone; the TypeLibType flags are metadata and do not change how the
    /// runtime binds casts.
    /// </summary>
    [ComImport, Guid("CE4486F9-2694-4465-92F2-3E8276508FFC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAntennaControl
    {
    }

    /// <summary>
    /// Kept separate from IAgAntennaContourGraphics; no inheritance is declared, so neither
    /// converts to the other without a cast.
    /// </summary>
    [ComImport, Guid("DAE667E3-84C7-4223-A785-8A9BA38FB624"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAntennaGraphics
    {
    }

    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this ComImport interface as dual by
    /// default, which matches the FDual flag.
    /// </summary>
    [ComImport, Guid("F3E202BD-2EDA-4353-810C-E4E8B85ABB0F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAntennaModel
    {
    }

    /// <summary>
    /// No members, so nothing here can read or set a value through a reference of this type.
    /// </summary>
    [ComImport, Guid("D753128B-099E-4698-B87C-D0320E9048A2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAntennaNoiseTemperature
    {
    }

    /// <summary>
    /// Casting the same wrapper to this type and to another interface yields one managed object, so
    /// ReferenceEquals on the two references is true.
    /// </summary>
    [ComImport, Guid("D1538D9F-4FEA-4C2F-924E-86C2AC478980"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAntennaSystem
    {
    }

    /// <summary>
    /// Stands apart from IAgAntennaGraphics and IAgAntennaModel; the shared prefix in the names
    /// creates no type relation.
    /// </summary>
    [ComImport, Guid("6F8BBCB7-F447-40B9-9D79-3140BD7A16D9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAntennaVO
    {
    }

    /// <summary>
    /// Sorts after IAgAntennaVO because names are compared ignoring case and a shorter prefix comes
    /// first.
    /// </summary>
    [ComImport, Guid("9EF84B27-62BF-4EB8-8B06-7D29F8F51C02"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAntennaVolumeGraphics
    {
    }

    /// <summary>
    /// An object may answer QueryInterface for this Guid and for IAgAreaTypeEllipse at once; the
    /// runtime checks each on its own cast.
    /// </summary>
    [ComImport, Guid("EBF5A12E-72A1-4A0B-9CC9-190FDF4B9FC5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAreaTypeData
    {
    }

    /// <summary>
    /// No base interface ties this to IAgAreaTypeData, so a reference held as IAgAreaTypeData must
    /// be cast again to reach this one.
    /// </summary>
    [ComImport, Guid("63660721-DD5F-4A5A-BD4B-52FE4B1B1B29"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAreaTypeEllipse
    {
    }

    /// <summary>
    /// Collection only by name; no indexer or enumerator is declared, so only identity and passing
    /// are possible.
    /// </summary>
    [ComImport, Guid("020718A7-073C-43D3-8872-DB7A15EB4DE7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAreaTypePatternCollection
    {
    }

    /// <summary>
    /// Sorts after the IAgAreaType entries because names are compared ignoring case.
    /// </summary>
    [ComImport, Guid("6146DEDE-80BA-4A2E-89CF-3C9FE274CAB0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgATCommonTasks
    {
    }

    /// <summary>
    /// Placed before IAgAtmosphere because, ignoring case, ATG sorts before Atm.
    /// </summary>
    [ComImport, Guid("28B995FF-8948-45D3-B9F0-9AB07D52F7F6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgATGraphics
    {
    }

    /// <summary>
    /// If Marshal.ReleaseComObject brings the shared wrapper's count to zero, every reference to
    /// the same object, through this or any other interface here, becomes unusable.
    /// </summary>
    [ComImport, Guid("29E81A67-6A02-482C-B118-C3C32F01FB94"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAtmosphere
    {
    }

    /// <summary>
    /// Declared separately from IAgAtmosphere; a prefix shared with another name implies no
    /// inheritance between the types.
    /// </summary>
    [ComImport, Guid("447635B8-FC49-41E6-B53C-941ECA9A2BAA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgAtmosphericAbsorptionModel
    {
    }

    /// <summary>
    /// Follows IAgAtmosphericAbsorptionModel because, ignoring case, ATV sorts after Atm.
    /// </summary>
    [ComImport, Guid("648AC94D-197F-4AF3-BBA8-1FC7B4A882CA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgATVO
    {
    }

    /// <summary>
    /// Distinct Guid from IAgCloudsAndFogLossModel; holding one of them does not make the other
    /// available without a cast.
    /// </summary>
    [ComImport, Guid("78F6DD7A-91F5-4608-A16A-53358B5D1605"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCloudsAndFogFadingLossModel
    {
    }

    /// <summary>
    /// No base interface is declared, so this type cannot stand in where
    /// IAgCloudsAndFogFadingLossModel is expected.
    /// </summary>
    [ComImport, Guid("7CC70A08-448E-422E-B3AB-C37159B31610"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCloudsAndFogLossModel
    {
    }

    /// <summary>
    /// Because the interface is dual, the object behind the reference can still be reached
    /// late-bound through IDispatch, for example with dynamic, even though this type declares
    /// nothing.
    /// </summary>
    [ComImport, Guid("3162526B-B76F-4DDE-83D1-C7F29D96CF36"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCnConstraints
    {
    }

    /// <summary>
    /// Ordered before the IAgComm entries because, ignoring case, Cn sorts before Co.
    /// </summary>
    [ComImport, Guid("13B10557-F69B-49A3-A29A-A658EC8A97BF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCnGraphics
    {
    }

    /// <summary>
    /// One of several IAgCommSystem interfaces that declare no relation among themselves; each is
    /// reached by its own QueryInterface.
    /// </summary>
    [ComImport, Guid("B22CC2C6-0208-422D-96F1-AE1D111CFA18"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCommSystemAccessEventDetection
    {
    }

    /// <summary>
    /// Gives no access to options; with no properties declared, any read must go through another
    /// type or late binding.
    /// </summary>
    [ComImport, Guid("BD811364-1616-44DC-BB35-0D4CA5403CEA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCommSystemAccessOptions
    {
    }

    /// <summary>
    /// A failed cast to this Guid throws InvalidCastException; callers unsure whether the object
    /// supports it should use "as" and check for null.
    /// </summary>
    [ComImport, Guid("6E793242-94D4-42C4-BB5F-44DF5692B43A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCommSystemAccessSamplingMethod
    {
    }

    /// <summary>
    /// Independent of IAgCommSystemVO; no shared base is declared, even though their names are
    /// alike.
    /// </summary>
    [ComImport, Guid("26914804-9695-46FB-831E-4799A0B67DC4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCommSystemGraphics
    {
    }

    /// <summary>
    /// Declares no criteria members; holding this type gives identity only.
    /// </summary>
    [ComImport, Guid("1D3E7A5E-D16C-4987-B6FF-E515D8ABC8F6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCommSystemLinkSelectionCriteria
    {
    }

    /// <summary>
    /// Follows IAgCommSystemLinkSelectionCriteria in case-insensitive name order.
    /// </summary>
    [ComImport, Guid("87C73E51-E306-4669-9058-511E9641610A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCommSystemVO
    {
    }

    /// <summary>
    /// Collection only by name; a foreach over it does not compile without another cast.
    /// </summary>
    [ComImport, Guid("EFF630B7-A97D-4E6A-B2DF-A884197BC963"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgComponentInfoCollection
    {
    }

    /// <summary>
    /// Sorted after IAgComponentInfoCollection because, ignoring case, Com sorts before CRC.
    /// </summary>
    [ComImport, Guid("40C4696E-A0F8-4FCD-B29F-2881A2610790"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCRComplexCollection
    {
    }

    /// <summary>
    /// Changing this Guid would make casts to it ask for a different interface; existing objects
    /// would then refuse it.
    /// </summary>
    [ComImport, Guid("4F83DFDC-F544-42A4-A89D-46EEB3916017"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCRPluginConfiguration
    {
    }

    /// <summary>
    /// Ordered after the IAgCR entries because, ignoring case, Cu sorts after CR.
    /// </summary>
    [ComImport, Guid("693156D0-2E81-477C-814F-AD02C096201C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCustomPropagationModel
    {
    }

    /// <summary>
    /// Collection only by name, with no enumerator declared.
    /// </summary>
    [ComImport, Guid("DE076722-45C0-471E-9E41-31840DC6F929"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCvAssetListCollection
    {
    }

    /// <summary>
    /// Not related to IAgCvAssetListCollection by inheritance; each is queried on its own.
    /// </summary>
    [ComImport, Guid("321FB6AC-6662-4E9B-B6FA-663634604C4D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCvPointFileListCollection
    {
    }

    /// <summary>
    /// Declares no attributes despite its name; the reference serves only to carry and pass the
    /// object.
    /// </summary>
    [ComImport, Guid("239F51CF-06DE-4A55-8E7C-DBE95FCAB455"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCvVOAttributes
    {
    }

    /// <summary>
    /// Distinct from IAgDataProviders; the Guids differ, so an object may support one without the
    /// other.
    /// </summary>
    [ComImport, Guid("F6BF7147-4249-4E43-8C44-0B3E32D6A262"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgDataProviderCollection
    {
    }

    /// <summary>
    /// Placed after IAgDataProviderCollection because, ignoring case, ProviderC sorts before
    /// Providers.
    /// </summary>
    [ComImport, Guid("E61F5365-A418-4A67-AC6C-F8B8025D8F14"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgDataProviders
    {
    }

    /// <summary>
    /// Sorted after IAgDataProviders because, ignoring case, Pro sorts before Prv.
    /// </summary>
    [ComImport, Guid("21E858D5-6CA5-4579-A118-7E97304D5EE8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgDataPrvElements
    {
    }

    /// <summary>
    /// No members; a reference of this type can be compared for identity or passed on, nothing
    /// more.
    /// </summary>
    [ComImport, Guid("EDB50A29-C137-4881-B6BE-81718C119D07"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgDisplayDistance
    {
    }

    /// <summary>
    /// Independent of IAgDisplayDistance despite the shared name prefix.
    /// </summary>
    [ComImport, Guid("606AB16F-19AD-442B-9398-2306D58FF4FF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgDisplayTimesData
    {
    }

    /// <summary>
    /// Not linked by any base to IAgCommSystemAccessEventDetection; a shared word in the names
    /// creates no type relation.
    /// </summary>
    [ComImport, Guid("B6F05C60-9C0F-43AA-B9D0-A287B8D96448"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgEventDetectionStrategy
    {
    }

    /// <summary>
    /// Separate identity from IAgExportToolTimePeriod; each needs its own cast.
    /// </summary>
    [ComImport, Guid("1F9533DC-4227-45C3-BD67-618C6338F23A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgExportToolStepSize
    {
    }

    /// <summary>
    /// Declares nothing, so no period value can be read through this type.
    /// </summary>
    [ComImport, Guid("07D2B56E-CF3E-44FE-AC99-D3C2315C973D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgExportToolTimePeriod
    {
    }

    /// <summary>
    /// First of the IAgFm interfaces, none of which declares a base, so each is reached by a
    /// separate QueryInterface.
    /// </summary>
    [ComImport, Guid("9076977F-6A41-40E4-8B69-5BF91B1CA485"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgFmDefinitionData
    {
    }

    /// <summary>
    /// No members; color settings cannot be touched through a reference of this type.
    /// </summary>
    [ComImport, Guid("A26606BD-4673-4195-A8CD-2A6461AFE0EE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgFmGfxColorOptions
    {
    }

    /// <summary>
    /// Distinct Guid; a cast from IAgFmGfxColorOptions to this type is a new QueryInterface and can
    /// fail on its own.
    /// </summary>
    [ComImport, Guid("0188DBFF-321F-4F62-8651-F332B830B2DD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgFmGfxContours
    {
    }

    /// <summary>
    /// Independent of IAgFmGfxLegendWindow; neither converts to the other without a cast.
    /// </summary>
    [ComImport, Guid("18F2D41E-4D7C-4DAA-92B4-113199490945"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgFmGfxLegend
    {
    }

    /// <summary>
    /// Sorted after IAgFmGfxLegend because a shorter name that is a prefix of another comes first.
    /// </summary>
    [ComImport, Guid("9B11B0AC-EACC-424F-A87B-680FA797888E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgFmGfxLegendWindow
    {
    }

    /// <summary>
    /// Collection only by name, with no enumerator or indexer.
    /// </summary>
    [ComImport, Guid("864906BA-9629-4DE5-8385-3A32D0F90C68"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgFmGfxLevelAttributesCollection
    {
    }

    /// <summary>
    /// Declares no position members.
    /// </summary>
    [ComImport, Guid("5334982B-1DBF-4CB4-B444-C664359311C4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgFmGfxPositionOnMap
    {
    }

    /// <summary>
    /// Distinct from IAgFmGfxRangeColorOptions; no inheritance is declared between them.
    /// </summary>
    [ComImport, Guid("392C8695-1779-4803-8BAC-43340843CCC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgFmGfxRampColor
    {
    }

    /// <summary>
    /// Case-insensitive order puts it after IAgFmGfxRampColor, since Ram sorts before Ran.
    /// </summary>
    [ComImport, Guid("0E963021-64A6-4130-AF4D-C63F9EB8367F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgFmGfxRangeColorOptions
    {
    }

    /// <summary>
    /// No members; text settings must be reached some other way.
    /// </summary>
    [ComImport, Guid("89D4764C-6B97-4661-898A-97A011DA3DC9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgFmGfxTextOptions
    {
    }

    /// <summary>
    /// Its own Guid; casting to it sends its own QueryInterface.
    /// </summary>
    [ComImport, Guid("65EC0F85-DCE4-4F00-8D13-C31C297B6ABD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgFmSatisfaction
    {
    }

    /// <summary>
    /// Declares no members, so it carries identity only.
    /// </summary>
    [ComImport, Guid("445383D1-D45A-4F0D-92A8-4F132D42C1A0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgFmUncertainties
    {
    }

    /// <summary>
    /// Not derived from IAgFmGfxLegendWindow; the shared word Legend gives no relation.
    /// </summary>
    [ComImport, Guid("D477866D-ABBE-4C3C-B699-56BA15795FA2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgFmVOLegendWindow
    {
    }

    /// <summary>
    /// Sorted after the IAgFm entries because, ignoring case, Gf sorts after Fm.
    /// </summary>
    [ComImport, Guid("64819EEA-DC65-4EAF-9EC8-DFF6F4D1D695"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgGfxRangeContours
    {
    }

    /// <summary>
    /// First of three IAgGv interfaces, each with an unrelated Guid.
    /// </summary>
    [ComImport, Guid("74937D58-A32F-4ED5-A516-ADBBFC971540"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgGvExportTools
    {
    }

    /// <summary>
    /// No base interface; a reference held as IAgGvExportTools must be cast again to reach this
    /// one.
    /// </summary>
    [ComImport, Guid("D3516D83-7751-4F9C-9DDD-AF155AE8AF55"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgGvGraphics
    {
    }

    /// <summary>
    /// Follows IAgGvGraphics in case-insensitive order.
    /// </summary>
    [ComImport, Guid("35E61B74-689C-4338-82AE-C7F7EB6E9F07"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgGvVO
    {
    }

    /// <summary>
    /// Distinct from IAgIntervalCollection; the runtime treats them as unrelated types.
    /// </summary>
    [ComImport, Guid("291BF2F2-6FDA-4CD5-8387-97A8F7B380AB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgImmutableIntervalCollection
    {
    }

    /// <summary>
    /// Collection only by name; foreach over this type does not compile as declared.
    /// </summary>
    [ComImport, Guid("78E498A7-1BAC-47A0-AAF3-5FF5A81FBBE4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgIntervalCollection
    {
    }

    /// <summary>
    /// Declares no key lookup; no indexer exists on this type.
    /// </summary>
    [ComImport, Guid("E93C0ED1-B654-42DD-AFC7-53EDFFE9A304"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgKeyValueCollection
    {
    }

    /// <summary>
    /// Collection only by name, with no members to enumerate.
    /// </summary>
    [ComImport, Guid("EC361460-7A9F-42A6-A970-C777B00A5097"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgLabelNoteCollection
    {
    }

    /// <summary>
    /// Unrelated by inheritance to IAgFmGfxLevelAttributesCollection despite the similar name.
    /// </summary>
    [ComImport, Guid("04E172DA-E1AC-4D34-830F-5E0476556F68"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgLevelAttributeCollection
    {
    }

    /// <summary>
    /// No members; a link target cannot be read through this type.
    /// </summary>
    [ComImport, Guid("67E29D5F-7154-4DA8-9113-3DD84F8C0246"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgLinkToObject
    {
    }

    /// <summary>
    /// Sorted after IAgLinkToObject because, ignoring case, Li sorts before LL.
    /// </summary>
    [ComImport, Guid("7A7B47BE-96B9-47F7-9A2F-AD69FAEF3936"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgLLAPosition
    {
    }

    /// <summary>
    /// First of three IAgLv interfaces; none declares the others as a base.
    /// </summary>
    [ComImport, Guid("535F891A-4D26-4A7A-8E5E-A49CB481AE87"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgLvExportTools
    {
    }

    /// <summary>
    /// Independent of IAgLvExportTools; each is cast on its own.
    /// </summary>
    [ComImport, Guid("57169B8A-2BD3-4128-AB5A-FE759C2BEB8E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgLvGraphics
    {
    }

    /// <summary>
    /// Follows IAgLvGraphics in case-insensitive order.
    /// </summary>
    [ComImport, Guid("476F3301-0B95-4D12-8D1A-BBB60D7F4BDB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgLvVO
    {
    }

    /// <summary>
    /// Unrelated by inheritance to IAgRadarModulator, which has its own Guid.
    /// </summary>
    [ComImport, Guid("2B89140C-4037-449C-9730-D167A93B52AB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgModulatorModel
    {
    }

    /// <summary>
    /// First of the IAgMto interfaces; none of them declares a base interface.
    /// </summary>
    [ComImport, Guid("7C5DF2FF-6B80-4E5A-81BA-A1488DB1FCAE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoDefaultGfxTrack
    {
    }

    /// <summary>
    /// Distinct from IAgMtoDefaultGfxTrack; the matching name pattern gives no type relation.
    /// </summary>
    [ComImport, Guid("607B2AF3-A65D-43B0-A97A-182B3F427535"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoDefaultVOTrack
    {
    }

    /// <summary>
    /// No members; fade times cannot be read through this type.
    /// </summary>
    [ComImport, Guid("E88B826A-E439-4D8F-9136-C003192AADDD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoGfxFadeTimes
    {
    }

    /// <summary>
    /// Its own Guid; a cast to it can succeed or fail apart from any other IAgMto cast.
    /// </summary>
    [ComImport, Guid("91498703-5BC9-4C11-A463-B6A4A0F25C86"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoGfxGlobalTrackOptions
    {
    }

    /// <summary>
    /// Independent of IAgMtoGfxFadeTimes.
    /// </summary>
    [ComImport, Guid("DA7F4799-FB4D-455C-AC17-1AAFD1233788"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoGfxLeadTrailTimes
    {
    }

    /// <summary>
    /// Declares nothing, so the reference carries identity only.
    /// </summary>
    [ComImport, Guid("8EFF2757-911B-406D-BF39-A0C7EA77B80F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoGfxLine
    {
    }

    /// <summary>
    /// Unrelated to IAgMtoVOMarker and IAgVOMarker; each of the three has its own Guid.
    /// </summary>
    [ComImport, Guid("705C8E87-4CDD-4769-8069-6EBEEEA252CC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoGfxMarker
    {
    }

    /// <summary>
    /// Collection only by name; no enumerator is declared.
    /// </summary>
    [ComImport, Guid("699A71B1-481A-4A45-B15F-42CB8BC516DA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoGfxTrackCollection
    {
    }

    /// <summary>
    /// Distinct from IAgMtoTrackPointCollection; no element type is declared to link the two.
    /// </summary>
    [ComImport, Guid("D8C7B9CE-B6A6-4B09-8769-CC3390AB4EEA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoTrackPoint
    {
    }

    /// <summary>
    /// Collection only by name, with no Count or indexer.
    /// </summary>
    [ComImport, Guid("7BF2A3BA-EE2F-43D2-9FA7-55EB5DA5539A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoTrackPointCollection
    {
    }

    /// <summary>
    /// No members; it can be held and passed on only.
    /// </summary>
    [ComImport, Guid("C7694EF7-0EBB-43F7-BABB-A98A87930C5B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoVODropLines
    {
    }

    /// <summary>
    /// Independent of IAgMtoGfxGlobalTrackOptions despite the parallel name.
    /// </summary>
    [ComImport, Guid("584AD792-295D-4CEA-AC8B-F8FC720D267E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoVOGlobalTrackOptions
    {
    }

    /// <summary>
    /// Its own Guid; no base is shared with IAgMtoGfxMarker.
    /// </summary>
    [ComImport, Guid("92968B45-547B-4AC5-9455-984F24E66324"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoVOMarker
    {
    }

    /// <summary>
    /// Not a base of IAgMtoVOModelArtic; the longer name declares no inheritance.
    /// </summary>
    [ComImport, Guid("276911CA-CD19-4718-B3E7-C46AB4BD38ED"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoVOModel
    {
    }

    /// <summary>
    /// Sorted after IAgMtoVOModel because a shorter prefix comes first.
    /// </summary>
    [ComImport, Guid("8E39F8AB-BBEE-454E-B7B8-A78F77BBA1DC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoVOModelArtic
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("F71B7333-4C56-4085-9EC0-3E219BB03A0C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoVOPoint
    {
    }

    /// <summary>
    /// Unrelated to IAgVOLabelSwapDistance despite the shared word.
    /// </summary>
    [ComImport, Guid("DF5CBCE5-7AA3-44A3-B62B-48201903A6FF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoVOSwapDistances
    {
    }

    /// <summary>
    /// Collection only by name; a foreach over it does not compile as declared.
    /// </summary>
    [ComImport, Guid("7631401A-69C8-48B9-9269-56ECDD90881F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgMtoVOTrackCollection
    {
    }

    /// <summary>
    /// Distinct from IAgStkObjectCoverage; each is queried on its own.
    /// </summary>
    [ComImport, Guid("1B46B86C-82C2-4AF8-9FAB-E0E78C2F398B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgObjectCoverageFOM
    {
    }

    /// <summary>
    /// Collection only by name, with no enumerator.
    /// </summary>
    [ComImport, Guid("12F57F41-4D87-4FFD-8F78-CA0A2EDEFEE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgObjectLinkCollection
    {
    }

    /// <summary>
    /// No members; access results cannot be read through this type.
    /// </summary>
    [ComImport, Guid("5A1C9FA3-BDAF-4D9E-8DEE-A240D9C06C0A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgOnePtAccess
    {
    }

    /// <summary>
    /// Independent of IAgOrbitState.
    /// </summary>
    [ComImport, Guid("4FE28BB7-70A6-4A58-9FA0-CF92B38C29F3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgOrbitDisplayData
    {
    }

    /// <summary>
    /// No members; the state cannot be read through this type.
    /// </summary>
    [ComImport, Guid("55F1E20D-4A8B-483C-8758-101DDD2AD32D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgOrbitState
    {
    }

    /// <summary>
    /// An interface, not a class derived from System.EventArgs, so it cannot be passed where a
    /// System.EventArgs is required.
    /// </summary>
    [ComImport, Guid("2826FEF9-893F-41DB-8434-B626960C2B77"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgPctCmpltEventArgs
    {
    }

    /// <summary>
    /// Declares nothing; it carries identity only.
    /// </summary>
    [ComImport, Guid("2D4D6FBC-F373-46F1-B9DE-D6E8F2A25B00"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgPolarization
    {
    }

    /// <summary>
    /// Unrelated by inheritance to IAgCustomPropagationModel.
    /// </summary>
    [ComImport, Guid("C98AE8CA-89BC-448E-A8F8-FC7373AA1B00"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgPropagationChannel
    {
    }

    /// <summary>
    /// First of the IAgRadar group; none of its members names another as a base.
    /// </summary>
    [ComImport, Guid("88B8D518-C408-4D88-B933-633035DCAD80"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarClutterGeometry
    {
    }

    /// <summary>
    /// Not derived from IAgRadarClutterGeometry; a reference held as one must be cast again for the
    /// other.
    /// </summary>
    [ComImport, Guid("A9F8DC28-7A1A-4EDA-96ED-4D386F05CA22"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarClutterGeometryModel
    {
    }

    /// <summary>
    /// Distinct from IAgRadarClutterMapInheritable and IAgRadarClutterMapModel; three Guids and
    /// three separate casts.
    /// </summary>
    [ComImport, Guid("CB9158CF-B80B-4F79-889F-89DB8517FAF9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarClutterMap
    {
    }

    /// <summary>
    /// No members; neither inheritance nor any shared value is expressed through this type.
    /// </summary>
    [ComImport, Guid("F880054A-80BA-438D-9ABB-C4F120EF964B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarClutterMapInheritable
    {
    }

    [ComImport, Guid("27AC2BA3-6E4C-49BA-9CB0-DBEFCEA44D2E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarClutterMapModel
    {
    }

    /// <summary>
    /// Its own Guid; a cast to it is a separate QueryInterface.
    /// </summary>
    [ComImport, Guid("76A5CC5F-66EE-46C9-A68B-0E46A3F66537"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarContinuousWaveAnalysisMode
    {
    }

    /// <summary>
    /// Unrelated to IAgEventDetectionStrategy and IAgSamplingMethodStrategy; a shared word gives no
    /// type relation.
    /// </summary>
    [ComImport, Guid("F8451132-2CE5-478E-BA58-3847A4B3F3E7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarCrossSectionComputeStrategy
    {
    }

    /// <summary>
    /// Parallel in name to IAgRadarClutterMapInheritable but unrelated to it as a type.
    /// </summary>
    [ComImport, Guid("D4817DE7-3FC6-43CB-9CCD-DA59AFA80945"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarCrossSectionInheritable
    {
    }

    /// <summary>
    /// Independent of IAgRadarCrossSectionInheritable; each needs its own cast.
    /// </summary>
    [ComImport, Guid("0EED6E28-BD4F-41DF-953B-5F2757690455"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarCrossSectionModel
    {
    }

    /// <summary>
    /// No members; filter settings cannot be reached through this type.
    /// </summary>
    [ComImport, Guid("9289039C-0A1A-4714-B11D-0E0B353961CA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarDopplerClutterFilters
    {
    }

    /// <summary>
    /// Unrelated to the other Graphics-named interfaces; each has its own Guid.
    /// </summary>
    [ComImport, Guid("8520CFAA-BF09-4C18-8F37-31DD2E6CD594"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarGraphics
    {
    }

    /// <summary>
    /// Declares nothing; it carries identity only.
    /// </summary>
    [ComImport, Guid("AB9ACCA5-8DCC-4D6E-9C8A-5D61C542B1F7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarJamming
    {
    }

    /// <summary>
    /// Distinct from IAgRadarModeBistaticTransmitter despite the shared prefix.
    /// </summary>
    [ComImport, Guid("EF80485C-C73C-4E64-A1B3-15B871E50E9B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarModeBistaticReceiver
    {
    }

    /// <summary>
    /// Independent of IAgRadarModeBistaticReceiver.
    /// </summary>
    [ComImport, Guid("3048525C-204E-4A1D-96B1-D1F702DC6E30"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarModeBistaticTransmitter
    {
    }

    /// <summary>
    /// Sorted before IAgRadarModeMonostatic because, ignoring case, ModeL sorts before ModeM.
    /// </summary>
    [ComImport, Guid("7EF30078-0964-40DC-844B-F1890A26DF83"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarModel
    {
    }

    /// <summary>
    /// Not derived from IAgRadarModel; the shared prefix gives no relation.
    /// </summary>
    [ComImport, Guid("B70F9B62-C1A3-44EB-960A-D8C3F24D32CD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarModeMonostatic
    {
    }

    /// <summary>
    /// Unrelated to IAgModulatorModel; each has its own Guid.
    /// </summary>
    [ComImport, Guid("4BAA7501-1B02-400C-B8A0-E9865F0FB15F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarModulator
    {
    }

    /// <summary>
    /// No members; results cannot be read through this type.
    /// </summary>
    [ComImport, Guid("78D752D8-DECD-438E-8BB8-76335B8EF861"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarProbabilityOfDetection
    {
    }

    /// <summary>
    /// Distinct from IAgRadarWaveformSarPulseIntegration despite the shared word.
    /// </summary>
    [ComImport, Guid("CCAA0D9B-3766-4219-B13C-BC27807A9D11"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarPulseIntegration
    {
    }

    /// <summary>
    /// Collection only by name; no enumerator is declared.
    /// </summary>
    [ComImport, Guid("0F717126-F3F4-418E-AFEF-11B39A992FC5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarRaeWaveformCollection
    {
    }

    /// <summary>
    /// Independent of IAgRadarTransmitter.
    /// </summary>
    [ComImport, Guid("1552F970-A39B-4B11-95AE-CFA5A91E4395"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarReceiver
    {
    }

    /// <summary>
    /// Its own Guid; a cast to it can fail on its own.
    /// </summary>
    [ComImport, Guid("E953D1C6-2294-4F2D-BFCE-0C80A9F286F7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarTransmitter
    {
    }

    /// <summary>
    /// Follows IAgRadarTransmitter in case-insensitive order.
    /// </summary>
    [ComImport, Guid("575CA594-4C68-4B2E-98C5-AD24A5FEA53B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarVO
    {
    }

    /// <summary>
    /// Distinct from IAgRadarWaveformSearchTrackPulseDefinition; a shared ending gives no relation.
    /// </summary>
    [ComImport, Guid("0A681C8A-8A18-4B98-B257-3F3A0DB700E9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarWaveformSarPulseDefinition
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("995DEA9B-FA1C-474B-B868-15D45E953853"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarWaveformSarPulseIntegration
    {
    }

    /// <summary>
    /// Not a base of IAgRadarWaveformSearchTrackPulseDefinition.
    /// </summary>
    [ComImport, Guid("4E78FB2E-FA89-41C6-BF6C-00B373C862D0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarWaveformSearchTrack
    {
    }

    /// <summary>
    /// Sorted after IAgRadarWaveformSearchTrack because a shorter prefix comes first.
    /// </summary>
    [ComImport, Guid("5EC92BAA-FAA9-4C66-85F8-D2BC2DA76EBC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRadarWaveformSearchTrackPulseDefinition
    {
    }

    /// <summary>
    /// Unrelated to the other LossModel-named interfaces; each is queried by its own Guid.
    /// </summary>
    [ComImport, Guid("D173F69B-CBFF-4AD2-BAB6-096255509A13"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRainLossModel
    {
    }

    /// <summary>
    /// Sorted before IAgRfModelBase because, ignoring case, RFF sorts before RfM.
    /// </summary>
    [ComImport, Guid("683BB5E3-265A-4057-9F82-2F23B5786DD2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRFFilterModel
    {
    }

    /// <summary>
    /// Despite Base in its name, no interface here declares it as a base, so nothing converts to it
    /// without a cast.
    /// </summary>
    [ComImport, Guid("6F001131-3B1D-4827-B174-3E3916ED4462"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgRfModelBase
    {
    }

    /// <summary>
    /// Distinct from IAgCommSystemAccessSamplingMethod.
    /// </summary>
    [ComImport, Guid("0BFED420-8F67-45B3-8C8A-4FA1A754213E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSamplingMethodStrategy
    {
    }

    /// <summary>
    /// An interface, not a System.EventArgs subclass; it can be held and passed but declares
    /// nothing to read.
    /// </summary>
    [ComImport, Guid("D9124BBF-E804-4F9D-BB24-C4CEA1326981"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgScenarioBeforeSaveEventArgs
    {
    }

    /// <summary>
    /// Collection only by name; foreach over it does not compile as declared.
    /// </summary>
    [ComImport, Guid("4080B95D-E8DB-4467-8BE1-C2B68D4379E4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgScheduleTimeCollection
    {
    }

    /// <summary>
    /// First of the IAgSn interfaces; none declares a base.
    /// </summary>
    [ComImport, Guid("CF9734DF-73F8-4106-8217-3BF2DBB39EA3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSnAccessAdvanced
    {
    }

    /// <summary>
    /// Collection only by name, with no enumerator.
    /// </summary>
    [ComImport, Guid("F99DA6BF-C5B1-4A84-9195-93A164D6713A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSnEOIRBandCollection
    {
    }

    /// <summary>
    /// Its own Guid; a cast to it is a separate QueryInterface.
    /// </summary>
    [ComImport, Guid("5686A3A9-8432-4588-8D4B-B7982B388877"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSnProjection
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("5DD45EA1-F1DB-4053-A7EE-16AC253A842B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSnPtTrgtBsight
    {
    }

    /// <summary>
    /// Collection only by name.
    /// </summary>
    [ComImport, Guid("F0AC6559-2073-4517-B283-80D930F2D1CF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSnTargetCollection
    {
    }

    /// <summary>
    /// Unrelated to the IAgVOOffset interfaces despite the shared word.
    /// </summary>
    [ComImport, Guid("AB5F19BF-83A9-4699-970D-848D58238B16"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSnVOOffset
    {
    }

    /// <summary>
    /// No members declared.
    /// </summary>
    [ComImport, Guid("5109A91D-79F6-417B-ADAF-0C1627E55D05"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSnVOPulse
    {
    }

    /// <summary>
    /// Distinct from IAgSnVOTargetProjectionCollection; each is queried on its own.
    /// </summary>
    [ComImport, Guid("88EDC6B3-620C-4F9A-B834-FAC2C2679221"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSnVOSpaceProjectionCollection
    {
    }

    /// <summary>
    /// Collection only by name, with no enumerator.
    /// </summary>
    [ComImport, Guid("A7271D65-92BB-496B-8D2C-81C55173EB1A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSnVOTargetProjectionCollection
    {
    }

    /// <summary>
    /// Sorted before IAgSpEnvMagFieldGfx because, ignoring case, Spa sorts before SpE.
    /// </summary>
    [ComImport, Guid("9652950E-2BC2-4EDD-8AB4-B1D49453BC84"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSpatialState
    {
    }

    /// <summary>
    /// First of the IAgSpEnv interfaces; none names another as a base.
    /// </summary>
    [ComImport, Guid("11820CE7-7192-4291-A51E-C480AA846502"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSpEnvMagFieldGfx
    {
    }

    /// <summary>
    /// Distinct from IAgSpEnvRadEnergyValues.
    /// </summary>
    [ComImport, Guid("A1879ACB-AEC3-4C51-BBA0-F3575D5E0C9D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSpEnvRadEnergyMethodSpecify
    {
    }

    /// <summary>
    /// No members; values cannot be read through this type.
    /// </summary>
    [ComImport, Guid("5F912F8A-601F-48D1-990A-F061AD861E68"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSpEnvRadEnergyValues
    {
    }

    /// <summary>
    /// Unrelated to IAgVeSpEnvRadiation; each has its own Guid.
    /// </summary>
    [ComImport, Guid("49E6017D-9EFD-45C8-9AA8-CACAFA60DAA7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSpEnvRadiationEnvironment
    {
    }

    /// <summary>
    /// Its own Guid; casting to it sends its own QueryInterface.
    /// </summary>
    [ComImport, Guid("1FD0934A-1315-4E4F-B461-0E213D9E04D3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSpEnvSAAContour
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("335BB1D7-2AFD-493C-B11F-93312C4ADB8D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgSpEnvScenExtVO
    {
    }

    /// <summary>
    /// Sorted before IAgStkAccess because, ignoring case, StG sorts before Stk.
    /// </summary>
    [ComImport, Guid("DAEA98CE-4517-4C21-8609-657689A92D1C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStGraphics
    {
    }

    /// <summary>
    /// Not a base of IAgStkAccessAdvanced or IAgStkAccessGraphics; each of the three needs its own
    /// cast.
    /// </summary>
    [ComImport, Guid("14951626-192E-43C6-84E5-3B0C4471E3B3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkAccess
    {
    }

    /// <summary>
    /// Independent of IAgSnAccessAdvanced despite the similar name.
    /// </summary>
    [ComImport, Guid("2C3D21BB-00C7-461C-86EA-0F72F0BA6EBE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkAccessAdvanced
    {
    }

    /// <summary>
    /// Its own Guid; no relation to the other Graphics-named interfaces is declared.
    /// </summary>
    [ComImport, Guid("6CC76C14-6D00-4EB9-AD10-8EB0A86BA462"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkAccessGraphics
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("19E75255-AE75-47E0-862D-25CF448BF588"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkCentralBodyEllipsoid
    {
    }

    /// <summary>
    /// Unrelated by inheritance to IAgStkObjectRoot, IAgStkObjectCollection and
    /// IAgStkObjectCoverage; moving between them always takes a cast.
    /// </summary>
    [ComImport, Guid("A762A9A5-D621-423E-BD6D-69DDE4B09A01"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkObject
    {
    }

    /// <summary>
    /// Not derived from System.EventArgs; it is a COM interface carried by reference.
    /// </summary>
    [ComImport, Guid("94EACEF6-BF4B-4EC8-BDFF-14A14CDA2664"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkObjectChangedEventArgs
    {
    }

    /// <summary>
    /// Collection only by name; no element type or enumerator is declared.
    /// </summary>
    [ComImport, Guid("0BFD0C65-FBBA-49F1-8099-EF8D65B7AE5D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkObjectCollection
    {
    }

    /// <summary>
    /// Distinct from IAgObjectCoverageFOM.
    /// </summary>
    [ComImport, Guid("89B8BBDE-AAAD-4774-A678-3E7BBA595482"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkObjectCoverage
    {
    }

    /// <summary>
    /// No members; a reference of this type can be passed along but cannot start anything by
    /// itself.
    /// </summary>
    [ComImport, Guid("A318E6BE-EF90-4BB7-98E7-9B68D22D13D3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkObjectRoot
    {
    }

    /// <summary>
    /// Independent of IAgStkPreferencesVDF.
    /// </summary>
    [ComImport, Guid("6F4E51A0-D45F-4E7C-B7A6-7653C93CBE5A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkPreferencesConnect
    {
    }

    /// <summary>
    /// Its own Guid; a cast to it can fail on its own.
    /// </summary>
    [ComImport, Guid("25192C68-B923-4D2E-9258-8D9E47FBAB77"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkPreferencesVDF
    {
    }

    /// <summary>
    /// Sorted after the IAgStk entries because, ignoring case, StV sorts after Stk.
    /// </summary>
    [ComImport, Guid("9454546A-2973-47A2-A786-BA93A7E2F730"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStVO
    {
    }

    /// <summary>
    /// No members; the period value cannot be read through this type.
    /// </summary>
    [ComImport, Guid("C82E8266-2572-4E9B-BC7C-18348076DD82"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgTimePeriodValue
    {
    }

    /// <summary>
    /// First of three IAgTransmitter interfaces, each with an unrelated Guid.
    /// </summary>
    [ComImport, Guid("E1FE34D5-2EF0-48A4-B0A0-F50C55701E10"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgTransmitterGraphics
    {
    }

    /// <summary>
    /// Not related to IAgRadarTransmitter.
    /// </summary>
    [ComImport, Guid("2E79D1B0-9C63-40CD-B57C-A1545640E0E3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgTransmitterModel
    {
    }

    /// <summary>
    /// Follows IAgTransmitterModel in case-insensitive order.
    /// </summary>
    [ComImport, Guid("6F5B8C35-ED56-40B2-A2F5-887B0F80EEED"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgTransmitterVO
    {
    }

    /// <summary>
    /// Distinct from IAgTroposphericScintillationLossModel despite the longer shared prefix.
    /// </summary>
    [ComImport, Guid("D780DDBD-61E1-456C-A2C1-11588A7F991A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgTroposphericScintillationFadingLossModel
    {
    }

    /// <summary>
    /// Its own Guid; neither this nor the FadingLossModel type converts to the other.
    /// </summary>
    [ComImport, Guid("CECF2BF6-48E4-4775-B8BA-4F6EAB7C7C88"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgTroposphericScintillationLossModel
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("89D726A3-AF94-42DF-8470-1F0D1F1F5C57"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgUrbanTerrestrialLossModel
    {
    }

    /// <summary>
    /// First of the IAgVe interfaces; none declares another as a base, so each is reached by its
    /// own cast.
    /// </summary>
    [ComImport, Guid("79CF0F57-B2B1-4535-B54C-E67D7A9DBC60"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeAdvanced
    {
    }

    /// <summary>
    /// Sorted before IAgVeAttitude because, ignoring case, AttE sorts before Atti.
    /// </summary>
    [ComImport, Guid("AB0E93FC-0419-4C11-981B-6E1E44641981"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeAttExternal
    {
    }

    /// <summary>
    /// Not a base of the longer Attitude-named interfaces that follow.
    /// </summary>
    [ComImport, Guid("A714B50B-AFCD-480D-AA1F-92EF640908CA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeAttitude
    {
    }

    /// <summary>
    /// Unrelated to IAgVeEphemerisStkExportTool and the other export tool types.
    /// </summary>
    [ComImport, Guid("803C0F84-F2DB-4C01-9612-862B38CD5848"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeAttitudeExportTool
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("20B8D8C3-BEB9-476F-8317-5AE0D0FECE0C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeAttitudeRealTimeDataReference
    {
    }

    /// <summary>
    /// Distinct from IAgVeAttMaximumSlewRate.
    /// </summary>
    [ComImport, Guid("3775FEAB-D6DB-4756-9A3E-81A08477391B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeAttMaximumSlewAcceleration
    {
    }

    /// <summary>
    /// Its own Guid; a cast to it is a separate QueryInterface.
    /// </summary>
    [ComImport, Guid("EA005630-CCA2-4F21-8DAE-2F311D29B425"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeAttMaximumSlewRate
    {
    }

    /// <summary>
    /// No members declared.
    /// </summary>
    [ComImport, Guid("28C793EE-40B6-4891-BEDF-2028D3A6D126"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeAttPointing
    {
    }

    /// <summary>
    /// Independent of IAgVeAttitude.
    /// </summary>
    [ComImport, Guid("50CA889E-9E6C-41B5-B60E-1CC681C4E5C2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeAttProfile
    {
    }

    /// <summary>
    /// Despite Base in its name, no interface here inherits from it.
    /// </summary>
    [ComImport, Guid("28F3885C-A746-45D8-81BC-D58D9702DC6C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeAttSlewBase
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("44EFFA70-F464-4C25-872F-63004B35F323"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeBreakAngle
    {
    }

    /// <summary>
    /// Collection only by name; no enumerator.
    /// </summary>
    [ComImport, Guid("0F490167-7DB5-4484-87F2-650BADF8AE9E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeConsiderAnalysisCollection
    {
    }

    /// <summary>
    /// Unrelated to IAgVeAttitude by inheritance.
    /// </summary>
    [ComImport, Guid("9156F1E4-CA27-413D-B3D1-859CE7372819"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeCoordinateAxes
    {
    }

    /// <summary>
    /// Collection only by name, with no indexer.
    /// </summary>
    [ComImport, Guid("C2C59F7C-237F-4B6E-8FD2-029376F485D8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeCorrelationListCollection
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("44717BF6-2B36-45F0-9024-23989BB28C51"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeDefinition
    {
    }

    /// <summary>
    /// Its own Guid.
    /// </summary>
    [ComImport, Guid("09620D22-342A-402A-A7B3-6705BF9D2273"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeDuration
    {
    }

    /// <summary>
    /// Distinct from IAgVeEphemerisStkExportTool; each needs its own cast.
    /// </summary>
    [ComImport, Guid("E94E9062-44B9-4E4F-A539-5BD36D5E1286"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeEphemerisStkBinaryExportTool
    {
    }

    /// <summary>
    /// Sorted after the Binary variant because, ignoring case, B sorts before E.
    /// </summary>
    [ComImport, Guid("0CDABE06-7634-4452-B8F5-2174FF0BE4D6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeEphemerisStkExportTool
    {
    }

    /// <summary>
    /// No members declared.
    /// </summary>
    [ComImport, Guid("A7FAE438-0E63-450E-B015-201F399D8416"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGfxAttributesBasic
    {
    }

    /// <summary>
    /// Not an element type of IAgVeGfxElevationsCollection; no generic or base link is declared.
    /// </summary>
    [ComImport, Guid("E5B7663E-9910-4310-9CBB-219665979A38"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGfxElevation
    {
    }

    /// <summary>
    /// Collection only by name.
    /// </summary>
    [ComImport, Guid("B3AD99BB-A456-4B17-8945-DFA6CAE02F80"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGfxElevationsCollection
    {
    }

    /// <summary>
    /// Unrelated to IAgVeVOIntervalsCollection.
    /// </summary>
    [ComImport, Guid("92163460-2548-4221-95AF-74AA29491DCB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGfxIntervalsCollection
    {
    }

    /// <summary>
    /// Distinct from IAgVeLeadTrailData and IAgVeVOLeadTrailData; three Guids and three separate
    /// casts.
    /// </summary>
    [ComImport, Guid("B95AB8E8-6741-4CCF-8CC1-39592CFF7E76"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGfxLeadTrailData
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("E885B2A6-9367-46B0-9749-C2D8EE1CF266"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGfxLightingElement
    {
    }

    /// <summary>
    /// Unrelated to IAgMtoGfxLine.
    /// </summary>
    [ComImport, Guid("5D7E9D07-0D74-430B-8A89-E21BC2C73C69"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGfxLine
    {
    }

    /// <summary>
    /// Its own Guid.
    /// </summary>
    [ComImport, Guid("2358BDB8-F3BA-4626-8009-5FF0A52D0ABE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGfxPass
    {
    }

    /// <summary>
    /// Collection only by name.
    /// </summary>
    [ComImport, Guid("93BB03BD-2529-4146-A0CF-86EF9D937CC8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGfxTimeComponentsCollection
    {
    }

    /// <summary>
    /// No members declared.
    /// </summary>
    [ComImport, Guid("84BAEFD5-6FD9-4525-8206-FE29F0523411"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGfxTimeEventType
    {
    }

    /// <summary>
    /// Collection only by name; no enumerator.
    /// </summary>
    [ComImport, Guid("DD1DCB59-C21A-4F34-A18E-72902C066F34"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGfxWaypointMarkersCollection
    {
    }

    /// <summary>
    /// Sorted after the IAgVeGfx entries because, ignoring case, Gf sorts before GP.
    /// </summary>
    [ComImport, Guid("D6FE9865-9197-4085-85AA-3FDC544E21A6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGPSAlmanacProperties
    {
    }

    /// <summary>
    /// Not a base of the IAgVeGPSAutoUpdate variants that follow; each has its own Guid.
    /// </summary>
    [ComImport, Guid("429C6970-7FC0-4455-9618-EED97AB3C872"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGPSAutoUpdate
    {
    }

    /// <summary>
    /// Independent of IAgVeGPSAutoUpdateOnlineSource; an object may support either, both or
    /// neither.
    /// </summary>
    [ComImport, Guid("E00C89A6-BB98-40E7-8290-70053CE4FBA1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGPSAutoUpdateFileSource
    {
    }

    /// <summary>
    /// Its own Guid; a cast to it can fail on its own.
    /// </summary>
    [ComImport, Guid("51936B2F-A54E-4937-A90F-CCBE62CB11F6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGPSAutoUpdateOnlineSource
    {
    }

    /// <summary>
    /// No members; properties cannot be read through this type.
    /// </summary>
    [ComImport, Guid("567ECE97-8FD5-45B4-BAE1-EA7EBED5836E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGPSAutoUpdateProperties
    {
    }

    /// <summary>
    /// Collection only by name.
    /// </summary>
    [ComImport, Guid("719EE2C0-BEFF-429C-9283-FFF2B7DFAC40"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGPSElementCollection
    {
    }

    /// <summary>
    /// Unrelated to IAgVeGPSAlmanacProperties by inheritance.
    /// </summary>
    [ComImport, Guid("C0939506-BC3C-407F-BA80-22EDDCA469F5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGPSSpecifyAlmanac
    {
    }

    /// <summary>
    /// Sorted after the IAgVeGPS entries because, ignoring case, GP sorts before Gr.
    /// </summary>
    [ComImport, Guid("F697D3FA-1FE0-45A9-8D30-4A70F53A70E0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGravity
    {
    }

    /// <summary>
    /// Collection only by name, with no indexer.
    /// </summary>
    [ComImport, Guid("5C028BD3-E575-4597-82F1-AD33FC6711F3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeGroundEllipsesCollection
    {
    }

    /// <summary>
    /// Not a base of IAgVeImpactLocation.
    /// </summary>
    [ComImport, Guid("CF7895EE-6D7E-4DEA-A3E7-11E0DEFC3860"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeImpact
    {
    }

    /// <summary>
    /// Sorted after IAgVeImpact because a shorter prefix comes first.
    /// </summary>
    [ComImport, Guid("FED0491E-A3D9-40A1-8023-2BC4C311A40B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeImpactLocation
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("33849377-D64F-4091-B798-4ACEF48D84F2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeInertia
    {
    }

    /// <summary>
    /// Distinct from IAgVeLvInitialState.
    /// </summary>
    [ComImport, Guid("B41FCC1F-D358-46A1-B280-157F80E0D657"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeInitialState
    {
    }

    /// <summary>
    /// Unrelated to IAgVeAttitude.
    /// </summary>
    [ComImport, Guid("3B1969D0-9D43-4A5B-ABF5-E6AA8122D8CD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeIntegratedAttitude
    {
    }

    /// <summary>
    /// Its own Guid.
    /// </summary>
    [ComImport, Guid("61CC67B0-CA75-416C-8FD9-68D71059C5E4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeInterpolation
    {
    }

    /// <summary>
    /// Not a base of IAgVeLaunchControl.
    /// </summary>
    [ComImport, Guid("97BFD2FE-1043-4DA0-A9D7-08352A4E0E76"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeLaunch
    {
    }

    /// <summary>
    /// No members declared.
    /// </summary>
    [ComImport, Guid("673475B0-FA99-4BC2-B77D-BFC69F58FBB4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeLaunchControl
    {
    }

    /// <summary>
    /// Distinct from IAgVeGfxLeadTrailData and IAgVeVOLeadTrailData.
    /// </summary>
    [ComImport, Guid("4ACDF267-3009-45E9-9EBA-E570AC12F120"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeLeadTrailData
    {
    }

    /// <summary>
    /// Unrelated to IAgVeGravity and IAgVeThirdBodyGravity by inheritance.
    /// </summary>
    [ComImport, Guid("538D6EFD-F2C9-4E12-8FBD-590E01009DC9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeLOPCentralBodyGravity
    {
    }

    /// <summary>
    /// Its own Guid; a cast to it is a separate QueryInterface.
    /// </summary>
    [ComImport, Guid("9F5ABC27-3F7A-410A-9913-379CF73699F3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeLOPForceModelDrag
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("66B29D2B-1CC7-44C0-9B14-F6E2755ED324"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeLOPSolarRadiationPressure
    {
    }

    /// <summary>
    /// Sorted after the IAgVeLOP entries because, ignoring case, LO sorts before Lv.
    /// </summary>
    [ComImport, Guid("3E350A79-FADB-4196-A37B-1031140A1798"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeLvInitialState
    {
    }

    /// <summary>
    /// Distinct from IAgVeRepeatGroundTrackNumbering.
    /// </summary>
    [ComImport, Guid("4D0B3172-5519-42E7-9142-17F237CAF2E3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVePassNumbering
    {
    }

    /// <summary>
    /// No members declared.
    /// </summary>
    [ComImport, Guid("B55EDA30-4EA9-4D22-8E4E-86A2FBA8E565"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVePhysicalData
    {
    }

    /// <summary>
    /// Collection only by name; a foreach over it does not compile as declared.
    /// </summary>
    [ComImport, Guid("728D3F6D-DEF8-467D-90A9-E4C0F35AA837"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVePositionVelocityCollection
    {
    }

    /// <summary>
    /// Not a base of IAgVePropagator11ParamDescriptorCollection.
    /// </summary>
    [ComImport, Guid("48D504D2-1A59-43EE-97D6-507D2EAF404B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVePropagator
    {
    }

    /// <summary>
    /// Sorted before IAgVePropDefExportTool because, ignoring case, Propa sorts before PropD.
    /// </summary>
    [ComImport, Guid("BAC0D654-6F2D-4CCD-9AB6-AB03C6A472DE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVePropagator11ParamDescriptorCollection
    {
    }

    /// <summary>
    /// Unrelated to the other export tool interfaces.
    /// </summary>
    [ComImport, Guid("A1A1152D-0CF2-42E2-A8F1-BB622618A341"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVePropDefExportTool
    {
    }

    /// <summary>
    /// Its own Guid.
    /// </summary>
    [ComImport, Guid("187721D9-D9D3-4C24-8B13-71F3E0428BFA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeRepeatGroundTrackNumbering
    {
    }

    /// <summary>
    /// Distinct from IAgScheduleTimeCollection despite the similar name.
    /// </summary>
    [ComImport, Guid("09E423F1-67EF-47ED-ADDE-9D9130C6E1D0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeScheduleTimesCollection
    {
    }

    /// <summary>
    /// Collection only by name.
    /// </summary>
    [ComImport, Guid("E5ADEF45-AB45-48C1-AADE-BE5DA28451F4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeSegmentsCollection
    {
    }

    /// <summary>
    /// Sorted before IAgVeSpEnvGraphics because, ignoring case, Spa sorts before SpE.
    /// </summary>
    [ComImport, Guid("B95C94DC-590A-4369-B1C9-284DD76BE2B0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeSpatialInfo
    {
    }

    /// <summary>
    /// First of the IAgVeSpEnv interfaces; none declares a base.
    /// </summary>
    [ComImport, Guid("AA32D64C-43B4-45DD-8D06-E996879A063E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeSpEnvGraphics
    {
    }

    /// <summary>
    /// Not an element of IAgVeSpEnvMagneticField; no relation is declared.
    /// </summary>
    [ComImport, Guid("36863CE9-AEB2-440C-ACA5-5F2915EDA520"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeSpEnvMagFieldLine
    {
    }

    /// <summary>
    /// Unrelated to IAgSpEnvMagFieldGfx.
    /// </summary>
    [ComImport, Guid("4FA2D63A-66EE-401C-9AB5-E17933BF7A95"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeSpEnvMagneticField
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("B4D6E7AD-301B-49E2-9274-D2F087C90823"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeSpEnvParticleFlux
    {
    }

    /// <summary>
    /// Collection only by name, with no enumerator.
    /// </summary>
    [ComImport, Guid("D372C40D-5916-4C81-8D09-7AC9B399012F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeSpEnvRadDoseRateCollection
    {
    }

    /// <summary>
    /// Distinct from IAgSpEnvRadiationEnvironment.
    /// </summary>
    [ComImport, Guid("8CEC423A-7B23-44EC-BEA1-AC9B7B846421"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeSpEnvRadiation
    {
    }

    /// <summary>
    /// Not a base of the other IAgVeSpEnv types.
    /// </summary>
    [ComImport, Guid("4FD91839-315A-47D0-9B0A-B98A36A391A6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeSpEnvSpaceEnvironment
    {
    }

    /// <summary>
    /// No members declared.
    /// </summary>
    [ComImport, Guid("2A1A5FB1-4C9D-43E7-B8A9-A9790D3D1D72"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeSpEnvVehTemperature
    {
    }

    /// <summary>
    /// Its own Guid.
    /// </summary>
    [ComImport, Guid("57B5003C-992C-44D2-BC50-E2DB0EF2F480"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeStandardBasic
    {
    }

    /// <summary>
    /// Unrelated to IAgExportToolStepSize.
    /// </summary>
    [ComImport, Guid("B0889F6B-ABE9-4DA9-A22D-D531AA290C4A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeStepSizeControl
    {
    }

    /// <summary>
    /// Collection only by name.
    /// </summary>
    [ComImport, Guid("A92A8CB5-1638-4470-BE2E-B2C8515AF10B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeTargetPointingIntervalCollection
    {
    }

    /// <summary>
    /// Distinct from IAgVeLOPCentralBodyGravity.
    /// </summary>
    [ComImport, Guid("7579D124-C9C5-46BA-8434-532D23A39C44"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeThirdBodyGravity
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("ED457551-AEFA-435E-BCFB-2B041AC05694"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeTimeRegularization
    {
    }

    /// <summary>
    /// Its own Guid; a cast to it can fail on its own.
    /// </summary>
    [ComImport, Guid("34E28B6D-E10E-4B75-82E5-835B547FCB54"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeTorque
    {
    }

    /// <summary>
    /// Distinct from IAgVeVOBearingEllipse.
    /// </summary>
    [ComImport, Guid("94EDDED5-BF32-4945-A2D7-27A695074161"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOBearingBox
    {
    }

    /// <summary>
    /// No members declared.
    /// </summary>
    [ComImport, Guid("65F7CEAF-391B-4557-B10A-B892BC9A0F36"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOBearingEllipse
    {
    }

    /// <summary>
    /// Sorted after IAgVeVOBearingEllipse because, ignoring case, Be sorts before BP.
    /// </summary>
    [ComImport, Guid("940281FA-91A3-4047-8EA8-31CC9D2F13CD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOBPlaneEvent
    {
    }

    /// <summary>
    /// Collection only by name; no element type links it to IAgVeVOBPlaneEvent.
    /// </summary>
    [ComImport, Guid("FA9615A8-3648-4FBB-B1AA-C6443A55103E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOBPlaneInstancesCollection
    {
    }

    /// <summary>
    /// Collection only by name.
    /// </summary>
    [ComImport, Guid("7072776F-F215-4695-A2AE-33D7807DF163"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOBPlanePointCollection
    {
    }

    /// <summary>
    /// Not a base of IAgVeVOBPlaneTargetPointPosition.
    /// </summary>
    [ComImport, Guid("63F39D5E-5CC8-49B4-B36A-427E697C53CE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOBPlaneTargetPoint
    {
    }

    /// <summary>
    /// Sorted after IAgVeVOBPlaneTargetPoint because a shorter prefix comes first.
    /// </summary>
    [ComImport, Guid("6DD7EC02-1DD3-4942-98C4-A7F8A2BE17C7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOBPlaneTargetPointPosition
    {
    }

    /// <summary>
    /// Distinct from IAgVeVOBPlaneTemplatesCollection.
    /// </summary>
    [ComImport, Guid("63531326-DEE1-4537-BD9E-91201CE6770E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOBPlaneTemplateDisplayCollection
    {
    }

    /// <summary>
    /// Collection only by name, with no enumerator.
    /// </summary>
    [ComImport, Guid("E630FCEE-B31D-4AA3-9FEB-73D032537913"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOBPlaneTemplatesCollection
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("32831A31-D9C9-4F45-9EED-82751B4654EB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOControlBox
    {
    }

    /// <summary>
    /// Its own Guid.
    /// </summary>
    [ComImport, Guid("D0ECBAD5-68DC-4267-8356-671C36240C65"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVODefaultAttributes
    {
    }

    /// <summary>
    /// Distinct from IAgVeVODropLinePosItemCollection.
    /// </summary>
    [ComImport, Guid("62217769-278A-425D-9974-2C3F6C3C2439"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVODropLinePathItemCollection
    {
    }

    /// <summary>
    /// Collection only by name.
    /// </summary>
    [ComImport, Guid("6D0CFBF9-5D11-4E2B-A956-78114FAF38CB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVODropLinePosItemCollection
    {
    }

    /// <summary>
    /// Unrelated to IAgStkCentralBodyEllipsoid.
    /// </summary>
    [ComImport, Guid("48C3B430-62EF-42D5-8D92-A300A03D6373"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOEllipsoid
    {
    }

    /// <summary>
    /// Collection only by name, with no indexer.
    /// </summary>
    [ComImport, Guid("03B9E37A-82D2-4312-8F85-0E6EFFC21745"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOIntervalsCollection
    {
    }

    /// <summary>
    /// Distinct from IAgVeGfxLeadTrailData.
    /// </summary>
    [ComImport, Guid("4B37458F-1C90-40F1-AD0E-5B8F0BF47FAE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOLeadTrailData
    {
    }

    /// <summary>
    /// No members declared.
    /// </summary>
    [ComImport, Guid("B1BB9E78-6036-48FF-8019-7547382659E5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOLineOfBearing
    {
    }

    /// <summary>
    /// Unrelated to IAgVeVOTrajectoryTickMarks.
    /// </summary>
    [ComImport, Guid("14246F13-F589-4F6A-B96E-BB8F7475C5B2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOPathTickMarks
    {
    }

    /// <summary>
    /// Its own Guid.
    /// </summary>
    [ComImport, Guid("64FA0A1B-F6A2-4F39-A8E0-7F03B4808A64"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOTrajectoryPassData
    {
    }

    /// <summary>
    /// Distinct from IAgVeVOPathTickMarks.
    /// </summary>
    [ComImport, Guid("23063D7F-ACF0-44E5-8A8D-B63A95A348DE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOTrajectoryTickMarks
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("34D4067B-FADF-484F-ABD4-E797583BD663"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVeVOTrajectoryTrackData
    {
    }

    /// <summary>
    /// Sorted after the IAgVe entries because, ignoring case, Ve sorts before Vm.
    /// </summary>
    [ComImport, Guid("B24BE862-92A7-44E8-A2B5-94B67A240205"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVmAdvanced
    {
    }

    /// <summary>
    /// Its own Guid; a cast to it is a separate QueryInterface.
    /// </summary>
    [ComImport, Guid("96D6F01A-FE1F-44A1-8EAB-4CB65DDE0C55"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVmAnalysisInterval
    {
    }

    /// <summary>
    /// Unrelated to the other export tool interfaces.
    /// </summary>
    [ComImport, Guid("EB16F954-8927-4786-8DA1-A051726DFAD7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVmExportTool
    {
    }

    /// <summary>
    /// No members declared.
    /// </summary>
    [ComImport, Guid("422E6D9D-50E9-4FF6-9A4D-8A3CD6FF8FAD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVmGridDefinition
    {
    }

    /// <summary>
    /// Not a base of IAgVmVOActiveGridPoints or the spatial calculation types.
    /// </summary>
    [ComImport, Guid("2874FA56-0A4E-4D86-A17A-43B570368409"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVmVO
    {
    }

    /// <summary>
    /// Its own Guid.
    /// </summary>
    [ComImport, Guid("D7B898DC-89F9-4F1F-BFE8-BF36F2520789"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVmVOActiveGridPoints
    {
    }

    /// <summary>
    /// Distinct from IAgVmVOSpatialCalculationLevels; a cast to one says nothing about support for
    /// the other.
    /// </summary>
    [ComImport, Guid("D2EE4997-090B-4E2F-B911-4DF7437A9809"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVmVOSpatialCalculationLevelCollection
    {
    }

    /// <summary>
    /// Sorted after the Collection variant because, ignoring case, LevelC sorts before Levels.
    /// </summary>
    [ComImport, Guid("BB510053-B79B-40A5-B1F1-8DEB06C20517"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVmVOSpatialCalculationLevels
    {
    }

    /// <summary>
    /// Sorted after the IAgVm entries because, ignoring case, VmV sorts before VOB.
    /// </summary>
    [ComImport, Guid("06AE439A-66BD-4AE7-B58D-420B85680D61"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVOBorderWall
    {
    }

    /// <summary>
    /// Collection only by name; foreach over it does not compile as declared.
    /// </summary>
    [ComImport, Guid("5A9FF3D4-02C6-459C-B0BF-8B06CEC65E5C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVODataDisplayCollection
    {
    }

    /// <summary>
    /// No members declared.
    /// </summary>
    [ComImport, Guid("D2E5F603-6885-4838-AB88-65C64FE1F941"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVODetailThreshold
    {
    }

    /// <summary>
    /// Unrelated to IAgMtoVOSwapDistances.
    /// </summary>
    [ComImport, Guid("AEBC3D5B-9243-4A9F-A680-02F9DBD6682C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVOLabelSwapDistance
    {
    }

    /// <summary>
    /// Not a base of IAgVOMarkerData.
    /// </summary>
    [ComImport, Guid("8B1DC445-B5AA-4A16-8FFD-109FC9311937"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVOMarker
    {
    }

    /// <summary>
    /// No members; it carries identity only.
    /// </summary>
    [ComImport, Guid("C23041FE-A440-477D-920D-0F47A439BCC1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVOMarkerData
    {
    }

    /// <summary>
    /// Distinct from IAgMtoVOModelArtic.
    /// </summary>
    [ComImport, Guid("1D2B1A11-84F7-4009-B8BD-5408A8EE4AF8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVOModelArtic
    {
    }

    /// <summary>
    /// Its own Guid.
    /// </summary>
    [ComImport, Guid("4BF7F7C5-E1D0-4ED1-8676-FE7AD3B193C8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVOModelData
    {
    }

    /// <summary>
    /// Collection only by name.
    /// </summary>
    [ComImport, Guid("AB1F054C-BC47-438F-9232-195421FBF59D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVOModelTransCollection
    {
    }

    /// <summary>
    /// First of four IAgVOOffset interfaces, none declared as a base of another.
    /// </summary>
    [ComImport, Guid("B3041359-D9DF-4136-8070-5CD03BAC7F07"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVOOffsetAttach
    {
    }

    /// <summary>
    /// Its own Guid.
    /// </summary>
    [ComImport, Guid("03FCC9B4-6A84-44E8-B4C2-EC5D32060A85"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVOOffsetLabel
    {
    }

    /// <summary>
    /// No members declared.
    /// </summary>
    [ComImport, Guid("B891027F-C900-42A3-B2E0-FE9E5C8C2CF4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVOOffsetRotate
    {
    }

    /// <summary>
    /// Unrelated to IAgVOModelTransCollection.
    /// </summary>
    [ComImport, Guid("E6DC293F-DE06-4A0C-B4EB-DDD5821316C5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVOOffsetTrans
    {
    }

    /// <summary>
    /// Collection only by name, with no enumerator.
    /// </summary>
    [ComImport, Guid("B4479CE9-0539-4165-88E0-42A453890846"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVOPointableElementsCollection
    {
    }

    /// <summary>
    /// Distinct from IAgGfxRangeContours.
    /// </summary>
    [ComImport, Guid("E1C600CF-FC56-4535-A97E-331D28D08059"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVORangeContours
    {
    }

    /// <summary>
    /// Last in case-insensitive name order; a new interface whose name sorts after this one belongs
    /// below it.
    /// </summary>
    [ComImport, Guid("CC0D6603-DA7A-40CF-9ABD-7F87B626644C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgVOVector
    {
    }
}
