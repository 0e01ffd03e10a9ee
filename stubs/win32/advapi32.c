/*
 * Stand-in for advapi32 on a machine without Windows: the service control manager, account
 * lookup, the LSA policy, token privileges, logon and shutdown.
 *
 * The service table is a folder, named by the environment variable SOLTEVO_SERVICES (default
 * ~/.soltevo/services), holding one file per service, named by the service name in lower case,
 * of "Key=Value" lines: Name, DisplayName, PathName, ServiceType, StartMode, ErrorControl,
 * LoadOrderGroup, Dependencies (names joined by '/', a group with a leading '+'), StartName,
 * Description, State, ProcessId, ExitCode, TagId. The WMI stand-in (stubs/System.Management)
 * reads the same files. StartService runs the service's program (the first word of PathName,
 * quoted or not, each %NAME% in it expanded from the environment; the rest are its arguments)
 * and ControlService signals it.
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <dirent.h>
#include <errno.h>
#include <fcntl.h>
#include <pwd.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>
#include <sys/wait.h>
#include <time.h>
#include <unistd.h>
#include "win32.h"

#define SERVICE_NO_CHANGE 0xffffffff
#define SERVICE_STOPPED 1
#define SERVICE_RUNNING 4
#define SERVICE_PAUSED 7
#define SERVICE_ACTIVE 1
#define SERVICE_INACTIVE 2
#define SERVICE_DISABLED 4

typedef struct {
	DWORD dwServiceType, dwCurrentState, dwControlsAccepted, dwWin32ExitCode;
	DWORD dwServiceSpecificExitCode, dwCheckPoint, dwWaitHint;
} SERVICE_STATUS;

typedef struct {
	char *lpServiceName;
	char *lpDisplayName;
	SERVICE_STATUS ServiceStatus;
} ENUM_SERVICE_STATUS;

struct service {
	char name[257], display[257], path[1024], group[257], deps[1024], startname[257], description[1024];
	DWORD type, start, errctl, state, pid, exitcode, tagid;
};

/* ---- the table ---- */

const char *table_dir(void)
{
	static char dir[1024];
	const char *env = getenv("SOLTEVO_SERVICES");
	if (env && *env)
		snprintf(dir, sizeof dir, "%s", env);
	else
		snprintf(dir, sizeof dir, "%s/.soltevo/services", getenv("HOME") ? getenv("HOME") : "/tmp");
	return dir;
}

void make_dirs(const char *dir)
{
	char p[1024];
	snprintf(p, sizeof p, "%s", dir);
	for (char *s = p + 1; *s; s++)
		if (*s == '/') {
			*s = 0;
			mkdir(p, 0755);
			*s = '/';
		}
	mkdir(p, 0755);
}

static int valid_name(const char *name)
{
	return name && *name && strlen(name) <= 256 && !strpbrk(name, "/\\\n");
}

static void service_file(const char *name, char *out, size_t size)
{
	snprintf(out, size, "%s/", table_dir());
	size_t n = strlen(out);
	for (const char *s = name; *s && n + 1 < size; s++)
		out[n++] = tolower((unsigned char)*s);
	out[n] = 0;
}

static int alive(DWORD pid)
{
	char path[64], buf[512];
	if (pid == 0)
		return 0;
	snprintf(path, sizeof path, "/proc/%u/stat", pid);
	FILE *f = fopen(path, "r");
	if (!f)
		return 0;
	size_t n = fread(buf, 1, sizeof buf - 1, f);
	fclose(f);
	buf[n] = 0;
	char *p = strrchr(buf, ')');
	return p && p[1] == ' ' && p[2] != 'Z' && p[2] != 'X';
}

static void copy_value(char *to, size_t size, const char *value)
{
	snprintf(to, size, "%s", value ? value : "");
	for (char *s = to; *s; s++)
		if (*s == '\n' || *s == '\r')
			*s = ' ';
}

