/*
 * Stand-in for Windows' ole32 on this machine, for the one call the project makes:
 * CoRegisterMessageFilter (031's Tools.Ole.MessageFilter). Mono maps "ole32.dll" to this library
 * through the dllmap in 031's .dll.config. Like ole32 it keeps the calling thread's message filter,
 * takes a reference on the new one and hands the previous one back to the caller.
 */
#include <stddef.h>

typedef struct IUnknown IUnknown;

typedef struct IUnknownVtbl
{
	long (*QueryInterface)(IUnknown *self, const void *iid, void **object);
	unsigned long (*AddRef)(IUnknown *self);
	unsigned long (*Release)(IUnknown *self);
} IUnknownVtbl;

struct IUnknown
{
	const IUnknownVtbl *lpVtbl;
};

static __thread IUnknown *current_filter;

int CoRegisterMessageFilter(IUnknown *new_filter, IUnknown **old_filter)
{
	if (new_filter != NULL)
		new_filter->lpVtbl->AddRef(new_filter);
	if (old_filter != NULL)
		*old_filter = current_filter;
	else if (current_filter != NULL)
		current_filter->lpVtbl->Release(current_filter);
	current_filter = new_filter;
	return 0; /* S_OK */
}
