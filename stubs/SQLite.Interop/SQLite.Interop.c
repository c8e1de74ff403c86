/*
 * Stand-in for SQLite.Interop.dll, the native part of System.Data.SQLite 1.0.115.5, which its
 * package does not ship for linux-arm64. It exports, under the package's own export names, only
 * the functions that this library's jobs call, and hands every call on to the system's libsqlite3.
 * Built by src/GameFramework.csproj on linux-arm64 only; see README.md.
 */
#include <stdarg.h>
#include <stdint.h>
#include <string.h>
#include <sqlite3.h>

/* sqlite3_config_none, sqlite3_config_int, sqlite3_config_log */
int SIa069da76968b7553(int op, ...)
{
    va_list args;
    int rc;
    va_start(args, op);
    switch (op)
    {
    case 0:
    case SQLITE_CONFIG_SINGLETHREAD:
    case SQLITE_CONFIG_MULTITHREAD:
    case SQLITE_CONFIG_SERIALIZED:
        rc = sqlite3_config(op);
        break;
    case SQLITE_CONFIG_LOG:
    {
        void *func = va_arg(args, void *);
        rc = sqlite3_config(op, func, va_arg(args, void *));
        break;
    }
    default:
        rc = sqlite3_config(op, va_arg(args, int));
        break;
    }
    va_end(args);
    return rc;
}

/* sqlite3_open_interop: the package's own extension functions (extFuncs) are not part of this stand-in. */
int SIfcfad09d1b0a60ec(const char *utf8Filename, const char *vfsName, int flags, int extFuncs, sqlite3 **db)
{
    return sqlite3_open_v2(utf8Filename, db, flags, vfsName);
}

/* sqlite3_close_interop */
int SIa1d7e21a548b910c(sqlite3 *db)
{
    return sqlite3_close_v2(db);
}

/* sqlite3_busy_handler */
void SI4ceb9ee614df7639(sqlite3 *db, int (*func)(void *, int), void *pvUser)
{
    sqlite3_busy_handler(db, func, pvUser);
}

/* sqlite3_commit_hook */
void *SIfd52d1389825aac4(sqlite3 *db, int (*func)(void *), void *pvUser)
{
    return sqlite3_commit_hook(db, func, pvUser);
}

/* sqlite3_progress_handler */
void SI0a8f1a0337a9feb7(sqlite3 *db, int ops, int (*func)(void *), void *pvUser)
{
    sqlite3_progress_handler(db, ops, func, pvUser);
}

/* sqlite3_rollback_hook */
void *SIea4313bfab0cfe57(sqlite3 *db, void (*func)(void *), void *pvUser)
{
    return sqlite3_rollback_hook(db, func, pvUser);
}

/* sqlite3_set_authorizer */
intptr_t SI2c7820fd77bf7594(sqlite3 *db, int (*func)(void *, int, const char *, const char *, const char *, const char *), void *pvUser)
{
    return sqlite3_set_authorizer(db, func, pvUser);
}

/* sqlite3_trace_v2 */
int SI3f8b1cdb4dc92eff(sqlite3 *db, unsigned mask, int (*func)(unsigned, void *, void *, void *), void *pvUser)
{
    return sqlite3_trace_v2(db, mask, func, pvUser);
}

/* sqlite3_update_hook */
void *SI546abd8b90c0f48d(sqlite3 *db, void (*func)(void *, int, const char *, const char *, sqlite3_int64), void *pvUser)
{
    return sqlite3_update_hook(db, func, pvUser);
}

/* sqlite3_busy_timeout */
int SI8e33e5864c547f3f(sqlite3 *db, int ms)
{
    return sqlite3_busy_timeout(db, ms);
}

/* sqlite3_libversion_number */
int SI00b5de0dbe05adc8(void)
{
    return sqlite3_libversion_number();
}

/* sqlite3_prepare_interop: hands back the statement and the SQL that follows it, with its length. */
int SIdca7c218fe9393fb(sqlite3 *db, const char *pSql, int nBytes, sqlite3_stmt **stmt, const char **ptrRemain, int *nRemain)
{
    int rc = sqlite3_prepare_v2(db, pSql, nBytes, stmt, ptrRemain);
    *nRemain = nBytes - (int)(*ptrRemain - pSql);
    return rc;
}

/* sqlite3_bind_parameter_count */
int SI31a566678d8c54ab(sqlite3_stmt *stmt)
{
    return sqlite3_bind_parameter_count(stmt);
}

