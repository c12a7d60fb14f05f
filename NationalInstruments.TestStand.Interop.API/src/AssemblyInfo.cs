using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// The following GUID is for the ID of the typelib if this project is exposed to COM
[assembly: Guid("40EB20AF-D8CD-4D48-B2D6-5C00E4B6235C")]
