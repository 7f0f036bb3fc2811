/*
 * Stand-in replacement for the native converter library ConverterAPI.dll, which cannot be had.
 * Written from its callers in 002_TalvaVel/src/DataConverterAPI.cs and built by TalvaVel.csproj
 * into libConverterAPI.dll.so beside TalvaVel.dll, the name Mono looks for. It exports only the
 * functions DataConverterAPI imports and converts the caller's files:
 *   - PC files are dBase III .dbf databases with one character column per format field.
 *   - Terminal data files are text, one record per line: fixed-position fields, or fields split by
 *     the one-character delimiter in the order of the format.
 *   - Each key field gives an index file: "<key padded to its length> <record number>" lines,
 *     sorted by key.
 *   - A Forge file set is one .dbf per lookup plus the .agx text file that describes them.
 * Strings follow Mono's marshaling: paths and delimiters are UTF-8, callback status and error
 * messages UTF-16, output names are written into the caller's 260-byte buffers.
 */
#include <ctype.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <uchar.h>

enum { E_OK, E_FORMAT, E_OPEN, E_WRITE, E_RECORD, E_DBF, E_AGX };
enum { ACTION_QUIT, ACTION_TRUNCATE, ACTION_CONTINUE };
#define MAXLEN 254
#define MAXFIELDS 12
#define MAXRECORD 4096
#define PATHLEN 4096

typedef void (*Progress)(float value, int32_t num, const char16_t *status);
typedef struct { int32_t position, length, isKey; } CProgRecStruct;
typedef struct { const char *path; int32_t fileno, fieldCount; const char *delimited;
                 CProgRecStruct *formatData; int32_t errorAction; } CProgIntStruct;
typedef struct { const char *path; int32_t fieldCount; const char *delimited;
                 CProgRecStruct *formatData; int32_t errorAction; } CProgIntStruct2;
typedef struct { int32_t fileno, fieldCount; const char *delimited;
                 CProgRecStruct *formatData; int32_t errorAction; } CProgramStruct;
typedef struct { const char *path; CProgramStruct program; } CSdConvertStruct;
typedef struct { const char *path; const char *fileno; int32_t fieldCount; const char *delimited;
                 CProgRecStruct *formatData; int32_t errorAction; } CConvertStruct3;

/* One record format: fields, delimiter (0 when fixed-position) and error action. */
typedef struct { int count; char delim; const CProgRecStruct *fields; int action; } Format;
typedef char Values[MAXFIELDS][MAXLEN + 1];

static Format format(int32_t count, const char *delimited, const CProgRecStruct *fields, int32_t action)
{
    Format f = { count, delimited ? delimited[0] : 0, fields, action };
    return f;
}

static int check_format(const Format *f, int maxFields)
{
    if (f->count < 1 || f->count > maxFields || !f->fields || f->action < 0 || f->action > ACTION_CONTINUE)
        return E_FORMAT;
    for (int i = 0; i < f->count; i++)
        if (f->fields[i].position < 0 || f->fields[i].length < 1 || f->fields[i].length > MAXLEN ||
            f->fields[i].position > MAXRECORD - f->fields[i].length)
            return E_FORMAT;
    return E_OK;
}

static int record_width(const Format *f)
{
    int width = 0;
    for (int i = 0; i < f->count; i++)
        if (f->fields[i].position + f->fields[i].length > width)
            width = f->fields[i].position + f->fields[i].length;
    return width;
}

static void progress(Progress cb, float value, int num, const char16_t *status)
{
    if (cb)
        cb(value, num, status);
}

static void join(char *out, const char *dir, const char *name)
{
    size_t n = dir ? strlen(dir) : 0;
    snprintf(out, PATHLEN, "%s%s%s", n ? dir : "", n && dir[n - 1] != '/' ? "/" : "", name);
}

