using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("NorteRen System Library")]
[assembly: AssemblyProduct("NorteRen")]
[assembly: AssemblyDescription("Provides support for all system functions")]
[assembly: AssemblyCompany("Sample Software")]
[assembly: AssemblyCopyright("Copyright © Sample Software")]
#if DEBUG
[assembly: AssemblyConfiguration("Debug")]
#else
[assembly: AssemblyConfiguration("")]
#endif
[assembly: AssemblyTrademark("NorteRen®")]
[assembly: AssemblyVersion("6.5.12.0")]
[assembly: AssemblyInformationalVersion("6.5.12.0")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyFileVersion("6.5.12.0")]
[assembly: System.CLSCompliant(true)]
[assembly: InternalsVisibleTo("NorteRen6WinUI3")]