/* Reads a service; a started service whose process has gone is stopped. */
static int service_read(const char *name, struct service *s)
{
	char file[1200], line[2048];
	if (!valid_name(name))
		return 0;
	service_file(name, file, sizeof file);
	FILE *f = fopen(file, "r");
	if (!f)
		return 0;
	memset(s, 0, sizeof *s);
	s->state = SERVICE_STOPPED;
	while (fgets(line, sizeof line, f)) {
		line[strcspn(line, "\r\n")] = 0;
		char *v = strchr(line, '=');
		if (!v)
			continue;
		*v++ = 0;
#define STR(k, f) if (strcmp(line, k) == 0) copy_value(s->f, sizeof s->f, v)
#define NUM(k, f) if (strcmp(line, k) == 0) s->f = (DWORD)strtoul(v, NULL, 10)
		STR("Name", name); STR("DisplayName", display); STR("PathName", path);
		STR("LoadOrderGroup", group); STR("Dependencies", deps); STR("StartName", startname);
		STR("Description", description);
		NUM("ServiceType", type); NUM("StartMode", start); NUM("ErrorControl", errctl);
		NUM("State", state); NUM("ProcessId", pid); NUM("ExitCode", exitcode); NUM("TagId", tagid);
	}
	fclose(f);
	if (s->state != SERVICE_STOPPED && !alive(s->pid)) {
		s->state = SERVICE_STOPPED;
		s->pid = 0;
	}
	return s->name[0] != 0;
}

static int service_write(const struct service *s)
{
	char file[1200], tmp[1300];
	make_dirs(table_dir());
	service_file(s->name, file, sizeof file);
	snprintf(tmp, sizeof tmp, "%s.%d.tmp", file, (int)getpid());
	FILE *f = fopen(tmp, "w");
	if (!f)
		return 0;
	fprintf(f, "Name=%s\nDisplayName=%s\nPathName=%s\nServiceType=%u\nStartMode=%u\nErrorControl=%u\n"
		"LoadOrderGroup=%s\nDependencies=%s\nStartName=%s\nDescription=%s\nState=%u\nProcessId=%u\n"
		"ExitCode=%u\nTagId=%u\n", s->name, s->display, s->path, s->type, s->start, s->errctl,
		s->group, s->deps, s->startname, s->description, s->state, s->pid, s->exitcode, s->tagid);
	fclose(f);
	return rename(tmp, file) == 0;
}

static int not_tmp(const struct dirent *e)
{
	return e->d_name[0] != '.' && !strstr(e->d_name, ".tmp");
}

/* Another service with this name or display name, other than the one named self. */
static int display_taken(const char *display, const char *self)
{
	struct dirent **list;
	int n = scandir(table_dir(), &list, not_tmp, alphasort), taken = 0;
	for (int i = 0; i < n; i++) {
		struct service s;
		if (!taken && service_read(list[i]->d_name, &s) && (!self || strcasecmp(s.name, self) != 0)
		    && (strcasecmp(s.name, display) == 0 || strcasecmp(s.display, display) == 0))
			taken = 1;
		free(list[i]);
	}
	if (n >= 0)
		free(list);
	return taken;
}

/* A multi-string (each entry ended by a zero, the list by another) joined by '/'. */
static void join_multi(char *to, size_t size, const char *multi)
{
	size_t n = 0;
	to[0] = 0;
	for (const char *p = multi; p && *p; p += strlen(p) + 1)
		n += snprintf(to + n, n < size ? size - n : 0, "%s%s", n ? "/" : "", p);
}

static void status_of(const struct service *s, SERVICE_STATUS *st)
{
	memset(st, 0, sizeof *st);
	st->dwServiceType = s->type;
	st->dwCurrentState = s->state;
	st->dwControlsAccepted = s->state == SERVICE_STOPPED ? 0 : 3;
	st->dwWin32ExitCode = s->exitcode;
}

static int service_of(HANDLE h, struct service *s)
{
	if (handle_kind(h) != H_SERVICE) {
		SetLastError(ERROR_INVALID_HANDLE);
		return 0;
	}
	if (!service_read(handle_name(h), s)) {
		SetLastError(ERROR_SERVICE_DOES_NOT_EXIST);
		return 0;
	}
	return 1;
}

/* ---- the service control manager ---- */

