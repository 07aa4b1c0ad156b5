/*
 * Stand-in for SolFS.dll, the native container-file storage library that 010_SolFS wraps
 * (SolFSImport.cs). It is not to be had here, so this small library gives the imports that the
 * project's calls reach, under the same names, arguments and error codes (Constants.Net.cs).
 * A storage is one SQLite database file holding real directories, files (data in 64 KB chunks),
 * attributes and times (OLE Automation dates in UTC, as the wrapper passes them).
 * The registration-key calls stand for the maker's licence check: every key is refused.
 * A storage password is checked (a hash of it is kept in the container) but the data is not
 * encrypted, and compressed files are stored uncompressed.
 * Strings come in as UTF-16 (CharSet.Unicode); Mono loads this library through SolFS.dll.config.
 */
#include <sqlite3.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>

typedef uint16_t wchr;
typedef unsigned char ubool;

enum { errInvalidStorageFile = -1, errInvalidPageSize = -2, errFileOrDirectoryAlreadyExists = -5,
       errFileNotFound = -8, errPathNotFound = -9, errSharingViolation = -10, errNoMoreFiles = -12,
       errInvalidFileName = -13, errInvalidPassword = -16, errStorageReadOnly = -17,
       errOutOfMemory = -19, errInvalidParameter = -24, errDirectoryNotEmpty = -28,
       errFileAccessDenied = -31, errLicenseKeyNotSet = -34 };
enum { attrFile = 1, attrDirectory = 2 };
#define CHUNK 65536
#define ROOT 1

typedef struct SFile SFile;
typedef struct {
    sqlite3 *db;
    int readOnly, locked, caseSensitive;
    wchr sep;
    uint32_t pageSize;
    wchr *logo;
    SFile *files;
} Storage;

struct SFile {
    Storage *st;
    sqlite3_int64 id;
    uint64_t pos;
    ubool read, write, denyRead, denyWrite;
    SFile *next;
};

typedef struct {   /* TStorageSearch of SolFSImport.cs */
    void *SearchHandle;
    wchr *FullName, *FileName;
    uint32_t Attributes;
    double Creation, Modification, LastAccess;
    uint64_t FileSize;
    uint32_t FileID, FileMode, UserID, GroupID;
} TStorageSearch;

typedef struct { wchr *name; uint32_t attrs; double c, m, a; uint64_t size; sqlite3_int64 id; } Entry;
typedef struct { Entry *items; int count, next; wchr *dir; wchr *full; } Search;

static size_t wlen(const wchr *s) { size_t n = 0; while (s && s[n]) n++; return n; }

static wchr *wdup(const void *s, size_t n)
{
    wchr *d = malloc((n + 1) * sizeof(wchr));
    if (d) { memcpy(d, s, n * sizeof(wchr)); d[n] = 0; }
    return d;
}

static const wchr empty[1] = { 0 };

static char *utf8(const wchr *s)
{
    size_t n = wlen(s);
    char *o = s ? malloc(n * 3 + 1) : NULL, *p = o;
    for (size_t i = 0; o && i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
        if (c < 0x80) *p++ = (char)c;
        else if (c < 0x800) { *p++ = (char)(0xC0 | c >> 6); *p++ = (char)(0x80 | (c & 63)); }
        else if (c < 0x10000) { *p++ = (char)(0xE0 | c >> 12); *p++ = (char)(0x80 | (c >> 6 & 63)); *p++ = (char)(0x80 | (c & 63)); }
        else { *p++ = (char)(0xF0 | c >> 18); *p++ = (char)(0x80 | (c >> 12 & 63)); *p++ = (char)(0x80 | (c >> 6 & 63)); *p++ = (char)(0x80 | (c & 63)); }
    }
    if (o) *p = 0;
    return o;
}

static double now(void) { return (double)time(NULL) / 86400.0 + 25569.0; }

static int exec(Storage *st, const char *sql) { return sqlite3_exec(st->db, sql, NULL, NULL, NULL); }

/* Prepares sql and binds the 64-bit integers of ints, n of them. */
static sqlite3_stmt *prep(Storage *st, const char *sql, int n, const sqlite3_int64 *ints)
{
    sqlite3_stmt *s = NULL;
    sqlite3_prepare_v2(st->db, sql, -1, &s, NULL);
    for (int i = 0; s && i < n; i++) sqlite3_bind_int64(s, i + 1, ints[i]);
    return s;
}