/* Reads a whole file into a NUL-terminated buffer. */
static char *load(const char *path, size_t *size)
{
    FILE *f = path ? fopen(path, "rb") : NULL;
    if (!f)
        return NULL;
    fseek(f, 0, SEEK_END);
    long n = ftell(f);
    fseek(f, 0, SEEK_SET);
    char *buf = n >= 0 ? malloc((size_t)n + 1) : NULL;
    if (buf && fread(buf, 1, (size_t)n, f) != (size_t)n) {
        free(buf);
        buf = NULL;
    }
    fclose(f);
    if (buf) {
        buf[n] = 0;
        *size = (size_t)n;
    }
    return buf;
}

/* Returns the next line of a text buffer (LF or CRLF), or NULL after the last one. */
static char *next_line(char **p)
{
    char *line = *p, *end;
    if (!*line)
        return NULL;
    end = strchr(line, '\n');
    *p = end ? end + 1 : line + strlen(line);
    if (end)
        *end = 0;
    size_t n = strlen(line);
    if (n && line[n - 1] == '\r')
        line[n - 1] = 0;
    return line;
}

static void copy_cut(char *dst, const char *src, size_t n, size_t max)
{
    if (n > max)
        n = max;
    memcpy(dst, src, n);
    dst[n] = 0;
}

/* Splits a terminal record into values. Returns 1 when the record does not fit the format; the
 * values are then the record fitted to it (cut or padded), which is what truncation keeps. */
static int parse_record(const Format *f, const char *line, Values v)
{
    size_t len = strlen(line);
    int bad = 0;
    if (!f->delim) {
        bad = len != (size_t)record_width(f);
        for (int i = 0; i < f->count; i++) {
            size_t pos = (size_t)f->fields[i].position;
            copy_cut(v[i], line + (pos < len ? pos : len), pos < len ? len - pos : 0, (size_t)f->fields[i].length);
        }
        return bad;
    }
    const char *p = line;
    int i = 0;
    for (;; i++) {
        const char *end = strchr(p, f->delim);
        size_t n = end ? (size_t)(end - p) : strlen(p);
        if (i < f->count) {
            bad |= n > (size_t)f->fields[i].length;
            copy_cut(v[i], p, n, (size_t)f->fields[i].length);
        }
        if (!end)
            break;
        p = end + 1;
    }
    for (int j = i + 1; j < f->count; j++)
        v[j][0] = 0;
    return bad || i + 1 != f->count;
}

/* Builds a terminal record from values. Returns 1 when a value does not fit its field (too long,
 * or holding the delimiter); the values are then cut to fit, which is what truncation keeps. */
static int format_record(const Format *f, Values v, char *out)
{
    int bad = 0, width = record_width(f);
    for (int i = 0; i < f->count; i++) {
        char *d = f->delim ? strchr(v[i], f->delim) : NULL;
        if (d)
            *d = 0, bad = 1;
        if (strlen(v[i]) > (size_t)f->fields[i].length)
            v[i][f->fields[i].length] = 0, bad = 1;
    }
    if (f->delim) {
        out[0] = 0;
        for (int i = 0; i < f->count; i++) {
            if (i)
                strncat(out, &f->delim, 1);
            strcat(out, v[i]);
        }
        return bad;
    }
    memset(out, ' ', (size_t)width);
    out[width] = 0;
    for (int i = 0; i < f->count; i++)
        memcpy(out + f->fields[i].position, v[i], strlen(v[i]));
    return bad;
}

/* ---- dBase III ---- */

typedef struct { FILE *f; int count; int widths[MAXFIELDS]; uint32_t records; } DbfOut;

static void put16(unsigned char *p, unsigned v) { p[0] = v & 0xFF; p[1] = (v >> 8) & 0xFF; }
static unsigned get16(const unsigned char *p) { return p[0] | (unsigned)p[1] << 8; }
static uint32_t get32(const unsigned char *p) { return get16(p) | (uint32_t)get16(p + 2) << 16; }

