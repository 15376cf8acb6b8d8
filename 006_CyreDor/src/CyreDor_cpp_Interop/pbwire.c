/* Hand-written protobuf wire reader/writer, lanravan.Guid decoding/encoding, Guid text and UTF-16 conversion. */
#include "cyredor_interop.h"
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static bool rd_varint(pb_rd *r, uint64_t *v)
{
    *v = 0;
    for (int s = 0; s < 64 && r->p < r->end; s += 7) {
        uint8_t b = *r->p++;
        *v |= (uint64_t)(b & 0x7f) << s;
        if (!(b & 0x80)) return true;
    }
    return false;
}

int pb_next(pb_rd *r, pb_fld *f)
{
    uint64_t tag;
    if (r->p >= r->end) return 0;
    f->start = r->p;
    if (!rd_varint(r, &tag)) return -1;
    f->num = (int)(tag >> 3); f->wt = (int)(tag & 7); f->data = NULL; f->len = 0; f->v = 0;
    switch (f->wt) {
    case 0: if (!rd_varint(r, &f->v)) return -1; break;
    case 1: case 5: f->len = f->wt == 1 ? 8 : 4;
        if ((size_t)(r->end - r->p) < f->len) return -1;
        f->data = r->p; memcpy(&f->v, r->p, f->len); r->p += f->len; break;
    case 2: if (!rd_varint(r, &f->v) || f->v > (uint64_t)(r->end - r->p)) return -1;
        f->data = r->p; f->len = (size_t)f->v; r->p += f->len; break;
    default: return -1;
    }
    f->stop = r->p;
    return 1;
}

bool pb_find(const uint8_t *msg, size_t len, int num, pb_fld *f)
{
    pb_rd r = { msg, msg + len };
    pb_fld x;
    bool found = false;
    while (pb_next(&r, &x) > 0)
        if (x.num == num) { *f = x; found = true; }
    return found;
}

void pb_put(pb_buf *o, const void *p, size_t n)
{
    if (o->n + n > o->cap) {
        o->cap = (o->n + n) * 2 + 64;
        o->b = realloc(o->b, o->cap);
    }
    if (n) memcpy(o->b + o->n, p, n);
    o->n += n;
}

static void pb_varint(pb_buf *o, uint64_t v)
{
    uint8_t t[10]; int n = 0;
    do { t[n++] = (uint8_t)((v & 0x7f) | (v > 0x7f ? 0x80 : 0)); v >>= 7; } while (v);
    pb_put(o, t, n);
}

void pb_lenfield(pb_buf *o, int num, const void *p, size_t n)
{
    pb_varint(o, ((uint64_t)num << 3) | 2);
    pb_varint(o, n);
    pb_put(o, p, n);
}

void pb_varfield(pb_buf *o, int num, uint64_t v)
{
    pb_varint(o, (uint64_t)num << 3);
    pb_varint(o, v);
}

/* Copies every field but skip1/skip2, unchanged. */
bool pb_copy_except(pb_buf *o, const uint8_t *msg, size_t len, int skip1, int skip2)
{
    pb_rd r = { msg, msg + len };
    pb_fld f; int rc;
    while ((rc = pb_next(&r, &f)) > 0)
        if (f.num != skip1 && f.num != skip2) pb_put(o, f.start, (size_t)(f.stop - f.start));
    return rc == 0;
}

/* Reads the three storage types; BYTE_ARRAY is .NET ToByteArray order unless byte_order says Qt (big-endian). */
bool pb_guid(const uint8_t *msg, size_t len, cd_guid *g)
{
    pb_rd r = { msg, msg + len };
    pb_fld f;
    int storage = 0, qt = 0; uint32_t abc[11] = {0};
    const uint8_t *bytes = NULL; char str[64] = "";
    while (pb_next(&r, &f) > 0) {
        if (f.num == GUID_STORAGE_TYPE) storage = (int)f.v;
        else if (f.num == GUID_BYTE_ORDER) qt = f.v == 1;
        else if (f.num == GUID_STR && f.wt == 2 && f.len < sizeof str) { memcpy(str, f.data, f.len); str[f.len] = 0; }
        else if (f.num == GUID_BYTE_ARRAY && f.wt == 2 && f.len == 16) bytes = f.data;
        else if (f.num >= GUID_A && f.num < GUID_A + 11) abc[f.num - GUID_A] = (uint32_t)f.v;
    }
    if (storage == 0) return guid_parse(str, g);
    if (storage == 1) {
        if (!bytes) return false;
        if (qt) {
            g->d1 = (uint32_t)bytes[0] << 24 | (uint32_t)bytes[1] << 16 | (uint32_t)bytes[2] << 8 | bytes[3];
            g->d2 = (uint16_t)(bytes[4] << 8 | bytes[5]); g->d3 = (uint16_t)(bytes[6] << 8 | bytes[7]);
        } else {
            g->d1 = (uint32_t)bytes[3] << 24 | (uint32_t)bytes[2] << 16 | (uint32_t)bytes[1] << 8 | bytes[0];
            g->d2 = (uint16_t)(bytes[5] << 8 | bytes[4]); g->d3 = (uint16_t)(bytes[7] << 8 | bytes[6]);
        }
        memcpy(g->d4, bytes + 8, 8);
        return true;
    }
    g->d1 = abc[0]; g->d2 = (uint16_t)abc[1]; g->d3 = (uint16_t)abc[2];
    for (int i = 0; i < 8; i++) g->d4[i] = (uint8_t)abc[3 + i];
    return true;
}