static int run(sqlite3_stmt *s) { int rc = sqlite3_step(s); sqlite3_finalize(s); return rc == SQLITE_DONE || rc == SQLITE_ROW ? 0 : errFileAccessDenied; }

/* Finds the child called name[0..n) of parent; answers its id, or 0. */
static sqlite3_int64 child(Storage *st, sqlite3_int64 parent, const wchr *name, size_t n, int *isDir)
{
    sqlite3_stmt *s = prep(st, st->caseSensitive ? "SELECT id, dir FROM nodes WHERE parent=?1 AND name=?2"
                                                 : "SELECT id, dir FROM nodes WHERE parent=?1 AND name=?2 COLLATE NOCASE", 1, &parent);
    sqlite3_int64 id = 0;
    sqlite3_bind_text16(s, 2, name, (int)(n * sizeof(wchr)), SQLITE_TRANSIENT);
    if (sqlite3_step(s) == SQLITE_ROW) { id = sqlite3_column_int64(s, 0); if (isDir) *isDir = sqlite3_column_int(s, 1); }
    sqlite3_finalize(s);
    return id;
}

/* Splits path into its parent directory (resolved to *parent) and its last name. A leading
   separator is optional: every path starts at the root. */
static int split(Storage *st, const wchr *path, sqlite3_int64 *parent, const wchr **name, size_t *n)
{
    if (!path) return errInvalidFileName;
    if (st->locked) return errInvalidPassword;
    sqlite3_int64 dir = ROOT;
    const wchr *p = path;
    if (*p == st->sep) p++;
    for (;;) {
        const wchr *e = p;
        while (*e && *e != st->sep) e++;
        if (!*e) { *parent = dir; *name = p; *n = (size_t)(e - p); return 0; }
        int isDir = 0;
        if (e == p || !(dir = child(st, dir, p, (size_t)(e - p), &isDir)) || !isDir) return errPathNotFound;
        p = e + 1;
    }
}

/* Resolves a whole path to a node id; a path ending in a separator names that directory. */
static int resolve(Storage *st, const wchr *path, sqlite3_int64 *id, int *isDir)
{
    sqlite3_int64 parent; const wchr *name; size_t n;
    int rc = split(st, path, &parent, &name, &n);
    if (rc) return rc;
    if (n == 0) { *id = parent; *isDir = 1; return 0; }
    *id = child(st, parent, name, n, isDir);
    return *id ? 0 : errFileNotFound;
}

static uint64_t hash(const void *data, uint32_t len)   /* FNV-1a 64 */
{
    uint64_t h = 1469598103934665603ULL;
    for (uint32_t i = 0; i < len; i++) h = (h ^ ((const unsigned char *)data)[i]) * 1099511628211ULL;
    return h;
}

static int meta(Storage *st, const char *key, sqlite3_int64 *value)
{
    sqlite3_stmt *s = NULL;
    sqlite3_prepare_v2(st->db, "SELECT v FROM meta WHERE k=?1", -1, &s, NULL);
    if (!s) return 0;
    sqlite3_bind_text(s, 1, key, -1, SQLITE_STATIC);
    int found = sqlite3_step(s) == SQLITE_ROW;
    if (found) *value = sqlite3_column_int64(s, 0);
    sqlite3_finalize(s);
    return found;
}

static int setMeta(Storage *st, const char *key, sqlite3_int64 value)
{
    sqlite3_stmt *s = prep(st, "INSERT OR REPLACE INTO meta(k, v) VALUES (?2, ?1)", 1, &value);
    sqlite3_bind_text(s, 2, key, -1, SQLITE_STATIC);
    return run(s);
}

static void storageFree(Storage *st)
{
    while (st->files) { SFile *f = st->files; st->files = f->next; free(f); }
    if (st->db) sqlite3_close(st->db);
    free(st->logo);
    free(st);
}

