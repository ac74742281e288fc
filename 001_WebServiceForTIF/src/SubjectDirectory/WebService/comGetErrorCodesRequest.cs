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
    [System.Xml.Serialization.XmlRootAttribute("GetErrorCodesRequest", Namespace="http://integration.example/tif/plugin/geterrorcodes/1.0", IsNullable=false)]
    public partial class comGetErrorCodesRequest
    {
    }
}
