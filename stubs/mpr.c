/*
 * Stand-in for the Windows network provider mpr.dll (WNetOpenEnum, WNetEnumResource,
 * WNetCloseEnum), built as libmpr.so. It answers every enumeration with one server entry for
 * each host name in a hosts-format file: the file that HOSTS_FILE names, else /etc/hosts.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define NO_ERROR 0
#define ERROR_MORE_DATA 234
#define ERROR_NO_MORE_ITEMS 259
#define RESOURCEDISPLAYTYPE_SERVER 2

typedef struct
{
    uint32_t dwScope;
    uint32_t dwType;
    uint32_t dwDisplayType;
    uint32_t dwUsage;
    char *lpLocalName;
    char *lpRemoteName;
    char *lpComment;
    char *lpProvider;
} NETRESOURCE;

typedef struct
{
    char **names;
    int count;
    int next;
} Enumeration;

uint32_t WNetOpenEnum(uint32_t scope, uint32_t type, uint32_t usage, NETRESOURCE *resource, void **handle)
{
    const char *path = getenv("HOSTS_FILE");
    FILE *file = fopen(path ? path : "/etc/hosts", "r");
    Enumeration *e = calloc(1, sizeof(Enumeration));
    char line[1024];
    while (file && fgets(line, sizeof line, file))
    {
        char *hash = strchr(line, '#');
        if (hash)
            *hash = 0;
        /* The first word is the address; every word after it is a host name. */
        char *word = strtok(line, " \t\r\n");
        while (word && (word = strtok(NULL, " \t\r\n")))
        {
            e->names = realloc(e->names, (e->count + 1) * sizeof(char *));
            e->names[e->count++] = strdup(word);
        }
    }
    if (file)
        fclose(file);
    *handle = e;
    return NO_ERROR;
}

uint32_t WNetEnumResource(void *handle, int32_t *count, void *buffer, uint32_t *size)
{
    Enumeration *e = handle;
    if (e->next >= e->count)
        return ERROR_NO_MORE_ITEMS;
    int wanted = *count < 0 ? e->count : *count;
    int n = 0;
    size_t used = 0;
    /* Entries first, their strings from the end of the buffer down. */
    size_t top = *size;
    while (n < wanted && e->next < e->count)
    {
        size_t length = strlen(e->names[e->next]) + 3;
        if (used + sizeof(NETRESOURCE) + length > top)
            break;
        top -= length;
        char *name = (char *)buffer + top;
        snprintf(name, length, "\\\\%s", e->names[e->next]);
        NETRESOURCE *r = (NETRESOURCE *)((char *)buffer + used);
        memset(r, 0, sizeof(NETRESOURCE));
        r->dwDisplayType = RESOURCEDISPLAYTYPE_SERVER;
        r->lpRemoteName = name;
        used += sizeof(NETRESOURCE);
        n++;
        e->next++;
    }
    if (n == 0)
        return ERROR_MORE_DATA;
    *count = n;
    return NO_ERROR;
}

uint32_t WNetCloseEnum(void *handle)
{
    Enumeration *e = handle;
    for (int i = 0; i < e->count; i++)
        free(e->names[i]);
    free(e->names);
    free(e);
    return NO_ERROR;
}
