/*
 * Stand-in for kernel32 (GetLastError, SetLastError, CloseHandle, GetCurrentProcess) on a
 * machine without Windows, and the handle table the other stand-in DLLs share.
 */
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>
#include <pthread.h>
#include "win32.h"

static __thread DWORD last_error;

DWORD GetLastError(void) { return last_error; }
void SetLastError(DWORD code) { last_error = code; }

#define HANDLE_BASE 0x100
#define HANDLE_MAX 4096

static struct { int kind; char *name; } handles[HANDLE_MAX];
static pthread_mutex_t handles_lock = PTHREAD_MUTEX_INITIALIZER;

HANDLE handle_new(int kind, const char *name)
{
	pthread_mutex_lock(&handles_lock);
	for (int i = 0; i < HANDLE_MAX; i++)
		if (handles[i].kind == H_FREE) {
			handles[i].kind = kind;
			handles[i].name = name ? strdup(name) : NULL;
			pthread_mutex_unlock(&handles_lock);
			return HANDLE_BASE + i;
		}
	pthread_mutex_unlock(&handles_lock);
	SetLastError(ERROR_NOT_ENOUGH_MEMORY);
	return 0;
}

int handle_kind(HANDLE h)
{
	if (h < HANDLE_BASE || h >= HANDLE_BASE + HANDLE_MAX)
		return H_FREE;
	return handles[h - HANDLE_BASE].kind;
}

const char *handle_name(HANDLE h)
{
	return handle_kind(h) == H_FREE ? NULL : handles[h - HANDLE_BASE].name;
}

void handle_free(HANDLE h)
{
	if (handle_kind(h) == H_FREE)
		return;
	pthread_mutex_lock(&handles_lock);
	free(handles[h - HANDLE_BASE].name);
	handles[h - HANDLE_BASE].name = NULL;
	handles[h - HANDLE_BASE].kind = H_FREE;
	pthread_mutex_unlock(&handles_lock);
}

BOOL CloseHandle(HANDLE h)
{
	if (handle_kind(h) == H_FREE) {
		SetLastError(ERROR_INVALID_HANDLE);
		return 0;
	}
	handle_free(h);
	return 1;
}

/* The pseudo-handle of the calling process. */
HANDLE GetCurrentProcess(void) { return -1; }

int is_local_machine(const char *machine)
{
	char host[256];
	if (machine == NULL)
		return 1;
	while (*machine == '\\')
		machine++;
	if (*machine == 0 || strcmp(machine, ".") == 0 || strcasecmp(machine, "localhost") == 0
	    || strncmp(machine, "127.", 4) == 0 || strcmp(machine, "::1") == 0)
		return 1;
	if (gethostname(host, sizeof host) == 0) {
		host[sizeof host - 1] = 0;
		size_t n = strcspn(host, ".");
		if (strcasecmp(machine, host) == 0 || (strlen(machine) == n && strncasecmp(machine, host, n) == 0))
			return 1;
	}
	return 0;
}
