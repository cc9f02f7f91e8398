/*
 * Stand-in for the native SQLite.Interop.dll of System.Data.SQLite 1.0.115.5, built over the system's libsqlite3
 * where the package ships no native library for the machine (its package has linux-x64, osx-x64, win-x64/x86 only).
 * It exports, under the hashed names that System.Data.SQLite binds to, only the entry points that the program's
 * Entity Framework 6 queries call; each hands on to the sqlite3_ function of the same name.
 * Calling convention is plain cdecl; strings are UTF-8 byte buffers.
 */
#include <sqlite3.h>
#include <stdint.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

static intptr_t text_with_length(const char *text, int *len)
{
    *len = text ? (int)strlen(text) : 0;
    return (intptr_t)text;
}

/* last_rows_affected(): the EF6 provider ends each INSERT with "WHERE last_rows_affected() > 0 AND [Id] = last_insert_rowid()" */
static void last_rows_affected(sqlite3_context *context, int argc, sqlite3_value **argv)
{
    (void)argc;
    (void)argv;
    sqlite3_result_int(context, sqlite3_changes(sqlite3_context_db_handle(context)));
}

EXPORT int SI00b5de0dbe05adc8(void) { return sqlite3_libversion_number(); }
EXPORT int SI8e33e5864c547f3f(sqlite3 *db, int ms) { return sqlite3_busy_timeout(db, ms); }
EXPORT void SI4ceb9ee614df7639(sqlite3 *db, int (*func)(void *, int), void *user) { sqlite3_busy_handler(db, func, user); }
EXPORT intptr_t SIea4313bfab0cfe57(sqlite3 *db, void (*func)(void *), void *user) { return (intptr_t)sqlite3_rollback_hook(db, func, user); }
EXPORT intptr_t SIfd52d1389825aac4(sqlite3 *db, int (*func)(void *), void *user) { return (intptr_t)sqlite3_commit_hook(db, func, user); }
EXPORT intptr_t SI546abd8b90c0f48d(sqlite3 *db, void (*func)(void *, int, const char *, const char *, sqlite3_int64), void *user)
{
    return (intptr_t)sqlite3_update_hook(db, func, user);
}
EXPORT intptr_t SI2c7820fd77bf7594(sqlite3 *db, int (*func)(void *, int, const char *, const char *, const char *, const char *), void *user)
{
    return sqlite3_set_authorizer(db, func, user);
}
EXPORT void SI0a8f1a0337a9feb7(sqlite3 *db, int ops, int (*func)(void *), void *user) { sqlite3_progress_handler(db, ops, func, user); }
EXPORT intptr_t SI3f8b1cdb4dc92eff(sqlite3 *db, unsigned mask, int (*func)(unsigned, void *, void *, void *), void *user)
{
    return sqlite3_trace_v2(db, mask, func, user);
}
EXPORT int SI3d45b939740dff51(sqlite3 *db) { return sqlite3_get_autocommit(db); }
EXPORT intptr_t SIdfd4d81e1791b463(int rc) { return (intptr_t)sqlite3_errstr(rc); }
EXPORT int SI31a566678d8c54ab(sqlite3_stmt *stmt) { return sqlite3_bind_parameter_count(stmt); }
EXPORT int SIde347320a2d725fa(sqlite3_stmt *stmt, int index, int value) { return sqlite3_bind_int(stmt, index, value); }
EXPORT int SI46481015c7f49c68(sqlite3_stmt *stmt, int index, sqlite3_int64 value) { return sqlite3_bind_int64(stmt, index, value); }
EXPORT int SI2bc16556d60ccfcd(sqlite3_stmt *stmt, int index, const char *value, int length, void *reserved)
{
    (void)reserved;
    return sqlite3_bind_text(stmt, index, value, length, SQLITE_TRANSIENT);
}
EXPORT int SI9c6d7cd7b7d38055(sqlite3_stmt *stmt) { return sqlite3_step(stmt); }
EXPORT int SIb4089165600bb7f5(sqlite3_stmt *stmt) { return sqlite3_stmt_readonly(stmt); }
EXPORT int SIf8ee6276be88ce12(sqlite3_stmt *stmt) { return sqlite3_column_count(stmt); }
EXPORT int SI4983499b64278231(sqlite3_stmt *stmt, int index) { return sqlite3_column_type(stmt, index); }
EXPORT int SIbff6307869d58daf(sqlite3_stmt *stmt, int index) { return sqlite3_column_int(stmt, index); }
EXPORT sqlite3_int64 SIf8364af380546f2d(sqlite3_stmt *stmt, int index) { return sqlite3_column_int64(stmt, index); }
EXPORT int SIa1d7e21a548b910c(sqlite3 *db) { return sqlite3_close_v2(db); }
EXPORT int SIdbbe1b52f304f379(sqlite3_stmt *stmt) { return sqlite3_finalize(stmt); }
EXPORT int SI7a4943591207dd14(sqlite3_stmt *stmt) { return sqlite3_reset(stmt); }
EXPORT int SI6e6c544c028b2de9(sqlite3 *db) { return sqlite3_changes(db); }
EXPORT int SIa618e7f1e95b5c32(sqlite3_stmt *stmt, int index) { return sqlite3_bind_null(stmt, index); }
EXPORT int SI5b7374ef2d63d8eb(sqlite3_stmt *stmt, int index, double value) { return sqlite3_bind_double(stmt, index, value); }
EXPORT int SId6deafdcc0c75049(sqlite3_stmt *stmt, int index, const void *value, int size, void *transient)
{
    (void)transient;
    return sqlite3_bind_blob(stmt, index, value, size, SQLITE_TRANSIENT);
}
EXPORT double SIa3f7b31190ce0815(sqlite3_stmt *stmt, int index) { return sqlite3_column_double(stmt, index); }
EXPORT int SId99ac2a61d035e11(sqlite3_stmt *stmt, int index) { return sqlite3_column_bytes(stmt, index); }
EXPORT intptr_t SIbc9b0b73a965892b(sqlite3_stmt *stmt, int index) { return (intptr_t)sqlite3_column_blob(stmt, index); }

