/*
 * Builds a DataSet whose structure is read from an embedded schema when it is constructed, and
 * exposes eight of its tables through read-only properties.
 */
namespace Chiusure
{
    using System.Data;

    // The form's DataSet: its tables and columns are those of dsChiusure.xsd, embedded in the assembly.
    public class dsChiusure : DataSet
    {
        public dsChiusure()
        {
            using (var schema = typeof(dsChiusure).Assembly.GetManifestResourceStream("Chiusure.dsChiusure.xsd"))
            {
                ReadXmlSchema(schema);
            }
        }

        /// <summary>
        /// Each property looks its table up by name on every call, and a name that the schema lacks
        /// gives null.
        /// </summary>
        public DataTable TabGiornale { get { return Tables["TabGiornale"]; } }
        public DataTable TabRegistri { get { return Tables["TabRegistri"]; } }
        public DataTable ComunicazLiqIva { get { return Tables["ComunicazLiqIva"]; } }
        public DataTable TabCausali { get { return Tables["TabCausali"]; } }
        public DataTable StampaTabIva { get { return Tables["StampaTabIva"]; } }
        public DataTable Giornale { get { return Tables["Giornale"]; } }
        public DataTable ControlCont { get { return Tables["ControlCont"]; } }
        public DataTable GiornaleDetail { get { return Tables["GiornaleDetail"]; } }
    }
}
