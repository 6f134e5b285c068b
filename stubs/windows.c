/* Stand-in for the parts of Windows' user32.dll and winmm.dll that Time_Out imports.
 * Built into libuser32.so and libwinmm.so by stubs/with. Nothing is done: each call appends
 * its name and arguments as one line to the file named by $STUBS_LOG. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

static FILE *open_log(void)
{
    const char *path = getenv("STUBS_LOG");
    return path ? fopen(path, "a") : NULL;
}

#define LOG(...) do { FILE *log = open_log(); if (log) { fprintf(log, __VA_ARGS__); fclose(log); } } while (0)

void LockWorkStation(void)
{
    LOG("LockWorkStation()\n");
}

int SendMessage(int hWnd, int Msg, int wParam, int lParam)
{
    LOG("SendMessage(%d, 0x%X, 0x%X, %d)\n", hWnd, Msg, wParam, lParam);
    return 0;
}

void keybd_event(uint8_t bVk, uint8_t bScan, uint32_t dwFlags, uintptr_t dwExtraInfo)
{
    LOG("keybd_event(0x%X, %u, 0x%X, %lu)\n", bVk, bScan, dwFlags, (unsigned long)dwExtraInfo);
}

void mciSendStringA(const char *lpstrCommand, const char *lpstrReturnString, int64_t uReturnLength, int64_t hwndCallback)
{
    LOG("mciSendStringA(\"%s\", %s, %lld, %lld)\n", lpstrCommand ? lpstrCommand : "NULL",
        lpstrReturnString ? lpstrReturnString : "NULL", (long long)uReturnLength, (long long)hwndCallback);
}