/* The Guid sub-message in field num of msg, as text; false when absent or unreadable. */
bool pb_guid_field(const uint8_t *msg, size_t len, int num, cd_id out)
{
    pb_fld f; cd_guid g;
    if (!pb_find(msg, len, num, &f) || f.wt != 2 || !pb_guid(f.data, f.len, &g)) return false;
    guid_text(g, out);
    return true;
}

/* Writes what lanravan.Guid.Convert writes: storage_type BYTE_ARRAY and the .NET byte order. */
void pb_put_guid(pb_buf *o, int num, cd_guid g)
{
    uint8_t m[20] = { 0x08, 0x01, 0x1a, 0x10,
        (uint8_t)g.d1, (uint8_t)(g.d1 >> 8), (uint8_t)(g.d1 >> 16), (uint8_t)(g.d1 >> 24),
        (uint8_t)g.d2, (uint8_t)(g.d2 >> 8), (uint8_t)g.d3, (uint8_t)(g.d3 >> 8) };
    memcpy(m + 12, g.d4, 8);
    pb_lenfield(o, num, m, sizeof m);
}

void guid_text(cd_guid g, cd_id out)
{
    snprintf(out, sizeof(cd_id), "{%08x-%04x-%04x-%02x%02x-%02x%02x%02x%02x%02x%02x}", g.d1, g.d2, g.d3,
             g.d4[0], g.d4[1], g.d4[2], g.d4[3], g.d4[4], g.d4[5], g.d4[6], g.d4[7]);
}

/* Accepts 32 hex digits with or without braces and dashes, in any case. */
bool guid_parse(const char *s, cd_guid *g)
{
    uint8_t h[32]; int n = 0;
    for (; *s && n < 32; s++) {
        if (*s == '{' || *s == '}' || *s == '-') continue;
        if (!isxdigit((unsigned char)*s)) return false;
        h[n++] = (uint8_t)(isdigit((unsigned char)*s) ? *s - '0' : (tolower((unsigned char)*s) - 'a' + 10));
    }
    if (n != 32) return false;
    uint64_t a = 0;
    for (int i = 0; i < 16; i++) a = a << 4 | h[i];
    g->d1 = (uint32_t)(a >> 32); g->d2 = (uint16_t)(a >> 16); g->d3 = (uint16_t)a;
    for (int i = 0; i < 8; i++) g->d4[i] = (uint8_t)(h[16 + 2 * i] << 4 | h[17 + 2 * i]);
    return true;
}

char *utf16_to_utf8(const uint16_t *s)
{
    size_t n = 0;
    while (s && s[n]) n++;
    char *o = malloc(n * 3 + 1), *p = o;
    for (size_t i = 0; i < n; i++) {
        uint32_t c = s[i];
        if (c >= 0xd800 && c < 0xdc00 && i + 1 < n && s[i + 1] >= 0xdc00 && s[i + 1] < 0xe000)
            c = 0x10000 + ((c - 0xd800) << 10) + (s[++i] - 0xdc00);
        if (c < 0x80) *p++ = (char)c;
        else if (c < 0x800) { *p++ = (char)(0xc0 | c >> 6); *p++ = (char)(0x80 | (c & 0x3f)); }
        else if (c < 0x10000) { *p++ = (char)(0xe0 | c >> 12); *p++ = (char)(0x80 | (c >> 6 & 0x3f)); *p++ = (char)(0x80 | (c & 0x3f)); }
        else { *p++ = (char)(0xf0 | c >> 18); *p++ = (char)(0x80 | (c >> 12 & 0x3f)); *p++ = (char)(0x80 | (c >> 6 & 0x3f)); *p++ = (char)(0x80 | (c & 0x3f)); }
    }
    *p = 0;
    return o;
}
