/*
 * Stand-in for the Windows DLLs that EfExproler calls through DllImport: shell32, user32,
 * kernel32 and Mpr, which Mono cannot load off Windows. One library, libwin32.so, built with gcc
 * by stubs/Stubs.csproj and mapped to each DLL name by the dllmap entries of src/App.config. It
 * has only the functions that the program declares and calls. Strings arrive as UTF-8.
 */
#define _XOPEN_SOURCE 700
#include <ftw.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <sys/statvfs.h>
#include <unistd.h>

typedef uint32_t UINT;
typedef int32_t BOOL;

/* ---- shell32 ---------------------------------------------------------------------------- */

typedef struct
{
    void *hIcon;
    int iIcon;
    uint32_t dwAttributes;
    char szDisplayName[260];
    char szTypeName[80];
} SHFILEINFOA;

#define SHGFI_SMALLICON 0x1
#define SHGFI_OPENICON 0x2
#define SHGFI_USEFILEATTRIBUTES 0x10
#define SHGFI_SYSICONINDEX 0x4000
#define FILE_ATTRIBUTE_DIRECTORY 0x10

/* The system image list: one handle for the small set and one for the large set. */
static int system_image_list[2];

/* With SHGFI_SYSICONINDEX (the only form the program calls) the answer is the system image
 * list's handle, and iIcon gets the icon index: 0 a document, 3 a folder, 4 an open folder.
 * A folder is told by the attributes given, or else by the path on disk. */
void *SHGetFileInfo(const char *path, uint32_t attributes, SHFILEINFOA *sfi, UINT size, UINT flags)
{
    struct stat st;
    int folder;

    if (!(flags & SHGFI_SYSICONINDEX) || sfi == NULL || size < sizeof(SHFILEINFOA))
        return NULL;
    if (flags & SHGFI_USEFILEATTRIBUTES)
        folder = (attributes & FILE_ATTRIBUTE_DIRECTORY) != 0;
    else
        folder = path != NULL && stat(path, &st) == 0 && S_ISDIR(st.st_mode);
    sfi->iIcon = folder ? ((flags & SHGFI_OPENICON) ? 4 : 3) : 0;
    return &system_image_list[(flags & SHGFI_SMALLICON) ? 0 : 1];
}

#define SHFMT_NOFORMAT 0xFFFFFFFDu

/* There is no floppy drive to format: the shell's answer for a drive it cannot format. */
UINT SHFormatDrive(void *hwnd, UINT drive, UINT fmtID, UINT options)
{
    return SHFMT_NOFORMAT;
}

/* The desktop's data folder, $XDG_DATA_HOME or ~/.local/share, joined with name. */
static int data_path(char *out, size_t size, const char *name)
{
    const char *data = getenv("XDG_DATA_HOME");
    const char *home = getenv("HOME");
    int n;

    if (data != NULL && *data != '\0')
        n = snprintf(out, size, "%s/%s", data, name);
    else if (home != NULL)
        n = snprintf(out, size, "%s/.local/share/%s", home, name);
    else
        return -1;
    return n < 0 || (size_t)n >= size ? -1 : 0;
}

static int remove_entry(const char *path, const struct stat *st, int type, struct FTW *ftw)
{
    /* Level 0 is the folder being emptied, which stays. */
    if (ftw->level > 0)
        remove(path);
    return 0;
}

/* Empties the desktop trash (the freedesktop.org layout: Trash/files and Trash/info). The root
 * path names a drive on Windows; here there is one trash. */
UINT SHEmptyRecycleBin(void *hwnd, const char *root, UINT flags)
{
    static const char *const parts[] = { "Trash/files", "Trash/info" };
    char path[4096];
    size_t i;

    for (i = 0; i < sizeof parts / sizeof parts[0]; i++)
    {
        if (data_path(path, sizeof path, parts[i]) == 0)
            nftw(path, remove_entry, 16, FTW_DEPTH | FTW_PHYS);
    }
    return 0; /* S_OK */
}

#define SHARD_PIDL 0x1

/* Called with SHARD_PIDL and NULL, it clears the recent-documents list, which the desktop keeps
 * in recently-used.xbel. The program adds no documents, so nothing else is done. */
void SHAddToRecentDocs(UINT flags, const void *pv)
{
    char path[4096];

    if (flags == SHARD_PIDL && pv == NULL && data_path(path, sizeof path, "recently-used.xbel") == 0)
        unlink(path);
}

/* ---- user32: the image lists are the shell's; the window calls get a plain answer ------- */

UINT GetWindowLong(void *hwnd, int index)
{
    return 0;
}

UINT SetWindowLong(void *hwnd, int index, UINT value)
{
    return 0;
}

int SendMessage(void *hwnd, UINT msg, UINT wparam, void *lparam)
{
    return 0;
}

/* ---- kernel32 --------------------------------------------------------------------------- */

/* "X:" names a drive root; on this host the roots are mount points such as "/", so "/:" is "/".
 * A cluster is the file system's block, counted in 512-byte sectors. */
BOOL GetDiskFreeSpace(const char *root, UINT *sectorsPerCluster, UINT *bytesPerSector,
                      UINT *freeClusters, UINT *totalClusters)
{
    char path[4096];
    size_t n;
    struct statvfs fs;
    unsigned long block;

    if (root == NULL || snprintf(path, sizeof path, "%s", root) >= (int)sizeof path)
        return 0;
    n = strlen(path);
    while (n > 1 && (path[n - 1] == ':' || path[n - 1] == '\\'))
        path[--n] = '\0';
    if (statvfs(path, &fs) != 0)
        return 0;
    block = fs.f_frsize ? fs.f_frsize : fs.f_bsize;
    *bytesPerSector = 512;
    *sectorsPerCluster = block >= 512 ? (UINT)(block / 512) : 1;
    *freeClusters = fs.f_bavail > UINT32_MAX ? UINT32_MAX : (UINT)fs.f_bavail;
    *totalClusters = fs.f_blocks > UINT32_MAX ? UINT32_MAX : (UINT)fs.f_blocks;
    return 1;
}

/* ---- Mpr: the network drive dialogs ----------------------------------------------------- */

#define ERROR_NO_NETWORK 1222u

/* No Windows network provider is present, so there is nothing to connect or disconnect. */
UINT WNetConnectionDialog(void *hwnd, UINT type)
{
    return ERROR_NO_NETWORK;
}

UINT WNetDisconnectDialog(void *hwnd, UINT type)
{
    return ERROR_NO_NETWORK;
}
