/*
 * Stand-in for netapi32 (the messenger service's NetMessageBufferSend) on a machine without
 * Windows. The messenger of this machine takes messages for the names this machine goes by and
 * for its users; a message is not shown but recorded, as a shutdown is: one line appended to the
 * file .messages in the service table's folder (SOLTEVO_SERVICES, default ~/.soltevo/services).
 * Other machines are not reached. The strings come as UTF-16 (the callers declare CharSet.Unicode)
 * and are recorded as UTF-8.
 */
#include <pwd.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <time.h>
#include <unistd.h>
#include "win32.h"

#define NERR_NameNotFound 2273

/* The first length units (or up to the terminating zero when length is -1) of a UTF-16 string,
   as UTF-8 in out. */
static void utf8(const uint16_t *s, long length, char *out, size_t size)
{
	size_t n = 0;
	for (long i = 0; s && (length < 0 ? s[i] != 0 : i < length) && n + 5 < size; i++) {
		uint32_t c = s[i];
		if (c >= 0xd800 && c < 0xdc00 && (length < 0 || i + 1 < length) && s[i + 1] >= 0xdc00 && s[i + 1] < 0xe000)
			c = 0x10000 + ((c - 0xd800) << 10) + (s[++i] - 0xdc00);
		if (c < 0x80)
			out[n++] = c == '\n' ? ' ' : c;
		else if (c < 0x800) {
			out[n++] = 0xc0 | c >> 6;
			out[n++] = 0x80 | (c & 0x3f);
		} else if (c < 0x10000) {
			out[n++] = 0xe0 | c >> 12;
			out[n++] = 0x80 | (c >> 6 & 0x3f);
			out[n++] = 0x80 | (c & 0x3f);
		} else {
			out[n++] = 0xf0 | c >> 18;
			out[n++] = 0x80 | (c >> 12 & 0x3f);
			out[n++] = 0x80 | (c >> 6 & 0x3f);
			out[n++] = 0x80 | (c & 0x3f);
		}
	}
	out[n] = 0;
}

DWORD NetMessageBufferSend(const uint16_t *servername, const uint16_t *msgname, const uint16_t *fromname,
	const uint16_t *buf, DWORD buflen)
{
	char server[256], to[256], from[256], text[4096], dir[1024], file[1100];
	utf8(servername, -1, server, sizeof server);
	utf8(msgname, -1, to, sizeof to);
	utf8(fromname, -1, from, sizeof from);
	if (!buf || !*to)
		return ERROR_INVALID_PARAMETER;
	if (servername && !is_local_machine(server))
		return ERROR_BAD_NETPATH;
	if (!is_local_machine(to) && !getpwnam(to))
		return NERR_NameNotFound;
	if (!fromname) {
		struct passwd *user = getpwuid(getuid());
		snprintf(from, sizeof from, "%s", user ? user->pw_name : "");
	}
	utf8(buf, buflen / 2, text, sizeof text);

	snprintf(dir, sizeof dir, "%s", table_dir());
	make_dirs(dir);
	snprintf(file, sizeof file, "%s/.messages", dir);
	FILE *f = fopen(file, "a");
	if (!f)
		return ERROR_ACCESS_DENIED;
	fprintf(f, "%ld to=%s from=%s message=%s\n", (long)time(NULL), to, from, text);
	fclose(f);
	return ERROR_SUCCESS;
}