/* Opens the container file; create makes a new one with the given page size and logo. */
static int storageOpen(const wchr *fileName, int create, int readOnly, uint32_t pageSize, const wchr *logo,
                       void **out, wchr sep)
{
    *out = NULL;
    if (!fileName) return errInvalidFileName;
    Storage *st = calloc(1, sizeof(Storage));
    if (!st) return errOutOfMemory;
    st->sep = sep ? sep : '\\';
    st->readOnly = readOnly;
    sqlite3_int64 v = 0;
    int flags = readOnly ? SQLITE_OPEN_READONLY : SQLITE_OPEN_READWRITE | (create ? SQLITE_OPEN_CREATE : 0);
    char *path = utf8(fileName);
    int rc = sqlite3_open_v2(path, &st->db, flags, NULL);
    if (rc == SQLITE_OK && create) {
        rc = exec(st, "CREATE TABLE meta(k TEXT PRIMARY KEY, v);"
                      "CREATE TABLE nodes(id INTEGER PRIMARY KEY, parent INTEGER, name TEXT, dir INTEGER,"
                      " attrs INTEGER, ctime REAL, mtime REAL, atime REAL, size INTEGER);"
                      "CREATE INDEX nodes_parent ON nodes(parent);"
                      "CREATE TABLE chunks(node INTEGER, idx INTEGER, data BLOB, PRIMARY KEY(node, idx));"
                      "INSERT INTO meta VALUES ('solfs', 1);"
                      "INSERT INTO nodes VALUES (1, 0, '', 1, 0, 0, 0, 0, 0);");
        sqlite3_stmt *s = NULL;
        sqlite3_prepare_v2(st->db, "INSERT INTO meta VALUES ('logo', ?1)", -1, &s, NULL);
        sqlite3_bind_text16(s, 1, logo ? logo : empty, -1, SQLITE_STATIC);
        if (rc == SQLITE_OK) rc = run(s); else sqlite3_finalize(s);
        if (rc == SQLITE_OK) rc = setMeta(st, "pagesize", pageSize);
    }
    free(path);
    if (rc != SQLITE_OK || !meta(st, "solfs", &v)) { storageFree(st); return errInvalidStorageFile; }
    exec(st, "PRAGMA synchronous=OFF");
    meta(st, "pagesize", &v);
    st->pageSize = (uint32_t)v;
    st->locked = meta(st, "password", &v);
    sqlite3_stmt *s = NULL;
    sqlite3_prepare_v2(st->db, "SELECT v FROM meta WHERE k='logo'", -1, &s, NULL);
    st->logo = wdup(empty, 0);
    if (s && sqlite3_step(s) == SQLITE_ROW) { free(st->logo); st->logo = wdup(sqlite3_column_text16(s, 0), sqlite3_column_bytes16(s, 0) / 2); }
    sqlite3_finalize(s);
    *out = st;
    return 0;
}

int StorageCreate(const wchr *FileName, ubool Overwrite, uint32_t PageSize, const wchr *Logo, void **Storage_,
                  wchr PathSeparator, ubool UseTransactions, ubool UseAccessTime)
{
    if (PageSize < 512 || PageSize > 65536 || (PageSize & (PageSize - 1))) return errInvalidPageSize;
    char *path = utf8(FileName);   /* an old file, storage or not, is replaced when Overwrite */
    if (!path) return errInvalidFileName;
    int exists = access(path, F_OK) == 0;
    if (exists && Overwrite) unlink(path);
    free(path);
    if (exists && !Overwrite) return errFileOrDirectoryAlreadyExists;
    return storageOpen(FileName, 1, 0, PageSize, Logo, Storage_, PathSeparator);
}

int StorageOpen(const wchr *FileName, void **Storage_, wchr PathSeparator, ubool UseTransactions, ubool UseAccessTime)
{
    return storageOpen(FileName, 0, 0, 0, NULL, Storage_, PathSeparator);
}

int StorageOpenReadOnly(const wchr *FileName, void **Storage_, wchr PathSeparator, ubool UseTransactions, ubool UseAccessTime)
{
    return storageOpen(FileName, 0, 1, 0, NULL, Storage_, PathSeparator);
}

int StorageClose(Storage *st) { if (!st) return errInvalidParameter; storageFree(st); return 0; }

/* The maker's licence check of the library: no key is accepted. */
int StorageSetRegistrationKey(const char *Key) { return errLicenseKeyNotSet; }
int StorageSetRegistrationKeyEx(Storage *st, const char *Key) { return errLicenseKeyNotSet; }

int StorageSetUseSystemCache(ubool Value) { return 0; }
int StorageSetAutoCompact(Storage *st, uint32_t Percent) { return 0; }
int StorageSetCaseSensitive(Storage *st, ubool Value) { st->caseSensitive = Value; return 0; }
int StorageIsReadOnly(Storage *st, ubool *ReadOnly) { if (!st) return errInvalidParameter; *ReadOnly = (ubool)st->readOnly; return 0; }
int StorageGetInfo(Storage *st, uint32_t *PageSize, wchr **Logo) { *PageSize = st->pageSize; *Logo = st->logo; return 0; }
int StorageGetPartSize(Storage *st, uint32_t *PartSize) { *PartSize = 0; return 0; }

