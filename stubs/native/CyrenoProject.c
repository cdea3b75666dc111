/* Stand-in for the native helper CyrenoProject.dll (and User32.dll's SendMessage): IDEA, unzip,
   machine ids, PE version strings, plain-text replace. Strings returned are malloc'd (Mono frees them). */
#define _GNU_SOURCE
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <zlib.h>

typedef uint16_t u16;

static char *dupstr(const char *s) { return s ? strcpy(malloc(strlen(s) + 1), s) : NULL; }

static char *slurp(const char *path, long *n)
{
    FILE *f = fopen(path, "rb");
    char *b;
    if (!f) return NULL;
    fseek(f, 0, SEEK_END); *n = ftell(f); fseek(f, 0, SEEK_SET);
    b = malloc(*n + 1);
    if (fread(b, 1, *n, f) != (size_t)*n) { free(b); b = NULL; }
    fclose(f);
    if (b) b[*n] = 0;
    return b;
}

static char *unixpath(const char *p)
{
    char *s = dupstr(p), *c;
    for (c = s; c && *c; c++) if (*c == '\\') *c = '/';
    return s;
}

/* IDEA: 64-bit block, 128-bit key, 8.5 rounds; ECB, zero padding, hex text */
static u16 mul(uint32_t a, uint32_t b)
{
    if (!a) a = 65536;
    if (!b) b = 65536;
    return (u16)((uint64_t)a * b % 65537);
}

static u16 inv(u16 x)
{
    uint64_t r = 1, b = x ? x : 65536;
    int e;
    for (e = 65535; e; e >>= 1, b = b * b % 65537) if (e & 1) r = r * b % 65537;
    return (u16)r;
}

static void idea_raw(uint8_t *k, u16 *z, int decrypt)
{
    uint8_t t[16];
    u16 e[52];
    int i, j, r;
    for (i = 0; i < 52; i++) {
        if (i && i % 8 == 0) {
            for (j = 0; j < 16; j++) t[j] = k[(j + 3) % 16];
            for (j = 0; j < 16; j++) k[j] = (uint8_t)(t[j] << 1 | t[(j + 1) % 16] >> 7);
        }
        e[i] = (u16)(k[2 * (i % 8)] << 8 | k[2 * (i % 8) + 1]);
    }
    if (!decrypt) { memcpy(z, e, sizeof e); return; }
    for (r = 0; r < 9; r++) {
        j = 48 - 6 * r;
        z[6 * r] = inv(e[j]);
        z[6 * r + 1] = (u16)-e[j + (r == 0 || r == 8 ? 1 : 2)];
        z[6 * r + 2] = (u16)-e[j + (r == 0 || r == 8 ? 2 : 1)];
        z[6 * r + 3] = inv(e[j + 3]);
        if (r < 8) { z[6 * r + 4] = e[j - 2]; z[6 * r + 5] = e[j - 1]; }
    }
}

static void idea_keys(const char *key, u16 *z, int decrypt)
{
    uint8_t k[16] = {0};
    strncpy((char *)k, key ? key : "", 16);
    idea_raw(k, z, decrypt);
}

static void idea_block(const u16 *z, uint8_t *b)
{
    u16 x1 = b[0] << 8 | b[1], x2 = b[2] << 8 | b[3], x3 = b[4] << 8 | b[5], x4 = b[6] << 8 | b[7], t0, t1;
    int r;
    for (r = 0; r < 8; r++, z += 6) {
        x1 = mul(x1, z[0]); x2 += z[1]; x3 += z[2]; x4 = mul(x4, z[3]);
        t0 = mul(x1 ^ x3, z[4]);
        t1 = mul((u16)((x2 ^ x4) + t0), z[5]);
        t0 += t1;
        x1 ^= t1; x4 ^= t0;
        t0 ^= x2; x2 = x3 ^ t1; x3 = t0;
    }
    x1 = mul(x1, z[0]); t0 = x3 + z[1]; t1 = x2 + z[2]; x4 = mul(x4, z[3]);
    b[0] = x1 >> 8; b[1] = (uint8_t)x1; b[2] = t0 >> 8; b[3] = (uint8_t)t0;
    b[4] = t1 >> 8; b[5] = (uint8_t)t1; b[6] = x4 >> 8; b[7] = (uint8_t)x4;
}

