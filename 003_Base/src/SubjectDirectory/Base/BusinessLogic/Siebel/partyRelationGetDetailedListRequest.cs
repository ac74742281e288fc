namespace SubjectDirectory.Base.BusinessLogic.Siebel
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/CUS_PartyRelationGetDetailedList/1.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bank.example/services/party/CUS_PartyRelationGetDetailedList/1.1", IsNullable = false)]
    public class partyRelationGetDetailedListRequest
    {

        private partyRelationGetDetailedListRequestSearchCriteria searchCriteriaField;

        public partyRelationGetDetailedListRequestSearchCriteria SearchCriteria
        {
            get
            {
                return this.searchCriteriaField;
            }
            set
            {
                this.searchCriteriaField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/CUS_PartyRelationGetDetailedList/1.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class partyRelationGetDetailedListRequestSearchCriteria
    {

        private string partyIDField;

        private string partyID2Field;

        private bool bothDirectionsFlagField;

        private bool bothDirectionsFlagFieldSpecified;

        public string PartyID
        {
            get
            {
                return this.partyIDField;
            }
            set
            {
                this.partyIDField = value;
            }
        }

        public string PartyID2
        {
            get
            {
                return this.partyID2Field;
            }
            set
            {
                this.partyID2Field = value;
            }
        }

        public bool bothDirectionsFlag
        {
            get
            {
                return this.bothDirectionsFlagField;
            }
            set
            {
                this.bothDirectionsFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bothDirectionsFlagSpecified
        {
            get
            {
                return this.bothDirectionsFlagFieldSpecified;
            }
            set
            {
                this.bothDirectionsFlagFieldSpecified = value;
            }
        }
    }
}
