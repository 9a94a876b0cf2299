/*
 * Stand-in for the six KERNEL32.dll calls that Module.gc makes, for systems without Windows.
 * It does the real work with open, fstat and mmap: the file is opened read-only and mapped as a
 * private writable view. Handles are file descriptors and the last error is errno. Module keeps
 * handles and view addresses in 32-bit fields, so every view is placed below 2 GiB.
 */
#include <errno.h>
#include <fcntl.h>
#include <stdint.h>
#include <sys/mman.h>
#include <sys/stat.h>
#include <unistd.h>

#define INVALID_HANDLE_VALUE ((void *)(intptr_t)-1)

static unsigned int last_error;
static uintptr_t next_view = 0x10000000;

static void *fail(void *result)
{
	last_error = errno;
	return result;
}

void *CreateFileA(const char *name, unsigned int access, unsigned int share, void *security,
		unsigned int disposition, unsigned int flags, void *template_file)
{
	int fd = open(name, O_RDONLY);
	return fd < 0 ? fail(INVALID_HANDLE_VALUE) : (void *)(intptr_t)fd;
}

unsigned int GetFileSize(void *file, unsigned int *high)
{
	struct stat st;
	if (fstat((int)(intptr_t)file, &st) < 0)
	{
		fail(0);
		return 0xffffffff;
	}
	if (high)
		*high = (unsigned int)((uint64_t)st.st_size >> 32);
	return (unsigned int)st.st_size;
}

/* The mapping is a second descriptor of the file, so that the file's own handle may be closed.
 * As in KERNEL32, an empty file can't be mapped at its own size. */
void *CreateFileMappingA(void *file, void *security, unsigned int protect, unsigned int size_high,
		unsigned int size_low, const char *name)
{
	struct stat st;
	if (size_high == 0 && size_low == 0 && fstat((int)(intptr_t)file, &st) == 0 && st.st_size == 0)
	{
		errno = EINVAL;
		return fail(0);
	}
	int fd = dup((int)(intptr_t)file);
	return fd < 0 ? fail(0) : (void *)(intptr_t)fd;
}

void *MapViewOfFile(void *mapping, unsigned int access, unsigned int offset_high,
		unsigned int offset_low, unsigned int bytes)
{
	struct stat st;
	int fd = (int)(intptr_t)mapping;
	off_t offset = (off_t)(((uint64_t)offset_high << 32) | offset_low);
	if (fstat(fd, &st) < 0)
		return fail(0);
	size_t size = bytes ? bytes : (size_t)(st.st_size - offset);
	/* The kernel takes the hint where it is free; past it, try the next places below 2 GiB. */
	for (; next_view < 0x80000000u; next_view += 0x1000000)
	{
		char *view = mmap((void *)next_view, size, PROT_READ | PROT_WRITE, MAP_PRIVATE, fd, offset);
		if (view == MAP_FAILED)
			return fail(0);
		if ((uintptr_t)view + size <= 0x80000000u)
		{
			next_view = ((uintptr_t)view + size + 0xffff) & ~(uintptr_t)0xffff;
			return view;
		}
		munmap(view, size);
	}
	errno = ENOMEM;
	return fail(0);
}

int CloseHandle(void *handle)
{
	if (close((int)(intptr_t)handle) < 0)
	{
		fail(0);
		return 0;
	}
	return 1;
}

unsigned int GetLastError(void)
{
	return last_error;
}
