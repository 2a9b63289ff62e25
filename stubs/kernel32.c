/*
 * Stands in for the Windows kernel32 calls that MGInit makes, on systems that have no kernel32:
 * GetPrivateProfileString, WritePrivateProfileString and GetNativeSystemInfo.
 * MGInit.dll.config maps kernel32.dll to this library (libkernel32.so) under Mono.
 */
#include <ctype.h>
#include <fnmatch.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/utsname.h>
#include <unistd.h>

typedef struct
{
	uint16_t wProcessorArchitecture;
	uint16_t wReserved;
	uint32_t dwPageSize;
	void *lpMinimumApplicationAddress;
	void *lpMaximumApplicationAddress;
	uintptr_t dwActiveProcessorMask;
	uint32_t dwNumberOfProcessors;
	uint32_t dwProcessorType;
	uint32_t dwAllocationGranularity;
	uint16_t wProcessorLevel;
	uint16_t wProcessorRevision;
} SYSTEM_INFO;

/* The callers build paths with '\\'. */
static char *unix_path(const char *path)
{
	char *p = strdup(path), *c;
	for (c = p; *c; c++)
		if (*c == '\\')
			*c = '/';
	return p;
}

/* The whole file, or an empty string when it can't be read. */
static char *read_file(const char *path)
{
	char *p = unix_path(path), *text;
	FILE *f = fopen(p, "rb");
	long n = 0;
	free(p);
	if (f && fseek(f, 0, SEEK_END) == 0 && (n = ftell(f)) > 0)
		rewind(f);
	else
		n = 0;
	text = calloc(n + 1, 1);
	if (f)
	{
		if (fread(text, 1, n, f) != (size_t)n)
			text[0] = '\0';
		fclose(f);
	}
	return text;
}

/* The line [start, end) without surrounding blanks, compared case-insensitively with name. */
static int same_name(const char *start, const char *end, const char *name)
{
	size_t len;
	while (start < end && isspace((unsigned char)*start))
		start++;
	while (end > start && isspace((unsigned char)end[-1]))
		end--;
	while (isspace((unsigned char)*name))
		name++;
	len = strlen(name);
	while (len > 0 && isspace((unsigned char)name[len - 1]))
		len--;
	return (size_t)(end - start) == len && strncasecmp(start, name, len) == 0;
}

/*
 * Finds key in [section]. Sets *line and *line_end to the key's line, or, when the key is
 * missing, *line to NULL and *section_end to the end of the section's last non-blank line.
 * Returns 0 when the section is missing.
 */
static int find_key(const char *text, const char *section, const char *key,
	const char **line, const char **line_end, const char **section_end)
{
	const char *p = text, *end, *s, *eq;
	int in_section = 0, found = 0;
	*line = NULL;
	while (*p)
	{
		end = strchr(p, '\n');
		if (!end)
			end = p + strlen(p);
		for (s = p; s < end && isspace((unsigned char)*s); s++)
			;
		if (s < end && *s == '[')
		{
			const char *close = memchr(s, ']', end - s);
			if (in_section)
				break;
			in_section = close && same_name(s + 1, close, section);
			if (in_section)
			{
				found = 1;
				*section_end = end;
			}
		}
		else if (in_section && s < end)
		{
			*section_end = end;
			eq = memchr(s, '=', end - s);
			if (eq && same_name(s, eq, key))
			{
				*line = p;
				*line_end = end;
				return 1;
			}
		}
		p = *end ? end + 1 : end;
	}
	return found;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
	char *buffer, int size, const char *path)
{
	char *text = read_file(path);
	const char *line, *line_end, *section_end, *value, *value_end;
	int n;
	if (!def)
		def = "";
	value = def;
	value_end = def + strlen(def);
	if (find_key(text, section, key, &line, &line_end, &section_end) && line)
	{
		value = (const char *)memchr(line, '=', line_end - line) + 1;
		value_end = line_end;
		while (value < value_end && isspace((unsigned char)*value))
			value++;
		while (value_end > value && isspace((unsigned char)value_end[-1]))
			value_end--;
	}
	n = (int)(value_end - value);
	if (size <= 0)
		n = 0;
	else
	{
		if (n > size - 1)
			n = size - 1;
		memcpy(buffer, value, n);
		buffer[n] = '\0';
	}
	free(text);
	return n;
}

int WritePrivateProfileString(const char *section, const char *key, const char *value,
	const char *path)
{
	char *text = read_file(path), *p = unix_path(path);
	const char *line, *line_end, *section_end;
	const char *head_end, *tail;
	FILE *f = fopen(p, "wb");
	int ok = 0;
	free(p);
	if (f)
	{
		if (find_key(text, section, key, &line, &line_end, &section_end))
		{
			/* Replace the key's line, or add the key after the section's last line. */
			head_end = line ? line : section_end;
			tail = line ? line_end : section_end;
			fwrite(text, 1, head_end - text, f);
			if (!line)
				fputs("\n", f);
			fprintf(f, "%s=%s", key, value);
			if (line && line_end > line && line_end[-1] == '\r')
				fputs("\r", f);
			fputs(tail, f);
		}
		else
		{
			fputs(text, f);
			if (text[0] && text[strlen(text) - 1] != '\n')
				fputs("\n", f);
			fprintf(f, "[%s]\n%s=%s\n", section, key, value);
		}
		ok = fclose(f) == 0;
	}
	free(text);
	return ok;
}

void GetNativeSystemInfo(SYSTEM_INFO *info)
{
	struct utsname name;
	memset(info, 0, sizeof(*info));
	info->wProcessorArchitecture = 0xFFFF;
	if (uname(&name) == 0)
	{
		if (strcmp(name.machine, "x86_64") == 0)
			info->wProcessorArchitecture = 9;
		else if (fnmatch("i[3-6]86", name.machine, 0) == 0)
			info->wProcessorArchitecture = 0;
		else if (strcmp(name.machine, "ia64") == 0)
			info->wProcessorArchitecture = 6;
	}
	info->dwPageSize = (uint32_t)sysconf(_SC_PAGESIZE);
	info->dwNumberOfProcessors = (uint32_t)sysconf(_SC_NPROCESSORS_ONLN);
}
