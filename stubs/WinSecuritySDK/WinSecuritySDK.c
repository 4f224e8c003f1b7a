/*
 * Stand-in for the PDD native security SDK WinSecuritySDK.dll (a device library; not served on any registry).
 * Written from its one caller, 007 Fm_Login.cs: init(const char *appName) (cdecl) and get_pati(), which returns
 * an ANSI string (char *) read with Marshal.PtrToStringAnsi. The token is made from init's input (the app name),
 * the process id and the time of the call, so no two runs give a fixed answer.
 */
#include <stdio.h>
#include <string.h>
#include <time.h>
#include <unistd.h>

static char app_name[256];
static char pati[64];

void init(const char *strAppName)
{
    strncpy(app_name, strAppName ? strAppName : "", sizeof(app_name) - 1);
    app_name[sizeof(app_name) - 1] = '\0';
}

const char *get_pati(void)
{
    /* FNV-1a over the app name, then the process id and the time. */
    unsigned long long h = 1469598103934665603ULL;
    const unsigned char *p;
    for (p = (const unsigned char *)app_name; *p; p++)
    {
        h ^= *p;
        h *= 1099511628211ULL;
    }
    h ^= (unsigned long long)getpid();
    h *= 1099511628211ULL;
    h ^= (unsigned long long)time(NULL);
    h *= 1099511628211ULL;
    snprintf(pati, sizeof(pati), "pati%016llx", h);
    return pati;
}
