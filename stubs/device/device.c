/*
 * Stand-in for the controller's native DLLs (XPacSDK_CE.dll and XPAC_Utility.dll), so that the
 * program runs off the device. It is not the controller: it answers the calls the program makes
 * from one plain text file, named by the environment variable XPAC_DEVICE, read at each call
 * and rewritten at each write. Lines are name=value:
 *   registry values under their full path (HKEY_LOCAL_MACHINE\...), strings as plain text and
 *   DWORDs as dword:N (decimal); paths match without regard to case;
 *   device facts: CPUType, SerialNumber, BackplaneID, SDKVersion, OSVersion, MAC1, MAC2, CPLD,
 *   SlotCount, Slot1..Slot7 ("<module id> <name>"), Battery1..Battery3, CPUTemperature;
 *   counters: RegSave and Reboot.
 * Strings reach the registry calls as UTF-16; the device calls fill byte buffers with ASCII.
 * Built with gcc into libXPacSDK_CE.so and libXPAC_Utility.so (device.targets).
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define MAX_LINES 1024
#define MAX_LINE 1024

static char lines[MAX_LINES][MAX_LINE];
static int line_count;
static int current_slot;

static void load(void)
{
    const char *path = getenv("XPAC_DEVICE");
    FILE *f = path ? fopen(path, "r") : NULL;
    line_count = 0;
    if (!f)
        return;
    while (line_count < MAX_LINES && fgets(lines[line_count], MAX_LINE, f)) {
        lines[line_count][strcspn(lines[line_count], "\r\n")] = 0;
        line_count++;
    }
    fclose(f);
}

static void save(void)
{
    const char *path = getenv("XPAC_DEVICE");
    FILE *f = path ? fopen(path, "w") : NULL;
    if (!f)
        return;
    for (int i = 0; i < line_count; i++)
        fprintf(f, "%s\n", lines[i]);
    fclose(f);
}

/* The line index of a name, or -1. */
static int find(const char *name)
{
    size_t n = strlen(name);
    for (int i = 0; i < line_count; i++)
        if (strncasecmp(lines[i], name, n) == 0 && lines[i][n] == '=')
            return i;
    return -1;
}

/* The value of a name after a fresh read of the file, or NULL. */
static const char *get(const char *name)
{
    load();
    int i = find(name);
    return i < 0 ? NULL : strchr(lines[i], '=') + 1;
}

static int get_int(const char *name)
{
    const char *v = get(name);
    return v ? atoi(v) : 0;
}

/* Sets a name after a fresh read of the file (appending it if new) and rewrites the file. */
static void set(const char *name, const char *value)
{
    load();
    int i = find(name);
    if (i < 0) {
        if (line_count == MAX_LINES)
            return;
        i = line_count++;
    }
    snprintf(lines[i], MAX_LINE, "%s=%s", name, value);
    save();
}

static void count(const char *name)
{
    char value[16];
    snprintf(value, sizeof value, "%d", get_int(name) + 1);
    set(name, value);
}

/* Copies a device fact into the caller's byte buffer as ASCII and a NUL. */
static void fact(const char *name, char *buffer, size_t size)
{
    const char *v = get(name);
    snprintf(buffer, size, "%s", v ? v : "");
}

/* UTF-16 from the program to UTF-8, and back; at most max code units are written back. */
static void from_utf16(const uint16_t *s, char *out, size_t size)
{
    size_t o = 0;
    for (; *s && o + 4 < size; s++) {
        unsigned c = *s;
        if (c < 0x80) {
            out[o++] = (char)c;
        } else if (c < 0x800) {
            out[o++] = (char)(0xC0 | c >> 6);
            out[o++] = (char)(0x80 | (c & 0x3F));
        } else {
            out[o++] = (char)(0xE0 | c >> 12);
            out[o++] = (char)(0x80 | (c >> 6 & 0x3F));
            out[o++] = (char)(0x80 | (c & 0x3F));
        }
    }
    out[o] = 0;
}

static size_t to_utf16(const char *s, uint16_t *out, size_t max)
{
    const unsigned char *u = (const unsigned char *)s;
    size_t o = 0;
    while (*u && o < max) {
        if (*u < 0x80) {
            out[o++] = *u++;
        } else if ((*u & 0xE0) == 0xC0 && u[1]) {
            out[o++] = (uint16_t)((u[0] & 0x1F) << 6 | (u[1] & 0x3F));
            u += 2;
        } else if (u[1] && u[2]) {
            out[o++] = (uint16_t)((u[0] & 0x0F) << 12 | (u[1] & 0x3F) << 6 | (u[2] & 0x3F));
            u += 3;
        } else {
            break;
        }
    }
    return o;
}

/* Registry values: strings are plain text, DWORDs dword:N. */

static int is_dword(const char *v)
{
    return v && strncmp(v, "dword:", 6) == 0;
}

int pac_RegGetString(const uint16_t *key, uint16_t *data, unsigned length)
{
    char name[MAX_LINE];
    from_utf16(key, name, sizeof name);
    const char *v = get(name);
    if (!v || is_dword(v) || length < 2)
        return 0;
    size_t n = to_utf16(v, data, length / 2 - 1);
    data[n] = 0;
    return 1;
}

