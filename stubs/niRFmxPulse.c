/*
 * Stand-in for the native pulse measurement driver niRFmxPulse.dll and the vector signal analyzer
 * it drives, which cannot be had here. Built with cc as niRFmxPulse.dll.so, the name under which
 * .NET on Linux finds DllImport("niRFmxPulse.dll").
 *
 * It keeps sessions (a handle is a small integer id, never a pointer), the signals of each session,
 * and their attributes, stored by (signal, selector key, attribute id). A selector is split at '/':
 * a "signal::NAME" part picks the signal (none: the session's default signal), a "result::NAME"
 * part picks a named result, and the other parts ("trace0", "pulse0", ...) form the key.
 * Every failure returns a negative code and records it, with its text, as the session's last error
 * and as the process-wide last error. One lock guards all of the state.
 */
#include <pthread.h>
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define EXPORT __attribute__((visibility("default")))
#define PULSE_PERSONALITY 2048
#define TEXT_SIZE 512

enum {
    ERR_INVALID_SESSION = -1000,
    ERR_SIGNAL_MISSING = -1001,
    ERR_SIGNAL_EXISTS = -1002,
    ERR_INVALID_NAME = -1003,
};

/* The attribute ids that the configure calls write. */
enum {
    ATTR_CENTER_FREQUENCY = 0x00C00001,
    ATTR_REFERENCE_LEVEL = 0x00C00002,
    ATTR_EXTERNAL_ATTENUATION = 0x00C00003,
    ATTR_TRIGGER_TYPE = 0x00C00004,
    ATTR_DIGITAL_EDGE_TRIGGER_SOURCE = 0x00C00005,
    ATTR_DIGITAL_EDGE_TRIGGER_EDGE = 0x00C00006,
    ATTR_IQ_POWER_EDGE_TRIGGER_SOURCE = 0x00C00007,
    ATTR_IQ_POWER_EDGE_TRIGGER_LEVEL = 0x00C00008,
    ATTR_IQ_POWER_EDGE_TRIGGER_SLOPE = 0x00C00009,
    ATTR_TRIGGER_DELAY = 0x00C0000A,
    ATTR_TRIGGER_MINIMUM_QUIET_TIME_MODE = 0x00C0000B,
    ATTR_TRIGGER_MINIMUM_QUIET_TIME_DURATION = 0x00C0000C,
    ATTR_REFERENCE_LEVEL_UNITS = 0x00C00FFE,
    ATTR_IQ_POWER_EDGE_TRIGGER_LEVEL_TYPE = 0x00C00FFF,
    ATTR_PULSE_MEASUREMENT_ENABLED = 0x00C01000,
    ATTR_PULSE_ALL_TRACES_ENABLED = 0x00C0100E,
};

enum { TRIGGER_NONE, TRIGGER_DIGITAL_EDGE, TRIGGER_IQ_POWER_EDGE, TRIGGER_SOFTWARE };

static const struct { int32_t code; const char *text; } error_texts[] = {
    { 0, "No error." },
    { ERR_INVALID_SESSION, "The session is not open." },
    { ERR_SIGNAL_MISSING, "The signal does not exist." },
    { ERR_SIGNAL_EXISTS, "A signal of that name already exists." },
    { ERR_INVALID_NAME, "The signal name is not valid." },
};

typedef struct Attr {
    struct Attr *next;
    char *result; /* NULL: configuration; "": the default result; else a named result */
    char *key;
    int32_t id;
    char *text;
    double *values;
    int32_t count;
} Attr;

typedef struct Signal {
    struct Signal *next;
    char *name;
    int32_t personality;
    Attr *attrs;
} Signal;

typedef struct {
    int open;
    char *default_name;
    Signal *signals;
    int32_t error_code;
    char error_text[TEXT_SIZE];
} Session;

