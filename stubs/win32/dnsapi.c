/*
 * Stand-in for the Windows dnsapi.dll: DnsQuery_A and DnsRecordListFree, the functions that 001 LanroBex
 * (LanroBex.Library.Dns) calls. It asks a DNS server over UDP and hands back the A and MX answers
 * as a malloc'd list of DNS_RECORDs laid out as Windows lays them out. The server is the one
 * named by SOLTEVO_DNS_SERVER ("address:port", e.g. the stand-in of stubs/Servers), else the
 * system's (/etc/resolv.conf). Part of the Win32 stand-in library that Mono's dllmap points the
 * Windows DLL names at.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <netinet/in.h>
#include <arpa/inet.h>
#include <arpa/nameser.h>
#include <resolv.h>
#include <netdb.h>

#define ERROR_SUCCESS 0
#define ERROR_TIMEOUT 1460
#define DNS_ERROR_RCODE_SERVER_FAILURE 9002
#define DNS_ERROR_RCODE_NAME_ERROR 9003
#define DNS_INFO_NO_RECORDS 9501

typedef struct _DnsRecordA {
	struct _DnsRecordA *pNext;
	char *pName;
	unsigned short wType;
	unsigned short wDataLength;
	unsigned int Flags;
	unsigned int dwTtl;
	unsigned int dwReserved;
	union {
		struct { unsigned int IpAddress; } A;
		struct { char *pNameExchange; unsigned short wPreference; unsigned short Pad; } MX;
	} Data;
} DNS_RECORD;

/* Points the resolver at SOLTEVO_DNS_SERVER when it is set. */
static void use_server(res_state state)
{
	const char *server = getenv("SOLTEVO_DNS_SERVER");
	char address[64];
	const char *colon;
	struct sockaddr_in sin;

	if (server == NULL || *server == 0) return;

	colon = strrchr(server, ':');
	memset(&sin, 0, sizeof sin);
	sin.sin_family = AF_INET;
	sin.sin_port = htons(colon ? atoi(colon + 1) : 53);
	snprintf(address, sizeof address, "%.*s", colon ? (int)(colon - server) : (int)strlen(server), server);
	if (inet_pton(AF_INET, address, &sin.sin_addr) != 1) return;

	state->nsaddr_list[0] = sin;
	state->nscount = 1;
}

unsigned int DnsQuery_A(const char *name, unsigned short type, unsigned int options,
	void *extra, DNS_RECORD **results, void *reserved)
{
	unsigned char answer[4096];
	char expanded[NS_MAXDNAME];
	struct __res_state state;
	DNS_RECORD *first = NULL, **tail = &first;
	const unsigned char *p, *end;
	int length, count, i, n;

	*results = NULL;
	memset(&state, 0, sizeof state);
	if (res_ninit(&state) != 0) return DNS_ERROR_RCODE_SERVER_FAILURE;
	use_server(&state);
	state.retry = 1;

	length = res_nquery(&state, name, ns_c_in, type, answer, sizeof answer);
	if (length < 0)
	{
		int error = state.res_h_errno;
		res_nclose(&state);
		if (error == HOST_NOT_FOUND) return DNS_ERROR_RCODE_NAME_ERROR;
		if (error == NO_DATA) return DNS_INFO_NO_RECORDS;
		return error == TRY_AGAIN ? ERROR_TIMEOUT : DNS_ERROR_RCODE_SERVER_FAILURE;
	}
	res_nclose(&state);
	if (length > (int)sizeof answer) length = sizeof answer;

	end = answer + length;
	p = answer + NS_HFIXEDSZ;

	/* Skip the questions. */
	count = (answer[4] << 8) | answer[5];
	for (i = 0; i < count; i++)
	{
		if ((n = dn_expand(answer, end, p, expanded, sizeof expanded)) < 0) return DNS_ERROR_RCODE_SERVER_FAILURE;
		p += n + NS_QFIXEDSZ;
	}

	count = (answer[6] << 8) | answer[7];
	for (i = 0; i < count && p < end; i++)
	{
		unsigned short rtype, rdlength;
		unsigned int ttl;
		DNS_RECORD *record;

		if ((n = dn_expand(answer, end, p, expanded, sizeof expanded)) < 0 || p + n + NS_RRFIXEDSZ > end) break;
		p += n;
		rtype = (p[0] << 8) | p[1];
		ttl = ((unsigned int)p[4] << 24) | (p[5] << 16) | (p[6] << 8) | p[7];
		rdlength = (p[8] << 8) | p[9];
		p += NS_RRFIXEDSZ;
		if (p + rdlength > end) break;

		if (rtype == ns_t_a || rtype == ns_t_mx)
		{
			record = calloc(1, sizeof *record);
			record->pName = strdup(expanded);
			record->wType = rtype;
			record->dwTtl = ttl;

			if (rtype == ns_t_a && rdlength == 4)
			{
				memcpy(&record->Data.A.IpAddress, p, 4); /* network byte order, as Windows keeps it */
				record->wDataLength = sizeof record->Data.A;
			}
			else if (rtype == ns_t_mx && rdlength > 2 && dn_expand(answer, end, p + 2, expanded, sizeof expanded) >= 0)
			{
				record->Data.MX.wPreference = (p[0] << 8) | p[1];
				record->Data.MX.pNameExchange = strdup(expanded);
				record->wDataLength = sizeof record->Data.MX;
			}

			*tail = record;
			tail = &record->pNext;
		}
		p += rdlength;
	}

	*results = first;
	return first ? ERROR_SUCCESS : DNS_INFO_NO_RECORDS;
}

/* DnsRecordListFree: frees a list that DnsQuery_A returned, its names with it. */
void DnsRecordListFree(DNS_RECORD *record, int freeType)
{
	while (record)
	{
		DNS_RECORD *next = record->pNext;
		free(record->pName);
		if (record->wType == ns_t_mx) free(record->Data.MX.pNameExchange);
		free(record);
		record = next;
	}
}