/* sqlite3_config, declared three ways by the managed side: no argument, one int, or a log callback and its context */
EXPORT int SIa069da76968b7553(int op, intptr_t first, intptr_t second)
{
    switch (op)
    {
    case SQLITE_CONFIG_SINGLETHREAD:
    case SQLITE_CONFIG_MULTITHREAD:
    case SQLITE_CONFIG_SERIALIZED:
        return sqlite3_config(op);
    case SQLITE_CONFIG_LOG:
        return sqlite3_config(op, (void (*)(void *, int, const char *))first, (void *)second);
    default:
        return sqlite3_config(op, (int)first);
    }
}

EXPORT int SIfcfad09d1b0a60ec(const char *fileName, const char *vfsName, int flags, int extFuncs, sqlite3 **db)
{
    (void)extFuncs;
    int rc = sqlite3_open_v2(fileName, db, flags, vfsName);
    if (rc == SQLITE_OK)
    {
        rc = sqlite3_create_function(*db, "last_rows_affected", 0, SQLITE_UTF8, NULL, last_rows_affected, NULL, NULL);
    }
    return rc;
}

EXPORT int SIdca7c218fe9393fb(sqlite3 *db, const char *sql, int length, sqlite3_stmt **stmt, const char **remain, int *remainLength)
{
    int rc = sqlite3_prepare_v2(db, sql, length, stmt, remain);
    *remainLength = *remain ? length - (int)(*remain - sql) : 0;
    return rc;
}

EXPORT intptr_t SI9bf461db9bf83c22(sqlite3 *db, int *len) { return text_with_length(sqlite3_errmsg(db), len); }
EXPORT intptr_t SIe2cb515ade8c0235(sqlite3_stmt *stmt, int index, int *len)
{
    intptr_t text = (intptr_t)sqlite3_column_text(stmt, index);
    *len = sqlite3_column_bytes(stmt, index);
    return text;
}
EXPORT intptr_t SI64119fb980b7e962(sqlite3_stmt *stmt, int index, int *len) { return text_with_length(sqlite3_column_name(stmt, index), len); }
EXPORT intptr_t SI8dd2c969f2a6a31e(sqlite3_stmt *stmt, int index, int *len) { return text_with_length(sqlite3_column_decltype(stmt, index), len); }
EXPORT intptr_t SIa9b758d3ae2e9aea(sqlite3_stmt *stmt, int index, int *len) { return text_with_length(sqlite3_bind_parameter_name(stmt, index), len); }
