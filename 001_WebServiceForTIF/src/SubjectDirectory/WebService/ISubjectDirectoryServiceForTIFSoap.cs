namespace SubjectDirectory.WebService {
    using System;
    using System.Web.Services;
    
    [System.Web.Services.WebServiceBindingAttribute(Name="SubjectDirectoryServiceForTIFSoap", Namespace="http://schema.bank.example/SubjectDirectory")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectDirectory.WebService.PartyUpdateNotificationResponse.TifCommon))]
    public interface ISubjectDirectoryServiceForTIFSoap {
        [return: System.Xml.Serialization.XmlElementAttribute("Message", Namespace="http://siebel.com/services/MSL_partyUpdateNotificationResponse/1.1")]
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schema.bank.example/SubjectDirectory/PartyUpdateNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        SubjectDirectory.WebService.PartyUpdateNotificationResponse.Message PartyUpdateNotification([System.Xml.Serialization.XmlElementAttribute("Message", Namespace="http://siebel.com/services/MSL_partyUpdateNotificationRequest/1.1")] SubjectDirectory.WebService.PartyUpdateNotificationRequest.Message request);
        
        [return: System.Xml.Serialization.XmlElementAttribute("GetStatusResponse", Namespace="http://integration.example/tif/plugin/getstatus/1.0")]
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schema.bank.example/SubjectDirectory/GetStatus", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        comGetStatusResponse GetStatus([System.Xml.Serialization.XmlElementAttribute("GetStatusRequest", Namespace="http://integration.example/tif/plugin/getstatus/1.0")] comGetStatusRequest request);
        
        [return: System.Xml.Serialization.XmlElementAttribute("GetIdentityResponse", Namespace="http://integration.example/tif/plugin/getidentity/1.0")]
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schema.bank.example/SubjectDirectory/GetIdentity", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        comGetIdentityResponse GetIdentity([System.Xml.Serialization.XmlElementAttribute("GetIdentityRequest", Namespace="http://integration.example/tif/plugin/getidentity/1.0")] comGetIdentityRequest request);
        
        [return: System.Xml.Serialization.XmlElementAttribute("GetErrorCodesResponse", Namespace="http://integration.example/tif/plugin/geterrorcodes/1.0")]
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schema.bank.example/SubjectDirectory/GetErrorCodes", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        comGetErrorCodesResponse GetErrorCodes([System.Xml.Serialization.XmlElementAttribute("GetErrorCodesRequest", Namespace="http://integration.example/tif/plugin/geterrorcodes/1.0")] comGetErrorCodesRequest request);
    }
    
    [System.ComponentModel.ToolboxItemAttribute(false)]
    [System.Web.Services.WebServiceAttribute(Namespace="http://tempuri.org/")]
    [System.Web.Services.WebServiceBindingAttribute(ConformsTo=System.Web.Services.WsiProfiles.BasicProfile1_1)]
    public partial class test : System.Web.Services.WebService, global::test.ISubjectDirectoryServiceForTIFSoapTemp {
        public PartyUpdateNotificationResponse.Message PartyUpdateNotification(PartyUpdateNotificationRequest.Message Message) {
            return new SubjectDirectoryServiceForTIF().PartyUpdateNotification(Message);
        }
    }
}
