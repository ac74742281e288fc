using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SubjectDirectory.WebService.PartyUpdateNotificationRequest
{ 
    [Serializable]
    [GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://siebel.com/services/MSL_partyUpdateNotificationRequest/1.1")]
    public partial class Message
    {
		private MessageCustomer customerField;
    	
    	private string typeField;
    	
    	private string subtypeField;
    	
    	public MessageCustomer Customer {
    		get {
    			return this.customerField;
    		}
    		set {
    			this.customerField = value;
    		}
    	}

    	[XmlAttributeAttribute()]
    	public string Type {
    		get {
    			return this.typeField;
    		}
    		set {
    			this.typeField = value;
    		}
    	}
    	
    	[XmlAttributeAttribute()]
    	public string Subtype {
    		get {
    			return this.subtypeField;
    		}
    		set {
    			this.subtypeField = value;
    		}
    	}
    }
}
