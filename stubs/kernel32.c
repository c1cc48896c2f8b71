/*
 * Stand-in for the two profile calls of Windows' kernel32 that INIFile imports, for Mono on
 * Linux. Built into libkernel32.so beside Autoupdate.exe; GLib's key files read and write the
 * INI files. A backslash in a path is a separator, as on Windows, and a relative path starts
 * from the current folder. A bare file name is looked up in the Windows folder, as on Windows:
 * here the folder that WINDIR names, else the temporary folder.
 */
#include <string.h>
#include <glib.h>

static GKeyFile *load(const char *filePath, gchar **path, gboolean *parsed)
{
    GKeyFile *file = g_key_file_new();
    *path = g_strdelimit(g_strdup(filePath), "\\", '/');
    if (strchr(*path, '/') == NULL) {
        const char *windir = g_getenv("WINDIR");
        gchar *name = *path;
        *path = g_build_filename(windir != NULL ? windir : g_get_tmp_dir(), name, NULL);
        g_free(name);
    }
    *parsed = g_key_file_load_from_file(file, *path, G_KEY_FILE_KEEP_COMMENTS | G_KEY_FILE_KEEP_TRANSLATIONS, NULL);
    return file;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *retVal, int size, const char *filePath)
{
    gchar *path;
    gboolean parsed;
    GKeyFile *file = load(filePath, &path, &parsed);
    gchar *value = parsed ? g_key_file_get_value(file, section, key, NULL) : NULL;
    int length = 0;

    if (size > 0) {
        g_strlcpy(retVal, value != NULL ? value : def, size);
        length = strlen(retVal);
    }
    g_free(value);
    g_free(path);
    g_key_file_free(file);
    return length;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *filePath)
{
    gchar *path;
    gboolean parsed;
    GKeyFile *file = load(filePath, &path, &parsed);
    long result = 0;

    if (parsed || !g_file_test(path, G_FILE_TEST_EXISTS)) {
        g_key_file_set_value(file, section, key, val);
        result = g_key_file_save_to_file(file, path, NULL);
    }
    g_free(path);
    g_key_file_free(file);
    return result;
}
