/*
 * Stand-in for the native pulse measurement driver niRFmxPulse.dll and the vector signal analyzer
 * it drives, which cannot be had here. Built with cc as niRFmxPulse.dll.so, the name under which
 * .NET on Linux finds DllImport("niRFmxPulse.dll").
 *
 * It keeps sessions (a handle is a small integer id, never a pointer), the signals of each session,
 * and their attributes, stored by (signal, selector key, attribute id). A selector is split at '/':
 * a "signal::NAME" part picks the signal (none: the session's default signal), a "result::NAME"
 * part picks a named result, and the other parts ("trace0", "pulse0", ...) form the key.
 * The device analyzes a record (x0, dx and complex samples): the caller's record, or for Initiate
 * what its RF input carries, which is looped back to the signal's reference waveform. It detects
 * pulses, writes its results as attributes under the result's name, and computes traces from the
 * record on a fetch.
 * Every failure returns a negative code and records it, with its text, as the session's last error
 * and as the process-wide last error. One lock guards all of the state.
 */
#include <math.h>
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
    ERR_NO_RESULTS = -1004,
    ERR_FILE = -1005,
    ERR_NOT_SUPPORTED = -1006,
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

/* The result ids that the device writes; the four ids after an array's id hold its mean, maximum,
   minimum and standard deviation. */
enum {
    ATTR_PULSE_COUNT = 0x00C0100F,
    ATTR_BURST_INDEX = 0x00C010E1,
    ATTR_PULSE_POSITION_INDEX = 0x00C010E2,
    ATTR_AVERAGE_ON_LEVEL = 0x00C0101A,
    ATTR_PEAK_LEVEL = 0x00C0101F,
    ATTR_PULSE_WIDTH = 0x00C01042,
    ATTR_PULSE_OFF_DURATION = 0x00C01047,
    ATTR_DUTY_CYCLE = 0x00C0104C,
    ATTR_PULSE_REPETITION_INTERVAL = 0x00C01051,
    ATTR_AVERAGE_PHASE = 0x00C0105B,
};

enum { TRIGGER_NONE, TRIGGER_DIGITAL_EDGE, TRIGGER_IQ_POWER_EDGE, TRIGGER_SOFTWARE };