HANDLE OpenSCManager(const char *machine, const char *database, DWORD access)
{
	if (!is_local_machine(machine)) {
		SetLastError(RPC_S_SERVER_UNAVAILABLE);
		return 0;
	}
	make_dirs(table_dir());
	return handle_new(H_SCM, NULL);
}

BOOL CloseServiceHandle(HANDLE h)
{
	int kind = handle_kind(h);
	if (kind != H_SCM && kind != H_SERVICE) {
		SetLastError(ERROR_INVALID_HANDLE);
		return 0;
	}
	handle_free(h);
	return 1;
}

HANDLE OpenService(HANDLE scm, const char *name, DWORD access)
{
	struct service s;
	if (handle_kind(scm) != H_SCM) {
		SetLastError(ERROR_INVALID_HANDLE);
		return 0;
	}
	if (!valid_name(name)) {
		SetLastError(ERROR_INVALID_NAME);
		return 0;
	}
	if (!service_read(name, &s)) {
		SetLastError(ERROR_SERVICE_DOES_NOT_EXIST);
		return 0;
	}
	return handle_new(H_SERVICE, s.name);
}

HANDLE CreateService(HANDLE scm, const char *name, const char *display, DWORD access, DWORD type,
	DWORD start, DWORD errctl, const char *path, const char *group, DWORD *tagid,
	const char *deps, const char *startname, const char *password)
{
	struct service s;
	if (handle_kind(scm) != H_SCM) {
		SetLastError(ERROR_INVALID_HANDLE);
		return 0;
	}
	if (!valid_name(name)) {
		SetLastError(ERROR_INVALID_NAME);
		return 0;
	}
	if (!path || !*path || start > SERVICE_DISABLED || errctl > 3) {
		SetLastError(ERROR_INVALID_PARAMETER);
		return 0;
	}
	if (service_read(name, &s)) {
		SetLastError(ERROR_SERVICE_EXISTS);
		return 0;
	}
	if (display_taken(name, NULL) || (display && *display && display_taken(display, NULL))) {
		SetLastError(ERROR_DUPLICATE_SERVICE_NAME);
		return 0;
	}
	memset(&s, 0, sizeof s);
	copy_value(s.name, sizeof s.name, name);
	copy_value(s.display, sizeof s.display, display && *display ? display : name);
	copy_value(s.path, sizeof s.path, path);
	copy_value(s.group, sizeof s.group, group);
	join_multi(s.deps, sizeof s.deps, deps);
	copy_value(s.startname, sizeof s.startname, startname && *startname ? startname : "LocalSystem");
	s.type = type;
	s.start = start;
	s.errctl = errctl;
	s.state = SERVICE_STOPPED;
	if (tagid)
		*tagid = 0;
	if (!service_write(&s)) {
		SetLastError(ERROR_ACCESS_DENIED);
		return 0;
	}
	return handle_new(H_SERVICE, s.name);
}

BOOL ChangeServiceConfig(HANDLE h, DWORD type, DWORD start, DWORD errctl, const char *path,
	const char *group, DWORD *tagid, const char *deps, const char *startname,
	const char *password, const char *display)
{
	struct service s;
	if (!service_of(h, &s))
		return 0;
	if ((start != SERVICE_NO_CHANGE && start > SERVICE_DISABLED) || (errctl != SERVICE_NO_CHANGE && errctl > 3)) {
		SetLastError(ERROR_INVALID_PARAMETER);
		return 0;
	}
	if (display && *display && display_taken(display, s.name)) {
		SetLastError(ERROR_DUPLICATE_SERVICE_NAME);
		return 0;
	}
	if (type != SERVICE_NO_CHANGE) s.type = type;
	if (start != SERVICE_NO_CHANGE) s.start = start;
	if (errctl != SERVICE_NO_CHANGE) s.errctl = errctl;
	if (path) copy_value(s.path, sizeof s.path, path);
	if (group) copy_value(s.group, sizeof s.group, group);
	if (deps) join_multi(s.deps, sizeof s.deps, deps);
	if (startname) copy_value(s.startname, sizeof s.startname, startname);
	if (display) copy_value(s.display, sizeof s.display, display);
	if (tagid)
		*tagid = s.tagid;
	if (!service_write(&s)) {
		SetLastError(ERROR_ACCESS_DENIED);
		return 0;
	}
	return 1;
}

