/*
 * Stand-in for a serial adapter's modem lines on a pseudo-terminal (the serial line of
 * stubs/serial is a socat pty pair, not a device). Mono's SerialPort.Open sets DTR/RTS
 * with ioctls that a pty refuses; loaded with LD_PRELOAD, this answers those modem-line
 * ioctls on a pty as done. Every other call goes to the real ioctl unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result < 0 && (errno == ENOTTY || errno == EINVAL)
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        struct termios t;
        if (tcgetattr(fd, &t) == 0) {
            if (request == TIOCMGET && arg)
                *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
            errno = 0;
            return 0;
        }
    }
    return result;
}
