/*
 * Stand-in for the two kernel32 functions that CIniFile calls (GetPrivateProfileString and
 * WritePrivateProfileString), which Mono on Linux does not have. Built to libkernel32.so beside
 * spmt.exe; it reads and writes the INI file for real: [sections], key=value lines, names
 * compared without regard to case, the default when a key is missing, and the file and the
 * section created on write.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

#define MAXLINES 4096
#define MAXLEN 1024

static char *trim(char *s)
{
	char *e;
	while (isspace((unsigned char)*s))
		s++;
	e = s + strlen(s);
	while (e > s && isspace((unsigned char)e[-1]))
		*--e = '\0';
	return s;
}

/* Reads the file into lines; returns the count (0 when the file is missing). */
static int read_lines(const char *path, char lines[][MAXLEN])
{
	FILE *f = fopen(path, "r");
	int n = 0;
	if (!f)
		return 0;
	while (n < MAXLINES && fgets(lines[n], MAXLEN, f)) {
		lines[n][strcspn(lines[n], "\r\n")] = '\0';
		n++;
	}
	fclose(f);
	return n;
}

/* Is the line "[section]"? */
static int is_section(const char *line, const char *section)
{
	char buf[MAXLEN], *s;
	strcpy(buf, line);
	s = trim(buf);
	if (*s != '[' || s[strlen(s) - 1] != ']')
		return -1;
	s[strlen(s) - 1] = '\0';
	return strcasecmp(trim(s + 1), section) == 0;
}

/* Is the line "key=..."? Then *value points at the trimmed value in buf. */
static int is_key(const char *line, const char *key, char *buf, char **value)
{
	char *eq;
	strcpy(buf, line);
	eq = strchr(buf, '=');
	if (!eq)
		return 0;
	*eq = '\0';
	*value = trim(eq + 1);
	return strcasecmp(trim(buf), key) == 0;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
	char *retVal, int size, const char *path)
{
	static char lines[MAXLINES][MAXLEN];
	char buf[MAXLEN], *value;
	const char *res = def ? def : "";
	int n = read_lines(path, lines), in = 0, i;
	for (i = 0; i < n; i++) {
		int sec = is_section(lines[i], section);
		if (sec >= 0)
			in = sec;
		else if (in && is_key(lines[i], key, buf, &value)) {
			res = value;
			break;
		}
	}
	if (size <= 0)
		return 0;
	strncpy(retVal, res, size - 1);
	retVal[size - 1] = '\0';
	return (int)strlen(retVal);
}

long WritePrivateProfileString(const char *section, const char *key, const char *val,
	const char *path)
{
	static char lines[MAXLINES][MAXLEN];
	char buf[MAXLEN], *value;
	int n = read_lines(path, lines), in = 0, last = -1, found = -1, i;
	FILE *f;
	for (i = 0; i < n; i++) {
		int sec = is_section(lines[i], section);
		if (sec >= 0)
			in = sec;
		if (in) {
			last = i;
			if (sec < 0 && is_key(lines[i], key, buf, &value))
				found = i;
		}
	}
	f = fopen(path, "w");
	if (!f)
		return 0;
	for (i = 0; i < n; i++) {
		if (i == found)
			fprintf(f, "%s=%s\n", key, val ? val : "");
		else
			fprintf(f, "%s\n", lines[i]);
		if (i == last && found < 0)
			fprintf(f, "%s=%s\n", key, val ? val : "");
	}
	if (last < 0)
		fprintf(f, "[%s]\n%s=%s\n", section, key, val ? val : "");
	fclose(f);
	return 1;
}