typedef struct {
	DWORD dwServiceType, dwStartType, dwErrorControl;
	char *lpBinaryPathName, *lpLoadOrderGroup;
	DWORD dwTagId;
	char *lpDependencies, *lpServiceStartName, *lpDisplayName;
} QUERY_SERVICE_CONFIG;

/* The record, then its strings; the dependencies as a multi-string. */
BOOL QueryServiceConfig(HANDLE h, QUERY_SERVICE_CONFIG *config, DWORD size, DWORD *needed)
{
	struct service s;
	char deps[sizeof s.deps + 1];
	if (!service_of(h, &s))
		return 0;
	size_t n = strlen(s.deps);
	memcpy(deps, s.deps, n + 1);
	deps[n + 1] = 0;
	for (size_t i = 0; i < n; i++)
		if (deps[i] == '/')
			deps[i] = 0;
	const char *from[5] = { s.path, s.group, deps, s.startname, s.display };
	size_t length[5] = { strlen(s.path) + 1, strlen(s.group) + 1, n + 2, strlen(s.startname) + 1, strlen(s.display) + 1 };
	*needed = sizeof *config + length[0] + length[1] + length[2] + length[3] + length[4];
	if (!config || size < *needed) {
		SetLastError(ERROR_INSUFFICIENT_BUFFER);
		return 0;
	}
	char **to[5] = { &config->lpBinaryPathName, &config->lpLoadOrderGroup, &config->lpDependencies,
		&config->lpServiceStartName, &config->lpDisplayName };
	char *out = (char *)(config + 1);
	for (int i = 0; i < 5; i++) {
		*to[i] = memcpy(out, from[i], length[i]);
		out += length[i];
	}
	config->dwServiceType = s.type;
	config->dwStartType = s.start;
	config->dwErrorControl = s.errctl;
	config->dwTagId = s.tagid;
	return 1;
}

BOOL DeleteService(HANDLE h)
{
	struct service s;
	char file[1200];
	if (!service_of(h, &s))
		return 0;
	service_file(s.name, file, sizeof file);
	if (unlink(file) != 0) {
		SetLastError(ERROR_ACCESS_DENIED);
		return 0;
	}
	return 1;
}

BOOL EnumServicesStatus(HANDLE scm, DWORD type, DWORD state, ENUM_SERVICE_STATUS *buffer,
	DWORD size, DWORD *needed, DWORD *returned, DWORD *resume)
{
	struct dirent **list;
	struct service *found = NULL;
	int n, count = 0;
	if (handle_kind(scm) != H_SCM) {
		SetLastError(ERROR_INVALID_HANDLE);
		return 0;
	}
	n = scandir(table_dir(), &list, not_tmp, alphasort);
	if (n > 0)
		found = calloc(n, sizeof *found);
	for (int i = 0; i < n; i++) {
		struct service *s = &found[count];
		if (found && service_read(list[i]->d_name, s) && (s->type & type)
		    && (((state & SERVICE_ACTIVE) && s->state != SERVICE_STOPPED)
			|| ((state & SERVICE_INACTIVE) && s->state == SERVICE_STOPPED)))
			count++;
		free(list[i]);
	}
	if (n >= 0)
		free(list);

	/* Records from the front of the buffer, their strings from its end. */
	DWORD first = resume ? *resume : 0, done = 0, used = 0, end = size;
	for (DWORD i = first; i < (DWORD)count; i++) {
		size_t ln = strlen(found[i].name) + 1, ld = strlen(found[i].display) + 1;
		if (used + sizeof(ENUM_SERVICE_STATUS) + ln + ld > end)
			break;
		char *strings = (char *)buffer + end - ln - ld;
		memcpy(strings, found[i].name, ln);
		memcpy(strings + ln, found[i].display, ld);
		buffer[done].lpServiceName = strings;
		buffer[done].lpDisplayName = strings + ln;
		status_of(&found[i], &buffer[done].ServiceStatus);
		end -= ln + ld;
		used += sizeof(ENUM_SERVICE_STATUS);
		done++;
	}
	DWORD more = 0;
	for (DWORD i = first + done; i < (DWORD)count; i++)
		more += sizeof(ENUM_SERVICE_STATUS) + strlen(found[i].name) + strlen(found[i].display) + 2;
	free(found);
	*returned = done;
	*needed = more;
	if (more) {
		if (resume)
			*resume = first + done;
		SetLastError(ERROR_MORE_DATA);
		return 0;
	}
	if (resume)
		*resume = 0;
	return 1;
}

