using System.Runtime.InteropServices;

namespace VALLELOR.STKUtil
{
    // Interfaces of the engine's object model that this library only passes around: no member of theirs is called here, so each is declared by its interface ID alone.
    [ComImport, Guid("62EA7D6D-E30D-4AE5-9185-C732D4BBDA21"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgDate
    {
    }

    [ComImport, Guid("B22C1988-674A-41F3-9F4A-98423F0424A4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgDirection
    {
    }

    [ComImport, Guid("730696B8-11A0-48D5-AEFE-A71F40C5436C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgDoublesCollection
    {
    }

    [ComImport, Guid("33F19BC7-215C-4386-9BA8-A5A4CBAA244A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgExecCmdResult
    {
    }

    [ComImport, Guid("E8CF3F05-9D98-4A51-91FD-3F71B80082D6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgExecMultiCmdResult
    {
    }

    [ComImport, Guid("0C768B2D-4C61-462C-86AB-FF3CB8E3E5C9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgOrientation
    {
    }

    [ComImport, Guid("FF8B6604-04AA-4EAC-914E-25FB3968C32B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAgPosition
    {
    }
}
