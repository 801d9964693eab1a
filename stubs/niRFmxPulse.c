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
    t->signal = find_signal(s, signal_name);
    if (!t->signal)
        return fail(s, ERR_SIGNAL_MISSING, "The signal '%s' does not exist.",
                    *without_signal_prefix(signal_name) ? without_signal_prefix(signal_name) : "(default)");
    return 0;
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
    BEGIN(h);
    Target t;
    double v = value;
    if ((status = resolve(s, selector, &t)) == 0)
        write_values(&t, id, &v, 1);
    END;
}

EXPORT int32_t RFmxPulse_SetAttributeF64(intptr_t h, const char *selector, int32_t id, double value)
{
    BEGIN(h);
    Target t;
    if ((status = resolve(s, selector, &t)) == 0)
        write_values(&t, id, &value, 1);
    END;
}

EXPORT int32_t RFmxPulse_SetAttributeString(intptr_t h, const char *selector, int32_t id, const char *value)
{
    BEGIN(h);
    Target t;
    if ((status = resolve(s, selector, &t)) == 0) {
        Attr *a = attr_for_write(&t, id);
        free(a->text);
        a->text = strdup(value ? value : "");
    }
    END;
}

EXPORT int32_t RFmxPulse_SetAttributeI32Array(intptr_t h, const char *selector, int32_t id, const int32_t *values, int32_t size)
{
    BEGIN(h);
    Target t;
    if ((status = resolve(s, selector, &t)) == 0) {
        double *copy = malloc(sizeof(double) * (size_t)(size > 0 ? size : 1));
        for (int32_t i = 0; i < size; i++)
            copy[i] = values[i];
        write_values(&t, id, copy, size);
        free(copy);
    }
    END;
}

EXPORT int32_t RFmxPulse_SetAttributeF64Array(intptr_t h, const char *selector, int32_t id, const double *values, int32_t size)
{
    BEGIN(h);
    Target t;
    if ((status = resolve(s, selector, &t)) == 0)
        write_values(&t, id, values, size);
    END;
}

EXPORT int32_t RFmxPulse_GetAttributeI32(intptr_t h, const char *selector, int32_t id, int32_t *value)
{
    *value = 0;
    BEGIN(h);
    Target t;
    if ((status = resolve(s, selector, &t)) == 0)
        *value = (int32_t)read_value(&t, id);
    END;
}

EXPORT int32_t RFmxPulse_GetAttributeF64(intptr_t h, const char *selector, int32_t id, double *value)
{
    *value = 0;
    BEGIN(h);
    Target t;
    if ((status = resolve(s, selector, &t)) == 0)
        *value = read_value(&t, id);
    END;
}

EXPORT int32_t RFmxPulse_GetAttributeString(intptr_t h, const char *selector, int32_t id, int32_t size, char *value)
{
    BEGIN(h);
    Target t;
    if ((status = resolve(s, selector, &t)) == 0) {
        Attr **a = find_attr(&t, id);
        status = copy_text(a && (*a)->text ? (*a)->text : "", size, value);
    }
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
    BEGIN(h);
    Target t;
    int32_t count;
    if ((status = resolve(s, selector, &t)) == 0) {
        const double *stored = array_values(&t, id, size, actual_size, &count);
        for (int32_t i = 0; values && i < count; i++)
            values[i] = (int32_t)stored[i];
    }
    END;
}

EXPORT int32_t RFmxPulse_GetAttributeF64Array(intptr_t h, const char *selector, int32_t id, double *values, int32_t size, int32_t *actual_size)
{
    *actual_size = 0;
    BEGIN(h);
    Target t;
    int32_t count;
    if ((status = resolve(s, selector, &t)) == 0) {
        const double *stored = array_values(&t, id, size, actual_size, &count);
        if (values && count > 0)
            memcpy(values, stored, sizeof(double) * (size_t)count);
    }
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
