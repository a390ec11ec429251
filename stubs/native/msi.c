/* Stand-in for Windows Installer (msi.dll), which these machines lack. A package is a text file of
 * NAME=VALUE lines that must name its ProductCode. Installed products are recorded as files under
 * $WINDIR/Installer, one per product code; an install in progress holds the lock on
 * $WINDIR/Installer/_MSIExecute, and another one meanwhile gets ERROR_INSTALL_ALREADY_RUNNING.
 * The UI level and log file set here are honoured: any level but silent prints progress. */
#include "winstate.h"
#include <fcntl.h>
#include <stdarg.h>
#include <sys/file.h>
#include <sys/stat.h>
#include <time.h>
#include <unistd.h>

#define INSTALLUILEVEL_DEFAULT 1
#define INSTALLUILEVEL_NONE 2
#define INSTALLLOGATTRIBUTES_APPEND 1
#define INSTALLSTATE_LOCAL 3
#define INSTALLSTATE_ABSENT 2
#define INSTALLSTATE_DEFAULT 5
#define ERROR_INVALID_PARAMETER 87
#define ERROR_INSTALL_SERVICE_FAILURE 1601
#define ERROR_UNKNOWN_PRODUCT 1605
#define ERROR_INSTALL_ALREADY_RUNNING 1618
#define ERROR_INSTALL_PACKAGE_OPEN_FAILED 1619
#define ERROR_INSTALL_PACKAGE_INVALID 1620

static int ui_level = INSTALLUILEVEL_DEFAULT;
static char log_file[4096];

int MsiSetInternalUI(int level, void **window)
{
    int previous = ui_level;
    (void)window;
    if (level != 0)
        ui_level = level;
    return previous;
}

unsigned MsiEnableLog(unsigned mode, const char *path, unsigned attributes)
{
    if (!path || !*path || !mode) {
        log_file[0] = 0;
        return 0;
    }
    FILE *f = fopen(path, (attributes & INSTALLLOGATTRIBUTES_APPEND) ? "a" : "w");
    if (!f)
        return ERROR_INVALID_PARAMETER;
    fclose(f);
    snprintf(log_file, sizeof log_file, "%s", path);
    return 0;
}

static void say(const char *format, ...)
{
    char line[8192];
    va_list args;
    va_start(args, format);
    vsnprintf(line, sizeof line, format, args);
    va_end(args);
    if ((ui_level & 7) != INSTALLUILEVEL_NONE)
        printf("Windows Installer: %s\n", line);
    if (log_file[0]) {
        FILE *f = fopen(log_file, "a");
        if (f) {
            time_t now = time(NULL);
            char stamp[16];
            strftime(stamp, sizeof stamp, "%H:%M:%S", localtime(&now));
            fprintf(f, "MSI (s) [%s]: %s\n", stamp, line);
            fclose(f);
        }
    }
}

/* Takes the execution lock; -1 with *error set when the service is missing or busy. */
static int begin(unsigned *error)
{
    char dir[4096], lock[4200];
    if (!windir_path(dir, sizeof dir, "Installer")) {
        say("WINDIR is not set: the installer service cannot be reached.");
        *error = ERROR_INSTALL_SERVICE_FAILURE;
        return -1;
    }
    mkdir(dir, 0755);
    snprintf(lock, sizeof lock, "%s/_MSIExecute", dir);
    int fd = open(lock, O_CREAT | O_RDWR, 0644);
    if (fd < 0 || flock(fd, LOCK_EX | LOCK_NB) != 0) {
        if (fd >= 0) close(fd);
        say("Another installation is in progress.");
        *error = ERROR_INSTALL_ALREADY_RUNNING;
        return -1;
    }
    return fd;
}

static void record_path(char *out, size_t size, const char *code)
{
    char dir[4096];
    windir_path(dir, sizeof dir, "Installer");
    snprintf(out, size, "%s/%s", dir, code);
}

static unsigned remove_product(const char *code)
{
    char record[8192];
    record_path(record, sizeof record, code);
    if (unlink(record) != 0) {
        say("Product %s is not installed.", code);
        return ERROR_UNKNOWN_PRODUCT;
    }
    say("Product: %s -- Removal completed successfully.", code);
    return 0;
}

unsigned MsiInstallProduct(const char *package, const char *command_line)
{
    unsigned error;
    char text[65536], code[256] = "", record[8192];
    say("Installing package %s with command line '%s'.", package, command_line ? command_line : "");
    int lock = begin(&error);
    if (lock < 0)
        return error;
    FILE *f = fopen(package, "r");
    if (!f) {
        say("Cannot open package %s.", package);
        close(lock);
        return ERROR_INSTALL_PACKAGE_OPEN_FAILED;
    }
    size_t length = fread(text, 1, sizeof text - 1, f);
    fclose(f);
    text[length] = 0;
    const char *line = strstr(text, "ProductCode=");
    if (line == text || (line && line[-1] == '\n'))
        sscanf(line + strlen("ProductCode="), "%255[^\r\n]", code);
    if (!code[0]) {
        say("Package %s names no ProductCode.", package);
        close(lock);
        return ERROR_INSTALL_PACKAGE_INVALID;
    }
    if (command_line && strstr(command_line, "REMOVE=ALL")) {
        error = remove_product(code);
        close(lock);
        return error;
    }
    record_path(record, sizeof record, code);
    f = fopen(record, "w");
    if (!f) {
        close(lock);
        return ERROR_INSTALL_SERVICE_FAILURE;
    }
    fprintf(f, "%sPackage=%s\nCommandLine=%s\n", text, package, command_line ? command_line : "");
    fclose(f);
    say("Product: %s -- Installation completed successfully.", code);
    close(lock);
    return 0;
}

unsigned MsiConfigureProductEx(const char *code, int level, int state, const char *command_line)
{
    unsigned error;
    char record[8192];
    (void)level;
    say("Configuring product %s to state %d with command line '%s'.", code, state, command_line ? command_line : "");
    int lock = begin(&error);
    if (lock < 0)
        return error;
    if (state == INSTALLSTATE_ABSENT)
        error = remove_product(code);
    else if (state == INSTALLSTATE_LOCAL || state == INSTALLSTATE_DEFAULT) {
        record_path(record, sizeof record, code);
        error = access(record, F_OK) == 0 ? 0 : ERROR_UNKNOWN_PRODUCT;
    } else
        error = ERROR_INVALID_PARAMETER;
    close(lock);
    return error;
}
