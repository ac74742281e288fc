// Stand-in for the ESSK server: GetSubjectIdentifier answers the subject identifier (Source, Value) that
// essk-subjects.xml gives the ESSK id, or the status Error for an id it does not hold.
using System.Linq;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using SubjectDirectory.Base.EsskService;

namespace Essk
{
    [WebService(Namespace = "http://bank.example/essk/")]
    public class EsskServer : WebService
    {
        [WebMethod]
        [SoapDocumentMethod("http://bank.example/essk/GetSubjectIdentifier", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Status GetSubjectIdentifier(int subjectId, out SubjectIdentifier subjectIdentifier)
        {
            XElement subject = XDocument.Load(Server.MapPath("essk-subjects.xml")).Root.Elements("subject")
                .FirstOrDefault(s => (int)s.Attribute("id") == subjectId);
            subjectIdentifier = subject == null ? null : new SubjectIdentifier { Source = (string)subject.Attribute("source"), Value = (string)subject.Attribute("value") };
            return new Status { Code = subject == null ? StatusCode.Error : StatusCode.OK };
        }
    }
}