int StorageGetSizes(Storage *st, ubool *FixedSize, uint64_t *TotalSize, uint64_t *FreeSpace)
{
    sqlite3_stmt *s = prep(st, "SELECT p.page_count * s.page_size, f.freelist_count * s.page_size"
                               " FROM pragma_page_count p, pragma_page_size s, pragma_freelist_count f", 0, NULL);
    if (!s || sqlite3_step(s) != SQLITE_ROW) { sqlite3_finalize(s); return errInvalidStorageFile; }
    *FixedSize = 0;
    *TotalSize = (uint64_t)sqlite3_column_int64(s, 0);
    *FreeSpace = (uint64_t)sqlite3_column_int64(s, 1);
    sqlite3_finalize(s);
    return 0;
}

/* Sets, changes or removes (empty new password) the storage password; the old one must match. */
int StorageSetEncryption(Storage *st, uint32_t Encryption, const wchr *OldPassword, uint32_t OldPasswordLen,
                         const wchr *NewPassword, uint32_t NewPasswordLen)
{
    sqlite3_int64 stored;
    if (st->readOnly) return errStorageReadOnly;
    if (meta(st, "password", &stored) && (sqlite3_int64)hash(OldPassword, OldPasswordLen) != stored) return errInvalidPassword;
    int rc = NewPasswordLen ? setMeta(st, "password", (sqlite3_int64)hash(NewPassword, NewPasswordLen))
                            : run(prep(st, "DELETE FROM meta WHERE k='password'", 0, NULL));
    if (!rc) st->locked = 0;
    return rc;
}

/* Unlocks an encrypted storage; until then its files and directories answer errInvalidPassword. */
int StorageSetPassword(Storage *st, const wchr *Password, uint32_t PasswordLen)
{
    sqlite3_int64 stored;
    if (meta(st, "password", &stored) && (sqlite3_int64)hash(Password, PasswordLen) != stored) return errInvalidPassword;
    st->locked = 0;
    return 0;
}

static int addNode(Storage *st, const wchr *path, int dir, sqlite3_int64 *id)
{
    sqlite3_int64 parent; const wchr *name; size_t n; int isDir;
    int rc = split(st, path, &parent, &name, &n);
    if (rc) return rc;
    if (st->readOnly) return errStorageReadOnly;
    if (n == 0) return errInvalidFileName;
    if (child(st, parent, name, n, &isDir)) return errFileOrDirectoryAlreadyExists;
    double t = now();
    sqlite3_int64 v[2] = { parent, dir };
    sqlite3_stmt *s = prep(st, "INSERT INTO nodes(parent, name, dir, attrs, ctime, mtime, atime, size)"
                               " VALUES (?1, ?3, ?2, 0, ?4, ?4, ?4, 0)", 2, v);
    sqlite3_bind_text16(s, 3, name, (int)(n * sizeof(wchr)), SQLITE_TRANSIENT);
    sqlite3_bind_double(s, 4, t);
    if ((rc = run(s)) == 0) *id = sqlite3_last_insert_rowid(st->db);
    return rc;
}

int StorageCreateDirectory(Storage *st, const wchr *Directory) { sqlite3_int64 id; return addNode(st, Directory, 1, &id); }

static int isOpen(Storage *st, sqlite3_int64 id) { for (SFile *f = st->files; f; f = f->next) if (f->id == id) return 1; return 0; }

static int removeNode(Storage *st, const wchr *path, int dir)
{
    sqlite3_int64 id; int isDir = 0;
    int rc = resolve(st, path, &id, &isDir);
    if (rc) return rc;
    if (st->readOnly) return errStorageReadOnly;
    if (id == ROOT || isDir != dir) return errFileAccessDenied;
    if (isOpen(st, id)) return errSharingViolation;
    if (dir) {
        sqlite3_stmt *s = prep(st, "SELECT 1 FROM nodes WHERE parent=?1", 1, &id);
        int full = sqlite3_step(s) == SQLITE_ROW;
        sqlite3_finalize(s);
        if (full) return errDirectoryNotEmpty;
    }
    run(prep(st, "DELETE FROM chunks WHERE node=?1", 1, &id));
    return run(prep(st, "DELETE FROM nodes WHERE id=?1", 1, &id));
}

