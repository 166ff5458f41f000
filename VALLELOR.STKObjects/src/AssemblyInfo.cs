using System.Reflection;
using System.Security.Permissions;

//
// General Information about an assembly is controlled through the following set
// of attributes. Change these attribute values to modify the information
// associated with an assembly.
//
[assembly: AssemblyTitle("STK 11.4.0 Library Prerelease based on STK 11")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Example Software Company")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

//
// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//

[assembly: AssemblyVersion("11.0.0.0")]
#if UNICODE
[assembly: AssemblyInformationalVersion("11.4.0 Prerelease based on STK 11.4.0.28750")]
#else
[assembly: AssemblyInformationalVersion("11.4.0 Prerelease based on STK 11.4.0.28750")]
#endif

[assembly: System.CLSCompliant(true)]
[assembly: System.Security.SecurityTransparent]
