/* Stands in for wininet.dll's InternetCheckConnection under Mono (loaded as libwininet.so beside
 * the exe): it tries a TCP connection to the URL's host and port (default 80), or to the proxy
 * named by the http_proxy environment variable, since the request then goes there. Returns 1 if
 * a connection was made within a few seconds, else 0. Flags and the reserved value are ignored. */
#include <netdb.h>
#include <poll.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <fcntl.h>
#include <unistd.h>
#include <sys/socket.h>

#define TIMEOUT_MS 3000

/* Reads host and port from "scheme://host[:port]/...", or "host[:port]" without a scheme. */
static int parse_url(const char *url, char *host, size_t hostlen, char *port, size_t portlen)
{
	const char *p = strstr(url, "://"), *end;
	size_t n;
	p = p ? p + 3 : url;
	n = strcspn(p, ":/");
	if (n == 0 || n >= hostlen) return 0;
	memcpy(host, p, n);
	host[n] = '\0';
	snprintf(port, portlen, "80");
	if (p[n] == ':') {
		end = p + n + 1;
		n = strcspn(end, "/");
		if (n == 0 || n >= portlen) return 0;
		memcpy(port, end, n);
		port[n] = '\0';
	}
	return 1;
}

int InternetCheckConnection(const char *url, int flags, int reserved)
{
	char host[256], port[16];
	const char *proxy = getenv("http_proxy");
	struct addrinfo hints = { 0 }, *res, *ai;
	int ok = 0;

	if (proxy && *proxy) url = proxy;
	if (!url || !parse_url(url, host, sizeof host, port, sizeof port)) return 0;
	hints.ai_socktype = SOCK_STREAM;
	if (getaddrinfo(host, port, &hints, &res) != 0) return 0;
	for (ai = res; ai && !ok; ai = ai->ai_next) {
		int fd = socket(ai->ai_family, ai->ai_socktype, ai->ai_protocol), err = 0;
		socklen_t len = sizeof err;
		struct pollfd pfd;
		if (fd < 0) continue;
		fcntl(fd, F_SETFL, fcntl(fd, F_GETFL) | O_NONBLOCK);
		if (connect(fd, ai->ai_addr, ai->ai_addrlen) == 0) ok = 1;
		else {
			pfd.fd = fd;
			pfd.events = POLLOUT;
			if (poll(&pfd, 1, TIMEOUT_MS) == 1 &&
			    getsockopt(fd, SOL_SOCKET, SO_ERROR, &err, &len) == 0 && err == 0) ok = 1;
		}
		close(fd);
	}
	freeaddrinfo(res);
	return ok;
}
