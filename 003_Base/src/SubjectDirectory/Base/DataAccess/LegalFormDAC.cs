/*
 * Supplies the data-access singleton for LegalForm codebook entries. Its only override builds the
 * command that CodebookDAC runs to read the full list of legal forms.
 */
namespace SubjectDirectory.Base.DataAccess
{
    using Framework.DataAccess;
    using SubjectDirectory.Model;

    public class LegalFormDAC : CodebookDAC<LegalForm>
    {
        #region Properties
        private static readonly LegalFormDAC instance = new LegalFormDAC();

        public static LegalFormDAC Instance => instance;

        #endregion

        #region Construstors

        private LegalFormDAC()
        {
        }

        #endregion

        #region Base class (CodebookDAC) methods

        public override Framework.DataStore.IDataCommand CreateGetListDataCommand()
        {
            // The plain-text query selects every row of AV_LEGALFORM with no filter.
            var command = DataStore.Instance.CreateCommand(System.Data.CommandType.Text, "select * from AV_LEGALFORM");

            // Declares a DataSet output parameter named Result to carry the rows.
            command.Parameters.Add(Framework.DataStore.DataType.DataSet, System.Data.ParameterDirection.Output, "Result");

            return command;
        }

        #endregion
    }
}
