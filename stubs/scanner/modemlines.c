/*
 * Scanner stand-in: modem lines for the stand-in's pseudo-terminal.
 *
 * Mono's SerialPort.Open sets DTR and RTS with the TIOCMGET/TIOCMSET ioctls, which a
 * pseudo-terminal refuses. Preloaded (LD_PRELOAD), this library passes every ioctl through and,
 * only when the real call fails with ENOTTY or EINVAL, answers the four modem-line requests from
 * bits it keeps. stubs/scanner/start builds it.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

static int modem_bits;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (real_ioctl == NULL)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    result = real_ioctl(fd, request, arg);
    if (result == -1 && (errno == ENOTTY || errno == EINVAL)) {
        switch (request) {
        case TIOCMGET:
            *(int *)arg = modem_bits;
            return 0;
        case TIOCMSET:
            modem_bits = *(int *)arg;
            return 0;
        case TIOCMBIS:
            modem_bits |= *(int *)arg;
            return 0;
        case TIOCMBIC:
            modem_bits &= ~*(int *)arg;
            return 0;
        }
    }
    return result;
}
