/*
 * Stand-in for the two kernel32.dll calls of the Web Component Adapter (part 008, Win32 in
 * Wcainterop.cs): LoadLibraryEx and GetProcAddress, over dlopen/dlsym. A Mono dllmap
 * (008_BusinessObjectsEnterpriseWebComp.dll.config) sends kernel32.dll here.
 * The adapter keeps a module handle in an int, so a handle is a small index into a table of
 * dlopen handles; 0 means the library did not load.
 */
#include <dlfcn.h>
#include <pthread.h>
#include <stdio.h>

#define MAX_MODULES 64

static void *modules[MAX_MODULES + 1];
static int count;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

int LoadLibraryEx(const char *name, void *file, int flags)
{
	void *handle = dlopen(name, RTLD_NOW);
	int i;

	(void) file;
	(void) flags;
	if (handle == NULL) {
		fprintf(stderr, "LoadLibraryEx: %s\n", dlerror());
		return 0;
	}
	pthread_mutex_lock(&lock);
	for (i = 1; i <= count && modules[i] != handle; i++)
		;
	if (i > count) {
		if (count == MAX_MODULES) {
			pthread_mutex_unlock(&lock);
			dlclose(handle);
			return 0;
		}
		modules[++count] = handle;
	}
	pthread_mutex_unlock(&lock);
	return i;
}

void *GetProcAddress(int module, const char *name)
{
	void *handle;

	pthread_mutex_lock(&lock);
	handle = (module >= 1 && module <= count) ? modules[module] : NULL;
	pthread_mutex_unlock(&lock);
	return handle != NULL ? dlsym(handle, name) : NULL;
}
