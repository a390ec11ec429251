/* Stand-in for the agent's ALPC port, for the ALPC client (dorrevan.c): listens on port NAME (see
 * alpc.h), records each message it receives as a line "source destination event [event id] text"
 * on standard output, and answers a request that wants a reply with "ack <event> [<event id>]
 * <text>". Usage: alpc-agent NAME */
#include "alpc.h"
#include <signal.h>

static char path[sizeof ((struct sockaddr_un *)0)->sun_path];

static void stop(int signal)
{
    (void)signal;
    unlink(path);
    _exit(0);
}

/* UTF-16 to UTF-8 for the record (texts here are in the Basic Multilingual Plane). */
static void print_text(const uint16_t *text)
{
    for (; *text; text++) {
        uint32_t c = *text;
        if (c < 0x80) putchar((int)c);
        else if (c < 0x800) { putchar(0xC0 | (c >> 6)); putchar(0x80 | (c & 0x3F)); }
        else { putchar(0xE0 | (c >> 12)); putchar(0x80 | ((c >> 6) & 0x3F)); putchar(0x80 | (c & 0x3F)); }
    }
}

static uint16_t *reply_for(uint32_t event, const uint16_t *event_id, const uint16_t *message)
{
    char head[64];
    size_t id = 0, text = 0, n = (size_t)snprintf(head, sizeof head, "ack %u [", event);
    while (event_id[id]) id++;
    while (message[text]) text++;
    uint16_t *reply = calloc(n + id + 2 + text + 1, 2), *p = reply;
    if (!reply) return NULL;
    for (size_t i = 0; i < n; i++) *p++ = (uint16_t)head[i];
    memcpy(p, event_id, id * 2); p += id;
    *p++ = ']'; *p++ = ' ';
    memcpy(p, message, text * 2);
    return reply;
}

static void serve(int fd)
{
    uint32_t head[4];
    while (read_all(fd, head, sizeof head)) {
        uint16_t *event_id = read_text(fd), *message = event_id ? read_text(fd) : NULL;
        if (!message) { free(event_id); return; }
        printf("%u %u %u [", head[1], head[2], head[3]);
        print_text(event_id);
        printf("] ");
        print_text(message);
        printf("\n");
        fflush(stdout);
        if (head[0] == 1) {
            uint16_t *reply = reply_for(head[3], event_id, message);
            int sent = reply && write_text(fd, reply);
            free(reply);
            if (!sent) { free(event_id); free(message); return; }
        }
        free(event_id);
        free(message);
    }
}

int main(int argc, char **argv)
{
    struct sockaddr_un address;
    if (argc != 2 || !port_address(&address, argv[1])) {
        fprintf(stderr, "usage: alpc-agent PORT (the port is a socket in $ALPC_PORT_DIR, /tmp when unset)\n");
        return 2;
    }
    memcpy(path, address.sun_path, sizeof path);
    int server = socket(AF_UNIX, SOCK_STREAM, 0);
    unlink(path);
    if (server < 0 || bind(server, (struct sockaddr *)&address, sizeof address) != 0 || listen(server, 8) != 0) {
        perror("alpc-agent");
        return 1;
    }
    signal(SIGTERM, stop);
    signal(SIGINT, stop);
    signal(SIGPIPE, SIG_IGN);
    for (;;) {
        int fd = accept(server, NULL, NULL);
        if (fd < 0) continue;
        serve(fd);
        close(fd);
    }
}