/* What a selector picks: the signal, the result (when has_result), and the key of the other parts. */
typedef struct {
    Signal *signal;
    int has_result;
    char result[TEXT_SIZE];
    char key[TEXT_SIZE];
} Target;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Session *sessions;
static int32_t session_count;
static int32_t last_code;
static char last_text[TEXT_SIZE];

/* Opens the body of an entry point: takes the lock and finds the open session s of handle h. */
#define BEGIN(h) \
    int32_t status = 0; \
    pthread_mutex_lock(&lock); \
    Session *s = session_of(h); \
    if (!s) { status = fail(NULL, ERR_INVALID_SESSION, "The session %ld is not open.", (long)(h)); goto done; }
/* Opens the body of an entry point that acts on what the selector picks: the Target t. */
#define BEGIN_SELECTOR(h, selector) \
    BEGIN(h); \
    Target t; \
    if ((status = resolve(s, selector, &t)) != 0) goto done;
#define END \
    done: pthread_mutex_unlock(&lock); \
    return status;

static int32_t fail(Session *s, int32_t code, const char *format, ...)
{
    va_list args;
    va_start(args, format);
    vsnprintf(last_text, TEXT_SIZE, format, args);
    va_end(args);
    last_code = code;
    if (s) {
        s->error_code = code;
        memcpy(s->error_text, last_text, TEXT_SIZE);
    }
    return code;
}

static Session *session_of(intptr_t h)
{
    return (h >= 1 && h <= session_count && sessions[h - 1].open) ? &sessions[h - 1] : NULL;
}

static const char *error_text(int32_t code)
{
    for (size_t i = 0; i < sizeof error_texts / sizeof error_texts[0]; i++)
        if (error_texts[i].code == code)
            return error_texts[i].text;
    return "Unknown error code.";
}

/* The two-call contract for text: size 0 returns the size needed, NUL included; else the text is copied. */
static int32_t copy_text(const char *text, int32_t size, char *buffer)
{
    if (size <= 0 || !buffer)
        return (int32_t)strlen(text) + 1;
    snprintf(buffer, (size_t)size, "%s", text);
    return 0;
}

static const char *without_signal_prefix(const char *name)
{
    return strncasecmp(name, "signal::", 8) == 0 ? name + 8 : name;
}

/* A signal by name, with or without "signal::"; the empty name is the session's default signal. */
static Signal *find_signal(Session *s, const char *name)
{
    name = without_signal_prefix(name ? name : "");
    if (!*name)
        name = s->default_name ? s->default_name : "";
    for (Signal *g = s->signals; g; g = g->next)
        if (strcmp(g->name, name) == 0)
            return g;
    return NULL;
}

/* The signal of that name; when there is none, the failure is recorded in *status. */
static Signal *existing_signal(Session *s, const char *name, int32_t *status)
{
    Signal *g = find_signal(s, name);
    if (!g) {
        name = without_signal_prefix(name ? name : "");
        *status = fail(s, ERR_SIGNAL_MISSING, "The signal '%s' does not exist.", *name ? name : "(default)");
    }
    return g;
}

static int32_t create_signal(Session *s, const char *name, int32_t personality)
{
    name = without_signal_prefix(name ? name : "");
    if (!*name)
        return fail(s, ERR_INVALID_NAME, "A signal name must not be empty.");
    if (find_signal(s, name))
        return fail(s, ERR_SIGNAL_EXISTS, "The signal '%s' already exists.", name);
    Signal *g = calloc(1, sizeof *g);
    g->name = strdup(name);
    g->personality = personality;
    g->next = s->signals;
    s->signals = g;
    return 0;
}

static void free_attr(Attr *a)
{
    free(a->result);
    free(a->key);
    free(a->text);
    free(a->values);
    free(a);
}

static void free_signal(Signal *g)
{
    while (g->attrs) {
        Attr *a = g->attrs;
        g->attrs = a->next;
        free_attr(a);
    }
    free(g->name);
    free(g);
}

