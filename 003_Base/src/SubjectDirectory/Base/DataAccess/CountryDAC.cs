/*
 * Supplies the data-access singleton for Country codebook entries. Its only override builds the
 * command that CodebookDAC runs to read the full country list.
 */
namespace SubjectDirectory.Base.DataAccess
{
    using Framework.DataAccess;
    using SubjectDirectory.Model;

    public class CountryDAC : CodebookDAC<Country>
    {
        #region Properties
        private static readonly CountryDAC instance = new CountryDAC();

        public static CountryDAC Instance => instance;

        #endregion

        #region Construstors

        private CountryDAC()
        {
        }

        #endregion

        #region Base class (CodebookDAC) methods

        public override Framework.DataStore.IDataCommand CreateGetListDataCommand()
        {
            // The plain-text query selects every row and column of AV_COUNTRY with no filter.
            var command = DataStore.Instance.CreateCommand(System.Data.CommandType.Text, "select * from AV_COUNTRY");

            // Declares a DataSet output parameter named Result to carry the rows.
            command.Parameters.Add(Framework.DataStore.DataType.DataSet, System.Data.ParameterDirection.Output, "Result");

            return command;
        }

        #endregion
    }
}
