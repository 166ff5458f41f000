/*
 * Declares nine engine object-model interfaces for COM interop, each only by its interface ID and
 * its dual, dispatchable type-library flags. A COM wrapper can be cast to one of them only when
 * the native object answers QueryInterface for that ID. The build tests use IAgCrdnAxes to pick
 * out this assembly.
 */
using System.Runtime.InteropServices;

namespace VALLELOR.STKVgt
{
    // Interfaces of the engine's object model that this library only passes around: no member of theirs is called here, so each is declared by its interface ID alone.
    [ComImport, Guid("1A9E9660-083F-4033-8964-883C71EB5B6C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCrdn
    {
    }

    /// <summary>
    /// Casting a wrapper to this type asks the native object for the Guid above; the build tests
    /// name this type to load the assembly.
    /// </summary>
    [ComImport, Guid("07CE8E5F-5683-46FC-A4FA-EB716C3015F9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCrdnAxes
    {
    }

    [ComImport, Guid("F7731276-6922-482B-9A30-4D5C787DFCDF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCrdnEventIntervalList
    {
    }

    [ComImport, Guid("9E45BF38-3F4E-422F-9312-7F0A9A4ED67B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCrdnEventIntervalSmartInterval
    {
    }

    [ComImport, Guid("ADB7A82D-E759-4D55-B071-A8D2A33A8390"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCrdnEventSmartEpoch
    {
    }

    [ComImport, Guid("F76C55A9-6882-44BA-804C-FBC4E3E72C00"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCrdnPoint
    {
    }

    /// <summary>
    /// As with the others, the attribute Guid alone identifies this type to the COM runtime.
    /// </summary>
    [ComImport, Guid("A5D9CA18-A425-48F4-BD51-EFE81CAE3DF7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCrdnProvider
    {
    }

    [ComImport, Guid("B8891262-A1A4-4EE7-BC22-4531BDA713AB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCrdnSystem
    {
    }

    /// <summary>
    /// With no members declared, nothing can be called through this type; it can only be held,
    /// passed or cast.
    /// </summary>
    [ComImport, Guid("7C790C40-3379-4919-9D03-94D91DB83B1D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgCrdnVector
    {
    }
}