/* Splits a command line into words; double quotes group a word. */
static int split_words(char *line, char **words, int max)
{
	int n = 0;
	char *p = line, *out;
	while (*p && n < max - 1) {
		while (*p == ' ' || *p == '\t')
			p++;
		if (!*p)
			break;
		words[n++] = out = p;
		int quoted = 0;
		for (; *p && (quoted || (*p != ' ' && *p != '\t')); p++)
			if (*p == '"')
				quoted = !quoted;
			else
				*out++ = *p;
		if (*p)
			p++;
		*out = 0;
	}
	words[n] = NULL;
	return n;
}

/* Each %NAME% of the environment replaced by its value, as Windows expands a service's path; a
   name that is not set stays as it is. */
static void expand(const char *from, char *to, size_t size)
{
	size_t n = 0;
	while (*from && n + 1 < size) {
		const char *end = *from == '%' ? strchr(from + 1, '%') : NULL;
		char name[256];
		const char *value = NULL;
		if (end && end > from + 1 && (size_t)(end - from) <= sizeof name) {
			snprintf(name, sizeof name, "%.*s", (int)(end - from - 1), from + 1);
			value = getenv(name);
		}
		if (value) {
			n += snprintf(to + n, size - n, "%s", value);
			from = end + 1;
		} else
			to[n++] = *from++;
	}
	to[n < size ? n : size - 1] = 0;
}

BOOL StartService(HANDLE h, DWORD argc, const char **argv)
{
	struct service s;
	char line[1024], *words[64];
	int pipefd[2];
	pid_t child, pid = 0;
	if (!service_of(h, &s))
		return 0;
	if (s.state != SERVICE_STOPPED) {
		SetLastError(ERROR_SERVICE_ALREADY_RUNNING);
		return 0;
	}
	if (s.start == SERVICE_DISABLED) {
		SetLastError(ERROR_SERVICE_DISABLED);
		return 0;
	}
	expand(s.path, line, sizeof line);
	if (split_words(line, words, 64) == 0 || access(words[0], X_OK) != 0) {
		SetLastError(ERROR_FILE_NOT_FOUND);
		return 0;
	}
	/* The program runs in a session of its own, a grandchild handed to init. */
	if (pipe(pipefd) != 0 || (child = fork()) < 0) {
		SetLastError(ERROR_NOT_ENOUGH_MEMORY);
		return 0;
	}
	if (child == 0) {
		setsid();
		pid_t grandchild = fork();
		if (grandchild == 0) {
			int null = open("/dev/null", O_RDWR);
			dup2(null, 0);
			dup2(null, 1);
			dup2(null, 2);
			for (int fd = 3; fd < 1024; fd++)
				close(fd);
			signal(SIGPIPE, SIG_DFL);
			execv(words[0], words);
			_exit(127);
		}
		if (write(pipefd[1], &grandchild, sizeof grandchild) < 0)
			_exit(1);
		_exit(0);
	}
	close(pipefd[1]);
	if (read(pipefd[0], &pid, sizeof pid) != sizeof pid)
		pid = 0;
	close(pipefd[0]);
	waitpid(child, NULL, 0);
	if (pid <= 0) {
		SetLastError(ERROR_SERVICE_REQUEST_TIMEOUT);
		return 0;
	}
	s.state = SERVICE_RUNNING;
	s.pid = (DWORD)pid;
	s.exitcode = 0;
	service_write(&s);
	return 1;
}

