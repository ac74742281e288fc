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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://integration.example/tif/plugin/getidentity/1.0")]
    [System.Xml.Serialization.XmlRootAttribute("GetIdentityResponse", Namespace="http://integration.example/tif/plugin/getidentity/1.0", IsNullable=false)]
    public partial class comGetIdentityResponse {
    	private string sYS_IDField;
    	private string aPPL_IDField;
    	private string dESCRIPTIONField;
    	private string rESULT_CODEField;
    	private string eRROR_CODEField;
    	private string eRROR_DESCField;
    	
    	public string SYS_ID {
    		get {
    			return this.sYS_IDField;
    		}
    		set {
    			this.sYS_IDField = value;
    		}
    	}
    	
    	public string APPL_ID {
    		get {
    			return this.aPPL_IDField;
    		}
    		set {
    			this.aPPL_IDField = value;
    		}
    	}
    	
    	public string DESCRIPTION {
    		get {
    			return this.dESCRIPTIONField;
    		}
    		set {
    			this.dESCRIPTIONField = value;
    		}
    	}
    	
    	public string RESULT_CODE {
    		get {
    			return this.rESULT_CODEField;
    		}
    		set {
    			this.rESULT_CODEField = value;
    		}
    	}
    	
    	public string ERROR_CODE {
    		get {
    			return this.eRROR_CODEField;
    		}
    		set {
    			this.eRROR_CODEField = value;
    		}
    	}
    	
    	public string ERROR_DESC {
    		get {
    			return this.eRROR_DESCField;
    		}
    		set {
    			this.eRROR_DESCField = value;
    		}
    	}
    }
}
