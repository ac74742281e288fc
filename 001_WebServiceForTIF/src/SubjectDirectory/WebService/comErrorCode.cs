using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace SubjectDirectory.WebService
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://integration.example/tif/plugin/geterrorcodes/1.0")]
    public partial class comErrorCode {
    	private string eRR_CODEField;
    	private string eRR_DESCField;
    	
    	public string ERR_CODE {
    		get {
    			return this.eRR_CODEField;
    		}
    		set {
    			this.eRR_CODEField = value;
    		}
    	}
    	
    	public string ERR_DESC {
    		get {
    			return this.eRR_DESCField;
    		}
    		set {
    			this.eRR_DESCField = value;
    		}
    	}
    }
}