char *IdeaEncrypt(const char *text, const char *key)
{
    u16 z[52];
    size_t n, i;
    uint8_t *b;
    char *out;
    if (!text) return NULL;
    n = (strlen(text) + 7) / 8 * 8;
    b = calloc(n ? n : 1, 1);
    memcpy(b, text, strlen(text));
    idea_keys(key, z, 0);
    for (i = 0; i < n; i += 8) idea_block(z, b + i);
    out = malloc(2 * n + 1);
    for (i = 0; i < n; i++) sprintf(out + 2 * i, "%02X", b[i]);
    out[2 * n] = 0;
    free(b);
    return out;
}

static int utf8ok(const uint8_t *s)
{
    uint32_t c;
    int n, i;
    while (*s) {
        if (*s < 0x80) { s++; continue; }
        n = *s >= 0xF0 ? 3 : *s >= 0xE0 ? 2 : *s >= 0xC0 ? 1 : 0;
        if (!n || *s >= 0xF5) return 0;
        c = *s++ & (0x3F >> n);
        for (i = 0; i < n; i++, s++) {
            if ((*s & 0xC0) != 0x80) return 0;
            c = c << 6 | (*s & 0x3F);
        }
        if (c < (n == 1 ? 0x80u : n == 2 ? 0x800u : 0x10000u) || (c >= 0xD800 && c < 0xE000) || c > 0x10FFFF) return 0;
    }
    return 1;
}

/* a wrong key gives bytes that are no text: answer null, as Mono cannot take them as a string */
char *IdeaDecrypt(const char *hex, const char *key)
{
    u16 z[52];
    size_t n, i;
    unsigned v;
    char *b;
    if (!hex || strlen(hex) % 16) return NULL;
    n = strlen(hex) / 2;
    b = calloc(n + 1, 1);
    for (i = 0; i < n; i++) {
        if (sscanf(hex + 2 * i, "%2x", &v) != 1) { free(b); return NULL; }
        b[i] = (char)v;
    }
    idea_keys(key, z, 1);
    for (i = 0; i < n; i += 8) idea_block(z, (uint8_t *)b + i);
    if (utf8ok((uint8_t *)b)) return b;
    free(b);
    return NULL;
}

/* machine ids */
char *getcomputerid(void)
{
    long n;
    char *s = slurp("/etc/machine-id", &n);
    if (!s) s = slurp("/var/lib/dbus/machine-id", &n);
    if (!s) return dupstr("");
    s[strcspn(s, "\r\n")] = 0;
    return s;
}

char *GetCpuidStr(void)
{
    static const char *keys[] = {"vendor_id", "cpu family", "model", "stepping", "CPU "};
    char line[4096], *out = malloc(17);
    uint64_t h = 14695981039346656037ULL;
    FILE *f = fopen("/proc/cpuinfo", "r");
    size_t i;
    while (f && fgets(line, sizeof line, f) && line[0] != '\n')
        for (i = 0; i < 5; i++)
            if (!strncmp(line, keys[i], strlen(keys[i]))) {
                char *c;
                for (c = line; *c; c++) h = (h ^ (uint8_t)*c) * 1099511628211ULL;
                break;
            }
    if (f) fclose(f);
    sprintf(out, "%016llX", (unsigned long long)h);
    return out;
}

int verifyregeditid(const char *computerid, const char *regeditid) { return 0; }

void hidetrayicon(void) {}

int SendMessage(void *hwnd, int msg, int wparam, int lparam) { return 0; }