static int32_t resolve(Session *s, const char *selector, Target *t)
{
    char parts[TEXT_SIZE], *rest = NULL;
    const char *signal_name = "";
    memset(t, 0, sizeof *t);
    snprintf(parts, TEXT_SIZE, "%s", selector ? selector : "");
    for (char *part = strtok_r(parts, "/", &rest); part; part = strtok_r(NULL, "/", &rest)) {
        if (strncasecmp(part, "signal::", 8) == 0) {
            signal_name = part;
        } else if (strncasecmp(part, "result::", 8) == 0) {
            t->has_result = 1;
            snprintf(t->result, TEXT_SIZE, "%s", part + 8);
        } else {
            size_t used = strlen(t->key);
            snprintf(t->key + used, TEXT_SIZE - used, "%s%s", used ? "/" : "", part);
        }
    }
    int32_t status = 0;
    t->signal = existing_signal(s, signal_name, &status);
    return status;
}

/* A selector without a result part reads configuration and the default result alike: their ids differ. */
static Attr **find_attr(const Target *t, int32_t id)
{
    for (Attr **a = &t->signal->attrs; *a; a = &(*a)->next)
        if ((*a)->id == id && strcmp((*a)->key, t->key) == 0 &&
            (t->has_result ? (*a)->result && strcmp((*a)->result, t->result) == 0
                           : !(*a)->result || !*(*a)->result))
            return a;
    return NULL;
}

static Attr *attr_for_write(const Target *t, int32_t id)
{
    Attr **found = find_attr(t, id);
    if (found)
        return *found;
    Attr *a = calloc(1, sizeof *a);
    a->result = t->has_result ? strdup(t->result) : NULL;
    a->key = strdup(t->key);
    a->id = id;
    a->next = t->signal->attrs;
    t->signal->attrs = a;
    return a;
}

static void write_values(const Target *t, int32_t id, const double *values, int32_t count)
{
    Attr *a = attr_for_write(t, id);
    free(a->values);
    a->values = malloc(sizeof(double) * (size_t)(count > 0 ? count : 1));
    if (count > 0)
        memcpy(a->values, values, sizeof(double) * (size_t)count);
    a->count = count > 0 ? count : 0;
}

static double read_value(const Target *t, int32_t id)
{
    Attr **a = find_attr(t, id);
    return a && (*a)->count > 0 ? (*a)->values[0] : 0;
}

static void set_number(const Target *t, int32_t id, double value)
{
    write_values(t, id, &value, 1);
}

static void set_text(const Target *t, int32_t id, const char *text)
{
    Attr *a = attr_for_write(t, id);
    free(a->text);
    a->text = strdup(text ? text : "");
}

/* Sessions, for the session stand-in */

EXPORT int32_t Session_Open(intptr_t *handle)
{
    pthread_mutex_lock(&lock);
    sessions = realloc(sessions, sizeof(Session) * (size_t)(session_count + 1));
    memset(&sessions[session_count], 0, sizeof(Session));
    sessions[session_count].open = 1;
    *handle = ++session_count;
    pthread_mutex_unlock(&lock);
    return 0;
}

EXPORT int32_t Session_Close(intptr_t h)
{
    BEGIN(h);
    while (s->signals) {
        Signal *g = s->signals;
        s->signals = g->next;
        free_signal(g);
    }
    free(s->default_name);
    s->default_name = NULL;
    s->open = 0;
    END;
}

EXPORT int32_t Session_CheckIfSignalExists(intptr_t h, const char *name, int32_t *exists, int32_t *personality)
{
    *exists = 0;
    *personality = 0;
    BEGIN(h);
    Signal *g = find_signal(s, name);
    if (g) {
        *exists = 1;
        *personality = g->personality;
    }
    END;
}

EXPORT int32_t Session_CreateDefaultSignalConfiguration(intptr_t h, const char *name, int32_t personality_index)
{
    BEGIN(h);
    status = create_signal(s, name, (int32_t)1 << (personality_index - 1));
    if (status == 0) {
        free(s->default_name);
        s->default_name = strdup(without_signal_prefix(name));
    }
    END;
}