static int dbf_create(DbfOut *d, const char *path, int count, const int *widths)
{
    unsigned char h[32] = { 0x03 };
    time_t now = time(NULL);
    struct tm *t = localtime(&now);
    int recordLength = 1;
    d->f = fopen(path, "wb");
    if (!d->f)
        return E_WRITE;
    d->count = count;
    d->records = 0;
    for (int i = 0; i < count; i++)
        recordLength += d->widths[i] = widths[i];
    h[1] = (unsigned char)(t->tm_year % 256);
    h[2] = (unsigned char)(t->tm_mon + 1);
    h[3] = (unsigned char)t->tm_mday;
    put16(h + 8, 32u * (unsigned)count + 33u);
    put16(h + 10, (unsigned)recordLength);
    fwrite(h, 1, 32, d->f);
    for (int i = 0; i < count; i++) {
        unsigned char fd[32] = { 0 };
        snprintf((char *)fd, 11, "FIELD%d", i + 1);
        fd[11] = 'C';
        fd[16] = (unsigned char)widths[i];
        fwrite(fd, 1, 32, d->f);
    }
    fputc(0x0D, d->f);
    return E_OK;
}

static void dbf_add(DbfOut *d, Values v)
{
    fputc(' ', d->f);
    for (int i = 0; i < d->count; i++)
        fprintf(d->f, "%-*.*s", d->widths[i], d->widths[i], v[i]);
    d->records++;
}

static int dbf_close(DbfOut *d)
{
    unsigned char n[4] = { d->records & 0xFF, (d->records >> 8) & 0xFF, (d->records >> 16) & 0xFF, d->records >> 24 };
    fputc(0x1A, d->f);
    fseek(d->f, 4, SEEK_SET);
    fwrite(n, 1, 4, d->f);
    int bad = ferror(d->f);
    return fclose(d->f) || bad ? E_WRITE : E_OK;
}

typedef struct { char *buf; int count; int offsets[MAXFIELDS], widths[MAXFIELDS]; char types[MAXFIELDS];
                 uint32_t records; unsigned headerLength, recordLength; } DbfIn;

/* Opens a dBase III file, keeping the layout of its first `need` columns. */
static int dbf_open(DbfIn *d, const char *path, int need)
{
    size_t size;
    unsigned char *h = (unsigned char *)(d->buf = load(path, &size));
    if (!h)
        return E_OPEN;
    if (size < 33 || (h[0] & 0x07) != 3)
        return E_DBF;
    d->records = get32(h + 4);
    d->headerLength = get16(h + 8);
    d->recordLength = get16(h + 10);
    unsigned offset = 1;
    d->count = 0;
    for (size_t p = 32; p + 32 < d->headerLength && p + 32 <= size && h[p] != 0x0D; p += 32) {
        if (d->count < need) {
            d->types[d->count] = (char)h[p + 11];
            d->widths[d->count] = h[p + 16];
            d->offsets[d->count++] = (int)offset;
        }
        offset += h[p + 16];
    }
    if (d->count < need || offset != d->recordLength ||
        d->headerLength + (size_t)d->records * d->recordLength > size)
        return E_DBF;
    return E_OK;
}

/* Reads record i into values, right-trimmed (numbers also left-trimmed); 0 when it is deleted. */
static int dbf_get(const DbfIn *d, uint32_t i, Values v)
{
    const char *r = d->buf + d->headerLength + (size_t)i * d->recordLength;
    if (r[0] == '*')
        return 0;
    for (int j = 0; j < d->count; j++) {
        const char *s = r + d->offsets[j];
        size_t n = (size_t)d->widths[j];
        if (d->types[j] == 'N' || d->types[j] == 'F')
            while (n && *s == ' ')
                s++, n--;
        while (n && (s[n - 1] == ' ' || s[n - 1] == 0))
            n--;
        copy_cut(v[j], s, n, MAXLEN);
    }
    return 1;
}

