/* The wire between the ALPC stand-ins (dorrevan.c, alpc-agent.c): an agent's port named N is the
 * Unix-domain socket $ALPC_PORT_DIR/N (/tmp when unset). A request is six little-endian u32 and
 * two UTF-16 texts: kind (0 no reply, 1 reply wanted), source, destination, event, then each text
 * as its byte length and bytes (event id, message). A reply is one such text. */
#ifndef ALPC_H
#define ALPC_H
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/un.h>
#include <unistd.h>

static inline int port_address(struct sockaddr_un *address, const char *port)
{
    const char *dir = getenv("ALPC_PORT_DIR");
    memset(address, 0, sizeof *address);
    address->sun_family = AF_UNIX;
    return snprintf(address->sun_path, sizeof address->sun_path, "%s/%s", dir && *dir ? dir : "/tmp", port)
        < (int)sizeof address->sun_path;
}

static inline int write_all(int fd, const void *data, size_t size)
{
    for (const char *p = data; size;) {
        ssize_t n = write(fd, p, size);
        if (n <= 0) return 0;
        p += n; size -= (size_t)n;
    }
    return 1;
}

static inline int read_all(int fd, void *data, size_t size)
{
    for (char *p = data; size;) {
        ssize_t n = read(fd, p, size);
        if (n <= 0) return 0;
        p += n; size -= (size_t)n;
    }
    return 1;
}

/* A UTF-16 text as its byte length and bytes. */
static inline int write_text(int fd, const uint16_t *text)
{
    uint32_t length = 0;
    while (text && text[length]) length++;
    length *= 2;
    return write_all(fd, &length, 4) && write_all(fd, text, length);
}

/* Reads a text and ends it with a 0; the caller frees it. */
static inline uint16_t *read_text(int fd)
{
    uint32_t length;
    if (!read_all(fd, &length, 4) || length > (1u << 26)) return NULL;
    uint16_t *text = calloc(length / 2 + 1, 2);
    if (text && !read_all(fd, text, length)) { free(text); return NULL; }
    return text;
}
#endif
