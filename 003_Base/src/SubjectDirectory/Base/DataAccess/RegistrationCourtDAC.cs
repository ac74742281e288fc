/*
 * Supplies the data-access singleton for RegistrationCourt codebook entries. Its only override
 * builds the command that CodebookDAC runs to read the full list of courts.
 */
namespace SubjectDirectory.Base.DataAccess
{
    using Framework.DataAccess;
    using SubjectDirectory.Model;

    public class RegistrationCourtDAC : CodebookDAC<RegistrationCourt>
    {
        #region Properties
        private static readonly RegistrationCourtDAC instance = new RegistrationCourtDAC();

        public static RegistrationCourtDAC Instance => instance;

        #endregion

        #region Construstors

        private RegistrationCourtDAC()
        {
        }

        #endregion

        #region Base class (CodebookDAC) methods

        public override Framework.DataStore.IDataCommand CreateGetListDataCommand()
        {
            // The plain-text query selects every row of AV_REGISTRATIONCOURT with no filter or
            // ordering.
            var command = DataStore.Instance.CreateCommand(System.Data.CommandType.Text, "select * from AV_REGISTRATIONCOURT");

            // Declares a DataSet output parameter named Result to carry the rows.
            command.Parameters.Add(Framework.DataStore.DataType.DataSet, System.Data.ParameterDirection.Output, "Result");

            return command;
        }

        #endregion
    }
}
