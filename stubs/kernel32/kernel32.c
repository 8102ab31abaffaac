/*
 * Stand-in for kernel32's INI-file calls, for running IMG off Windows: a small working replacement of
 * GetPrivateProfileString and WritePrivateProfileString only, built with gcc into libkernel32.so,
 * which Mono loads for [DllImport("kernel32")]. Strings arrive as UTF-8 char*.
 * Section and key names match case-insensitively; blanks around keys and values are trimmed.
 */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* Reads the whole file, or returns NULL when it can't be read. */
static char *read_file(const char *path)
{
  FILE *f = fopen(path, "rb");
  if (!f)
    return NULL;
  fseek(f, 0, SEEK_END);
  long n = ftell(f);
  fseek(f, 0, SEEK_SET);
  char *text = malloc(n + 1);
  text[fread(text, 1, n, f)] = '\0';
  fclose(f);
  return text;
}

/* Trims blanks at both ends of [*start, *end). */
static void trim(const char **start, const char **end)
{
  while (*start < *end && isspace((unsigned char)**start))
    (*start)++;
  while (*end > *start && isspace((unsigned char)(*end)[-1]))
    (*end)--;
}

static int same_name(const char *start, const char *end, const char *name)
{
  return (size_t)(end - start) == strlen(name) && strncasecmp(start, name, end - start) == 0;
}

/* Reads one line [line, eol): a section header sets *in_section to whether it names the section,
 * and returns 2 for the section's own header; the key's line within the section returns 1 and the
 * value's bounds; any other line returns 0. */
static int classify(const char *line, const char *eol, const char *section, const char *key,
                    int *in_section, const char **value, const char **value_end)
{
  const char *start = line, *end = eol;
  trim(&start, &end);
  if (start < end && *start == '[' && end[-1] == ']')
  {
    const char *name = start + 1, *name_end = end - 1;
    trim(&name, &name_end);
    *in_section = same_name(name, name_end, section);
    return *in_section ? 2 : 0;
  }
  const char *eq = memchr(start, '=', end - start);
  if (!*in_section || !eq)
    return 0;
  const char *key_end = eq;
  trim(&start, &key_end);
  if (!same_name(start, key_end, key))
    return 0;
  *value = eq + 1;
  *value_end = end;
  trim(value, value_end);
  return 1;
}

int GetPrivateProfileString(const char *section, const char *key, const char *defVal, char *retVal,
                            int size, const char *filePath)
{
  char *text = read_file(filePath);
  const char *value = defVal, *value_end = defVal + strlen(defVal);
  int in_section = 0;
  for (const char *line = text; line && *line;)
  {
    const char *eol = strchr(line, '\n');
    if (!eol)
      eol = line + strlen(line);
    if (classify(line, eol, section, key, &in_section, &value, &value_end) == 1)
      break;
    line = *eol ? eol + 1 : eol;
  }
  int n = 0;
  if (size > 0)
  {
    n = (int)(value_end - value) < size - 1 ? (int)(value_end - value) : size - 1;
    memcpy(retVal, value, n);
    retVal[n] = '\0';
  }
  free(text);
  return n;
}

int WritePrivateProfileString(const char *section, const char *key, const char *val,
                              const char *filePath)
{
  char *text = read_file(filePath);
  const char *old = text ? text : "";
  FILE *f = fopen(filePath, "wb");
  if (!f)
  {
    free(text);
    return 0;
  }
  int in_section = 0, found_section = 0, written = 0;
  const char *value, *value_end;
  for (const char *line = old; *line;)
  {
    const char *eol = strchr(line, '\n');
    eol = eol ? eol + 1 : line + strlen(line);
    int was_in_section = in_section;
    int kind = classify(line, eol, section, key, &in_section, &value, &value_end);
    found_section |= kind == 2;
    /* The key's line is replaced; a key new to the section goes before the next section's header. */
    if (!written && (kind == 1 || (was_in_section && !in_section)))
    {
      fprintf(f, "%s=%s\n", key, val);
      written = 1;
    }
    if (kind != 1)
      fwrite(line, 1, eol - line, f);
    line = eol;
  }
  if (!written)
  {
    if (*old && old[strlen(old) - 1] != '\n')
      fputc('\n', f);
    if (!found_section)
      fprintf(f, "[%s]\n", section);
    fprintf(f, "%s=%s\n", key, val);
  }
  free(text);
  return fclose(f) == 0;
}