static void wait_gone(DWORD pid, int ms)
{
	struct timespec pause = { 0, 20 * 1000000 };
	for (int i = 0; i < ms / 20 && alive(pid); i++)
		nanosleep(&pause, NULL);
}

BOOL ControlService(HANDLE h, DWORD control, SERVICE_STATUS *status)
{
	struct service s;
	if (!service_of(h, &s))
		return 0;
	if (control < 1 || control > 255 || (control > 4 && control < 128)) {
		SetLastError(ERROR_INVALID_PARAMETER);
		return 0;
	}
	if (s.state == SERVICE_STOPPED) {
		SetLastError(ERROR_SERVICE_NOT_ACTIVE);
		return 0;
	}
	switch (control) {
	case 1: /* stop */
		kill((pid_t)s.pid, SIGTERM);
		kill((pid_t)s.pid, SIGCONT);
		wait_gone(s.pid, 10000);
		if (alive(s.pid)) {
			kill((pid_t)s.pid, SIGKILL);
			wait_gone(s.pid, 2000);
		}
		s.state = SERVICE_STOPPED;
		s.pid = 0;
		break;
	case 2: /* pause */
		kill((pid_t)s.pid, SIGSTOP);
		s.state = SERVICE_PAUSED;
		break;
	case 3: /* continue */
		kill((pid_t)s.pid, SIGCONT);
		s.state = SERVICE_RUNNING;
		break;
	case 4: /* interrogate */
		break;
	default: /* a program here takes no control of its own */
		SetLastError(ERROR_INVALID_SERVICE_CONTROL);
		return 0;
	}
	if (control != 4)
		service_write(&s);
	if (status)
		status_of(&s, status);
	return 1;
}

/* ---- accounts ---- */

/* Well-known accounts, then users of this machine as S-1-22-1-<uid>. */
static int account_sid(const char *account, unsigned char *sid, char *domain, size_t dsize, int *use)
{
	static const struct { const char *name; DWORD rid; } known[] = {
		{ "LocalSystem", 18 }, { "SYSTEM", 18 }, { "LocalService", 19 }, { "Local Service", 19 },
		{ "NetworkService", 20 }, { "Network Service", 20 } };
	const char *slash = strrchr(account, '\\');
	const char *name = slash ? slash + 1 : account;
	memset(sid, 0, 16);
	sid[0] = 1;
	for (size_t i = 0; i < sizeof known / sizeof known[0]; i++)
		if (strcasecmp(name, known[i].name) == 0) {
			sid[1] = 1;
			sid[7] = 5;
			memcpy(sid + 8, &known[i].rid, 4);
			snprintf(domain, dsize, "NT AUTHORITY");
			*use = 5;
			return 12;
		}
	struct passwd *pw = getpwnam(name);
	if (!pw)
		return 0;
	DWORD sub[2] = { 1, (DWORD)pw->pw_uid };
	sid[1] = 2;
	sid[7] = 22;
	memcpy(sid + 8, sub, 8);
	char host[256] = "";
	gethostname(host, sizeof host);
	host[strcspn(host, ".")] = 0;
	for (char *p = host; *p; p++)
		*p = toupper((unsigned char)*p);
	snprintf(domain, dsize, "%s", host);
	*use = 1;
	return 16;
}

BOOL LookupAccountName(const char *system, const char *account, void *sid, DWORD *sidsize,
	char *domain, DWORD *domainsize, int *use)
{
	unsigned char found[16];
	char dom[256];
	int u = 0, need;
	if (!is_local_machine(system)) {
		SetLastError(RPC_S_SERVER_UNAVAILABLE);
		return 0;
	}
	if (!account || !(need = account_sid(account, found, dom, sizeof dom, &u))) {
		SetLastError(ERROR_NONE_MAPPED);
		return 0;
	}
	if (!sid || *sidsize < (DWORD)need || !domain || *domainsize < strlen(dom) + 1) {
		*sidsize = need;
		*domainsize = strlen(dom) + 1;
		SetLastError(ERROR_INSUFFICIENT_BUFFER);
		return 0;
	}
	memcpy(sid, found, need);
	strcpy(domain, dom);
	*sidsize = need;
	*domainsize = strlen(dom);
	if (use)
		*use = u;
	return 1;
}