int StorageDeleteDirectory(Storage *st, const wchr *Directory) { return removeNode(st, Directory, 1); }
int StorageDeleteFile(Storage *st, const wchr *FileName) { return removeNode(st, FileName, 0); }

int StorageMoveFile(Storage *st, const wchr *OldFileName, const wchr *NewFileName)
{
    sqlite3_int64 id, parent; const wchr *name; size_t n; int isDir;
    int rc = resolve(st, OldFileName, &id, &isDir);
    if (!rc) rc = split(st, NewFileName, &parent, &name, &n);
    if (rc) return rc;
    if (st->readOnly) return errStorageReadOnly;
    if (id == ROOT || n == 0) return errInvalidFileName;
    sqlite3_int64 other = child(st, parent, name, n, &isDir);
    if (other && other != id) return errFileOrDirectoryAlreadyExists;
    sqlite3_int64 v[2] = { id, parent };
    sqlite3_stmt *s = prep(st, "UPDATE nodes SET parent=?2, name=?3 WHERE id=?1", 2, v);
    sqlite3_bind_text16(s, 3, name, (int)(n * sizeof(wchr)), SQLITE_TRANSIENT);
    return run(s);
}

int StorageIsDirectoryEmpty(Storage *st, const wchr *Directory, ubool *Empty)
{
    sqlite3_int64 id; int isDir = 0;
    int rc = resolve(st, Directory, &id, &isDir);
    if (rc) return rc;
    if (!isDir) return errPathNotFound;
    sqlite3_stmt *s = prep(st, "SELECT 1 FROM nodes WHERE parent=?1", 1, &id);
    *Empty = sqlite3_step(s) != SQLITE_ROW;
    sqlite3_finalize(s);
    return 0;
}

int StorageFileExists(Storage *st, const wchr *FileName, ubool *Exists)
{
    sqlite3_int64 id; int isDir;
    int rc = resolve(st, FileName, &id, &isDir);
    *Exists = rc == 0;
    return rc == errFileNotFound || rc == errPathNotFound ? 0 : rc;
}

/* The file and directory bits follow what the node is; the others are kept as given. */
int StorageGetFileAttributes(Storage *st, const wchr *FileName, uint32_t *Attributes)
{
    sqlite3_int64 id; int isDir;
    int rc = resolve(st, FileName, &id, &isDir);
    if (rc) return rc;
    sqlite3_stmt *s = prep(st, "SELECT attrs FROM nodes WHERE id=?1", 1, &id);
    sqlite3_step(s);
    *Attributes = (uint32_t)sqlite3_column_int64(s, 0) | (isDir ? attrDirectory : attrFile);
    sqlite3_finalize(s);
    return 0;
}

int StorageSetFileAttributes(Storage *st, const wchr *FileName, uint32_t Attributes)
{
    sqlite3_int64 v[2]; int isDir;
    int rc = resolve(st, FileName, &v[0], &isDir);
    if (rc) return rc;
    if (st->readOnly) return errStorageReadOnly;
    v[1] = Attributes & ~(uint32_t)(attrFile | attrDirectory);
    return run(prep(st, "UPDATE nodes SET attrs=?2 WHERE id=?1", 2, v));
}

static int setTime(Storage *st, const wchr *FileName, const char *sql, double t)
{
    sqlite3_int64 id; int isDir;
    int rc = resolve(st, FileName, &id, &isDir);
    if (rc) return rc;
    if (st->readOnly) return errStorageReadOnly;
    sqlite3_stmt *s = prep(st, sql, 1, &id);
    sqlite3_bind_double(s, 2, t);
    return run(s);
}

int StorageSetFileCreationTime(Storage *st, const wchr *FileName, double NewTime)
{ return setTime(st, FileName, "UPDATE nodes SET ctime=?2 WHERE id=?1", NewTime); }
int StorageSetFileModificationTime(Storage *st, const wchr *FileName, double NewTime)
{ return setTime(st, FileName, "UPDATE nodes SET mtime=?2 WHERE id=?1", NewTime); }
int StorageSetFileLastAccessTime(Storage *st, const wchr *FileName, double NewTime)
{ return setTime(st, FileName, "UPDATE nodes SET atime=?2 WHERE id=?1", NewTime); }

static wchr fold(wchr c) { return c >= 'A' && c <= 'Z' ? c + 32 : c; }