/* Signals */

EXPORT int32_t RFmxPulse_CreateSignalConfiguration(intptr_t h, const char *name)
{
    BEGIN(h);
    status = create_signal(s, name, PULSE_PERSONALITY);
    END;
}

/* Attributes */

EXPORT int32_t RFmxPulse_SetAttributeI32(intptr_t h, const char *selector, int32_t id, int32_t value)
{
    BEGIN_SELECTOR(h, selector);
    set_number(&t, id, value);
    END;
}

EXPORT int32_t RFmxPulse_SetAttributeF64(intptr_t h, const char *selector, int32_t id, double value)
{
    BEGIN_SELECTOR(h, selector);
    set_number(&t, id, value);
    END;
}

EXPORT int32_t RFmxPulse_SetAttributeString(intptr_t h, const char *selector, int32_t id, const char *value)
{
    BEGIN_SELECTOR(h, selector);
    set_text(&t, id, value);
    END;
}

EXPORT int32_t RFmxPulse_SetAttributeI32Array(intptr_t h, const char *selector, int32_t id, const int32_t *values, int32_t size)
{
    BEGIN_SELECTOR(h, selector);
    double *copy = malloc(sizeof(double) * (size_t)(size > 0 ? size : 1));
    for (int32_t i = 0; i < size; i++)
        copy[i] = values[i];
    write_values(&t, id, copy, size);
    free(copy);
    END;
}

EXPORT int32_t RFmxPulse_SetAttributeF64Array(intptr_t h, const char *selector, int32_t id, const double *values, int32_t size)
{
    BEGIN_SELECTOR(h, selector);
    write_values(&t, id, values, size);
    END;
}

EXPORT int32_t RFmxPulse_GetAttributeI32(intptr_t h, const char *selector, int32_t id, int32_t *value)
{
    *value = 0;
    BEGIN_SELECTOR(h, selector);
    *value = (int32_t)read_value(&t, id);
    END;
}

EXPORT int32_t RFmxPulse_GetAttributeF64(intptr_t h, const char *selector, int32_t id, double *value)
{
    *value = 0;
    BEGIN_SELECTOR(h, selector);
    *value = read_value(&t, id);
    END;
}

EXPORT int32_t RFmxPulse_GetAttributeString(intptr_t h, const char *selector, int32_t id, int32_t size, char *value)
{
    BEGIN_SELECTOR(h, selector);
    Attr **a = find_attr(&t, id);
    status = copy_text(a && (*a)->text ? (*a)->text : "", size, value);
    END;
}

/* The two-call contract for arrays: the size is reported, at most the given size is copied. */
static const double *array_values(const Target *t, int32_t id, int32_t size, int32_t *actual_size, int32_t *count)
{
    Attr **a = find_attr(t, id);
    *actual_size = a ? (*a)->count : 0;
    *count = size < *actual_size ? size : *actual_size;
    return a ? (*a)->values : NULL;
}

EXPORT int32_t RFmxPulse_GetAttributeI32Array(intptr_t h, const char *selector, int32_t id, int32_t *values, int32_t size, int32_t *actual_size)
{
    *actual_size = 0;
    BEGIN_SELECTOR(h, selector);
    int32_t count;
    const double *stored = array_values(&t, id, size, actual_size, &count);
    for (int32_t i = 0; values && i < count; i++)
        values[i] = (int32_t)stored[i];
    END;
}

EXPORT int32_t RFmxPulse_GetAttributeF64Array(intptr_t h, const char *selector, int32_t id, double *values, int32_t size, int32_t *actual_size)
{
    *actual_size = 0;
    BEGIN_SELECTOR(h, selector);
    int32_t count;
    const double *stored = array_values(&t, id, size, actual_size, &count);
    if (values && count > 0)
        memcpy(values, stored, sizeof(double) * (size_t)count);
    END;
}

/* Configuration */