/* ---- PC to terminal ---- */

typedef struct { char key[MAXLEN + 1]; uint32_t record; } Entry;

static int compare_entries(const void *a, const void *b)
{
    const Entry *x = a, *y = b;
    int c = strcmp(x->key, y->key);
    return c ? c : (x->record > y->record) - (x->record < y->record);
}

/* Converts the .dbf at `source` to <base>.TXT in `dir`, and one index <base>.K<k> per key field
 * listed in `keys`. The names go into `names`, the data file first. */
static int32_t pc2sd(const char *source, const Format *f, int maxFields, const int *keys, int keyCount,
                     const char *dir, const char *base, uint32_t *converted, char **names, Progress cb)
{
    DbfIn in = { 0 };
    char path[PATHLEN], line[MAXRECORD + 1];
    Values v;
    Entry *entries = NULL;
    FILE *out = NULL;
    uint32_t written = 0;
    int err = check_format(f, maxFields);
    *converted = 0;
    if (!err)
        err = dbf_open(&in, source, f->count);
    if (!err && !(entries = malloc(sizeof(Entry) * (in.records + 1) * (size_t)(keyCount + 1))))
        err = E_WRITE;
    snprintf(names[0], 260, "%s.TXT", base);
    join(path, dir, names[0]);
    if (!err && !(out = fopen(path, "w")))
        err = E_WRITE;
    progress(cb, 0, 0, u"Converting");
    for (uint32_t i = 0; !err && i < in.records; i++) {
        if (!dbf_get(&in, i, v))
            continue;
        if (format_record(f, v, line) && f->action != ACTION_TRUNCATE) {
            if (f->action == ACTION_QUIT)
                err = E_RECORD;
            continue;
        }
        fprintf(out, "%s\n", line);
        for (int k = 0; k < keyCount; k++) {
            strcpy(entries[(size_t)k * in.records + written].key, v[keys[k]]);
            entries[(size_t)k * in.records + written].record = written + 1;
        }
        written++;
    }
    if (out && (fclose(out) || err))
        remove(path), err = err ? err : E_WRITE;
    for (int k = 0; !err && k < keyCount; k++) {
        Entry *e = entries + (size_t)k * in.records;
        snprintf(names[k + 1], 260, "%s.K%d", base, k + 1);
        join(path, dir, names[k + 1]);
        qsort(e, written, sizeof(Entry), compare_entries);
        if (!(out = fopen(path, "w")))
            err = E_WRITE;
        for (uint32_t i = 0; !err && i < written; i++)
            fprintf(out, "%-*s %u\n", f->fields[keys[k]].length, e[i].key, e[i].record);
        if (out && fclose(out))
            err = E_WRITE;
    }
    free(entries);
    free(in.buf);
    if (!err) {
        *converted = written;
        progress(cb, 100, 0, u"Done");
    }
    return err;
}

static int key_fields(const Format *f, int *keys)
{
    int n = 0;
    for (int i = 0; i < f->count && i < MAXFIELDS; i++)
        if (f->fields && f->fields[i].isKey)
            keys[n++] = i;
    return n;
}

int32_t Pc2SdCProg(CProgIntStruct2 s, const char *target, uint32_t *converted, char **names, Progress cb)
{
    Format f = format(s.fieldCount, s.delimited, s.formatData, s.errorAction);
    int keys[MAXFIELDS], keyCount = key_fields(&f, keys);
    const char *name = s.path ? strrchr(s.path, '/') : NULL;
    char base[260];
    name = name ? name + 1 : s.path ? s.path : "";
    copy_cut(base, name, strcspn(name, "."), 250);
    return pc2sd(s.path, &f, 8, keys, keyCount, target, base, converted, names, cb);
}

