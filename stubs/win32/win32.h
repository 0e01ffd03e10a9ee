/*
 * Stand-in for the Windows DLLs (advapi32, kernel32, mpr, user32, gdi32, uxtheme, ...) on a
 * machine without Windows: declarations shared by the files of this library. Mono's <dllmap>
 * points the Windows DLL names at the library built from every *.c in this folder.
 * Strings cross as UTF-8: Mono marshals CharSet.Auto and Ansi strings so on this machine.
 */
#ifndef WIN32_STANDIN_H
#define WIN32_STANDIN_H

#include <stdint.h>

typedef int BOOL;
typedef uint32_t DWORD;
typedef intptr_t HANDLE;

#define ERROR_SUCCESS                 0
#define ERROR_FILE_NOT_FOUND          2
#define ERROR_ACCESS_DENIED           5
#define ERROR_INVALID_HANDLE          6
#define ERROR_NOT_ENOUGH_MEMORY       8
#define ERROR_BAD_NETPATH             53
#define ERROR_INVALID_PARAMETER       87
#define ERROR_INSUFFICIENT_BUFFER     122
#define ERROR_INVALID_NAME            123
#define ERROR_MORE_DATA               234
#define ERROR_MR_MID_NOT_FOUND        317
#define ERROR_INVALID_SERVICE_CONTROL 1052
#define ERROR_SERVICE_REQUEST_TIMEOUT 1053
#define ERROR_SERVICE_ALREADY_RUNNING 1056
#define ERROR_SERVICE_DISABLED        1058
#define ERROR_SERVICE_DOES_NOT_EXIST  1060
#define ERROR_SERVICE_CANNOT_ACCEPT_CTRL 1061
#define ERROR_SERVICE_NOT_ACTIVE      1062
#define ERROR_SERVICE_EXISTS          1073
#define ERROR_DUPLICATE_SERVICE_NAME  1078
#define ERROR_NOT_ALL_ASSIGNED        1300
#define ERROR_NO_SUCH_PRIVILEGE       1313
#define ERROR_PRIVILEGE_NOT_HELD      1314
#define ERROR_NONE_MAPPED             1332
#define RPC_S_SERVER_UNAVAILABLE      1722
#define ERROR_NOT_CONNECTED           2250

void SetLastError(DWORD code);

/* Kinds of handle the library hands out; the value of a handle is small and never 0. */
enum handle_kind { H_FREE, H_SCM, H_SERVICE, H_TOKEN, H_POLICY };
HANDLE handle_new(int kind, const char *name);
int handle_kind(HANDLE h);
const char *handle_name(HANDLE h);
void handle_free(HANDLE h);

/* True when the machine name (NULL, "", "\\name", "localhost", an address of 127/8, or this
   host's name) is this machine. */
int is_local_machine(const char *machine);

/* The folder of the service table ($SOLTEVO_SERVICES, default ~/.soltevo/services), and a folder
   made with its parents. */
const char *table_dir(void);
void make_dirs(const char *dir);

#endif
