namespace test {
    
    [System.Web.Services.WebServiceBindingAttribute(Name="SubjectDirectoryServiceForTIFSoap", Namespace="http://schema.bank.example/SubjectDirectory")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectDirectory.WebService.PartyUpdateNotificationResponse.TifCommon))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    public interface ISubjectDirectoryServiceForTIFSoapTemp {
        [return: System.Xml.Serialization.XmlElementAttribute("Message", Namespace="http://siebel.com/services/MSL_partyUpdateNotificationResponse/1.1")]
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schema.bank.example/SubjectDirectory/PartyUpdateNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        SubjectDirectory.WebService.PartyUpdateNotificationResponse.Message PartyUpdateNotification([System.Xml.Serialization.XmlElementAttribute(Namespace="http://siebel.com/services/MSL_partyUpdateNotificationRequest/1.1")] SubjectDirectory.WebService.PartyUpdateNotificationRequest.Message Message);
    }
}
