/*
 * Scanner stand-in: modem lines and line settings for the stand-in's pseudo-terminal.
 *
 * Mono's SerialPort.Open sets DTR and RTS with the TIOCMGET/TIOCMSET ioctls, which a
 * pseudo-terminal refuses. Preloaded (LD_PRELOAD), this library passes every ioctl through and,
 * only when the real call fails with ENOTTY or EINVAL, answers the four modem-line requests from
 * bits it keeps.
 * A pseudo-terminal also carries plain bytes with no parity and always 8 data bits, so glibc's
 * tcsetattr fails with EINVAL on it when parity or 7 data bits are asked for. On a pseudo-terminal
 * only, such a call is made again with the settings the line can take. stubs/scanner/start builds it.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <termios.h>

/* Linux numbers the devices under /dev/pts with these major numbers. */
#define PTY_SLAVE_MAJOR_FIRST 136
#define PTY_SLAVE_MAJOR_LAST 143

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

int tcsetattr(int fd, int optional_actions, const struct termios *termios_p)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    struct termios line;
    struct stat device;
    int result;

    if (real_tcsetattr == NULL)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");

    result = real_tcsetattr(fd, optional_actions, termios_p);
    if (result == -1 && errno == EINVAL && fstat(fd, &device) == 0 && S_ISCHR(device.st_mode)
        && major(device.st_rdev) >= PTY_SLAVE_MAJOR_FIRST && major(device.st_rdev) <= PTY_SLAVE_MAJOR_LAST) {
        line = *termios_p;
        line.c_cflag &= ~(PARENB | PARODD | CSIZE);
        line.c_cflag |= CS8;
        result = real_tcsetattr(fd, optional_actions, &line);
    }
    return result;
}