int pac_RegSetString(const uint16_t *key, const uint16_t *str, unsigned length)
{
    char name[MAX_LINE], value[MAX_LINE];
    uint16_t text[MAX_LINE];
    size_t n = 0;
    while (str[n] && n < length / 2 && n < MAX_LINE - 1) {
        text[n] = str[n];
        n++;
    }
    text[n] = 0;
    from_utf16(key, name, sizeof name);
    from_utf16(text, value, sizeof value);
    set(name, value);
    return 1;
}

unsigned pac_RegGetDWORD(const uint16_t *key)
{
    char name[MAX_LINE];
    from_utf16(key, name, sizeof name);
    const char *v = get(name);
    return is_dword(v) ? (unsigned)strtoul(v + 6, NULL, 10) : 0;
}

int pac_RegSetDWORD(const uint16_t *key, unsigned value)
{
    char name[MAX_LINE], text[32];
    from_utf16(key, name, sizeof name);
    snprintf(text, sizeof text, "dword:%u", value);
    set(name, text);
    return 1;
}

int pac_RegDeleteValue(const uint16_t *key)
{
    char name[MAX_LINE];
    from_utf16(key, name, sizeof name);
    load();
    int i = find(name);
    if (i < 0)
        return 0;
    memmove(lines[i], lines[i + 1], (size_t)(line_count - i - 1) * MAX_LINE);
    line_count--;
    save();
    return 1;
}

/* The line index of the index-th value directly under a key, or -1. */
static int value_under(const uint16_t *key, int index)
{
    char name[MAX_LINE];
    from_utf16(key, name, sizeof name);
    size_t n = strlen(name);
    load();
    for (int i = 0; i < line_count; i++) {
        char *eq = strchr(lines[i], '=');
        if (eq && strncasecmp(lines[i], name, n) == 0 && lines[i][n] == '\\' &&
            !memchr(lines[i] + n + 1, '\\', (size_t)(eq - lines[i] - n - 1)) && index-- == 0)
            return i;
    }
    return -1;
}

unsigned pac_RegCountValue(const uint16_t *key)
{
    unsigned n = 0;
    while (value_under(key, (int)n) >= 0)
        n++;
    return n;
}

/* The caller passes no length: the value's name and a NUL are written as they are. */
int pac_RegGetValueByIndex(const uint16_t *key, unsigned index, uint16_t *name)
{
    char path[MAX_LINE];
    int i = value_under(key, (int)index);
    if (i < 0)
        return 0;
    from_utf16(key, path, sizeof path);
    char *start = lines[i] + strlen(path) + 1;
    *strchr(start, '=') = 0;
    name[to_utf16(start, name, MAX_LINE)] = 0;
    return 1;
}

int pac_RegSave(const uint16_t *key)
{
    (void)key;
    count("RegSave");
    return 1;
}

/* Device calls. */

int _pac_get_CPUtype(void)
{
    return get_int("CPUType");
}

unsigned char _pac_inp(int address)
{
    return address == 0xd800 ? (unsigned char)get_int("CPLD") : 0;
}

void pac_GetSerialNumber(char *buffer)
{
    fact("SerialNumber", buffer, 32);
}

void pac_GetBackplaneID(char *buffer)
{
    fact("BackplaneID", buffer, 32);
}

void pac_GetSDKVersion(char *buffer)
{
    fact("SDKVersion", buffer, 32);
}

void pac_GetOSVersion(char *buffer)
{
    fact("OSVersion", buffer, 32);
}

void pac_GetMacAddress(unsigned char lan, char *buffer)
{
    char name[8];
    snprintf(name, sizeof name, "MAC%u", lan);
    fact(name, buffer, 32);
}

int pac_GetSlotCount(void)
{
    return get_int("SlotCount");
}

/* Slot n holds "<module id> <name>"; an empty slot is 0 and no name. */
static int slot_module(int slot, char *module)
{
    char name[8];
    snprintf(name, sizeof name, "Slot%d", slot);
    const char *v = get(name);
    const char *space = v ? strchr(v, ' ') : NULL;
    snprintf(module, 128, "%s", space ? space + 1 : "");
    return v ? atoi(v) : 0;
}

/* A serial module (255) gives no name here: it answers the "$00M" query instead. */
int pac_GetModuleName(unsigned char slot, char *buffer)
{
    char module[128];
    int id = slot_module(slot, module);
    snprintf(buffer, 128, "%s", id == 255 ? "" : module);
    return id;
}

void pac_ChangeSlot(unsigned char slot)
{
    current_slot = slot;
}

intptr_t uart_Open(const char *connection)
{
    (void)connection;
    return 1;
}

int uart_Close(intptr_t port)
{
    (void)port;
    return 1;
}

/* "$00M" asks the module in the slot that pac_ChangeSlot chose for its name. */
int uart_SendCmd(intptr_t port, const char *command, char *result)
{
    char module[128];
    (void)port;
    if (strcmp(command, "$00M") != 0 || slot_module(current_slot, module) == 0)
        return 0;
    snprintf(result, 32, "!00%.28s", module);
    return 1;
}

int pac_GetBatteryLevel(int battery)
{
    char name[16];
    snprintf(name, sizeof name, "Battery%d", battery);
    return get_int(name);
}

int pac_GetCPUTempureture(void)
{
    return get_int("CPUTemperature");
}

void pac_Reboot(void)
{
    count("Reboot");
}
