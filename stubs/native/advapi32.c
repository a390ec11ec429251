/* Stand-in for the parts of Windows' advapi32.dll that the Installer calls, which these machines
 * lack. Services are the Mono registry keys under HKLM\SYSTEM\CurrentControlSet\Services; a
 * service's failure actions are kept in a file "failureactions" in its key's folder. Trace sessions
 * are files under $WINDIR/wmi. The token holds every privilege when the process runs as root and
 * none otherwise. RegLoadKey links a hive (a folder in Mono's key layout) under the hive given. */
#include "winstate.h"
#include <errno.h>
#include <sys/stat.h>
#include <unistd.h>

#define ERROR_FILE_NOT_FOUND 2
#define ERROR_INVALID_PARAMETER 87
#define ERROR_ALREADY_EXISTS 183
#define ERROR_NOT_ALL_ASSIGNED 1300
#define ERROR_NO_SUCH_PRIVILEGE 1313
#define ERROR_SERVICE_DOES_NOT_EXIST 1060
#define ERROR_WMI_INSTANCE_NOT_FOUND 4201
#define SERVICE_CONFIG_FAILURE_ACTIONS 2
#define EVENT_TRACE_CONTROL_STOP 1

typedef struct { int type; int delay; } SC_ACTION;
typedef struct {
    uint32_t reset_period;
    char *reboot_message;
    char *command;
    uint32_t action_count;
    SC_ACTION *actions;
} SERVICE_FAILURE_ACTIONS;

static int manager;

void *OpenSCManager(const char *machine, const char *database, unsigned access)
{
    (void)machine; (void)database; (void)access;
    return &manager;
}

void *OpenService(void *scm, const char *name, unsigned access)
{
    char base[4096], key[1024], dir[8192];
    struct stat st;
    (void)access;
    snprintf(base, sizeof base, "%s/LocalMachine", registry_root());
    snprintf(key, sizeof key, "SYSTEM\\CurrentControlSet\\Services\\%s", name);
    key_path(dir, sizeof dir, base, key);
    if (scm != &manager || stat(dir, &st) != 0) {
        errno = ERROR_SERVICE_DOES_NOT_EXIST;
        return NULL;
    }
    return strdup(dir);
}

int CloseServiceHandle(void *handle)
{
    if (handle != &manager)
        free(handle);
    return 1;
}

int ChangeServiceConfig2(void *service, unsigned level, void *info)
{
    char file[4200];
    if (!service || level != SERVICE_CONFIG_FAILURE_ACTIONS || !info) {
        errno = ERROR_INVALID_PARAMETER;
        return 0;
    }
    SERVICE_FAILURE_ACTIONS *actions = info;
    snprintf(file, sizeof file, "%s/failureactions", (char *)service);
    FILE *f = fopen(file, "w");
    if (!f) {
        errno = ERROR_FILE_NOT_FOUND;
        return 0;
    }
    fprintf(f, "ResetPeriod=%u\nActions=", actions->reset_period);
    for (uint32_t i = 0; i < actions->action_count; i++)
        fprintf(f, "%s%d/%d", i ? "," : "", actions->actions[i].type, actions->actions[i].delay);
    fprintf(f, "\n");
    fclose(f);
    errno = 0;
    return 1;
}

unsigned ControlTrace(uint64_t handle, const uint16_t *session, void *properties, unsigned code)
{
    char name[512], file[4096];
    (void)handle; (void)properties;
    utf16_to_utf8(session, name, sizeof name);
    if (code != EVENT_TRACE_CONTROL_STOP || !windir_path(file, sizeof file, "wmi/"))
        return ERROR_INVALID_PARAMETER;
    strncat(file, name, sizeof file - strlen(file) - 1);
    return unlink(file) == 0 ? 0 : ERROR_WMI_INSTANCE_NOT_FOUND;
}

int OpenProcessToken(void *process, unsigned access, void **token)
{
    (void)process; (void)access;
    *token = (void *)1;
    errno = 0;
    return 1;
}

static const struct { const char *name; long luid; } privileges[] = {
    { "SeSecurityPrivilege", 8 }, { "SeTakeOwnershipPrivilege", 9 }, { "SeLoadDriverPrivilege", 10 },
    { "SeBackupPrivilege", 17 }, { "SeRestorePrivilege", 18 }, { "SeShutdownPrivilege", 19 },
    { "SeDebugPrivilege", 20 },
};

int LookupPrivilegeValue(const uint16_t *system, const uint16_t *name, int64_t *luid)
{
    char text[128];
    (void)system;
    utf16_to_utf8(name, text, sizeof text);
    for (size_t i = 0; i < sizeof privileges / sizeof privileges[0]; i++)
        if (strcmp(privileges[i].name, text) == 0) {
            *luid = privileges[i].luid;
            errno = 0;
            return 1;
        }
    errno = ERROR_NO_SUCH_PRIVILEGE;
    return 0;
}

int AdjustTokenPrivileges(void *token, int disable_all, void *state, unsigned length, void *previous, void *returned)
{
    (void)token; (void)disable_all; (void)state; (void)length; (void)previous; (void)returned;
    errno = geteuid() == 0 ? 0 : ERROR_NOT_ALL_ASSIGNED;
    return 1;
}

static int hive_link(char *out, size_t size, uintptr_t hive, const uint16_t *sub_key)
{
    char name[1024], base[4096];
    const char *root = hive == 0x80000003u ? "Users" : hive == 0x80000002u ? "LocalMachine" : NULL;
    if (!root || !sub_key)
        return 0;
    utf16_to_utf8(sub_key, name, sizeof name);
    snprintf(base, sizeof base, "%s/%s", registry_root(), root);
    key_path(out, size, base, name);
    return 1;
}

long RegLoadKey(uintptr_t hive, const uint16_t *sub_key, const uint16_t *file)
{
    char link_path[4096], target[4096];
    struct stat st;
    if (!hive_link(link_path, sizeof link_path, hive, sub_key) || !file)
        return ERROR_INVALID_PARAMETER;
    utf16_to_utf8(file, target, sizeof target);
    for (char *c = target; *c; c++)
        if (*c == '\\') *c = '/';
    if (stat(target, &st) != 0 || !S_ISDIR(st.st_mode))
        return ERROR_FILE_NOT_FOUND;
    return symlink(target, link_path) == 0 ? 0 : ERROR_ALREADY_EXISTS;
}

long RegUnLoadKey(uintptr_t hive, const uint16_t *sub_key)
{
    char link_path[4096];
    struct stat st;
    if (!hive_link(link_path, sizeof link_path, hive, sub_key))
        return ERROR_INVALID_PARAMETER;
    if (lstat(link_path, &st) != 0 || !S_ISLNK(st.st_mode))
        return ERROR_INVALID_PARAMETER;
    return unlink(link_path) == 0 ? 0 : ERROR_INVALID_PARAMETER;
}
