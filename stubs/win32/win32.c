/*
 * Stand-in for the Windows API that the installer and TestProcessor call (advapi32, shell32 and
 * kernel32), for running them under Mono on Linux. One file, built by stubs/windows-env.sh into
 * libadvapi32.so (and libAdvapi32.so, the name some imports use), libshell32.so and libkernel32.so.
 *
 * The registry functions keep the 64-bit registry view as folders (keys) and files (a value's
 * bytes) under %SystemDrive%/Registry64/<hive name>. A key handle is the malloc'ed path of its
 * folder; RegCreateKeyEx and RegOpenKeyEx take a predefined hive only, as their callers pass.
 */
#include <dirent.h>
#include <errno.h>
#include <iconv.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

#define ERROR_SUCCESS 0
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_ACCESS_DENIED 5
#define ERROR_INVALID_HANDLE 6

static const char *hive_name(unsigned int hive)
{
    switch (hive) {
    case 0x80000000u: return "HKEY_CLASSES_ROOT";
    case 0x80000001u: return "HKEY_CURRENT_USER";
    case 0x80000002u: return "HKEY_LOCAL_MACHINE";
    case 0x80000003u: return "HKEY_USERS";
    case 0x80000005u: return "HKEY_CURRENT_CONFIG";
    default: return NULL;
    }
}

/* The folder of hive\subKey, backslashes turned into slashes; NULL for an unknown hive. */
static char *key_path(unsigned int hive, const char *subKey)
{
    const char *drive = getenv("SystemDrive");
    const char *name = hive_name(hive);
    char *path, *p;
    if (name == NULL)
        return NULL;
    if (drive == NULL)
        drive = "";
    if (subKey == NULL)
        subKey = "";
    path = malloc(strlen(drive) + strlen(name) + strlen(subKey) + 16);
    sprintf(path, "%s/Registry64/%s/%s", drive, name, subKey);
    for (p = path; *p; p++)
        if (*p == '\\')
            *p = '/';
    return path;
}

static int is_folder(const char *path)
{
    struct stat st;
    return stat(path, &st) == 0 && S_ISDIR(st.st_mode);
}

int RegCreateKeyEx(unsigned int hKey, const char *lpSubKey, int Reserved, const char *lpClass, int dwOptions,
                   int samDesired, void *lpSecurityAttributes, uintptr_t *phkResult, int *lpdwDisposition)
{
    char *path = key_path(hKey, lpSubKey), *p;
    if (path == NULL)
        return ERROR_INVALID_HANDLE;
    if (lpdwDisposition != NULL)
        *lpdwDisposition = is_folder(path) ? 2 : 1;
    for (p = path + 1; *p; p++) {
        if (*p == '/') {
            *p = '\0';
            mkdir(path, 0755);
            *p = '/';
        }
    }
    if (mkdir(path, 0755) != 0 && errno != EEXIST) {
        free(path);
        return ERROR_ACCESS_DENIED;
    }
    *phkResult = (uintptr_t)path;
    return ERROR_SUCCESS;
}

int RegOpenKeyEx(unsigned int hKey, const char *lpSubKey, int ulOptions, int samDesired, uintptr_t *phkResult)
{
    char *path = key_path(hKey, lpSubKey);
    *phkResult = 0;
    if (path == NULL)
        return ERROR_INVALID_HANDLE;
    if (!is_folder(path)) {
        free(path);
        return ERROR_FILE_NOT_FOUND;
    }
    *phkResult = (uintptr_t)path;
    return ERROR_SUCCESS;
}

/* The wide form: the value name comes as UTF-16 and names the file in UTF-8; the data is kept as
 * given (a REG_SZ value as UTF-16 with its terminating null). */
