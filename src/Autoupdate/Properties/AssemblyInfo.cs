using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("Autoupdate")]
[assembly: AssemblyProduct("Autoupdate")]
[assembly: ComVisible(false)]
[assembly: InternalsVisibleTo("Autoupdate.Tests")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
