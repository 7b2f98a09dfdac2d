/*
 * Stand-in for the two Windows INI functions that Form1 imports from kernel32
 * (GetPrivateProfileString and WritePrivateProfileString). Mono on Linux has no kernel32, so
 * the build compiles this file to libm800ini.so beside the exe and the app's config maps
 * "kernel32"/"kernel32.dll" to it on non-Windows systems.
 *
 * INI semantics: [sections] and key=value lines, names compared without case, a write updates
 * the key in place (or adds it to its section, or adds the section), every other line of the
 * file is kept. Backslashes in the path are taken as '/'.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>
#include <sys/stat.h>
#include <sys/types.h>

#define LINE_MAX_LEN 1024

static void to_unix_path(const char *in, char *out, size_t size)
{
    size_t i;
    for (i = 0; in[i] != '\0' && i + 1 < size; i++)
        out[i] = (in[i] == '\\') ? '/' : in[i];
    out[i] = '\0';
}

/* Copies s without surrounding blanks and line ends into out. */
static void trim(const char *s, size_t len, char *out, size_t size)
{
    while (len > 0 && isspace((unsigned char)*s)) { s++; len--; }
    while (len > 0 && isspace((unsigned char)s[len - 1])) len--;
    if (len >= size) len = size - 1;
    memcpy(out, s, len);
    out[len] = '\0';
}

/* If line is "[name]", copies name to out and returns 1. */
static int section_of(const char *line, char *out, size_t size)
{
    const char *open = strchr(line, '['), *close;
    if (open == NULL) return 0;
    for (const char *p = line; p < open; p++)
        if (!isspace((unsigned char)*p)) return 0;
    close = strchr(open, ']');
    if (close == NULL) return 0;
    trim(open + 1, (size_t)(close - open - 1), out, size);
    return 1;
}

/* If line is "key=value", copies both and returns 1. */
static int key_of(const char *line, char *key, char *val, size_t size)
{
    const char *eq = strchr(line, '=');
    if (eq == NULL) return 0;
    trim(line, (size_t)(eq - line), key, size);
    trim(eq + 1, strlen(eq + 1), val, size);
    return key[0] != '\0';
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *ret, int size, const char *file)
{
    char path[4096], line[LINE_MAX_LEN], cur[LINE_MAX_LEN], k[LINE_MAX_LEN], v[LINE_MAX_LEN];
    const char *found = def ? def : "";
    int in_section = 0;
    FILE *f;

    if (ret == NULL || size <= 0) return 0;
    to_unix_path(file, path, sizeof path);
    f = fopen(path, "r");
    if (f != NULL)
    {
        while (fgets(line, sizeof line, f) != NULL)
        {
            if (section_of(line, cur, sizeof cur))
                in_section = strcasecmp(cur, section) == 0;
            else if (in_section && key_of(line, k, v, sizeof k) && strcasecmp(k, key) == 0)
            {
                found = v;
                break;
            }
        }
        fclose(f);
    }
    strncpy(ret, found, (size_t)size - 1);
    ret[size - 1] = '\0';
    return (int)strlen(ret);
}

long WritePrivateProfileString(const char *section, const char *key, const char *val,
                               const char *file)
{
    char path[4096], line[LINE_MAX_LEN], cur[LINE_MAX_LEN], k[LINE_MAX_LEN], v[LINE_MAX_LEN];
    char *out = NULL;
    size_t len = 0;
    int in_section = 0, seen_section = 0, done = 0;
    FILE *f, *mem;

    to_unix_path(file, path, sizeof path);
    mem = open_memstream(&out, &len);
    if (mem == NULL) return 0;
    f = fopen(path, "r");
    if (f != NULL)
    {
        while (fgets(line, sizeof line, f) != NULL)
        {
            if (section_of(line, cur, sizeof cur))
            {
                if (in_section && !done)
                {
                    fprintf(mem, "%s=%s\n", key, val);
                    done = 1;
                }
                in_section = strcasecmp(cur, section) == 0;
                seen_section |= in_section;
            }
            else if (in_section && !done && key_of(line, k, v, sizeof k) && strcasecmp(k, key) == 0)
            {
                fprintf(mem, "%s=%s\n", key, val);
                done = 1;
                continue;
            }
            fputs(line, mem);
            if (strchr(line, '\n') == NULL) fputc('\n', mem);
        }
        fclose(f);
    }
    if (!done)
    {
        if (!seen_section) fprintf(mem, "[%s]\n", section);
        fprintf(mem, "%s=%s\n", key, val);
    }
    fclose(mem);

    f = fopen(path, "w");
    if (f == NULL)
    {
        free(out);
        return 0;
    }
    fwrite(out, 1, len, f);
    fclose(f);
    free(out);
    return 1;
}