/* ---- the LSA policy: rights granted are kept in the file .accountrights of the table ---- */

#define STATUS_INVALID_HANDLE 0xC0000008
#define STATUS_INVALID_PARAMETER 0xC000000D
#define STATUS_ACCESS_DENIED 0xC0000022
#define STATUS_NO_SUCH_PRIVILEGE 0xC0000060
#define STATUS_NONE_MAPPED 0xC0000073
#define RPC_NT_SERVER_UNAVAILABLE 0xC0020017

typedef struct { uint16_t Length, MaximumLength; uint16_t *Buffer; } LSA_UNICODE_STRING;

static void from_unicode(const LSA_UNICODE_STRING *s, char *to, size_t size)
{
	size_t n = 0;
	for (size_t i = 0; s && s->Buffer && i < s->Length / 2u && n + 1 < size; i++)
		to[n++] = s->Buffer[i] < 128 ? (char)s->Buffer[i] : '?';
	to[n] = 0;
}

DWORD LsaOpenPolicy(LSA_UNICODE_STRING *system, void *attributes, DWORD access, HANDLE *policy)
{
	char name[256];
	from_unicode(system, name, sizeof name);
	if (!is_local_machine(name))
		return RPC_NT_SERVER_UNAVAILABLE;
	*policy = handle_new(H_POLICY, NULL);
	return 0;
}

DWORD LsaAddAccountRights(HANDLE policy, const unsigned char *sid, LSA_UNICODE_STRING *rights, DWORD count)
{
	char file[1200], line[512], right[128], sidtext[128];
	if (handle_kind(policy) != H_POLICY)
		return STATUS_INVALID_HANDLE;
	if (!sid || sid[0] != 1 || sid[1] > 15 || !rights || count == 0)
		return STATUS_INVALID_PARAMETER;
	int n = snprintf(sidtext, sizeof sidtext, "S-1-%u", sid[7]);
	for (int i = 0; i < sid[1]; i++) {
		DWORD sub;
		memcpy(&sub, sid + 8 + 4 * i, 4);
		n += snprintf(sidtext + n, sizeof sidtext - n, "-%u", sub);
	}
	make_dirs(table_dir());
	snprintf(file, sizeof file, "%s/.accountrights", table_dir());
	for (DWORD r = 0; r < count; r++) {
		from_unicode(&rights[r], right, sizeof right);
		size_t l = strlen(right);
		if (strncmp(right, "Se", 2) != 0 || (l < 7 || (strcmp(right + l - 5, "Right") != 0 && strcmp(right + l - 9, "Privilege") != 0)))
			return STATUS_NO_SUCH_PRIVILEGE;
		snprintf(line, sizeof line, "%s %s\n", sidtext, right);
		int present = 0;
		char have[512];
		FILE *f = fopen(file, "r");
		while (f && !present && fgets(have, sizeof have, f))
			present = strcmp(have, line) == 0;
		if (f)
			fclose(f);
		if (!present && (!(f = fopen(file, "a")) || fputs(line, f) < 0 || fclose(f) != 0))
			return STATUS_ACCESS_DENIED;
	}
	return 0;
}

DWORD LsaClose(HANDLE policy)
{
	if (handle_kind(policy) != H_POLICY)
		return STATUS_INVALID_HANDLE;
	handle_free(policy);
	return 0;
}

DWORD LsaNtStatusToWinError(DWORD status)
{
	switch (status) {
	case 0: return ERROR_SUCCESS;
	case STATUS_INVALID_HANDLE: return ERROR_INVALID_HANDLE;
	case STATUS_INVALID_PARAMETER: return ERROR_INVALID_PARAMETER;
	case STATUS_ACCESS_DENIED: return ERROR_ACCESS_DENIED;
	case STATUS_NO_SUCH_PRIVILEGE: return ERROR_NO_SUCH_PRIVILEGE;
	case STATUS_NONE_MAPPED: return ERROR_NONE_MAPPED;
	case RPC_NT_SERVER_UNAVAILABLE: return RPC_S_SERVER_UNAVAILABLE;
	}
	return ERROR_MR_MID_NOT_FOUND;
}

