/* Stand-in for a serial adapter's modem-control lines, loaded with LD_PRELOAD by stubs/projector.
 * The projector's stand-in is a pseudo-terminal, which has no modem lines: Mono's SerialPort.Open
 * reads them (TIOCMGET) and fails with ENOTTY. Here that one call answers "all lines low";
 * every other call goes to the real ioctl unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, void *);
	va_list args;
	void *arg;
	int result;

	va_start(args, request);
	arg = va_arg(args, void *);
	va_end(args);
	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
	result = real_ioctl(fd, request, arg);
	if (result < 0 && errno == ENOTTY && request == TIOCMGET) {
		*(int *)arg = 0;
		return 0;
	}
	return result;
}
