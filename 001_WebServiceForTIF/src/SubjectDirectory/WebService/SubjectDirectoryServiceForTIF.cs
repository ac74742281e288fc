/*
 * Exposes four SOAP operations: one that handles party update notifications, and three that report
 * status, identity and the error-code catalogue. PartyUpdateNotification logs the notification,
 * imports the subject by its party ID, then copies it onto each local subject linked through the
 * request's identifiers. Any exception becomes RESULT_CODE "C" with ERROR_CODE "ISR0001", the only
 * code GetErrorCodes lists; success is RESULT_CODE "0" with empty error fields. Log lines are
 * appended to the file named by the LogFile setting under a lock shared with
 * SubjectDirectoryService.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.IO;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using Framework.BusinessLogic;
using Microsoft.Web.Services3;
using SubjectDirectory.Base.BusinessLogic;
using SubjectDirectory.Model;

namespace SubjectDirectory.WebService
{
    /// <summary>
    /// Summary description for TIF Webservice
    /// </summary>
    [WebService(Namespace = "http://schema.bank.example/SubjectDirectory")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [Microsoft.Web.Services3.Policy("SubjectDirectoryWebServicePolicy")]
    [ToolboxItem(false)]
    public class SubjectDirectoryServiceForTIF : System.Web.Services.WebService, ISubjectDirectoryServiceForTIFSoap
    {
        [WebMethod]
        public SubjectDirectory.WebService.PartyUpdateNotificationResponse.Message PartyUpdateNotification(PartyUpdateNotificationRequest.Message request)
        {
            PartyUpdateNotificationResponse.Message response = new PartyUpdateNotificationResponse.Message();
            try
            {
                #region Quick fix
                // These throws land in the catch below, so a missing request or customer is
                // answered with an ISR0001 response.
                if (request == null)
                    throw new NullReferenceException("request");

                if (request.Customer == null)
                    throw new NullReferenceException("request.Customer");
                
                string siebelId = request.Customer.PartyID;

                // AccountStatus overrides Status, and "UPDATE" is used when both are empty; e.g.
                // Status "ACTIVE" with AccountStatus "CLOSED" gives "CLOSED". The value only feeds
                // the log line.
                string status = null;
                if (!String.IsNullOrEmpty(request.Customer.Status))
                {
                    status = request.Customer.Status;
                }
                if (!String.IsNullOrEmpty(request.Customer.AccountStatus))
                {
                    status = request.Customer.AccountStatus;
                }
                if (String.IsNullOrEmpty(status))
                {
                    status = "UPDATE";
                }

                WriteLog("PartyUpdateNotification" + '\t' + siebelId + '\t' + status);
                // When Import returns null, the identifier loop still runs but updates nothing.
                Subject siebelSubject = SubjectBLC.Instance.Import("SIEBEL", siebelId);
                if (request.Customer.ListOfIdentifier != null)
                {
                    foreach (var ident in request.Customer.ListOfIdentifier)
                    {
                        // Only undeleted "ISOR" identifiers are used; their value is parsed as a
                        // local subject Id, and a non-numeric value throws into the catch.
                        if (ident.RBPartyIdentType == "ISOR" && !ident.DeleteFlag)
                        {
                            int subjectId = Convert.ToInt32(ident.RBIdentifierValue);
                            var subject = SubjectBLC.Instance.Get(subjectId);
                            // Skipping the subject whose Id equals the imported one keeps a
                            // subject from being updated from itself.
                            if (siebelSubject != null && subject.Id != siebelSubject.Id)
                            {
                                SubjectBLC.Instance.UpdateSubject(subject, siebelSubject);
                                SubjectBLC.Instance.Save(subject);
                            }
                        }
                    }
                }
                #endregion
                // Reached only when every step above succeeded.
                response.RESULT_CODE = "0";
                response.ERROR_CODE = "";
                response.ERROR_DESC = "";
            }
            catch (Exception ex)
            {
                response.RESULT_CODE = "C";
                response.ERROR_CODE = "ISR0001";
                // The full exception text, including the stack trace, is returned to the caller.
                response.ERROR_DESC = ex.ToString();
            }
            return response;
        }

        [WebMethod]
        public comGetStatusResponse GetStatus(comGetStatusRequest request)
        {
            comGetStatusResponse response = new comGetStatusResponse();
            // Fixed values; the request is not read.
            response.STATUS_CODE = 9999;
            response.STATUS_DESC = "";
            response.RESULT_CODE = "0";
            response.ERROR_CODE = "";
            response.ERROR_DESC = "";

            return response;
        }

        [WebMethod]
        public comGetIdentityResponse GetIdentity(comGetIdentityRequest request)
        {
            comGetIdentityResponse response = new comGetIdentityResponse();
            // A missing app setting leaves the matching field null.
            response.SYS_ID = ConfigurationManager.AppSettings["Identity.SysId"];
            response.APPL_ID = ConfigurationManager.AppSettings["Identity.ApplId"];
            response.DESCRIPTION = ConfigurationManager.AppSettings["Identity.Description"];
            response.RESULT_CODE = "0";
            response.ERROR_CODE = "";
            response.ERROR_DESC = "";

            return response;
        }

        /// <summary>
        /// ISR0001 here is the code set in PartyUpdateNotification's catch.
        /// </summary>
        static private readonly comErrorCode[] ErrorList = new comErrorCode[]
        {
            new comErrorCode() { ERR_CODE = "ISR0001", ERR_DESC = "General error" },
        };

        [WebMethod]
        public comGetErrorCodesResponse GetErrorCodes(comGetErrorCodesRequest request)
        {
            comGetErrorCodesResponse response = new comGetErrorCodesResponse();
            response.RESULTSET = SubjectDirectoryServiceForTIF.ErrorList;
            response.RESULT_CODE = "0";
            response.ERROR_CODE = "";
            response.ERROR_DESC = "";

            return response;
        }

        private void WriteLog(string message)
        {
            string logFile = ConfigurationManager.AppSettings["LogFile"];
            // With no LogFile configured, logging is skipped.
            if (!String.IsNullOrEmpty(logFile))
            {
                // The shared lock keeps concurrent requests from appending to the same file at
                // once.
                lock (SubjectDirectoryService.LogLock)
                using (StreamWriter writer = new StreamWriter(logFile, true, System.Text.Encoding.Default))
                {
                    // The "s" format gives a sortable timestamp, tab-separated from the message.
                    writer.WriteLine(DateTime.Now.ToString("s") + '\t' + message);
                    writer.Close();
                }
            }
        }
    }
}
