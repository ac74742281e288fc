namespace SubjectDirectory.Base.BusinessLogic.Siebel
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/CUS_PartyRelationGetDetailedList/1.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://bank.example/services/party/CUS_PartyRelationGetDetailedList/1.1", IsNullable = false)]
    public class partyRelationGetDetailedListResponse
    {

        private activitiesActivityResult[] activitiesField;

        private partyRelationGetDetailedListResponseResponse responseField;

        [System.Xml.Serialization.XmlArrayAttribute(Namespace = "http://bank.example/dictionary/technical/")]
        [System.Xml.Serialization.XmlArrayItemAttribute("activityResult", IsNullable = false)]
        public activitiesActivityResult[] activities
        {
            get
            {
                return this.activitiesField;
            }
            set
            {
                this.activitiesField = value;
            }
        }

        public partyRelationGetDetailedListResponseResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/CUS_PartyRelationGetDetailedList/1.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class partyRelationGetDetailedListResponseResponse
    {

        private partyRelationGetDetailedListResponseResponsePartyRelationship[] listOfPartyRelationshipField;

        [System.Xml.Serialization.XmlArrayItemAttribute("PartyRelationship", IsNullable = false)]
        public partyRelationGetDetailedListResponseResponsePartyRelationship[] ListOfPartyRelationship
        {
            get
            {
                return this.listOfPartyRelationshipField;
            }
            set
            {
                this.listOfPartyRelationshipField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bank.example/services/party/CUS_PartyRelationGetDetailedList/1.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class partyRelationGetDetailedListResponseResponsePartyRelationship
    {

        private string partyIDField;

        private string rBPartyTypeField;

        private string relatedPartyIdField;

        private string rBRelatedPartyTypeField;

        private string relationshipTypeField;

        private string rBActBehalfField;

        private string rBRelValueField;

        private string rBPGMembReasonField;

        private string rBGCCGroupTypeField;

        private string rBCommentField;

        private bool rBQualifiedRelationshipFlagField;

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

        public string RBPartyType
        {
            get
            {
                return this.rBPartyTypeField;
            }
            set
            {
                this.rBPartyTypeField = value;
            }
        }

        public string RelatedPartyId
        {
            get
            {
                return this.relatedPartyIdField;
            }
            set
            {
                this.relatedPartyIdField = value;
            }
        }

        public string RBRelatedPartyType
        {
            get
            {
                return this.rBRelatedPartyTypeField;
            }
            set
            {
                this.rBRelatedPartyTypeField = value;
            }
        }

        public string RelationshipType
        {
            get
            {
                return this.relationshipTypeField;
            }
            set
            {
                this.relationshipTypeField = value;
            }
        }

        public string RBActBehalf
        {
            get
            {
                return this.rBActBehalfField;
            }
            set
            {
                this.rBActBehalfField = value;
            }
        }

        public string RBRelValue
        {
            get
            {
                return this.rBRelValueField;
            }
            set
            {
                this.rBRelValueField = value;
            }
        }

        public string RBPGMembReason
        {
            get
            {
                return this.rBPGMembReasonField;
            }
            set
            {
                this.rBPGMembReasonField = value;
            }
        }

        public string RBGCCGroupType
        {
            get
            {
                return this.rBGCCGroupTypeField;
            }
            set
            {
                this.rBGCCGroupTypeField = value;
            }
        }

        public string RBComment
        {
            get
            {
                return this.rBCommentField;
            }
            set
            {
                this.rBCommentField = value;
            }
        }

        public bool RBQualifiedRelationshipFlag
        {
            get
            {
                return this.rBQualifiedRelationshipFlagField;
            }
            set
            {
                this.rBQualifiedRelationshipFlagField = value;
            }
        }
    }
}
