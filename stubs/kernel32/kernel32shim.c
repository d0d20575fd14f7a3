/*
 * Stand-in for the two kernel32.dll calls of the Web Component Adapter (part 008, Win32 in
 * Wcainterop.cs): LoadLibraryEx and GetProcAddress, over dlopen/dlsym. A Mono dllmap
 * (008_BusinessObjectsEnterpriseWebComp.dll.config) sends kernel32.dll here.
 * A module handle is the dlopen handle; NULL means the library did not load.
 */
#include <dlfcn.h>
#include <stdio.h>

void *LoadLibraryEx(const char *name, void *file, int flags)
{
	void *handle = dlopen(name, RTLD_NOW);

	(void) file;
	(void) flags;
	if (handle == NULL)
		fprintf(stderr, "LoadLibraryEx: %s\n", dlerror());
	return handle;
}

void *GetProcAddress(void *module, const char *name)
{
	return dlsym(module, name);
}
