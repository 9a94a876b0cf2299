using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// Native types, as a C++/CLI build exposes them: opaque value types of their native size (x86).

[StructLayout(LayoutKind.Sequential, Size = 136)]
[NativeCppClass]
internal struct SavefileMemorySource
{
}

[StructLayout(LayoutKind.Sequential, Size = 112)]
[NativeCppClass]
internal struct ScriptHeader
{
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct HKEY__
{
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[NativeCppClass]
internal struct HINSTANCE__
{
}

[StructLayout(LayoutKind.Sequential, Size = 12)]
[NativeCppClass]
internal struct _SECURITY_ATTRIBUTES
{
}

[StructLayout(LayoutKind.Sequential, Size = 20)]
[NativeCppClass]
internal struct _OVERLAPPED
{
}
