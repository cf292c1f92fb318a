/*
 * Queries the SQLite TriggerBook table for one trigger's rows and returns them in a
 * GenericResponse with a found flag.
 */
using System.Data;
using Mono.Data.Sqlite;
using LORVETRO.GenericBL;

namespace LORVETRO.MutualFundBL
{
    public class MFManager
    {
        public static GenericResponse GetTriggerBookHistory(string conString, int trigId)
        {
            GenericResponse result = new GenericResponse();
            result.ResponseDataset = new DataSet();
            SqliteDataAdapter adapter = new SqliteDataAdapter("SELECT * FROM TriggerBook WHERE TrigId = @TrigId", conString);
            // The id is bound as a parameter rather than joined into the SQL text.
            adapter.SelectCommand.Parameters.AddWithValue("@TrigId", trigId);
            adapter.Fill(result.ResponseDataset);
            // True only when at least one row matched.
            result.ResponseStatus = result.ResponseDataset.Tables[0].Rows.Count > 0;
            return result;
        }
    }
}