/* zip: central directory, stored or deflated entries */
static uint32_t rd(const uint8_t *p, int n) { return n == 2 ? p[0] | p[1] << 8 : p[0] | p[1] << 8 | p[2] << 16 | (uint32_t)p[3] << 24; }

static void mkparents(char *path)
{
    char *c;
    for (c = path + 1; *c; c++)
        if (*c == '/') { *c = 0; mkdir(path, 0777); *c = '/'; }
}

int unzipfile(const char *unzippath, const char *zipfilename)
{
    long n, i;
    char *zp = unixpath(zipfilename), *dir = unixpath(unzippath);
    uint8_t *z = zp ? (uint8_t *)slurp(zp, &n) : NULL, *c, *e = NULL;
    int ok = z && dir, k, cnt;
    for (i = ok ? n - 22 : -1; i >= 0 && i >= n - 65557; i--)
        if (rd(z + i, 4) == 0x06054b50) { e = z + i; break; }
    if (!e) ok = 0;
    if (ok) {
        cnt = rd(e + 10, 2);
        c = z + rd(e + 16, 4);
        for (k = 0; k < cnt && ok; k++, c += 46 + rd(c + 28, 2) + rd(c + 30, 2) + rd(c + 32, 2)) {
            uint32_t method = rd(c + 10, 2), csize = rd(c + 20, 4), usize = rd(c + 24, 4), nlen = rd(c + 28, 2);
            uint8_t *l = z + rd(c + 42, 4), *data = l + 30 + rd(l + 26, 2) + rd(l + 28, 2);
            char *out = malloc(strlen(dir) + nlen + 2);
            uint8_t *buf = malloc(usize + 1);
            uLongf got = usize;
            FILE *f;
            sprintf(out, "%s%s%.*s", dir, dir[0] && dir[strlen(dir) - 1] != '/' ? "/" : "", (int)nlen, (char *)c + 46);
            mkparents(out);
            if (out[strlen(out) - 1] == '/') mkdir(out, 0777);
            else {
                if (method == 0) memcpy(buf, data, usize);
                else {
                    z_stream s = {0};
                    s.next_in = data; s.avail_in = csize; s.next_out = buf; s.avail_out = usize + 1;
                    ok = method == 8 && inflateInit2(&s, -15) == Z_OK && inflate(&s, Z_FINISH) == Z_STREAM_END;
                    got = s.total_out;
                    inflateEnd(&s);
                }
                if (ok && (f = fopen(out, "wb"))) { fwrite(buf, 1, got, f); fclose(f); }
                else ok = 0;
            }
            free(out); free(buf);
        }
    }
    free(z); free(zp); free(dir);
    return ok ? 1 : 0;
}

/* PE version resource: walk VS_VERSIONINFO for a string value */
static void utf8(const uint8_t *w, char *o)
{
    uint32_t ch;
    for (; (ch = rd(w, 2)); w += 2) {
        if (ch >= 0xD800 && ch < 0xDC00) { ch = 0x10000 + ((ch - 0xD800) << 10) + (rd(w + 2, 2) - 0xDC00); w += 2; }
        if (ch < 0x80) *o++ = (char)ch;
        else if (ch < 0x800) { *o++ = 0xC0 | ch >> 6; *o++ = 0x80 | (ch & 63); }
        else if (ch < 0x10000) { *o++ = 0xE0 | ch >> 12; *o++ = 0x80 | (ch >> 6 & 63); *o++ = 0x80 | (ch & 63); }
        else { *o++ = 0xF0 | ch >> 18; *o++ = 0x80 | (ch >> 12 & 63); *o++ = 0x80 | (ch >> 6 & 63); *o++ = 0x80 | (ch & 63); }
    }
    *o = 0;
}

