/*
 * Pairs a success flag with the DataSet a query filled.
 */
using System.Data;

namespace LORVETRO.GenericBL
{
    public class GenericResponse
    {
        public bool ResponseStatus;
        public DataSet ResponseDataset;
    }
}
