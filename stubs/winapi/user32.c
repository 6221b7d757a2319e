/*
 * Stand-in for the Windows API calls of the launcher: each returns success and writes one line
 * with its arguments to stderr. stubs/run builds it as libuser32.so, found for user32.dll through
 * LD_LIBRARY_PATH and for kernel32.dll (which Mono maps to the process itself) through LD_PRELOAD.
 */
#include <stdio.h>

int SetProcessWorkingSetSize(void *process, long minimum, long maximum)
{
    fprintf(stderr, "SetProcessWorkingSetSize(%p, %ld, %ld)\n", process, minimum, maximum);
    return 1;
}

int RegisterHotKey(void *window, int id, unsigned int modifiers, unsigned int key)
{
    fprintf(stderr, "RegisterHotKey(%p, %d, 0x%x, 0x%x)\n", window, id, modifiers, key);
    return 1;
}

int UnregisterHotKey(void *window, int id)
{
    fprintf(stderr, "UnregisterHotKey(%p, %d)\n", window, id);
    return 1;
}