/* sqlite3_column_count */
int SIf8ee6276be88ce12(sqlite3_stmt *stmt)
{
    return sqlite3_column_count(stmt);
}

/* sqlite3_step */
int SI9c6d7cd7b7d38055(sqlite3_stmt *stmt)
{
    return sqlite3_step(stmt);
}

/* sqlite3_reset_interop */
int SI7a4943591207dd14(sqlite3_stmt *stmt)
{
    return sqlite3_reset(stmt);
}

/* sqlite3_finalize_interop */
int SIdbbe1b52f304f379(sqlite3_stmt *stmt)
{
    return sqlite3_finalize(stmt);
}

/* sqlite3_column_type */
int SI4983499b64278231(sqlite3_stmt *stmt, int index)
{
    return sqlite3_column_type(stmt, index);
}

/* sqlite3_column_int64 */
sqlite3_int64 SIf8364af380546f2d(sqlite3_stmt *stmt, int index)
{
    return sqlite3_column_int64(stmt, index);
}

/* sqlite3_column_double */
double SIa3f7b31190ce0815(sqlite3_stmt *stmt, int index)
{
    return sqlite3_column_double(stmt, index);
}

/* sqlite3_column_blob */
const void *SIbc9b0b73a965892b(sqlite3_stmt *stmt, int index)
{
    return sqlite3_column_blob(stmt, index);
}

/* sqlite3_column_bytes */
int SId99ac2a61d035e11(sqlite3_stmt *stmt, int index)
{
    return sqlite3_column_bytes(stmt, index);
}

/* Hands back a UTF-8 text with its length in bytes in len, as the *_interop functions below must. */
static const char *with_length(const char *text, int *len)
{
    *len = text ? (int)strlen(text) : 0;
    return text;
}

/* sqlite3_column_decltype_interop */
const char *SI8dd2c969f2a6a31e(sqlite3_stmt *stmt, int index, int *len)
{
    return with_length(sqlite3_column_decltype(stmt, index), len);
}

/* sqlite3_column_text_interop */
const unsigned char *SIe2cb515ade8c0235(sqlite3_stmt *stmt, int index, int *len)
{
    const unsigned char *text = sqlite3_column_text(stmt, index);
    *len = sqlite3_column_bytes(stmt, index);
    return text;
}

/* sqlite3_errmsg_interop */
const char *SI9bf461db9bf83c22(sqlite3 *db, int *len)
{
    return with_length(sqlite3_errmsg(db), len);
}

/* sqlite3_changes_interop */
int SI6e6c544c028b2de9(sqlite3 *db)
{
    return sqlite3_changes(db);
}

/* sqlite3_bind_blob */
int SId6deafdcc0c75049(sqlite3_stmt *stmt, int index, const void *value, int nSize, void (*nTransient)(void *))
{
    return sqlite3_bind_blob(stmt, index, value, nSize, nTransient);
}

/* sqlite3_bind_double */
int SI5b7374ef2d63d8eb(sqlite3_stmt *stmt, int index, double value)
{
    return sqlite3_bind_double(stmt, index, value);
}

/* sqlite3_bind_int, sqlite3_bind_uint */
int SIde347320a2d725fa(sqlite3_stmt *stmt, int index, int value)
{
    return sqlite3_bind_int(stmt, index, value);
}

/* sqlite3_bind_text */
int SI2bc16556d60ccfcd(sqlite3_stmt *stmt, int index, const char *value, int nlen, void (*pvReserved)(void *))
{
    return sqlite3_bind_text(stmt, index, value, nlen, pvReserved);
}

/* sqlite3_bind_parameter_name_interop */
const char *SIa9b758d3ae2e9aea(sqlite3_stmt *stmt, int index, int *len)
{
    return with_length(sqlite3_bind_parameter_name(stmt, index), len);
}

/* sqlite3_column_int */
int SIbff6307869d58daf(sqlite3_stmt *stmt, int index)
{
    return sqlite3_column_int(stmt, index);
}

/* sqlite3_stmt_readonly */
int SIb4089165600bb7f5(sqlite3_stmt *stmt)
{
    return sqlite3_stmt_readonly(stmt);
}

/* sqlite3_get_autocommit */
int SI3d45b939740dff51(sqlite3 *db)
{
    return sqlite3_get_autocommit(db);
}