static char *verwalk(const uint8_t *p, const uint8_t *end, const char *want)
{
    char key[1600], *r = NULL;
    const uint8_t *q, *v, *stop;
    uint32_t len, vlen;
    for (; p + 6 < end && !r; p += (len + 3) & ~3u) {
        len = rd(p, 2); vlen = rd(p + 2, 2);
        if (len < 6) break;
        stop = p + len < end ? p + len : end;
        for (q = p + 6; q + 1 < stop && rd(q, 2); q += 2) ;
        if (q - p > 500) break;
        utf8(p + 6, key);
        v = p + ((q + 2 - p + 3) & ~3u);
        if (rd(p + 4, 2) == 1 && !strcmp(key, want) && vlen) {
            r = malloc(vlen * 4 + 1);
            utf8(v, r);
        } else
            r = verwalk(p + ((v - p + (rd(p + 4, 2) == 1 ? 2 * vlen : vlen) + 3) & ~3u), stop, want);
    }
    return r;
}

static char *peversion(const char *filename, const char *want)
{
    long n;
    char *fn = unixpath(filename), *r = NULL;
    uint8_t *b = fn ? (uint8_t *)slurp(fn, &n) : NULL, *pe, *sec, *dir;
    uint32_t rva = 0, off = 0, i, j, lvl, nsec;
    free(fn);
    if (!b || n < 64 || rd(b + 60, 4) + 248 > (uint32_t)n) { free(b); return NULL; }
    pe = b + rd(b + 60, 4);
    nsec = rd(pe + 6, 2);
    sec = pe + 24 + rd(pe + 20, 2);
    rva = rd(pe + 24 + (rd(pe + 24, 2) == 0x20b ? 112 : 96) + 16, 4);
    for (i = 0; i < nsec && !off; i++, sec += 40)
        if (rva >= rd(sec + 12, 4) && rva < rd(sec + 12, 4) + rd(sec + 16, 4)) off = rva - rd(sec + 12, 4) + rd(sec + 20, 4);
    sec -= 40;
    if (!rva || !off || off >= (uint32_t)n) { free(b); return NULL; }
    dir = b + off;
    for (lvl = 0, j = 0; lvl < 3; lvl++) {
        uint8_t *d = b + off + j, *ent = NULL;
        uint32_t cnt = rd(d + 12, 2) + rd(d + 14, 2);
        for (i = 0; i < cnt; i++)
            if (lvl || rd(d + 16 + 8 * i, 4) == 16) { ent = d + 16 + 8 * i; break; }
        if (!ent) { free(b); return NULL; }
        j = rd(ent + 4, 4) & 0x7fffffff;
    }
    i = rd(dir + j, 4) - rd(sec + 12, 4) + rd(sec + 20, 4);
    if (i + rd(dir + j + 4, 4) <= (uint32_t)n) r = verwalk(b + i, b + i + rd(dir + j + 4, 4), want);
    free(b);
    return r;
}

char *GetFileVersion(const char *filename) { return peversion(filename, "FileVersion"); }

char *GetProductName(const char *filename) { return peversion(filename, "ProductName"); }

/* Word stand-in: doc s1, replace s2 by s3 in its bytes, save to s4 (or s1); returns replacements or -1 */
int ReplaceStrInDoc(const char *s1, const char *s2, const char *s3, const char *s4)
{
    long n;
    int cnt = 0;
    char *in = unixpath(s1), *outp = unixpath(s4 && *s4 ? s4 : s1), *b = in ? slurp(in, &n) : NULL, *p, *q;
    FILE *f = NULL;
    if (b && s2 && *s2 && (f = fopen(outp, "wb"))) {
        for (p = b; (q = memmem(p, b + n - p, s2, strlen(s2))); p = q + strlen(s2), cnt++) {
            fwrite(p, 1, q - p, f);
            fputs(s3 ? s3 : "", f);
        }
        fwrite(p, 1, b + n - p, f);
        fclose(f);
    }
    free(in); free(outp); free(b);
    return f ? cnt : -1;
}
