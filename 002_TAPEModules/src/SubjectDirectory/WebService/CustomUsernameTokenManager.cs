/*
 * Authenticates web service callers by username token: the username selects an external system,
 * and that system's configured password is returned for the token manager to compare against the
 * supplied one. An unknown system or a missing password rejects the call.
 */
using Framework.BusinessLogic;
using Microsoft.Web.Services3.Security.Tokens;
using SubjectDirectory.Base.BusinessLogic;
using System;
using System.Configuration;

namespace SubjectDirectory.WebService
{
    public class CustomUsernameTokenManager : UsernameTokenManager
    {
        protected override string AuthenticateToken(UsernameToken token)
        {
            var externalSystemBLC = ExternalSystemBLC.Instance;
            var externalSystem = externalSystemBLC.Get(token.Username);
            if (externalSystem == null)
            {
                throw new UnauthorizedAccessException("Unknown external system.");
            }
            // The setting key is built from the system's code, not the username: code "ABC" reads
            // "SubjectDirectory.ExternalSystem.ABC.Password".
            string password = ConfigurationManager.AppSettings["SubjectDirectory.ExternalSystem." + externalSystem.Code + ".Password"];
            if (password == null)
            {
                throw new UnauthorizedAccessException("No password is set for the external system.");
            }
            return password;
        }
    }
}
