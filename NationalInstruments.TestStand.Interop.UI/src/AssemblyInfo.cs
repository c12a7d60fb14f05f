using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("NationalInstruments.TestStand.Interop.UI")]
[assembly: AssemblyVersion("25.0.0.49152")]
