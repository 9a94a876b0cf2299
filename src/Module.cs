/*
 * Opens a save file read-only, maps it into memory, records where a five-byte marker occurs (up to
 * 28 times), then returns pointers to fixed-size regions just after chosen markers. gc must run
 * first, because it fills the source fields that every accessor reads: mapping handle at +4, view
 * at +8, file size at +12, error code at +20 and marker offsets from +24. Each accessor checks the
 * mapping handle and whether its region fits inside the file. If either check fails, it returns
 * null and sets the error code. Main only starts the Windows Forms main window.
 */
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security;

unsafe partial class Module
{
	[DllImport("msvcrt.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static void delete(void* p0);

	[DllImport("KERNEL32.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static int CloseHandle(void* p0);

	[DllImport("msvcrt.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static int memcmp(void* p0, void* p1, uint p2);

	[DllImport("KERNEL32.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static void* MapViewOfFile(void* p0, uint p1, uint p2, uint p3, uint p4);

	[DllImport("KERNEL32.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static void* CreateFileMappingA(void* p0, _SECURITY_ATTRIBUTES* p1, uint p2, uint p3, uint p4, sbyte* p5);

	[DllImport("KERNEL32.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static uint GetFileSize(void* p0, uint* p1);

	[DllImport("KERNEL32.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static uint GetLastError();

	[DllImport("KERNEL32.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static void* CreateFileA(sbyte* p0, uint p1, uint p2, _SECURITY_ATTRIBUTES* p3, uint p4, uint p5, void* p6);

	[DllImport("msvcrt.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static byte* _mbsrchr(byte* p0, uint p1);

	[DllImport("KERNEL32.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static int ReadFile(void* p0, void* p1, uint p2, uint* p3, _OVERLAPPED* p4);

	[DllImport("KERNEL32.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static uint GetEnvironmentVariableA(sbyte* p0, sbyte* p1, uint p2);

	[DllImport("ADVAPI32.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static int RegQueryValueExA(HKEY__* p0, sbyte* p1, uint* p2, uint* p3, byte* p4, uint* p5);

	[DllImport("ADVAPI32.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static int RegOpenKeyA(HKEY__* p0, sbyte* p1, HKEY__** p2);

	[DllImport("KERNEL32.dll")]
	[SuppressUnmanagedCodeSecurity]
	public extern static uint _WinMainCRTStartup();

	[System.STAThread]
	public static int Main()
	{
		// nCmdShow 10 is SW_SHOWDEFAULT, and WinMain ignores all four of its arguments.
		return WinMain(null, null, null, 10);
	}

	public static int WinMain(HINSTANCE__* hInstance, HINSTANCE__* hPrevInstance, sbyte* lpCmdLine, int nCmdShow)
	{
		// Blocks until the main form closes, so the exit code is 0 whenever Run returns.
		Application.Run(new sama.SAMAMainForm());
		return 0;
	}

	// SavefileMemorySource
	public static int gc(SavefileMemorySource* source, sbyte* fileName)
	{
		// Requests GENERIC_READ with read, write and delete sharing, and uses OPEN_EXISTING, so a
		// missing file fails here with -1 and the Win32 error is stored at +20.
		void* file = CreateFileA(fileName, 0x80000000, 7, null, 3, 0, null);
		if (file == (void*)-1)
		{
			*(int*)((byte*)source + 20) = (int)GetLastError();
			return -1;
		}

		uint size = GetFileSize(file, null);
		*(int*)((byte*)source + 12) = (int)size;
		// 0xffffffff is GetFileSize's failure value, and the size field has already been written
		// before this check.
		if (size == 0xffffffff)
		{
			*(int*)((byte*)source + 20) = (int)GetLastError();
			CloseHandle(file);
			return -2;
		}
		// PAGE_READONLY combined with SEC_COMMIT, and zero sizes map the whole file.
		void* map = CreateFileMappingA(file, null, 0x08000002, 0, 0, null);
		*(int*)((byte*)source + 4) = (int)map;
		if (map == null)
		{
			*(int*)((byte*)source + 20) = (int)GetLastError();
			*(int*)((byte*)source + 4) = -1;
			CloseHandle(file);
			return -3;
		}
		// The mapping keeps its own reference to the file, so the file handle can be closed once
		// the mapping exists.
		CloseHandle(file);

		// FILE_MAP_READ over the whole mapping, starting at offset 0.
		void* view = MapViewOfFile((void*)*(int*)((byte*)source + 4), 4, 0, 0, 0);
		*(int*)((byte*)source + 8) = (int)view;
		if (view == null)
		{
			*(int*)((byte*)source + 20) = (int)GetLastError();
			CloseHandle((void*)*(int*)((byte*)source + 4));
			*(int*)((byte*)source + 4) = -1;
			return -4;
		}

		// The marker scan reads the view, so it can only run after mapping succeeds.
		gr(source);
		// Returns 0 when the first marker sits at offset 0 and 1 otherwise. With no markers the
		// first slot holds 0xffffffff, so the result is 1. Results -1 to -4 identify the step that
		// failed.
		return gu((ScriptHeader*)((byte*)source + 24)) == null ? 1 : 0;
	}

	public static uint gf(SavefileMemorySource* source)
	{
		// Returns field +16, which gg resets to zero.
		return *(uint*)((byte*)source + 16);
	}

	public static void gg(SavefileMemorySource* source, void* p)
	{
		*(int*)((byte*)source + 16) = 0;
	}

	public static void* gh(SavefileMemorySource* source)
	{
		// A handle of -1 means there is no usable mapping, reported as error 1.
		if (*(int*)((byte*)source + 4) == -1)
		{
			*(int*)((byte*)source + 20) = 1;
			return null;
		}
		uint prologueChunkIndex = *(uint*)((byte*)source + 96);
		// Uses slot 18 (+96). The region is 5 bytes past the marker start plus 0x800 bytes from
		// gi, hence 2053. For example, a marker at offset 100 needs a file size of at least 2153
		// and yields view+105. An absent slot or a file that is too short gives error 2.
		if (prologueChunkIndex != 0xffffffff && (prologueChunkIndex + 2053) <= *(uint*)((byte*)source + 12))
		{
			return (void*)(prologueChunkIndex + *(int*)((byte*)source + 8) + 5);
		}
		*(int*)((byte*)source + 20) = 2;
		return null;
	}

	public static uint gi(SavefileMemorySource* source)
	{
		return 0x800;
	}

	public static void gj(SavefileMemorySource* source, void* p)
	{
	}

	public static void* gk(SavefileMemorySource* source)
	{
		if (*(int*)((byte*)source + 4) == -1)
		{
			*(int*)((byte*)source + 20) = 1;
			return null;
		}
		uint itemChunkIndex = *(uint*)((byte*)source + 128);
		// Uses slot 26 (+128). Data begins 9 bytes past the marker, and 9 + 0x1298 (4760, the
		// length from gl) = 4769.
		if (itemChunkIndex != 0xffffffff && (itemChunkIndex + 4769) <= *(uint*)((byte*)source + 12))
		{
			return (void*)(itemChunkIndex + *(int*)((byte*)source + 8) + 9);
		}
		*(int*)((byte*)source + 20) = 2;
		return null;
	}

	public static uint gl(SavefileMemorySource* source)
	{
		return 0x1298;
	}

	public static void gm(SavefileMemorySource* source, void* p)
	{
	}

	public static void* gn(SavefileMemorySource* source)
	{
		if (*(int*)((byte*)source + 4) == -1)
		{
			*(int*)((byte*)source + 20) = 1;
			return null;
		}
		uint jumpChunkIndex = *(uint*)((byte*)source + 112);
		// Uses slot 22 (+112), with a 9-byte lead-in plus 100 data bytes.
		if (jumpChunkIndex != 0xffffffff && (jumpChunkIndex + 109) <= *(uint*)((byte*)source + 12))
		{
			return (void*)(jumpChunkIndex + *(int*)((byte*)source + 8) + 9);
		}
		*(int*)((byte*)source + 20) = 2;
		return null;
	}

	public static void go(SavefileMemorySource* source, void* p)
	{
	}

	public static void* gp(SavefileMemorySource* source)
	{
		if (*(int*)((byte*)source + 4) == -1)
		{
			*(int*)((byte*)source + 20) = 1;
			return null;
		}
		uint variableChunkIndex = *(uint*)((byte*)source + 56);
		// Uses slot 8 (+56), with a 5-byte lead-in plus 19840 data bytes.
		if (variableChunkIndex != 0xffffffff && (variableChunkIndex + 19845) <= *(uint*)((byte*)source + 12))
		{
			return (void*)(variableChunkIndex + *(int*)((byte*)source + 8) + 5);
		}
		*(int*)((byte*)source + 20) = 2;
		return null;
	}

	public static void gq(SavefileMemorySource* source, void* p)
	{
	}

	public static void gr(SavefileMemorySource* source)
	{
		// "BLOCK"
		byte* marker = stackalloc byte[5] { 66, 76, 79, 67, 75 };
		byte* view = (byte*)*(int*)((byte*)source + 8);
		uint size = *(uint*)((byte*)source + 12);
		uint index = 0;
		// Compares at every byte offset and stops after 28 hits or when fewer than 5 bytes remain,
		// so the slots hold offsets in ascending order.
		for (uint offset = 0; index < 28 && offset + 5 <= size; offset++)
		{
			if (memcmp(view + offset, marker, 5) == 0)
			{
				*(uint*)((byte*)source + 24 + index * 4) = offset;
				index++;
			}
		}
		// Unfilled slots get 0xffffffff, which the accessors treat as an absent marker.
		for (; index < 28; index++)
		{
			*(uint*)((byte*)source + 24 + index * 4) = 0xffffffff;
		}
	}

	// ScriptHeader
	public static void gt(ScriptHeader* header)
	{
	}

	public static ScriptHeader* gu(ScriptHeader* header)
	{
		// Reads the first marker slot, so it returns non-null only when the file begins with the
		// marker.
		return *(uint*)header == 0 ? header : null;
	}

	public static byte* gw(ScriptHeader* header)
	{
		return (byte*)header;
	}
}