EXPORT int32_t RFmxPulse_CfgFrequency(intptr_t h, const char *selector, double center_frequency)
{
    BEGIN_SELECTOR(h, selector);
    set_number(&t, ATTR_CENTER_FREQUENCY, center_frequency);
    END;
}

EXPORT int32_t RFmxPulse_CfgReferenceLevel(intptr_t h, const char *selector, double reference_level)
{
    BEGIN_SELECTOR(h, selector);
    set_number(&t, ATTR_REFERENCE_LEVEL, reference_level);
    END;
}

EXPORT int32_t RFmxPulse_CfgExternalAttenuation(intptr_t h, const char *selector, double external_attenuation)
{
    BEGIN_SELECTOR(h, selector);
    set_number(&t, ATTR_EXTERNAL_ATTENUATION, external_attenuation);
    END;
}

EXPORT int32_t RFmxPulse_CfgRF(intptr_t h, const char *selector, double center_frequency, double reference_level, double external_attenuation)
{
    BEGIN_SELECTOR(h, selector);
    set_number(&t, ATTR_CENTER_FREQUENCY, center_frequency);
    set_number(&t, ATTR_REFERENCE_LEVEL, reference_level);
    set_number(&t, ATTR_EXTERNAL_ATTENUATION, external_attenuation);
    END;
}

EXPORT int32_t RFmxPulse_CfgReferenceLevelUnits(intptr_t h, const char *selector, int32_t units)
{
    BEGIN_SELECTOR(h, selector);
    set_number(&t, ATTR_REFERENCE_LEVEL_UNITS, units);
    END;
}

EXPORT int32_t RFmxPulse_CfgDigitalEdgeTrigger(intptr_t h, const char *selector, const char *source, int32_t edge, double delay, int32_t enable)
{
    BEGIN_SELECTOR(h, selector);
    set_number(&t, ATTR_TRIGGER_TYPE, enable ? TRIGGER_DIGITAL_EDGE : TRIGGER_NONE);
    set_text(&t, ATTR_DIGITAL_EDGE_TRIGGER_SOURCE, source);
    set_number(&t, ATTR_DIGITAL_EDGE_TRIGGER_EDGE, edge);
    set_number(&t, ATTR_TRIGGER_DELAY, delay);
    END;
}

EXPORT int32_t RFmxPulse_CfgIQPowerEdgeTrigger(intptr_t h, const char *selector, const char *source, int32_t slope, double level, double delay,
                                               int32_t quiet_time_mode, double quiet_time_duration, int32_t level_type, int32_t enable)
{
    BEGIN_SELECTOR(h, selector);
    set_number(&t, ATTR_TRIGGER_TYPE, enable ? TRIGGER_IQ_POWER_EDGE : TRIGGER_NONE);
    set_text(&t, ATTR_IQ_POWER_EDGE_TRIGGER_SOURCE, source);
    set_number(&t, ATTR_IQ_POWER_EDGE_TRIGGER_SLOPE, slope);
    set_number(&t, ATTR_IQ_POWER_EDGE_TRIGGER_LEVEL, level);
    set_number(&t, ATTR_TRIGGER_DELAY, delay);
    set_number(&t, ATTR_TRIGGER_MINIMUM_QUIET_TIME_MODE, quiet_time_mode);
    set_number(&t, ATTR_TRIGGER_MINIMUM_QUIET_TIME_DURATION, quiet_time_duration);
    set_number(&t, ATTR_IQ_POWER_EDGE_TRIGGER_LEVEL_TYPE, level_type);
    END;
}

EXPORT int32_t RFmxPulse_CfgSoftwareEdgeTrigger(intptr_t h, const char *selector, double delay, int32_t enable)
{
    BEGIN_SELECTOR(h, selector);
    set_number(&t, ATTR_TRIGGER_TYPE, enable ? TRIGGER_SOFTWARE : TRIGGER_NONE);
    set_number(&t, ATTR_TRIGGER_DELAY, delay);
    END;
}

