/*
 * Stand-in for the game: appends its working directory and its arguments to the log $STUB_LOG,
 * then runs for $GTAIV_SECONDS seconds (5 by default) and ends. stubs/run builds it as GTAIV.exe.
 */
#include <stdio.h>
#include <stdlib.h>
#include <unistd.h>

int main(int argc, char **argv)
{
    const char *seconds = getenv("GTAIV_SECONDS");
    char cwd[4096];
    FILE *log = fopen(getenv("STUB_LOG"), "a");
    int i;

    if (log != NULL)
    {
        fprintf(log, "GTAIV.exe cwd=%s args=", getcwd(cwd, sizeof cwd) ? cwd : "?");
        for (i = 1; i < argc; i++)
            fprintf(log, i > 1 ? " %s" : "%s", argv[i]);
        fputc('\n', log);
        fclose(log);
    }
    sleep(seconds != NULL ? atoi(seconds) : 5);
    return 0;
}
