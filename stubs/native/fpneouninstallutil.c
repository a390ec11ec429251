/* Stand-in for the agent's fpneouninstallutil.dll: EnableNeoUnload is the agent's switch that lets
 * its minifilters unload. Here it enables the unload of every loaded filter (see fltlib.c) that
 * refuses to detach. */
#include "winstate.h"
#include <dirent.h>

#define ERROR_PATH_NOT_FOUND 3

unsigned EnableNeoUnload(void)
{
    char dir[4096], file[4400];
    int refusals;
    DIR *filters;
    if (!windir_path(dir, sizeof dir, "fltmgr") || !(filters = opendir(dir)))
        return ERROR_PATH_NOT_FOUND;
    for (struct dirent *e; (e = readdir(filters));) {
        if (e->d_name[0] == '.')
            continue;
        snprintf(file, sizeof file, "%s/%s", dir, e->d_name);
        FILE *f = fopen(file, "r+");
        if (!f)
            continue;
        if (fscanf(f, "%d", &refusals) == 1 && refusals < 0) {
            rewind(f);
            fprintf(f, "0 \n");
        }
        fclose(f);
    }
    closedir(filters);
    return 0;
}