int32_t Pc2SdBasicProg(CProgIntStruct s, const char *target, uint32_t *converted, char **names, Progress cb)
{
    Format f = format(s.fieldCount, s.delimited, s.formatData, s.errorAction);
    int keys[MAXFIELDS], keyCount = key_fields(&f, keys);
    char base[16];
    *converted = 0;
    if (s.fileno < 1 || s.fileno > 5)
        return E_FORMAT;
    snprintf(base, sizeof base, "LOOKUP%d", s.fileno);
    int err = pc2sd(s.path, &f, 8, keys, keyCount, target, base, converted, names, cb);
    /* The caller keeps one slot more than the names written; a NULL ends its list. Its buffers
     * come from malloc under Mono, so the unused one is freed here rather than leaked. */
    if (!err) {
        free(names[keyCount + 1]);
        names[keyCount + 1] = NULL;
    }
    return err;
}

int32_t Pc2SdForgeAg(CSdConvertStruct s, const char *target, uint32_t *converted, char **names, Progress cb)
{
    const CProgramStruct *p = &s.program;
    Format f = format(p->fieldCount, p->delimited, p->formatData, p->errorAction);
    int keys[MAXFIELDS], keyCount = key_fields(&f, keys);
    char base[16];
    *converted = 0;
    if (p->fileno < 1 || p->fileno > 3)
        return E_FORMAT;
    /* One index: the last key field, or the first field when none is a key. */
    keys[0] = keyCount ? keys[keyCount - 1] : 0;
    snprintf(base, sizeof base, "LOOKUP%d", p->fileno);
    return pc2sd(s.path, &f, MAXFIELDS, keys, 1, target, base, converted, names, cb);
}

/* ---- terminal to PC ---- */

/* Converts the data file at `source` to a .dbf at `target`, one column per format field. */
static int data2dbf(const char *source, const Format *f, int maxFields, const char *target,
                    uint32_t *converted, int num, Progress cb)
{
    size_t size;
    int err = check_format(f, maxFields), widths[MAXFIELDS];
    char *buf = err ? NULL : load(source, &size), *p = buf, *line;
    Values v;
    DbfOut out;
    *converted = 0;
    if (err || !buf)
        return err ? err : E_OPEN;
    for (int i = 0; i < f->count; i++)
        widths[i] = f->fields[i].length;
    if ((err = dbf_create(&out, target, f->count, widths)) != E_OK) {
        free(buf);
        return err;
    }
    progress(cb, 0, num, u"Converting");
    while (!err && (line = next_line(&p)) != NULL) {
        if (parse_record(f, line, v) && f->action != ACTION_TRUNCATE)
            err = f->action == ACTION_QUIT ? E_RECORD : E_OK;
        else
            dbf_add(&out, v);
    }
    free(buf);
    int closed = dbf_close(&out);
    if (err || closed) {
        remove(target);
        return err ? err : closed;
    }
    *converted = out.records;
    progress(cb, 100, num, u"Done");
    return E_OK;
}

int32_t Pc2RamCProg(const CConvertStruct3 *a, int32_t count, const char *targetDir,
                    uint32_t *files, uint32_t *records, Progress cb)
{
    char path[PATHLEN];
    uint32_t n;
    *files = *records = 0;
    for (int i = 0; i < count; i++) {
        Format f = format(a[i].fieldCount, a[i].delimited, a[i].formatData, a[i].errorAction);
        if (!a[i].fileno || !a[i].fileno[0])
            return E_FORMAT;
        join(path, targetDir, a[i].fileno);
        int err = data2dbf(a[i].path, &f, 8, path, &n, i, cb);
        if (err)
            return err;
        ++*files;
        *records += n;
    }
    return count > 0 ? E_OK : E_FORMAT;
}

