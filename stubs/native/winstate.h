/* Shared by the native stand-ins for Windows (see each .c file): where the state they keep lives.
 * Mono's registry is MONO_REGISTRY_PATH (or /etc/mono/registry), one folder a key, lower case.
 * Other machine state lives under WINDIR. */
#ifndef WINSTATE_H
#define WINSTATE_H
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <ctype.h>

static inline const char *registry_root(void)
{
    const char *root = getenv("MONO_REGISTRY_PATH");
    return root && *root ? root : "/etc/mono/registry";
}

/* out = base/sub with sub's backslashes made slashes and its letters lower case, as Mono keeps keys. */
static inline void key_path(char *out, size_t size, const char *base, const char *sub)
{
    size_t n = (size_t)snprintf(out, size, "%s/", base);
    for (; *sub && n + 1 < size; sub++)
        out[n++] = *sub == '\\' ? '/' : (char)tolower((unsigned char)*sub);
    out[n] = 0;
}

/* A UTF-16 string as UTF-8 (enough for the names these stand-ins are given). */
static inline void utf16_to_utf8(const uint16_t *in, char *out, size_t size)
{
    size_t n = 0;
    for (; in && *in && n + 4 < size; in++) {
        uint32_t c = *in;
        if (c < 0x80) out[n++] = (char)c;
        else if (c < 0x800) { out[n++] = (char)(0xC0 | (c >> 6)); out[n++] = (char)(0x80 | (c & 0x3F)); }
        else { out[n++] = (char)(0xE0 | (c >> 12)); out[n++] = (char)(0x80 | ((c >> 6) & 0x3F)); out[n++] = (char)(0x80 | (c & 0x3F)); }
    }
    out[n] = 0;
}

/* out = $WINDIR/sub; 0 when WINDIR is not set. */
static inline int windir_path(char *out, size_t size, const char *sub)
{
    const char *windir = getenv("WINDIR");
    if (!windir || !*windir) return 0;
    snprintf(out, size, "%s/%s", windir, sub);
    return 1;
}
#endif