/* Mask match with * (any run) and ? (one character). */
static int match(const wchr *m, const wchr *s, int cs)
{
    if (!*m) return !*s;
    if (*m == '*') return match(m + 1, s, cs) || (*s && match(m, s + 1, cs));
    if (!*s) return 0;
    return (*m == '?' || (cs ? *m == *s : fold(*m) == fold(*s))) && match(m + 1, s + 1, cs);
}

static void searchFree(Search *sr)
{
    if (!sr) return;
    for (int i = 0; i < sr->count; i++) free(sr->items[i].name);
    free(sr->items); free(sr->dir); free(sr->full); free(sr);
}

static int searchStep(Search *sr, TStorageSearch *out)
{
    if (sr->next >= sr->count) return errNoMoreFiles;
    Entry *e = &sr->items[sr->next++];
    size_t d = wlen(sr->dir), n = wlen(e->name);
    free(sr->full);
    sr->full = malloc((d + n + 1) * sizeof(wchr));
    if (!sr->full) return errOutOfMemory;
    memcpy(sr->full, sr->dir, d * sizeof(wchr));
    memcpy(sr->full + d, e->name, (n + 1) * sizeof(wchr));
    out->SearchHandle = sr;
    out->FullName = sr->full;
    out->FileName = e->name;
    out->Attributes = e->attrs;
    out->Creation = e->c; out->Modification = e->m; out->LastAccess = e->a;
    out->FileSize = e->size;
    out->FileID = (uint32_t)e->id;
    out->FileMode = out->UserID = out->GroupID = 0;
    return 0;
}

/* Lists the entries of the mask's directory whose names match its last part and whose
   attributes share a bit with Attributes. The list is taken at once, so the storage may
   change while a search is open. */
int StorageFindFirstEx(Storage *st, TStorageSearch *Search_, const wchr *Mask, uint32_t Attributes, uint32_t Flags)
{
    sqlite3_int64 parent; const wchr *pattern; size_t n;
    memset(Search_, 0, sizeof(*Search_));
    int rc = split(st, Mask, &parent, &pattern, &n);
    if (rc) return rc;
    Search *sr = calloc(1, sizeof(Search));
    if (!sr || !(sr->dir = wdup(Mask, (size_t)(pattern - Mask)))) { free(sr); return errOutOfMemory; }
    sqlite3_stmt *s = prep(st, "SELECT id, name, dir, attrs, ctime, mtime, atime, size FROM nodes"
                               " WHERE parent=?1 AND id<>1 ORDER BY name", 1, &parent);
    int cap = 0;
    while (sqlite3_step(s) == SQLITE_ROW) {
        const wchr *name = sqlite3_column_text16(s, 1);
        uint32_t attrs = (uint32_t)sqlite3_column_int64(s, 3) | (sqlite3_column_int(s, 2) ? attrDirectory : attrFile);
        if (!match(pattern, name, st->caseSensitive) || !(attrs & Attributes)) continue;
        if (sr->count == cap) {
            Entry *grown = realloc(sr->items, (cap = cap * 2 + 16) * sizeof(Entry));
            if (!grown) break;
            sr->items = grown;
        }
        Entry *e = &sr->items[sr->count++];
        e->id = sqlite3_column_int64(s, 0);
        e->name = wdup(name, sqlite3_column_bytes16(s, 1) / 2);
        e->attrs = attrs;
        e->c = sqlite3_column_double(s, 4); e->m = sqlite3_column_double(s, 5); e->a = sqlite3_column_double(s, 6);
        e->size = (uint64_t)sqlite3_column_int64(s, 7);
    }
    sqlite3_finalize(s);
    if (sr->count == 0) { searchFree(sr); return errNoMoreFiles; }
    return searchStep(sr, Search_);
}

int StorageFindNext(Storage *st, TStorageSearch *Search_)
{
    return Search_->SearchHandle ? searchStep(Search_->SearchHandle, Search_) : errNoMoreFiles;
}

int StorageFindClose(Storage *st, TStorageSearch *Search_)
{
    searchFree(Search_->SearchHandle);
    Search_->SearchHandle = NULL;
    return 0;
}

static int fileSize(SFile *f, uint64_t *size)
{
    sqlite3_stmt *s = prep(f->st, "SELECT size FROM nodes WHERE id=?1", 1, &f->id);
    int found = sqlite3_step(s) == SQLITE_ROW;
    if (found) *size = (uint64_t)sqlite3_column_int64(s, 0);
    sqlite3_finalize(s);
    return found ? 0 : errFileNotFound;
}