static const struct { int32_t code; const char *text; } error_texts[] = {
    { 0, "No error." },
    { ERR_INVALID_SESSION, "The session is not open." },
    { ERR_SIGNAL_MISSING, "The signal does not exist." },
    { ERR_SIGNAL_EXISTS, "A signal of that name already exists." },
    { ERR_INVALID_NAME, "The signal name is not valid." },
    { ERR_NO_RESULTS, "There are no results of that name." },
    { ERR_FILE, "The file cannot be opened." },
    { ERR_NOT_SUPPORTED, "The operation is not supported." },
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

/* A record: x0, dx and n complex samples, I and Q interleaved. */
typedef struct {
    double x0, dx;
    float *iq;
    int32_t n;
} Record;

typedef struct Result {
    struct Result *next;
    char *name; /* "": the default result */
    Record record;
} Result;

typedef struct Signal {
    struct Signal *next;
    char *name;
    int32_t personality;
    Attr *attrs;
    Record reference;
    Result *results;
} Signal;

/* A run of samples of at least half the record's peak power, from start to one before end. */
typedef struct {
    int32_t start, end;
    double peak_power, mean_power, mean_i, mean_q;
} Pulse;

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
/* Opens the body of a fetch: r is the record of the selector's result, else of the default result. */
#define BEGIN_RESULT(h, selector) \
    BEGIN_SELECTOR(h, selector); \
    Result **found = find_result(t.signal, t.result); \
    if (!found) { status = fail(s, ERR_NO_RESULTS, "There is no default result."); goto done; } \
    const Record *r = &(*found)->record;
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

/* Forgets the attributes of one owner: the configuration (NULL) or the result of that name. */
static void forget_attrs(Signal *g, const char *owner)
{
    for (Attr **a = &g->attrs; *a;) {
        Attr *found = *a;
        if (owner ? found->result && strcmp(found->result, owner) == 0 : !found->result) {
            *a = found->next;
            free_attr(found);
        } else {
            a = &found->next;
        }
    }
}

static Result **find_result(Signal *g, const char *name)
{
    for (Result **r = &g->results; *r; r = &(*r)->next)
        if (strcmp((*r)->name, name) == 0)
            return r;
    return NULL;
}

static void forget_result(Signal *g, const char *name)
{
    forget_attrs(g, name);
    Result **r = find_result(g, name);
    if (r) {
        Result *gone = *r;
        *r = gone->next;
        free(gone->name);
        free(gone->record.iq);
        free(gone);
    }
}

static void free_signal(Signal *g)
{
    while (g->results)
        forget_result(g, g->results->name);
    forget_attrs(g, NULL);
    free(g->reference.iq);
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
    if (t->signal && t->has_result && !find_result(t->signal, t->result))
        status = fail(s, ERR_NO_RESULTS, "There are no results named '%s'.", t->result);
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

/* The device */

static void set_record(Record *to, const Record *from)
{
    free(to->iq);
    to->x0 = from->x0;
    to->dx = from->dx;
    to->n = from->n > 0 ? from->n : 0;
    to->iq = malloc(sizeof(float) * 2 * (size_t)(to->n > 0 ? to->n : 1));
    if (to->n > 0)
        memcpy(to->iq, from->iq, sizeof(float) * 2 * (size_t)to->n);
}

/* Power in watts of sample i. */
static double power_at(const Record *r, int32_t i)
{
    return (double)r->iq[2 * i] * r->iq[2 * i] + (double)r->iq[2 * i + 1] * r->iq[2 * i + 1];
}

static double phase_at(const Record *r, int32_t i)
{
    return atan2(r->iq[2 * i + 1], r->iq[2 * i]);
}

static double dbm(double watts)
{
    return 10 * log10(watts) + 30;
}

static double degrees(double radians)
{
    return radians * 180 / M_PI;
}

/* An angle brought into (-pi, pi]. */
static double wrap(double radians)
{
    return atan2(sin(radians), cos(radians));
}

static double peak_power(const Record *r)
{
    double peak = 0;
    for (int32_t i = 0; i < r->n; i++)
        peak = fmax(peak, power_at(r, i));
    return peak;
}

/* Finds the pulses: runs of consecutive samples whose power is at least half the record's peak power. */
static int32_t find_pulses(const Record *r, Pulse **pulses)
{
    double threshold = peak_power(r) / 2;
    int32_t count = 0;
    *pulses = calloc((size_t)r->n / 2 + 1, sizeof(Pulse));
    for (int32_t i = 0; threshold > 0 && i < r->n;) {
        if (power_at(r, i) < threshold) {
            i++;
            continue;
        }
        Pulse *p = &(*pulses)[count++];
        for (p->start = i; i < r->n && power_at(r, i) >= threshold; i++) {
            p->peak_power = fmax(p->peak_power, power_at(r, i));
            p->mean_power += power_at(r, i);
            p->mean_i += r->iq[2 * i];
            p->mean_q += r->iq[2 * i + 1];
        }
        p->end = i;
        p->mean_power /= p->end - p->start;
        p->mean_i /= p->end - p->start;
        p->mean_q /= p->end - p->start;
    }
    return count;
}

/* dB of the power of the difference of two complex values over the power of the first. */
static double total_difference(double first_i, double first_q, double other_i, double other_q)
{
    double di = other_i - first_i, dq = other_q - first_q;
    return 10 * log10((di * di + dq * dq) / (first_i * first_i + first_q * first_q));
}

/* Writes an array result and, at the four ids after it, its mean, maximum, minimum and standard deviation. */
static void write_statistics(const Target *t, int32_t id, const double *values, int32_t count)
{
    write_values(t, id, values, count);
    if (count <= 0)
        return;
    double sum = 0, maximum = values[0], minimum = values[0], squares = 0;
    for (int32_t i = 0; i < count; i++) {
        sum += values[i];
        maximum = fmax(maximum, values[i]);
        minimum = fmin(minimum, values[i]);
    }
    double mean = sum / count;
    for (int32_t i = 0; i < count; i++)
        squares += (values[i] - mean) * (values[i] - mean);
    set_number(t, id + 1, mean);
    set_number(t, id + 2, maximum);
    set_number(t, id + 3, minimum);
    set_number(t, id + 4, sqrt(squares / count));
}

/* Analyzes a record and keeps it, with its results, under the result name ("": the default result). */
static void analyze(Signal *g, const char *name, const Record *record)
{
    name = name ? name : "";
    forget_result(g, name);
    Result **tail = &g->results;
    while (*tail)
        tail = &(*tail)->next;
    *tail = calloc(1, sizeof(Result));
    (*tail)->name = strdup(name);
    set_record(&(*tail)->record, record);

    Target t = { .signal = g, .has_result = 1 };
    snprintf(t.result, TEXT_SIZE, "%s", name);
    Pulse *p;
    const Record *r = &(*tail)->record;
    int32_t count = find_pulses(r, &p), pairs = count > 0 ? count - 1 : 0;
    double *values = calloc(9 * ((size_t)count + 1), sizeof(double));
    double *position = values, *burst = position + count + 1, *peak = burst + count + 1, *on = peak + count + 1,
           *width = on + count + 1, *phase = width + count + 1, *interval = phase + count + 1,
           *off = interval + count + 1, *duty = off + count + 1;
    for (int32_t k = 0; k < count; k++) {
        position[k] = p[k].start;
        peak[k] = dbm(p[k].peak_power);
        on[k] = dbm(p[k].mean_power);
        width[k] = (p[k].end - p[k].start) * r->dx;
        phase[k] = degrees(atan2(p[k].mean_q, p[k].mean_i));
    }
    for (int32_t k = 0; k < pairs; k++) {
        interval[k] = (p[k + 1].start - p[k].start) * r->dx;
        off[k] = (p[k + 1].start - p[k].end) * r->dx;
        duty[k] = 100 * width[k] / interval[k];
    }
    set_number(&t, ATTR_PULSE_COUNT, count);
    write_values(&t, ATTR_PULSE_POSITION_INDEX, position, count);
    write_values(&t, ATTR_BURST_INDEX, burst, count);
    write_statistics(&t, ATTR_PEAK_LEVEL, peak, count);
    write_statistics(&t, ATTR_AVERAGE_ON_LEVEL, on, count);
    write_statistics(&t, ATTR_PULSE_WIDTH, width, count);
    write_statistics(&t, ATTR_AVERAGE_PHASE, phase, count);
    write_statistics(&t, ATTR_PULSE_REPETITION_INTERVAL, interval, pairs);
    write_statistics(&t, ATTR_PULSE_OFF_DURATION, off, pairs);
    write_statistics(&t, ATTR_DUTY_CYCLE, duty, pairs);
    free(values);
    free(p);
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
    forget_attrs(t.signal, NULL);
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

/* Copies the signal's configuration and reference waveform, not its results, to a new signal. */
EXPORT int32_t RFmxPulse_CloneSignalConfiguration(intptr_t h, const char *old_name, const char *new_name)
{
    BEGIN(h);
    Signal *from = existing_signal(s, old_name, &status);
    if (!from || (status = create_signal(s, new_name, from->personality)) != 0)
        goto done;
    set_record(&s->signals->reference, &from->reference);
    Target to = { .signal = s->signals };
    for (Attr *a = from->attrs; a; a = a->next) {
        if (a->result)
            continue;
        snprintf(to.key, TEXT_SIZE, "%s", a->key);
        write_values(&to, a->id, a->values, a->count);
        if (a->text)
            set_text(&to, a->id, a->text);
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

/* Measurements */

EXPORT int32_t RFmxPulse_Cfg1ReferenceWaveform(intptr_t h, const char *selector, double x0, double dx, const float *iq, int32_t n)
{
    BEGIN_SELECTOR(h, selector);
    Record reference = { x0, dx, (float *)iq, n };
    set_record(&t.signal->reference, &reference);
    END;
}

/* The stand-in opens the file but reads no TDMS content. */
EXPORT int32_t RFmxPulse_Load1ReferenceWaveformFromTDMSFile(intptr_t h, const char *selector, const char *path, int32_t index)
{
    BEGIN_SELECTOR(h, selector);
    path = path ? path : "";
    FILE *file = fopen(path, "rb");
    if (!file) {
        status = fail(s, ERR_FILE, "The file '%s' cannot be opened.", path);
        goto done;
    }
    fclose(file);
    status = fail(s, ERR_NOT_SUPPORTED, "The stand-in reads no TDMS content, so '%s' was not loaded.", path);
    END;
}

EXPORT int32_t RFmxPulse_AnalyzeIQ1Waveform(intptr_t h, const char *selector, const char *result_name, double x0, double dx,
                                            const float *iq, int32_t n, int32_t reset, int64_t reserved)
{
    BEGIN_SELECTOR(h, selector);
    Record input = { x0, dx, (float *)iq, n };
    analyze(t.signal, result_name, &input);
    END;
}

/* The RF input is looped back to the signal's reference waveform: an empty record when none is set. */
EXPORT int32_t RFmxPulse_Initiate(intptr_t h, const char *selector, const char *result_name)
{
    BEGIN_SELECTOR(h, selector);
    analyze(t.signal, result_name, &t.signal->reference);
    END;
}

EXPORT int32_t RFmxPulse_AutoLevel(intptr_t h, const char *selector, double bandwidth, double measurement_interval, double *reference_level)
{
    *reference_level = 0;
    BEGIN_SELECTOR(h, selector);
    if (t.signal->reference.n > 0)
        set_number(&t, ATTR_REFERENCE_LEVEL, dbm(peak_power(&t.signal->reference)));
    *reference_level = read_value(&t, ATTR_REFERENCE_LEVEL);
    END;
}

/* A measurement is complete when Initiate returns. */
EXPORT int32_t RFmxPulse_CheckMeasurementStatus(intptr_t h, const char *selector, int32_t *is_done)
{
    *is_done = 0;
    BEGIN_SELECTOR(h, selector);
    *is_done = 1;
    END;
}

EXPORT int32_t RFmxPulse_WaitForMeasurementComplete(intptr_t h, const char *selector, double timeout)
{
    BEGIN_SELECTOR(h, selector);
    END;
}

EXPORT int32_t RFmxPulse_AbortMeasurements(intptr_t h, const char *selector)
{
    BEGIN_SELECTOR(h, selector);
    END;
}

EXPORT int32_t RFmxPulse_ClearNamedResult(intptr_t h, const char *selector)
{
    BEGIN_SELECTOR(h, selector);
    forget_result(t.signal, t.result);
    END;
}

EXPORT int32_t RFmxPulse_ClearAllNamedResults(intptr_t h, const char *selector)
{
    BEGIN_SELECTOR(h, selector);
    while (t.signal->results)
        forget_result(t.signal, t.signal->results->name);
    END;
}

/* The names of the signal's named results, comma separated, with the size they need reported. */
EXPORT int32_t RFmxPulse_GetAllNamedResultNames(intptr_t h, const char *selector, char *names, int32_t size, int32_t *actual_size, int32_t *default_result_exists)
{
    *actual_size = 0;
    *default_result_exists = 0;
    BEGIN_SELECTOR(h, selector);
    size_t length = 1;
    for (Result *r = t.signal->results; r; r = r->next)
        length += strlen(r->name) + 1;
    char *list = calloc(length, 1);
    for (Result *r = t.signal->results; r; r = r->next) {
        if (!*r->name)
            *default_result_exists = 1;
        else
            strcat(strcat(list, *list ? "," : ""), r->name);
    }
    *actual_size = (int32_t)strlen(list) + 1;
    copy_text(list, size, names);
    free(list);
    END;
}

/* Traces */

enum { TRACE_AMPLITUDE, TRACE_PHASE, TRACE_FREQUENCY };

/* A trace of one value per sample of the record: dBm, wrapped phase in degrees, or the phase step
   from the sample before over 2 pi dx (0 at the first). */
static int32_t fetch_trace(intptr_t h, const char *selector, int kind, double *x0, double *dx, float *trace, int32_t size, int32_t *actual_size)
{
    *x0 = *dx = 0;
    *actual_size = 0;
    BEGIN_RESULT(h, selector);
    *x0 = r->x0;
    *dx = r->dx;
    *actual_size = r->n;
    for (int32_t i = 0; trace && i < size && i < r->n; i++)
        trace[i] = (float)(kind == TRACE_AMPLITUDE ? dbm(power_at(r, i))
                           : kind == TRACE_PHASE ? degrees(phase_at(r, i))
                           : i == 0 ? 0 : wrap(phase_at(r, i) - phase_at(r, i - 1)) / (2 * M_PI * r->dx));
    END;
}

EXPORT int32_t RFmxPulse_FetchAmplitudeTrace(intptr_t h, const char *selector, double timeout, double *x0, double *dx, float *amplitude, int32_t size, int32_t *actual_size)
{
    return fetch_trace(h, selector, TRACE_AMPLITUDE, x0, dx, amplitude, size, actual_size);
}

EXPORT int32_t RFmxPulse_FetchPhaseWrappedTrace(intptr_t h, const char *selector, double timeout, double *x0, double *dx, float *phase, int32_t size, int32_t *actual_size)
{
    return fetch_trace(h, selector, TRACE_PHASE, x0, dx, phase, size, actual_size);
}

EXPORT int32_t RFmxPulse_FetchFrequencyTrace(intptr_t h, const char *selector, double timeout, double *x0, double *dx, float *frequency, int32_t size, int32_t *actual_size)
{
    return fetch_trace(h, selector, TRACE_FREQUENCY, x0, dx, frequency, size, actual_size);
}

EXPORT int32_t RFmxPulse_FetchIQTrace(intptr_t h, const char *selector, double timeout, double *x0, double *dx, float *iq, int32_t size, int32_t *actual_size)
{
    *x0 = *dx = 0;
    *actual_size = 0;
    BEGIN_RESULT(h, selector);
    *x0 = r->x0;
    *dx = r->dx;
    *actual_size = r->n;
    if (iq && size > 0)
        memcpy(iq, r->iq, sizeof(float) * 2 * (size_t)(size < r->n ? size : r->n));
    END;
}

/* The normalised correlation of the record with the reference waveform, in dB, at each lag where the
   reference fits. */
EXPORT int32_t RFmxPulse_FetchTimeSidelobeTrace(intptr_t h, const char *selector, double timeout, double *x0, double *dx, float *sidelobe, int32_t size, int32_t *actual_size)
{
    *x0 = *dx = 0;
    *actual_size = 0;
    BEGIN_RESULT(h, selector);
    const Record *reference = &t.signal->reference;
    double reference_energy = 0;
    for (int32_t j = 0; j < reference->n; j++)
        reference_energy += power_at(reference, j);
    *x0 = r->x0;
    *dx = r->dx;
    *actual_size = reference->n > 0 && reference->n <= r->n ? r->n - reference->n + 1 : 0;
    for (int32_t lag = 0; sidelobe && lag < size && lag < *actual_size; lag++) {
        double re = 0, im = 0, energy = 0;
        for (int32_t j = 0; j < reference->n; j++) {
            double xi = r->iq[2 * (lag + j)], xq = r->iq[2 * (lag + j) + 1];
            double ci = reference->iq[2 * j], cq = reference->iq[2 * j + 1];
            re += xi * ci + xq * cq;
            im += xq * ci - xi * cq;
            energy += xi * xi + xq * xq;
        }
        sidelobe[lag] = (float)(10 * log10((re * re + im * im) / (energy * reference_energy)));
    }
    END;
}

/* Over the samples of the first pulse: the last pulse against the first, in amplitude (dB), phase
   (degrees) and total (dB of the difference over the first pulse's sample); empty with fewer than two
   pulses. */
static int32_t fetch_stability(intptr_t h, const char *selector, double *x0, double *dx, float *amplitude, float *phase, float *total, int32_t size, int32_t *actual_size)
{
    *x0 = *dx = 0;
    *actual_size = 0;
    BEGIN_RESULT(h, selector);
    Pulse *p;
    int32_t count = find_pulses(r, &p);
    *x0 = r->x0;
    *dx = r->dx;
    if (count >= 2) {
        int32_t first = p[0].start, last = p[count - 1].start;
        *actual_size = p[0].end - first < r->n - last ? p[0].end - first : r->n - last;
    }
    for (int32_t i = 0; amplitude && i < size && i < *actual_size; i++) {
        int32_t a = p[0].start + i, b = p[count - 1].start + i;
        amplitude[i] = (float)(10 * log10(power_at(r, b) / power_at(r, a)));
        phase[i] = (float)degrees(wrap(phase_at(r, b) - phase_at(r, a)));
        total[i] = (float)total_difference(r->iq[2 * a], r->iq[2 * a + 1], r->iq[2 * b], r->iq[2 * b + 1]);
    }
    free(p);
    END;
}

EXPORT int32_t RFmxPulse_FetchStabilityTrace(intptr_t h, const char *selector, double timeout, double *x0, double *dx,
                                             float *amplitude, float *phase, float *total, int32_t size, int32_t *actual_size)
{
    return fetch_stability(h, selector, x0, dx, amplitude, phase, total, size, actual_size);
}

EXPORT int32_t RFmxPulse_FetchBurstSelectedPositionStabilityTrace(intptr_t h, const char *selector, double timeout, double *x0, double *dx,
                                                                  float *amplitude, float *phase, float *total, int32_t size, int32_t *actual_size)
{
    return fetch_stability(h, selector, x0, dx, amplitude, phase, total, size, actual_size);
}

EXPORT int32_t RFmxPulse_FetchMultipleMeasurementPointsStabilityTrace(intptr_t h, const char *selector, double timeout, double *x0, double *dx,
                                                                      float *amplitude, float *phase, float *total, int32_t size, int32_t *actual_size)
{
    return fetch_stability(h, selector, x0, dx, amplitude, phase, total, size, actual_size);
}

EXPORT int32_t RFmxPulse_FetchIntrapulseStabilityTrace(intptr_t h, const char *selector, double timeout, double *x0, double *dx,
                                                       float *amplitude, float *phase, float *total, int32_t size, int32_t *actual_size)
{
    return fetch_stability(h, selector, x0, dx, amplitude, phase, total, size, actual_size);
}

EXPORT int32_t RFmxPulse_FetchBurstIntrapulseStabilityTrace(intptr_t h, const char *selector, double timeout, double *x0, double *dx,
                                                            float *amplitude, float *phase, float *total, int32_t size, int32_t *actual_size)
{
    return fetch_stability(h, selector, x0, dx, amplitude, phase, total, size, actual_size);
}

/* For each pulse after the first: its index, and its average level, average phase and total against
   the first pulse's. */
EXPORT int32_t RFmxPulse_FetchPulseToPulseStabilityTrace(intptr_t h, const char *selector, double timeout, int32_t *index,
                                                         double *amplitude, double *phase, double *total, int32_t size, int32_t *actual_size)
{
    *actual_size = 0;
    BEGIN_RESULT(h, selector);
    Pulse *p;
    int32_t count = find_pulses(r, &p);
    *actual_size = count > 1 ? count - 1 : 0;
    for (int32_t k = 1; index && k - 1 < size && k < count; k++) {
        index[k - 1] = k;
        amplitude[k - 1] = dbm(p[k].mean_power) - dbm(p[0].mean_power);
        phase[k - 1] = degrees(wrap(atan2(p[k].mean_q, p[k].mean_i) - atan2(p[0].mean_q, p[0].mean_i)));
        total[k - 1] = total_difference(p[0].mean_i, p[0].mean_q, p[k].mean_i, p[k].mean_q);
    }
    free(p);
    END;
}
