/*
 * Stand-in for the display's serial line: an LD_PRELOAD library for the loopback in
 * display-loopback. A pseudo-terminal has no modem lines (DTR, RTS, ...), so the ioctls
 * TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC fail on it with ENOTTY, and Mono's
 * SerialPort.Open() gives up. When one of those fails with ENOTTY, this reports success
 * (TIOCMGET: no lines set); every other call passes through unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);

    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return result;
}
