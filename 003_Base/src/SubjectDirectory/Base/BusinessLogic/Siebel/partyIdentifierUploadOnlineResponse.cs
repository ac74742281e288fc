namespace SubjectDirectory.Base.BusinessLogic.Siebel
{
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bank.example/services/party/CUS_PartyIdentifierUploadOnline/1.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://bank.example/services/party/CUS_PartyIdentifierUploadOnline/1.0", IsNullable=false)]
public class partyIdentifierUploadOnlineResponse {

	private activitiesActivityResult[] activitiesField;

	private object responseField;

	[System.Xml.Serialization.XmlArrayAttribute(Namespace="http://bank.example/dictionary/technical/")]
	[System.Xml.Serialization.XmlArrayItemAttribute("activityResult", IsNullable=false)]
	public activitiesActivityResult[] activities {
		get {
			return this.activitiesField;
		}
		set {
			this.activitiesField = value;
		}
	}

	public object response {
		get {
			return this.responseField;
		}
		set {
			this.responseField = value;
		}
	}
}
}
