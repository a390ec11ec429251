/* Stand-in for the agent's dorrevan.dll, the native side of its ALPC client: ALPC ports are a
 * Windows facility these machines lack. A port here is a Unix-domain socket (see alpc.h), on which
 * the stand-in agent (alpc-agent.c) listens. A port nobody listens on gives a NULL client. */
#include "alpc.h"

typedef struct { int fd; } client;

void *ALPC_generate(const char *port_name)
{
    struct sockaddr_un address;
    if (!port_name || !port_address(&address, port_name)) return NULL;
    int fd = socket(AF_UNIX, SOCK_STREAM, 0);
    if (fd < 0) return NULL;
    if (connect(fd, (struct sockaddr *)&address, sizeof address) != 0) {
        close(fd);
        return NULL;
    }
    client *c = malloc(sizeof *c);
    if (!c) { close(fd); return NULL; }
    c->fd = fd;
    return c;
}

void ALPC_dispose(void *alpc)
{
    client *c = alpc;
    if (c && c->fd >= 0) close(c->fd);
    if (c) c->fd = -1;
}

void ALPC_delete(void *alpc)
{
    free(alpc);
}

static int send_request(client *c, uint32_t kind, uint32_t src, uint32_t dest, uint32_t event,
                        const uint16_t *event_id, const uint16_t *message)
{
    uint32_t head[4] = { kind, src, dest, event };
    return c && c->fd >= 0 && write_all(c->fd, head, sizeof head)
        && write_text(c->fd, event_id) && write_text(c->fd, message);
}

int ALPC_SendNoWait(void *alpc, uint32_t src, uint32_t dest, uint32_t event, const uint16_t *message)
{
    return send_request(alpc, 0, src, dest, event, NULL, message);
}

uint16_t *ALPC_SendReceive(void *alpc, uint32_t src, uint32_t dest, uint32_t event,
                           const uint16_t *event_id, const uint16_t *message)
{
    if (!send_request(alpc, 1, src, dest, event, event_id, message)) return NULL;
    return read_text(((client *)alpc)->fd);
}

void ALPC_DisposeString(uint16_t *text)
{
    free(text);
}