static int setSize(SFile *f, uint64_t size)
{
    if (!f->write) return errFileAccessDenied;
    sqlite3_int64 v[3] = { f->id, (sqlite3_int64)(size / CHUNK), (sqlite3_int64)(size % CHUNK) };
    run(prep(f->st, "DELETE FROM chunks WHERE node=?1 AND (idx>?2 OR (idx=?2 AND ?3=0))", 3, v));
    run(prep(f->st, "UPDATE chunks SET data=substr(data, 1, ?3) WHERE node=?1 AND idx=?2 AND length(data)>?3", 3, v));
    v[1] = (sqlite3_int64)size;
    sqlite3_stmt *s = prep(f->st, "UPDATE nodes SET size=?2, mtime=?3 WHERE id=?1", 2, v);
    sqlite3_bind_double(s, 3, now());
    return run(s);
}

/* Opens (and with create, makes) the file at FileName; sharing is checked against the other
   open handles of the same file. */
static int openFile(Storage *st, const wchr *FileName, ubool r, ubool w, ubool dr, ubool dw, int create,
                    ubool openExisting, ubool truncate, SFile **File)
{
    sqlite3_int64 id; int isDir = 0;
    *File = NULL;
    int rc = resolve(st, FileName, &id, &isDir);
    if (rc == errFileNotFound && create) rc = addNode(st, FileName, 0, &id);
    else if (rc == 0 && create && !openExisting) rc = errFileOrDirectoryAlreadyExists;
    if (rc) return rc;
    if (isDir) return errFileAccessDenied;
    if (w && st->readOnly) return errStorageReadOnly;
    for (SFile *o = st->files; o; o = o->next)
        if (o->id == id && ((r && o->denyRead) || (w && o->denyWrite) || (o->read && dr) || (o->write && dw)))
            return errSharingViolation;
    SFile *f = calloc(1, sizeof(SFile));
    if (!f) return errOutOfMemory;
    *f = (SFile){ st, id, 0, r, w, dr, dw, st->files };
    st->files = f;
    *File = f;
    return create && truncate ? setSize(f, 0) : 0;
}

int StorageCreateFile(Storage *st, const wchr *FileName, ubool ReadEnabled, ubool WriteEnabled, ubool ShareDenyRead,
                      ubool ShareDenyWrite, uint32_t Encryption, const wchr *Password, uint32_t PasswordLen,
                      SFile **File, ubool OpenExisting, ubool TruncateExisting)
{
    return openFile(st, FileName, ReadEnabled, WriteEnabled, ShareDenyRead, ShareDenyWrite, 1, OpenExisting, TruncateExisting, File);
}

int StorageCreateFileCompressed(Storage *st, const wchr *FileName, ubool ReadEnabled, ubool WriteEnabled,
                                ubool ShareDenyRead, ubool ShareDenyWrite, uint32_t Encryption, const wchr *Password,
                                uint32_t PasswordLen, uint32_t Compression, uint32_t CompressionLevel,
                                uint32_t PagesPerCluster, SFile **File, ubool OpenExisting, ubool TruncateExisting)
{
    return openFile(st, FileName, ReadEnabled, WriteEnabled, ShareDenyRead, ShareDenyWrite, 1, OpenExisting, TruncateExisting, File);
}

int StorageOpenFile(Storage *st, const wchr *FileName, ubool ReadEnabled, ubool WriteEnabled, ubool ShareDenyRead,
                    ubool ShareDenyWrite, const wchr *Password, uint32_t PasswordLen, SFile **File)
{
    return openFile(st, FileName, ReadEnabled, WriteEnabled, ShareDenyRead, ShareDenyWrite, 0, 1, 0, File);
}

int StorageCloseFile(SFile *f)
{
    if (!f) return errInvalidParameter;
    for (SFile **p = &f->st->files; *p; p = &(*p)->next)
        if (*p == f) { *p = f->next; free(f); return 0; }
    return errInvalidParameter;
}

int StorageFlushFile(SFile *f) { return f ? 0 : errInvalidParameter; }
int StorageTellFileLong(SFile *f, uint64_t *Position) { *Position = f->pos; return 0; }
int StorageGetFileDataSizeLong(SFile *f, uint64_t *FileSize) { return fileSize(f, FileSize); }
int StorageSetFileDataSizeLong(SFile *f, uint64_t FileSize) { return setSize(f, FileSize); }
int StorageSetFileSize(SFile *f, uint32_t FileSize) { return setSize(f, FileSize); }

