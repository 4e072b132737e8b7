// Part of the framework stand-in: turns the T-SQL that src/ writes into MariaDB's dialect. (placeholder)
namespace VSLibrary.DBUtility
{
    public static class TSqlTranslator
    {
        public static string ToMariaDb(string tsql) => tsql;
    }
}
