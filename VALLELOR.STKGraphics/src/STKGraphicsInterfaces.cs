/*
 * Declares the engine's graphics interfaces as COM import types so the runtime can wrap engine
 * objects in typed references. Each Guid is the interface ID that a cast to the type sends to
 * QueryInterface on the wrapped object. If the object does not answer that ID, the cast fails with
 * InvalidCastException. Three of these types are event arguments: AddComplete handlers get
 * IAgStkGraphicsGlobeImageOverlayAddCompleteEventArgs, DocumentLoaded handlers get
 * IAgStkGraphicsKmlDocumentLoadedEventArgs, and both Rendering handlers get
 * IAgStkGraphicsRenderingEventArgs. No type here derives from another, so moving between them
 * always goes through QueryInterface rather than CLR inheritance.
 */
using System.Runtime.InteropServices;

namespace VALLELOR.STKGraphics
{
    // Interfaces of the engine's object model that this library only passes around: no member of theirs is called here, so each is declared by its interface ID alone.
    [ComImport, Guid("46DF592C-5AD6-4CC3-BBAF-E30497D7513F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsAlphaFromLuminanceFilter
    {
    }

    /// <summary>
    /// The TypeLibType flags record how a type library describes the interface. The calling
    /// convention comes from having no InterfaceType attribute, which the runtime reads as dual. So
    /// a member added here must take the engine's slot position after the seven IUnknown and
    /// IDispatch slots; otherwise calls land on the wrong engine method.
    /// </summary>
    [ComImport, Guid("C54C9B8B-E8C4-487D-A05C-2BFD94EC2DE6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsAlphaFromPixelFilter
    {
    }

    /// <summary>
    /// The is and as operators on a wrapped engine object also ask QueryInterface for this Guid,
    /// but they yield false or null instead of throwing.
    /// </summary>
    [ComImport, Guid("FC429D95-2501-4A53-8C95-A15F50CFBF9A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsAlphaFromRasterFilter
    {
    }

    /// <summary>
    /// This type has no managed link to IAgStkGraphicsDisplayCondition. Converting between the two
    /// works only if the engine object answers both interface IDs.
    /// </summary>
    [ComImport, Guid("97507E25-4387-4F82-A27F-0698CA31FE92"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsAltitudeDisplayCondition
    {
    }

    [ComImport, Guid("FFCEC34A-8E28-40C6-A5B9-158FBD61C39C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsBandExtractFilter
    {
    }

    [ComImport, Guid("F38D0254-E020-4ADF-9897-F8C16851DF59"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsBandOrderFilter
    {
    }

    [ComImport, Guid("68E874B9-638F-4125-8F16-760C76629FE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsBlurFilter
    {
    }

    /// <summary>
    /// Because the interface is dispatchable, a C# dynamic reference to the same object reaches its
    /// engine members through IDispatch by name, even though no member is declared here.
    /// </summary>
    [ComImport, Guid("F8DF0350-F4FC-4111-9A65-A12BCFE97FCF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsCameraVideoRecording
    {
    }

    /// <summary>
    /// Casting one engine object to several of these interfaces yields a single runtime-callable
    /// wrapper. Marshal.ReleaseComObject through any of those references therefore affects all of
    /// them.
    /// </summary>
    [ComImport, Guid("C571BBFE-AD35-4B47-B9C0-430FA6048336"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsCentralBodyGraphics
    {
    }

    [ComImport, Guid("16D39B66-9F30-4891-8337-F0F82F0B6D09"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsColorToLuminanceFilter
    {
    }

    [ComImport, Guid("5FB3D621-4994-430B-A62A-EC48B6176005"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsCompositeDisplayCondition
    {
    }

    [ComImport, Guid("03D584B6-0765-4D4D-B914-CF244C116473"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsCompositePrimitive
    {
    }

    [ComImport, Guid("CCF665B7-D9C5-4FAB-8DFA-2D018F484229"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsConstantDisplayCondition
    {
    }

    [ComImport, Guid("D2D3124D-61C9-4054-A3CC-4214C39F89D8"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsContrastFilter
    {
    }

    [ComImport, Guid("734358E5-DD65-415E-98A8-EE37DC4F940F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsConvolutionFilter
    {
    }

    /// <summary>
    /// When a value of this type is passed to the engine as an interface, the marshaler hands over
    /// the pointer that QueryInterface returned for this Guid, not the object's IUnknown.
    /// </summary>
    [ComImport, Guid("AEBEC8E1-6078-4032-82AF-A7616D8C7C79"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsDisplayCondition
    {
    }

    [ComImport, Guid("65BD5351-3C78-411A-A876-CC687E425C54"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsFilteringRasterStream
    {
    }

    [ComImport, Guid("4072C6DA-012C-40C4-A6BB-4AFD3FD1E8BB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsFlipFilter
    {
    }

    [ComImport, Guid("24CFCE93-82E5-4691-9840-EF7C592B35A5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsGammaCorrectionFilter
    {
    }

    [ComImport, Guid("37EBD305-5102-4C4C-9E54-73CF643FA212"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsGaussianBlurFilter
    {
    }

    [ComImport, Guid("EFAB25EA-A006-4758-BB5D-316FAFB88437"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsGeospatialImageGlobeOverlay
    {
    }

    [ComImport, Guid("10BDD7DF-6629-42F6-AAE9-BA5E1C170408"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsGlobeImageOverlay
    {
    }

    /// <summary>
    /// The AddComplete Args parameter is marshaled as an interface. The engine's pointer arrives
    /// wrapped as this type, and a null pointer reaches the handler as null.
    /// </summary>
    [ComImport, Guid("99649841-F8D3-431F-92C6-A4B1626D5CC6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsGlobeImageOverlayAddCompleteEventArgs
    {
    }

    [ComImport, Guid("DE4EE4D2-236E-42B6-B99F-45812B81419E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsGlobeOverlay
    {
    }

    [ComImport, Guid("5751E5E1-DA07-4B22-949E-77B41C45CD2D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsGradientDetectFilter
    {
    }

    [ComImport, Guid("DC3EFB3D-74E8-43BF-AA53-5978A457604F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsGraphicsFont
    {
    }

    [ComImport, Guid("EF300B33-D93E-457C-BD71-060DB45CA5C4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsGreatArcInterpolator
    {
    }

    [ComImport, Guid("BB92EA7A-36B0-4955-A783-E2B59DBF6F01"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsImageCollection
    {
    }

    /// <summary>
    /// Args reaches DocumentLoaded by value with [In]. A handler that assigns a new value to it
    /// changes only its own parameter; the engine keeps its pointer.
    /// </summary>
    [ComImport, Guid("07A0E8E8-1E54-47C6-99ED-118A3E35F103"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsKmlDocumentLoadedEventArgs
    {
    }

    [ComImport, Guid("2584F6DF-8984-40E5-9698-FCFFF91FE2A0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsKmlGraphics
    {
    }

    [ComImport, Guid("388DDD4B-FE76-4FCE-A0C6-F35036FE47EA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsPolylinePrimitive
    {
    }

    [ComImport, Guid("4E98E499-3849-4C43-9532-E44FE9AC135C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsPositionInterpolator
    {
    }

    /// <summary>
    /// A list typed as IAgStkGraphicsPrimitive can hold polyline, composite or surface mesh
    /// wrappers only after each is cast. Each cast succeeds only if that engine object answers this
    /// Guid.
    /// </summary>
    [ComImport, Guid("8E601701-2637-4C72-BD93-DDF5D6137A2F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsPrimitive
    {
    }

    [ComImport, Guid("307C231B-CC79-4662-86FA-585F1A6D00F5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsProjection
    {
    }

    [ComImport, Guid("DB937925-2D6D-4FE7-9755-5B976CA23339"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsProjectionRasterStreamPluginActivator
    {
    }

    [ComImport, Guid("1FA92C0E-0363-4E79-A12C-B775C8577E58"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsProjectionRasterStreamPluginProxy
    {
    }

    [ComImport, Guid("B5B67F78-44DD-4C14-9777-4ABBC07BCF34"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsProjectionStream
    {
    }

    [ComImport, Guid("153D3A86-FD1E-4334-844B-7EB9CBADC758"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsRaster
    {
    }

    [ComImport, Guid("920A2F9B-93A0-4FB4-97DB-204E5E282472"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsRasterAttributes
    {
    }

    [ComImport, Guid("934B999B-56DC-44CC-8A4A-8091B7FAB98C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsRasterFilter
    {
    }

    [ComImport, Guid("156F2E5C-C253-402D-9456-5604587E669E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsRasterImageGlobeOverlay
    {
    }

    [ComImport, Guid("4B5E4756-7C17-409B-B18B-6D4727032A76"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsRasterStream
    {
    }

    [ComImport, Guid("DBF13959-C9B2-4D4D-8E5E-B0B480AC6737"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsRendererTexture2D
    {
    }

    [ComImport, Guid("AB7AFD6E-168F-452C-A6DA-83663E83630C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsRendererTextureTemplate2D
    {
    }

    [ComImport, Guid("54DB2FC0-B8B6-47F6-A47F-B186DA12097D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsRenderingEventArgs
    {
    }

    [ComImport, Guid("195C29C7-8D44-40DE-8E41-E1DB04DBBAED"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsRhumbLineInterpolator
    {
    }

    [ComImport, Guid("052786E2-E02C-47C6-B1C0-4CB2D8FF5816"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsRotateFilter
    {
    }

    /// <summary>
    /// Two casts of one engine object give the same wrapper, so == between two references typed as
    /// this interface is true for them.
    /// </summary>
    [ComImport, Guid("40DAE0AE-3C66-406D-8F47-8B480E23DA66"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsScene
    {
    }

    [ComImport, Guid("92CA4CED-3010-4D8C-9DEC-20B49B9B89E3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsScreenOverlay
    {
    }

    /// <summary>
    /// Whether an engine object answers both this ID and that of
    /// IAgStkGraphicsScreenOverlayContainer is up to the engine. A successful cast to one proves
    /// nothing about the other.
    /// </summary>
    [ComImport, Guid("B3853478-8DC7-4C8F-9997-5241211F7893"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsScreenOverlayCollection
    {
    }

    [ComImport, Guid("63A66D3E-79E9-4805-8C0B-E91B8F0738BD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsScreenOverlayContainer
    {
    }

    [ComImport, Guid("C618AFA4-4D52-46F7-8DC2-BE8E454F2B18"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsScreenOverlayPickResult
    {
    }

    [ComImport, Guid("706BB768-0237-4E3E-A751-02E4BE8EE968"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsSequenceFilter
    {
    }

    [ComImport, Guid("4557EDDF-FAF0-4B38-A9E0-7D0BFFC82FD7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsSharpenFilter
    {
    }

    /// <summary>
    /// For an object the runtime has no managed class for, GetType on the wrapper reports the
    /// generic COM object type rather than this interface. Type tests therefore need is or as.
    /// </summary>
    [ComImport, Guid("A729BA7A-D75D-4F45-846C-2D669E9D5C58"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsSolidTriangulatorResult
    {
    }

    [ComImport, Guid("B7A87DD7-9DAA-4670-95B2-A7CEEE59F792"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsSurfaceMeshPrimitive
    {
    }

    [ComImport, Guid("40BCF219-2CC1-442A-83AC-7ACFA25AF0BC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsVALLELORProcessedImageGlobeOverlay
    {
    }

    [ComImport, Guid("CA6F8FC3-2DEA-4628-AF99-F5398C9B7DB1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsVALLELORProcessedTerrainOverlay
    {
    }

    [ComImport, Guid("97809F04-F7F9-41ED-97A6-E0DD3ED7F9B4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsVALLELORRoamImageGlobeOverlay
    {
    }

    /// <summary>
    /// Each interface here carries its identity only in its Guid. Renaming the type keeps casts
    /// working, while changing the Guid breaks every cast to it.
    /// </summary>
    [ComImport, Guid("4D2C1889-37DA-4352-9512-E90A3CD661E7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgStkGraphicsVideoStream
    {
    }
}