/* ---- tokens, privileges, logon and shutdown ---- */

static const struct { const char *name; DWORD luid; } privileges[] = {
	{ "SeShutdownPrivilege", 19 }, { "SeRemoteShutdownPrivilege", 24 } };
static int shutdown_enabled;

BOOL OpenProcessToken(HANDLE process, DWORD access, HANDLE *token)
{
	if (process != -1) {
		SetLastError(ERROR_INVALID_HANDLE);
		return 0;
	}
	*token = handle_new(H_TOKEN, NULL);
	return *token != 0;
}

BOOL LookupPrivilegeValue(const char *system, const char *name, uint32_t *luid)
{
	for (size_t i = 0; name && i < sizeof privileges / sizeof privileges[0]; i++)
		if (strcasecmp(name, privileges[i].name) == 0) {
			luid[0] = privileges[i].luid;
			luid[1] = 0;
			return 1;
		}
	SetLastError(ERROR_NO_SUCH_PRIVILEGE);
	return 0;
}

/* Only root holds the privileges here: for anyone else the call succeeds without assigning
   them, and the last error says so, as Windows does for a token without them. */
BOOL AdjustTokenPrivileges(HANDLE token, BOOL disable_all, const uint32_t *state, DWORD length,
	void *previous, DWORD *returned)
{
	if (handle_kind(token) != H_TOKEN) {
		SetLastError(ERROR_INVALID_HANDLE);
		return 0;
	}
	if (disable_all) {
		shutdown_enabled = 0;
		SetLastError(ERROR_SUCCESS);
		return 1;
	}
	int all = 1;
	for (DWORD i = 0; i < state[0]; i++) {
		DWORD luid = state[1 + 3 * i], attributes = state[3 + 3 * i];
		if (geteuid() != 0)
			all = 0;
		else if (luid == 19 || luid == 24)
			shutdown_enabled = (attributes & 2) != 0;
	}
	SetLastError(all ? ERROR_SUCCESS : ERROR_NOT_ALL_ASSIGNED);
	return 1;
}

/* The request is checked as Windows checks it and written to the file .shutdown of the table;
   this machine itself is not shut down. */
BOOL InitiateSystemShutdown(const char *machine, const char *message, DWORD timeout, BOOL force, BOOL reboot)
{
	char file[1200];
	if (!is_local_machine(machine)) {
		SetLastError(ERROR_BAD_NETPATH);
		return 0;
	}
	if (!shutdown_enabled) {
		SetLastError(ERROR_PRIVILEGE_NOT_HELD);
		return 0;
	}
	make_dirs(table_dir());
	snprintf(file, sizeof file, "%s/.shutdown", table_dir());
	FILE *f = fopen(file, "a");
	if (!f) {
		SetLastError(ERROR_ACCESS_DENIED);
		return 0;
	}
	fprintf(f, "%ld %s timeout=%u force=%d message=%s\n", (long)time(NULL), reboot ? "reboot" : "shutdown",
		timeout, force != 0, message ? message : "");
	fclose(f);
	return 1;
}

#define LOGON32_LOGON_NEW_CREDENTIALS 9
#define ERROR_LOGON_FAILURE 1326

/* A new-credentials logon copies the caller's token and keeps the credentials for the network,
   unchecked, as on Windows; there is no account database here to check any other logon. */
BOOL LogonUser(const char *user, const char *domain, const char *password, DWORD type,
	DWORD provider, HANDLE *token)
{
	if (type != LOGON32_LOGON_NEW_CREDENTIALS) {
		SetLastError(ERROR_LOGON_FAILURE);
		return 0;
	}
	*token = handle_new(H_TOKEN, user);
	return *token != 0;
}

BOOL DuplicateToken(HANDLE token, int level, HANDLE *copy)
{
	if (handle_kind(token) != H_TOKEN) {
		SetLastError(ERROR_INVALID_HANDLE);
		return 0;
	}
	*copy = handle_new(H_TOKEN, handle_name(token));
	return *copy != 0;
}
