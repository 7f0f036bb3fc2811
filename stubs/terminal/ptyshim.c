/* Stand-in terminal for tests and tries: an LD_PRELOAD shim for Mono's SerialPort on a pty.
 * Mono's SerialPort.Open and DtrEnable/RtsEnable read and set the modem lines with
 * ioctl(TIOCMGET/TIOCMSET); a pseudo-terminal has no modem lines and answers ENOTTY, so Open
 * throws. This makes those ioctls succeed on a pty (no lines up); every other call is untouched.
 * Build: cc -shared -fPIC -o libptyshim.so ptyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int ret = real_ioctl(fd, request, arg);
    if (ret == -1 && errno == ENOTTY
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return ret;
}
