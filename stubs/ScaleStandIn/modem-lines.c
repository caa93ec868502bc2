/* Stand-in for the modem lines (DTR, RTS, CTS, DSR...) of a serial port, for the pseudo
 * terminal that scale-standin.sh makes: a pseudo terminal has no such lines and refuses their
 * ioctl calls (TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC, ENOTTY), which Mono's SerialPort.Open makes
 * to set DTR and RTS. Loaded with LD_PRELOAD into the program that opens the port, it answers
 * those calls on a terminal as a serial port would, keeping the lines' state per process. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

static int lignes = TIOCM_CTS | TIOCM_DSR | TIOCM_CD;

int ioctl(int fd, unsigned long requete, ...)
{
    static int (*ioctl_reel)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, requete);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!ioctl_reel) ioctl_reel = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = ioctl_reel(fd, requete, arg);
    if (r == -1 && errno == ENOTTY && isatty(fd)
        && (requete == TIOCMGET || requete == TIOCMSET || requete == TIOCMBIS || requete == TIOCMBIC))
    {
        if (requete == TIOCMGET) *(int *)arg = lignes;
        else if (requete == TIOCMSET) lignes = *(int *)arg;
        else if (requete == TIOCMBIS) lignes |= *(int *)arg;
        else lignes &= ~*(int *)arg;
        errno = 0;
        return 0;
    }
    return r;
}