int RegSetValueExW(uintptr_t hKey, const uint16_t *lpValueName, int Reserved, int dwType, const unsigned char *lpData,
                   int cbData)
{
    char name[1024] = "(Default)", *in = (char *)lpValueName, *out = name, *path;
    size_t inLeft = 0, outLeft = sizeof(name) - 1;
    iconv_t utf8;
    FILE *file;
    if (hKey == 0)
        return ERROR_INVALID_HANDLE;
    while (lpValueName != NULL && lpValueName[inLeft / 2])
        inLeft += 2;
    if (inLeft > 0) {
        utf8 = iconv_open("UTF-8", "UTF-16LE");
        iconv(utf8, &in, &inLeft, &out, &outLeft);
        iconv_close(utf8);
        *out = '\0';
    }
    path = malloc(strlen((char *)hKey) + strlen(name) + 2);
    sprintf(path, "%s/%s", (char *)hKey, name);
    file = fopen(path, "wb");
    free(path);
    if (file == NULL)
        return ERROR_ACCESS_DENIED;
    fwrite(lpData, 1, cbData, file);
    fclose(file);
    return ERROR_SUCCESS;
}

/* Deletes the key with its values; a key that still has subkeys is refused, as on Windows. */
int RegDeleteKey(uintptr_t hKey, const char *lpSubKey)
{
    char *path, *file;
    DIR *dir;
    struct dirent *entry;
    int result = ERROR_SUCCESS;
    if (hKey == 0)
        return ERROR_INVALID_HANDLE;
    path = malloc(strlen((char *)hKey) + (lpSubKey ? strlen(lpSubKey) : 0) + 2);
    sprintf(path, "%s/%s", (char *)hKey, lpSubKey ? lpSubKey : "");
    dir = opendir(path);
    if (dir == NULL) {
        free(path);
        return ERROR_FILE_NOT_FOUND;
    }
    while ((entry = readdir(dir)) != NULL) {
        if (strcmp(entry->d_name, ".") == 0 || strcmp(entry->d_name, "..") == 0)
            continue;
        file = malloc(strlen(path) + strlen(entry->d_name) + 2);
        sprintf(file, "%s/%s", path, entry->d_name);
        if (is_folder(file))
            result = ERROR_ACCESS_DENIED;
        free(file);
    }
    closedir(dir);
    if (result == ERROR_SUCCESS) {
        dir = opendir(path);
        while ((entry = readdir(dir)) != NULL) {
            if (strcmp(entry->d_name, ".") == 0 || strcmp(entry->d_name, "..") == 0)
                continue;
            file = malloc(strlen(path) + strlen(entry->d_name) + 2);
            sprintf(file, "%s/%s", path, entry->d_name);
            unlink(file);
            free(file);
        }
        closedir(dir);
        if (rmdir(path) != 0)
            result = ERROR_ACCESS_DENIED;
    }
    free(path);
    return result;
}

int RegCloseKey(uintptr_t hKey)
{
    if (hKey == 0)
        return ERROR_INVALID_HANDLE;
    free((char *)hKey);
    return ERROR_SUCCESS;
}

/* Linux keeps no separate 32-bit view to reflect into. */
long RegDisableReflectionKey(void *hBase)
{
    return ERROR_SUCCESS;
}

long RegEnableReflectionKey(void *hBase)
{
    return ERROR_SUCCESS;
}

/* There is no shell here to tell of changed associations. */
void SHChangeNotify(unsigned int wEventId, unsigned int uFlags, void *dwItem1, void *dwItem2)
{
}

typedef struct {
    uint32_t dwOemId;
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

void GetSystemInfo(SYSTEM_INFO *info)
{
    long processors = sysconf(_SC_NPROCESSORS_ONLN);
    memset(info, 0, sizeof(*info));
#if defined(__x86_64__)
    info->dwOemId = 9;
#elif defined(__aarch64__)
    info->dwOemId = 12;
#else
    info->dwOemId = 0;
#endif
    info->dwPageSize = (uint32_t)sysconf(_SC_PAGESIZE);
    info->dwAllocationGranularity = info->dwPageSize;
    info->dwNumberOfProcessors = (uint32_t)processors;
    info->dwActiveProcessorMask = processors >= (long)(8 * sizeof(uintptr_t)) ? ~(uintptr_t)0 : ((uintptr_t)1 << processors) - 1;
}
