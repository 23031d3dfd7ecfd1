/* Stand-in for the runtime's toolkit, StudioToolkit.dll, and the runtime that holds the tags:
   the eight functions that StudioWebService imports. The tag database is a text file, one
   Name=Value a line, whose path the environment variable STUDIO_TAGS gives; a connection holds
   its lines and the lock, so requests that run at once take turns. Strings cross as UTF-16. */
#include <iconv.h>
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef unsigned short wchar16;
typedef struct { short m_nVar; short m_nIndex; int m_nVal1; } CVar;

static char **lines;
static int count;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;

static char *convert(const char *to, const char *from, char *in, size_t size)
{
    size_t left = size * 2;
    char *out = calloc(left + 2, 1), *end = out;
    iconv_t cd = iconv_open(to, from);
    iconv(cd, &in, &size, &end, &left);
    iconv_close(cd);
    return out;
}

static size_t wlen(const wchar16 *s)
{
    size_t n = 0;
    while (s[n])
        n++;
    return n;
}

static char *utf8(const wchar16 *s) { return convert("UTF-8", "UTF-16LE", (char *)s, wlen(s) * 2); }
static wchar16 *utf16(char *s) { return (wchar16 *)convert("UTF-16LE", "UTF-8", s, strlen(s)); }

int StudioEnableContainer(void) { return 0; }
void StudioCleanup(void) { }

void StudioDisconnect(void)
{
    while (count > 0)
        free(lines[--count]);
    pthread_mutex_unlock(&lock);
}

/* 0 when the tag database can be opened; the caller then holds the lock until StudioDisconnect. */
int StudioConnect(const wchar16 *computerName, const wchar16 *myName)
{
    const char *path = getenv("STUDIO_TAGS");
    FILE *f = path ? fopen(path, "r") : NULL;
    char *line = NULL;
    size_t size = 0;
    if (!f)
        return -1;
    pthread_mutex_lock(&lock);
    while (getline(&line, &size, f) > 0) {
        line[strcspn(line, "\r\n")] = 0;
        lines = realloc(lines, (count + 1) * sizeof *lines);
        lines[count++] = strdup(line);
    }
    free(line);
    fclose(f);
    return 0;
}

/* Non-zero when the tag is found; the CVar then points at its line. A null name is unknown. */
int DBGetVar(CVar *tag, const wchar16 *name)
{
    if (!name)
        return 0;
    char *key = utf8(name);
    size_t n = strlen(key);
    int i = 0;
    while (i < count && !(strncmp(lines[i], key, n) == 0 && lines[i][n] == '='))
        i++;
    free(key);
    if (i == count)
        return 0;
    tag->m_nVar = i;
    return 1;
}

/* Copies the value into the buffer, at most numMaxSize chars with the terminator, and returns
   the buffer. */
wchar16 *UNReadString(CVar *tag, wchar16 *value, int numMaxSize)
{
    wchar16 *read = utf16(strchr(lines[tag->m_nVar], '=') + 1);
    size_t n = wlen(read);
    if (n > (size_t)numMaxSize - 1)
        n = numMaxSize - 1;
    memcpy(value, read, n * 2);
    value[n] = 0;
    free(read);
    return value;
}

/* A null value is written as an empty string. */
void UNWriteString(CVar *tag, const wchar16 *value, int numTask)
{
    char *text = value ? utf8(value) : strdup(""), **line = &lines[tag->m_nVar];
    size_t name = strchr(*line, '=') + 1 - *line;
    FILE *f = fopen(getenv("STUDIO_TAGS"), "w");
    *line = realloc(*line, name + strlen(text) + 1);
    strcpy(*line + name, text);
    free(text);
    for (int i = 0; i < count; i++)
        fprintf(f, "%s\n", lines[i]);
    fclose(f);
}

/* The runtime's DbSpy setting: writes are allowed unless STUDIO_DBSPY_WRITE=0. */
int SEGetDbSpyWrite(void)
{
    const char *write = getenv("STUDIO_DBSPY_WRITE");
    return !(write && strcmp(write, "0") == 0);
}
