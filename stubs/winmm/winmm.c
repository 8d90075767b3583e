/* Stand-in for winmm.dll, which exists only on Windows: built into libwinmm.so beside the exe so that
   Mono resolves [DllImport("winmm.dll")]. mciSendString plays nothing: it writes each MCI command on
   standard error and reports success (0). */
#include <stdio.h>

int mciSendString(const char *command, char *returnString, int returnLength, void *callback)
{
    (void)returnString; (void)returnLength; (void)callback;
    fprintf(stderr, "MCI: %s\n", command);
    return 0;
}
