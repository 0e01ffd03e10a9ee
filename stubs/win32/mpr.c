/*
 * Stand-in for mpr (network connections) on a machine without Windows. A share of this machine
 * is connected: its folders are already at hand. Other machines are not reached.
 */
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include "win32.h"

typedef struct {
	DWORD dwScope, dwType, dwDisplayType, dwUsage;
	char *lpLocalName, *lpRemoteName, *lpComment, *lpProvider;
} NETRESOURCE;

#define MAX_CONNECTIONS 64
static char *connections[MAX_CONNECTIONS];

/* The machine of "\\machine\share". */
static int remote_is_local(const char *remote)
{
	char machine[256];
	size_t n;
	while (*remote == '\\')
		remote++;
	n = strcspn(remote, "\\");
	if (n >= sizeof machine)
		return 0;
	memcpy(machine, remote, n);
	machine[n] = 0;
	return is_local_machine(machine);
}

DWORD WNetAddConnection2(NETRESOURCE *resource, const char *password, const char *user, DWORD flags)
{
	if (!resource || !resource->lpRemoteName || strncmp(resource->lpRemoteName, "\\\\", 2) != 0)
		return ERROR_INVALID_PARAMETER;
	if (!remote_is_local(resource->lpRemoteName))
		return ERROR_BAD_NETPATH;
	for (int i = 0; i < MAX_CONNECTIONS; i++)
		if (!connections[i]) {
			connections[i] = strdup(resource->lpRemoteName);
			return ERROR_SUCCESS;
		}
	return ERROR_NOT_ENOUGH_MEMORY;
}

DWORD WNetCancelConnection2(const char *name, DWORD flags, BOOL force)
{
	for (int i = 0; name && i < MAX_CONNECTIONS; i++)
		if (connections[i] && strcasecmp(connections[i], name) == 0) {
			free(connections[i]);
			connections[i] = NULL;
			return ERROR_SUCCESS;
		}
	return ERROR_NOT_CONNECTED;
}
