/*
 * Stand-in for a real serial port's modem lines, loaded with LD_PRELOAD.
 *
 * A pseudo-terminal has no modem lines, and this kernel answers TIOCMGET, TIOCMSET, TIOCMBIS
 * and TIOCMBIC on one with ENOTTY, which Mono's SerialPort.Open does not forgive. On a terminal
 * those four calls answer here as a line with no modem signals raised; every other call, and
 * these four on anything else, goes through to the C library untouched.
 *
 * gcc -shared -fPIC -o stubs/ptyserial.so stubs/ptyserial.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && isatty(fd)) {
        switch (request) {
        case TIOCMGET:
            *(int *)arg = 0;
            return 0;
        case TIOCMSET:
        case TIOCMBIS:
        case TIOCMBIC:
            return 0;
        }
        errno = ENOTTY;
    }
    return result;
}