int32_t Pc2RamBasicProg(const CProgIntStruct *a, int32_t count, const char *targetDir,
                        uint32_t *files, uint32_t *records, Progress cb)
{
    char path[PATHLEN], name[16];
    uint32_t n;
    *files = *records = 0;
    for (int i = 0; i < count; i++) {
        Format f = format(a[i].fieldCount, a[i].delimited, a[i].formatData, a[i].errorAction);
        if (a[i].fileno < 1 || a[i].fileno > 5)
            return E_FORMAT;
        snprintf(name, sizeof name, "LOOKUP%d.DBF", a[i].fileno);
        join(path, targetDir, name);
        int err = data2dbf(a[i].path, &f, 8, path, &n, i, cb);
        if (err)
            return err;
        ++*files;
        *records += n;
    }
    return count > 0 ? E_OK : E_FORMAT;
}

/* Writes one .dbf per lookup, <SET>_<lookup>.DBF, and <SET>.AGX describing them, where SET is the
 * first input's name, upper-cased letters and digits, at most 8. */
int32_t Pc2RamForgeAg(const CSdConvertStruct *a, int32_t count, const char *targetDir,
                      uint32_t *files, uint32_t *records, char16_t *outputFileName, Progress cb)
{
    char set[9] = "", name[16], path[PATHLEN];
    const char *s = count > 0 && a[0].path ? a[0].path : "";
    int used = 0, err = E_OK;
    uint32_t n;
    FILE *agx;
    *files = *records = 0;
    if (count < 1 || count > 3)
        return E_FORMAT;
    for (int i = 0; i < count; i++) {
        int lookup = a[i].program.fileno;
        if (lookup < 1 || lookup > 3 || used & 1 << lookup)
            return E_FORMAT;
        used |= 1 << lookup;
    }
    s = strrchr(s, '/') ? strrchr(s, '/') + 1 : s;
    for (size_t j = 0; *s && *s != '.' && j < 8; s++)
        if (isalnum((unsigned char)*s))
            set[j++] = (char)toupper((unsigned char)*s);
    if (!set[0])
        strcpy(set, "SET");
    snprintf(name, sizeof name, "%s.AGX", set);
    join(path, targetDir, name);
    if (!(agx = fopen(path, "w")))
        return E_WRITE;
    fprintf(agx, "AGX %d\n", count);
    for (int i = 0; i < count && !err; i++) {
        const CProgramStruct *p = &a[i].program;
        Format f = format(p->fieldCount, p->delimited, p->formatData, p->errorAction);
        char table[32], tablePath[PATHLEN];
        snprintf(table, sizeof table, "%s_%d.DBF", set, p->fileno);
        join(tablePath, targetDir, table);
        if ((err = data2dbf(a[i].path, &f, MAXFIELDS, tablePath, &n, i, cb)) != E_OK)
            break;
        ++*files;
        *records += n;
        fprintf(agx, "TABLE %d %s %d %d %d\n", p->fileno, table, (unsigned char)f.delim, f.action, f.count);
        for (int j = 0; j < f.count; j++)
            fprintf(agx, "%d %d %d\n", f.fields[j].position, f.fields[j].length, f.fields[j].isKey ? 1 : 0);
    }
    if (fclose(agx) && !err)
        err = E_WRITE;
    if (err) {
        remove(path);
        *files = *records = 0;
        return err;
    }
    ++*files;
    for (int j = 0; name[j]; j++)
        outputFileName[j] = (char16_t)name[j], outputFileName[j + 1] = 0;
    return E_OK;
}

/* A terminal data file to one PC file: a .dbf with one column per line for Basic, a PC text
 * file with CRLF line ends for C. Neither receives a format, so a record stays whole. */
