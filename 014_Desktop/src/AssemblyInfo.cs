using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: ComVisible(true)]
[assembly: AssemblyVersion("12.0.1100.0")]
[assembly: AssemblyDelaySign(false)]
[assembly: AssemblyKeyFile("OpenDocuments.snk")]
