using System.Reflection;
using System.Runtime.CompilerServices;

// Information about this assembly is defined by the
// following attributes.
//
// change them to the information which is associated with the assembly
// you compile.

[assembly: AssemblyTitle("Google DDNS Updater")]
[assembly: AssemblyDescription("Google DDNS Update Utility")]
[assembly: AssemblyCompany("Example Company")]
[assembly: AssemblyProduct("Google DDNS Updater")]
[assembly: AssemblyCopyright("Copyright ©  Example Author 2016")]
[assembly: AssemblyTrademark("Example Author")]
//
// You can specify all the values or you can default the Build and Revision Numbers
// by using the '*' as shown below:

[assembly: AssemblyVersion("1.9999.9999.9999")]
[assembly: InternalsVisibleTo("Google_DDNS_Updater.Tests")]
