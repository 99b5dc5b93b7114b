/* Stand-in for a real serial port's modem lines. Debian's Mono 6.8 SerialPort asks for them
 * with ioctl TIOCMGET on Open; on a pseudo-terminal, such as the one socat gives the emitter
 * stand-in, Linux answers ENOTTY, which Mono takes as a failure. Loaded with LD_PRELOAD, this
 * answers TIOCMGET (no signals) and TIOCMSET with success where the real ioctl fails with
 * ENOTTY, and changes nothing else. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl( int fd, unsigned long request, ... )
{
	static int ( *real )( int, unsigned long, ... );
	va_list args;
	va_start( args, request );
	void *arg = va_arg( args, void * );
	va_end( args );
	if ( !real )
		real = dlsym( RTLD_NEXT, "ioctl" );
	int result = real( fd, request, arg );
	if ( result == -1 && errno == ENOTTY && ( request == TIOCMGET || request == TIOCMSET ) )
	{
		if ( request == TIOCMGET )
			*(int *)arg = 0;
		return 0;
	}
	return result;
}
