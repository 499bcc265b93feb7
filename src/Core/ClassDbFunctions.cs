using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using Npgsql;

namespace Cylaza.Mediware.CAS.Core
{
    // Data access: the connection string "CAS" of web.config, SQL with parameters given as name, value pairs.
    public class ClassDbFunctions
    {
        private static NpgsqlCommand CreateCommand(NpgsqlConnection con, string sql, object[] parameters)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
            for (int i = 0; i + 1 < parameters.Length; i += 2)
            {
                cmd.Parameters.AddWithValue(Convert.ToString(parameters[i]), parameters[i + 1] ?? DBNull.Value);
            }
            return cmd;
        }

        private static NpgsqlConnection OpenConnection()
        {
            NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["CAS"].ConnectionString);
            con.Open();
            return con;
        }

        public DataTable GetDataTable(string sql, params object[] parameters)
        {
            DataTable dt = new DataTable();
            using (NpgsqlConnection con = OpenConnection())
            using (NpgsqlCommand cmd = CreateCommand(con, sql, parameters))
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                dt.Load(reader);
            }
            return dt;
        }

        public int ExecuteNonQuery(string sql, params object[] parameters)
        {
            using (NpgsqlConnection con = OpenConnection())
            using (NpgsqlCommand cmd = CreateCommand(con, sql, parameters))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        public bool ConvertToDate(string sDate, ref DateTime dtDate, string sFormat)
        {
            return DateTime.TryParseExact(sDate, sFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out dtDate);
        }
    }
}
