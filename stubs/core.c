/* Stand-in for the native emulation core, a C library that is not in this project: for each
   callback kind it keeps the callback attached to it and calls it back with the arguments it is given. */
#include <stdint.h>

typedef uint64_t (*access_callback)(uint64_t, int32_t, intptr_t, uint32_t);
typedef uint64_t (*log_message_callback)(uint64_t, int32_t, const char *);
typedef char *(*symbol_name_callback)(uint64_t, int32_t, uint64_t);

static access_callback access_kept;
static log_message_callback log_message_kept;
static symbol_name_callback symbol_name_kept;

void attach_access(access_callback callback) { access_kept = callback; }
void attach_log_message(log_message_callback callback) { log_message_kept = callback; }
void attach_symbol_name(symbol_name_callback callback) { symbol_name_kept = callback; }

uint64_t call_access(uint64_t address, int32_t width, intptr_t data, uint32_t flags)
{
    return access_kept(address, width, data, flags);
}

uint64_t call_log_message(uint64_t number, int32_t level, const char *message)
{
    return log_message_kept(number, level, message);
}

char *call_symbol_name(uint64_t number, int32_t level, uint64_t address)
{
    return symbol_name_kept(number, level, address);
}