static int32_t sd2pc(const char *source, const char *target, uint32_t *converted, Progress cb, int basic)
{
    size_t size, count = 0;
    char *buf = load(source, &size), *p = buf, **lines = buf ? malloc(sizeof(char *) * (size + 1)) : NULL;
    int width = 1, err = E_OK;
    Values v;
    DbfOut dbf;
    FILE *out = NULL;
    *converted = 0;
    if (!lines) {
        free(buf);
        return E_OPEN;
    }
    while ((lines[count] = next_line(&p)) != NULL)
        if ((int)strlen(lines[count++]) > width)
            width = (int)strlen(lines[count - 1]);
    if (basic && width > MAXLEN)
        err = E_RECORD;
    else if (basic)
        err = dbf_create(&dbf, target, 1, &width);
    else if (!(out = fopen(target, "wb")))
        err = E_WRITE;
    progress(cb, 0, 0, u"Converting");
    for (size_t i = 0; !err && i < count; i++) {
        if (basic)
            strcpy(v[0], lines[i]), dbf_add(&dbf, v);
        else
            fprintf(out, "%s\r\n", lines[i]);
    }
    if (!err && (basic ? dbf_close(&dbf) : fclose(out)))
        err = E_WRITE;
    free(lines);
    free(buf);
    if (!err) {
        *converted = (uint32_t)count;
        progress(cb, 100, 0, u"Done");
    }
    return err;
}

int32_t Sd2PcCProg(const char *source, const char *target, uint32_t *converted, Progress cb)
{
    return sd2pc(source, target, converted, cb, 0);
}

int32_t Sd2PcBasicProg(const char *source, const char *target, uint32_t *converted, Progress cb)
{
    return sd2pc(source, target, converted, cb, 1);
}

/* ---- .agx ---- */

/* Everything AgxGetFormatInfo returns lives in one block, so releasing it is one free. */
typedef struct { CProgramStruct tables[3]; CProgRecStruct fields[3][MAXFIELDS]; char delims[3][2]; } AgxInfo;

int32_t AgxGetFormatInfo(const char *path, CProgramStruct **formatInfo, int32_t *count)
{
    FILE *f = path ? fopen(path, "r") : NULL;
    AgxInfo *info = calloc(1, sizeof *info);
    int n = 0, err = f && info ? E_OK : E_AGX;
    if (!err && (fscanf(f, "AGX %d", &n) != 1 || n < 1 || n > 3))
        err = E_AGX;
    for (int t = 0; !err && t < n; t++) {
        CProgramStruct *p = &info->tables[t];
        int delim;
        if (fscanf(f, " TABLE %d %*s %d %d %d", &p->fileno, &delim, &p->errorAction, &p->fieldCount) != 4 ||
            p->fileno < 1 || p->fileno > 3 || delim < 0 || delim > 255 || p->fieldCount < 1 || p->fieldCount > MAXFIELDS) {
            err = E_AGX;
            break;
        }
        info->delims[t][0] = (char)delim;
        p->delimited = delim ? info->delims[t] : NULL;
        p->formatData = info->fields[t];
        for (int j = 0; j < p->fieldCount && !err; j++) {
            CProgRecStruct *r = &info->fields[t][j];
            if (fscanf(f, " %d %d %d", &r->position, &r->length, &r->isKey) != 3)
                err = E_AGX;
        }
    }
    if (f)
        fclose(f);
    if (err) {
        free(info);
        return err;
    }
    *formatInfo = info->tables;
    *count = n;
    return E_OK;
}

void AgxReleaseFormatInfo(CProgramStruct *formatInfo)
{
    free(formatInfo);
}

/* ---- messages ---- */

char16_t *GetErrorMessage(int32_t errorCode)
{
    static const char16_t *const messages[] = {
        u"The conversion succeeded.",
        u"The data format is not valid.",
        u"The source file cannot be opened.",
        u"The target file cannot be written.",
        u"A record does not match the data format.",
        u"The file is not a dBase III database, or it has fewer fields than the format.",
        u"The .agx file is missing or not valid.",
    };
    const char16_t *m = errorCode >= 0 && errorCode <= E_AGX ? messages[errorCode] : u"Unknown error.";
    size_t n = 0;
    while (m[n])
        n++;
    char16_t *copy = malloc((n + 1) * sizeof *copy);
    if (copy)
        memcpy(copy, m, (n + 1) * sizeof *copy);
    return copy;
}