/* Seeking past the end is allowed: a later write fills the gap with zeros. */
int StorageSeekFileLong(SFile *f, int64_t Offset, uint16_t Origin, uint64_t *Position)
{
    uint64_t size = 0;
    int64_t base = Origin == 0 ? 0 : Origin == 1 ? (int64_t)f->pos : 0;
    if (Origin == 2) { int rc = fileSize(f, &size); if (rc) return rc; base = (int64_t)size; }
    if (Origin > 2 || base + Offset < 0) return errInvalidParameter;
    *Position = f->pos = (uint64_t)(base + Offset);
    return 0;
}

int StorageReadFile(SFile *f, void *Buffer, int BufferSize, uint32_t *Read)
{
    uint64_t size;
    *Read = 0;
    if (!f->read) return errFileAccessDenied;
    int rc = fileSize(f, &size);
    if (rc || f->pos >= size || BufferSize <= 0) return rc;
    uint64_t want = size - f->pos < (uint64_t)BufferSize ? size - f->pos : (uint64_t)BufferSize;
    memset(Buffer, 0, want);
    sqlite3_int64 v[3] = { f->id, (sqlite3_int64)(f->pos / CHUNK), (sqlite3_int64)((f->pos + want - 1) / CHUNK) };
    sqlite3_stmt *s = prep(f->st, "SELECT idx, data FROM chunks WHERE node=?1 AND idx BETWEEN ?2 AND ?3", 3, v);
    while (sqlite3_step(s) == SQLITE_ROW) {
        uint64_t start = (uint64_t)sqlite3_column_int64(s, 0) * CHUNK, len = (uint64_t)sqlite3_column_bytes(s, 1);
        const unsigned char *data = sqlite3_column_blob(s, 1);
        uint64_t from = f->pos > start ? f->pos : start, to = start + len < f->pos + want ? start + len : f->pos + want;
        if (from < to) memcpy((unsigned char *)Buffer + (from - f->pos), data + (from - start), to - from);
    }
    sqlite3_finalize(s);
    f->pos += want;
    *Read = (uint32_t)want;
    return 0;
}

int StorageWriteFile(SFile *f, const void *Buffer, int BufferSize, uint32_t *Written)
{
    uint64_t size;
    *Written = 0;
    if (!f->write) return errFileAccessDenied;
    if (f->st->readOnly) return errStorageReadOnly;
    int rc = fileSize(f, &size);
    if (rc || BufferSize <= 0) return rc;
    unsigned char *chunk = malloc(CHUNK);
    if (!chunk) return errOutOfMemory;
    exec(f->st, "BEGIN");
    uint64_t end = f->pos + (uint64_t)BufferSize;
    for (uint64_t at = f->pos; at < end && !rc;) {
        sqlite3_int64 v[2] = { f->id, (sqlite3_int64)(at / CHUNK) };
        uint64_t start = (uint64_t)v[1] * CHUNK, len = 0;
        memset(chunk, 0, CHUNK);
        sqlite3_stmt *s = prep(f->st, "SELECT data FROM chunks WHERE node=?1 AND idx=?2", 2, v);
        if (sqlite3_step(s) == SQLITE_ROW) { len = (uint64_t)sqlite3_column_bytes(s, 0); memcpy(chunk, sqlite3_column_blob(s, 0), len); }
        sqlite3_finalize(s);
        uint64_t to = end < start + CHUNK ? end : start + CHUNK;
        memcpy(chunk + (at - start), (const unsigned char *)Buffer + (at - f->pos), to - at);
        if (to - start > len) len = to - start;
        s = prep(f->st, "INSERT OR REPLACE INTO chunks(node, idx, data) VALUES (?1, ?2, ?3)", 2, v);
        sqlite3_bind_blob(s, 3, chunk, (int)len, SQLITE_STATIC);
        rc = run(s);
        at = to;
    }
    if (!rc) {
        sqlite3_int64 v[2] = { f->id, (sqlite3_int64)(end > size ? end : size) };
        sqlite3_stmt *s = prep(f->st, "UPDATE nodes SET size=?2, mtime=?3 WHERE id=?1", 2, v);
        sqlite3_bind_double(s, 3, now());
        rc = run(s);
    }
    exec(f->st, rc ? "ROLLBACK" : "COMMIT");
    free(chunk);
    if (rc) return rc;
    f->pos = end;
    *Written = (uint32_t)BufferSize;
    return 0;
}
