/* Stand-in for Windows' user32.dll on Linux: only GetLastInputInfo, which UserStateMonitor calls.
 * It answers from the X server's idle time (MIT-SCREEN-SAVER extension) on the clock of Mono's
 * Environment.TickCount (CLOCK_MONOTONIC_COARSE, in milliseconds), and fails without a display.
 * The connection stays open: the X server restarts its idle time whenever a client disconnects. */
#include <pthread.h>
#include <time.h>
#include <X11/Xlib.h>
#include <X11/extensions/scrnsaver.h>

typedef struct { int size; int lastTick; } LASTINPUTINFO;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Display *display;
static XScreenSaverInfo *info;

int GetLastInputInfo(LASTINPUTINFO *lii)
{
    int event_base, error_base, ok = 0;
    pthread_mutex_lock(&lock);
    if (display == NULL && (display = XOpenDisplay(NULL)) != NULL
        && !XScreenSaverQueryExtension(display, &event_base, &error_base)) {
        XCloseDisplay(display);
        display = NULL;
    }
    if (display != NULL && info == NULL)
        info = XScreenSaverAllocInfo();
    if (display != NULL && info != NULL && XScreenSaverQueryInfo(display, DefaultRootWindow(display), info)) {
        struct timespec now;
        clock_gettime(CLOCK_MONOTONIC_COARSE, &now);
        long long ms = (long long)now.tv_sec * 1000 + now.tv_nsec / 1000000;
        lii->lastTick = (int)(ms - (long long)info->idle);
        ok = 1;
    }
    pthread_mutex_unlock(&lock);
    return ok;
}
