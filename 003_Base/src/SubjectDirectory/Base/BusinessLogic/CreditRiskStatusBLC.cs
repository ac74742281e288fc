/*
 * Pairs a singleton business-logic component for CreditRiskStatus codebook entries with its
 * data-access component. The BLC passes all codebook work to CodebookBLC and points it at
 * CreditRiskStatusDAC.Instance. The DAC supplies the command that reads every row of
 * AV_CREDITRISKSTATUS for the base class to run.
 */
namespace SubjectDirectory.Base.BusinessLogic
{
    using SubjectDirectory.Base.DataAccess;
    using SubjectDirectory.Model;
    using Framework.BusinessLogic;
    using Framework.DataAccess;

    public class CreditRiskStatusBLC : CodebookBLC<CreditRiskStatus>
    {
        #region Properties
        private static readonly CreditRiskStatusBLC instance = new CreditRiskStatusBLC();

        public static CreditRiskStatusBLC Instance => instance;

        public override ICodebookDAC<CreditRiskStatus> DataAccessComponent => CreditRiskStatusDAC.Instance;

        #endregion

        #region Construstors

        private CreditRiskStatusBLC()
        {
        }

        #endregion

    }
}

namespace SubjectDirectory.Base.DataAccess
{
    using Framework.DataAccess;
    using SubjectDirectory.Model;

    public class CreditRiskStatusDAC : CodebookDAC<CreditRiskStatus>
    {
        #region Properties
        /// <summary>
        /// Created during type initialization; the private constructor below keeps it the only
        /// instance.
        /// </summary>
        private static readonly CreditRiskStatusDAC instance = new CreditRiskStatusDAC();

        public static CreditRiskStatusDAC Instance => instance;

        #endregion

        #region Construstors

        private CreditRiskStatusDAC()
        {
        }

        #endregion

        #region Base class (CodebookDAC) methods

        /// <summary>
        /// Builds a fresh command on each call and leaves execution to the caller.
        /// </summary>
        public override Framework.DataStore.IDataCommand CreateGetListDataCommand()
        {
            // The plain-text query has no filter, so validity filtering, if any, is not done here.
            var command = DataStore.Instance.CreateCommand(System.Data.CommandType.Text, "select * from AV_CREDITRISKSTATUS");

            // Declares a DataSet output parameter named Result to carry the selected rows.
            command.Parameters.Add(Framework.DataStore.DataType.DataSet, System.Data.ParameterDirection.Output, "Result");

            return command;
        }

        #endregion
    }
}
