/* Stand-in for Windows' filter manager library (Fltlib.dll), which these machines lack. A loaded
 * minifilter is a file $WINDIR/fltmgr/<name> holding one number: -1 while the filter refuses to
 * detach (its unload is not enabled), N > 0 for N more refusals while it detaches, 0 when it
 * unloads at the next request, which removes the file. */
#include "winstate.h"
#include <unistd.h>

#define ERROR_FLT_DO_NOT_DETACH 0x801F0010u
#define ERROR_FLT_FILTER_NOT_FOUND 0x801F0013u
#define ERROR_INVALID_PARAMETER 0x80070057u

unsigned FilterUnload(const uint16_t *filter)
{
    char name[256], file[4096];
    int refusals;
    utf16_to_utf8(filter, name, sizeof name);
    if (!windir_path(file, sizeof file, "fltmgr/") || !name[0] || strchr(name, '/'))
        return ERROR_INVALID_PARAMETER;
    strncat(file, name, sizeof file - strlen(file) - 1);
    FILE *f = fopen(file, "r+");
    if (!f)
        return ERROR_FLT_FILTER_NOT_FOUND;
    if (fscanf(f, "%d", &refusals) != 1)
        refusals = 0;
    if (refusals > 0) {
        rewind(f);
        fprintf(f, "%d\n", refusals - 1);
    }
    fclose(f);
    if (refusals != 0)
        return ERROR_FLT_DO_NOT_DETACH;
    unlink(file);
    return 0;
}
