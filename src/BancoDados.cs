/*
 * Opens a new connection for each Consultar or Escalar call, using the provider and connection
 * string of the "Sigee" entry, and disposes it when the call ends. CriarComando binds the
 * name-value pairs as command parameters. Consultar copies the reader's rows into a DataTable,
 * Escalar returns the first value, and CriarSeVazio uses Escalar to build the schema on an empty
 * database.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.IO;

namespace Sigee
{
    // Access to the database named "Sigee" in Web.config. Parameters go as pairs: name, value.
    public static class BancoDados
    {
        private static DbConnection AbrirConexao()
        {
            ConnectionStringSettings config = ConfigurationManager.ConnectionStrings["Sigee"];
            DbConnection conexao = DbProviderFactories.GetFactory(config.ProviderName).CreateConnection();
            conexao.ConnectionString = config.ConnectionString;
            conexao.Open();
            return conexao;
        }

        private static DbCommand CriarComando(DbConnection conexao, string sql, object[] parametros)
        {
            DbCommand comando = conexao.CreateCommand();
            comando.CommandText = sql;
            // Steps by two, so parametros must hold an even count, each name followed by its
            // value; a null value is sent as DBNull, so it is stored as SQL NULL.
            for (int i = 0; i < parametros.Length; i += 2)
            {
                DbParameter parametro = comando.CreateParameter();
                parametro.ParameterName = (string)parametros[i];
                parametro.Value = parametros[i + 1] ?? DBNull.Value;
                comando.Parameters.Add(parametro);
            }
            return comando;
        }

        public static DataTable Consultar(string sql, params object[] parametros)
        {
            using (DbConnection conexao = AbrirConexao())
            using (DbDataReader leitor = CriarComando(conexao, sql, parametros).ExecuteReader())
            {
                DataTable tabela = new DataTable();
                // Load reads every row before the reader and connection are disposed, so the table
                // stays usable after the return.
                tabela.Load(leitor);
                return tabela;
            }
        }

        public static object Escalar(string sql, params object[] parametros)
        {
            using (DbConnection conexao = AbrirConexao())
            {
                return CriarComando(conexao, sql, parametros).ExecuteScalar();
            }
        }

        // Runs the schema script when the database has no tables yet (a new file).
        public static void CriarSeVazio(string script)
        {
            // sqlite_master lists the tables of a SQLite database; when the count is zero, the
            // whole script file runs as one command.
            if (Convert.ToInt32(Escalar("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table'")) == 0)
            {
                Escalar(File.ReadAllText(script));
            }
        }
    }
}