EXPORT int32_t RFmxPulse_DisableTrigger(intptr_t h, const char *selector)
{
    BEGIN_SELECTOR(h, selector);
    set_number(&t, ATTR_TRIGGER_TYPE, TRIGGER_NONE);
    END;
}

EXPORT int32_t RFmxPulse_SelectMeasurements(intptr_t h, const char *selector, int32_t measurements, int32_t enable_all_traces)
{
    BEGIN_SELECTOR(h, selector);
    set_number(&t, ATTR_PULSE_MEASUREMENT_ENABLED, measurements & 1);
    set_number(&t, ATTR_PULSE_ALL_TRACES_ENABLED, enable_all_traces != 0);
    END;
}

EXPORT int32_t RFmxPulse_ResetAttribute(intptr_t h, const char *selector, int32_t id)
{
    BEGIN_SELECTOR(h, selector);
    Attr **a = find_attr(&t, id);
    if (a) {
        Attr *reset = *a;
        *a = reset->next;
        free_attr(reset);
    }
    END;
}

/* Forgets the signal's configuration; its results stay. */
EXPORT int32_t RFmxPulse_ResetToDefault(intptr_t h, const char *selector)
{
    BEGIN_SELECTOR(h, selector);
    for (Attr **a = &t.signal->attrs; *a;) {
        Attr *reset = *a;
        if (reset->result) {
            a = &reset->next;
        } else {
            *a = reset->next;
            free_attr(reset);
        }
    }
    END;
}

EXPORT int32_t RFmxPulse_Commit(intptr_t h, const char *selector)
{
    BEGIN_SELECTOR(h, selector);
    END;
}

EXPORT int32_t RFmxPulse_SendSoftwareEdgeTrigger(intptr_t h)
{
    BEGIN(h);
    END;
}

/* Copies the signal's configuration, not its results, to a new signal. */
EXPORT int32_t RFmxPulse_CloneSignalConfiguration(intptr_t h, const char *old_name, const char *new_name)
{
    BEGIN(h);
    Signal *from = existing_signal(s, old_name, &status);
    if (!from || (status = create_signal(s, new_name, from->personality)) != 0)
        goto done;
    for (Attr *a = from->attrs; a; a = a->next) {
        if (a->result)
            continue;
        Attr *copy = calloc(1, sizeof *copy);
        copy->key = strdup(a->key);
        copy->id = a->id;
        copy->text = a->text ? strdup(a->text) : NULL;
        copy->values = malloc(sizeof(double) * (size_t)(a->count > 0 ? a->count : 1));
        if (a->count > 0)
            memcpy(copy->values, a->values, sizeof(double) * (size_t)a->count);
        copy->count = a->count;
        copy->next = s->signals->attrs;
        s->signals->attrs = copy;
    }
    END;
}

EXPORT int32_t RFmxPulse_DeleteSignalConfiguration(intptr_t h, const char *name)
{
    BEGIN(h);
    Signal *g = existing_signal(s, name, &status);
    if (!g)
        goto done;
    Signal **link = &s->signals;
    while (*link != g)
        link = &(*link)->next;
    *link = g->next;
    free_signal(g);
    END;
}

/* Errors */

EXPORT int32_t RFmxPulse_GetError(intptr_t h, int32_t *code, int32_t size, char *description)
{
    *code = 0;
    if (h == 0) {
        pthread_mutex_lock(&lock);
        *code = last_code;
        int32_t result = copy_text(last_text, size, description);
        pthread_mutex_unlock(&lock);
        return result;
    }
    BEGIN(h);
    *code = s->error_code;
    status = copy_text(s->error_text, size, description);
    END;
}

EXPORT int32_t RFmxPulse_GetErrorString(intptr_t h, int32_t code, int32_t size, char *description)
{
    if (h == 0)
        return copy_text(error_text(code), size, description);
    BEGIN(h);
    status = copy_text(error_text(code), size, description);
    END;
}
