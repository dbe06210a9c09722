/*
 * Defines the response message for a service account configuration call. It echoes the
 * organization id, service account email, service account project and project list, and adds a
 * success flag, an error message, an integer credential id and a custom role. Each property setter
 * stores its value and raises a public Specified flag, and the id-based overrides read and write
 * through those same properties. The field ids for the echoed fields match those in
 * GCPExpressConfigServiceAccountReq, and success and errorMessage use the same ids as in
 * GCPExpressConfigDiscoveryResp. Ids are dispatched on their last decimal digit and then on exact
 * equality, with two ids sharing digit 0.
 */
namespace AppDataContract
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using SerializableAttribute = System.SerializableAttribute;
    using DebuggerStepThroughAttribute = System.Diagnostics.DebuggerStepThroughAttribute;
    using XmlAttributeAttribute = System.Xml.Serialization.XmlAttributeAttribute;
    using XmlElementAttribute = System.Xml.Serialization.XmlElementAttribute;
    using CdefH = XmlManagedMsg.Cdef;
    using FdefH = XmlManagedMsg.Fdef;

    /// <summary>
    /// Seven scalars are attributes of the App_GCPExpressConfigServiceAccountResp root, and
    /// projects is written as repeated unqualified elements with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GCPExpressConfigServiceAccountResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPExpressConfigServiceAccountResp : CSMessageBase
    {
    
        /// <summary>
        /// String and list backing fields start null; the bool and int fields start at false and 0.
        /// </summary>
        private string organizationIdField;

        private string serviceAccountEmailField;

        private System.Collections.Generic.List<string> projectsField;

        private string serviceAccountProjectField;
        
        private bool successField;

        private string errorMessageField;

        /// <summary>
        /// Because the default is 0, only credentialIdFieldSpecified shows whether an id of 0 was
        /// actually assigned.
        /// </summary>
        private int credentialIdField;

        private string customRoleField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                // Assignment of any value, null included, raises the flag, and nothing in the
                // class lowers it again.
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flag; clearing it directly is the only way to return the field to "not set".
        /// </summary>
        public bool organizationIdFieldSpecified;

        /// <summary>
        /// Reflects the flag; the empty setter means writes are dropped.
        /// </summary>
        public bool isorganizationIdSet
        {
            get { return this.organizationIdFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceAccountEmail {
            get {
                return this.serviceAccountEmailField;
            }
            set {
                this.serviceAccountEmailField = value;
                this.serviceAccountEmailFieldSpecified = true;
            }
        }

        public bool serviceAccountEmailFieldSpecified;

        public bool isserviceAccountEmailSet
        {
            get { return this.serviceAccountEmailFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Each list item becomes a separate "projects" element, because XmlElement is applied to a
        /// List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> projects {
            get {
                return this.projectsField;
            }
            set {
                this.projectsField = value;
                // The caller's list is stored by reference, so later edits to that list are
                // visible here.
                this.projectsFieldSpecified = true;
            }
        }
        
        public bool projectsFieldSpecified;

        public bool isprojectsSet
        {
            get { return this.projectsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string serviceAccountProject {
            get {
                return this.serviceAccountProjectField;
            }
            set {
                this.serviceAccountProjectField = value;
                this.serviceAccountProjectFieldSpecified = true;
            }
        }

        public bool serviceAccountProjectFieldSpecified;

        public bool isserviceAccountProjectSet
        {
            get { return this.serviceAccountProjectFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public bool success {
            get {
                return this.successField;
            }
            set {
                // Storing false still raises successFieldSpecified, so an explicit failure is
                // distinct from an unassigned result.
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        public bool successFieldSpecified;

        public bool issuccessSet
        {
            get { return this.successFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool errorMessageFieldSpecified;

        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                // As with success, an explicit 0 is recorded as specified.
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool credentialIdFieldSpecified;

        public bool iscredentialIdSet
        {
            get { return this.credentialIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string customRole {
            get {
                return this.customRoleField;
            }
            set {
                this.customRoleField = value;
                // customRole follows the same assigned-means-specified rule as the other strings.
                this.customRoleFieldSpecified = true;
            }
        }

        public bool customRoleFieldSpecified;

        public bool iscustomRoleSet
        {
            get { return this.customRoleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed class id.
        /// </summary>
        public override CdefH getClassDef() 
        { 
            return new CdefH("GCPExpressConfigServiceAccountResp", "AppDataContract", (int)516630150);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // The last decimal digit selects a case; cases 0, 1, 2, 3, 6, 7 and 9 are used.
                // For example, 12083079 % 10 = 9 selects customRole. Unmatched ids, including 0
                // from an unknown name, return false without touching fieldValue.
                switch (fieldId % 10)
                {
                    // 14014660 and 15415250 both end in 0, so this case checks each in turn.
                    case 0:
                    if (fieldId == 14014660) {
                        fieldValue = this.serviceAccountEmail;
                        return this.serviceAccountEmailFieldSpecified;
                    }
                    if (fieldId == 15415250) {
                        // The int is boxed into fieldValue; the flag, not the value, decides the
                        // return.
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    return false;
                    case 1:
                    if (fieldId == 16068161) {
                        fieldValue = this.serviceAccountProject;
                        return this.serviceAccountProjectFieldSpecified;
                    }
                    return false;
                    case 2:
                    if (fieldId == 7936122) {
                        // A null list gives a new empty List<string> and false, even if null was
                        // explicitly assigned.
                        if (this.projects == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.projects;
                        return this.projectsFieldSpecified;
                    }
                    return false;
                    case 3:
                    if (fieldId == 11878403) {
                        // Returns the flag, so an assigned false reports true.
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    return false;
                    case 6:
                    if (fieldId == 12481966) {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    return false;
                    case 7:
                    if (fieldId == 12053727) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                    // Only customRole uses digit 9.
                    case 9:
                    if (fieldId == 12083079) {
                        fieldValue = this.customRole;
                        return this.customRoleFieldSpecified;
                    }
                    return false;
                    default:
                    return false;
                }
        }

        /// <summary>
        /// Every matched id is written through its property, which raises the flag. The (int) and
        /// (bool) unboxing casts need a boxed value of exactly that type: a boxed long or a null
        /// throws. String and list casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
                {
                    case 0:
                    if (fieldId == 14014660) {
                        this.serviceAccountEmail = ((string)(fieldValue));
                    }
                    // Checked even after the 14014660 test, but the ids differ, so at most one
                    // assignment runs.
                    if (fieldId == 15415250) {
                        this.credentialId = ((int)(fieldValue));
                    }
                    break;
                    case 1:
                    if (fieldId == 16068161) {
                        this.serviceAccountProject = ((string)(fieldValue));
                    }
                    break;
                    case 2:
                    if (fieldId == 7936122) {
                        this.projects = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                    case 3:
                    if (fieldId == 11878403) {
                        this.success = ((bool)(fieldValue));
                    }
                    break;
                    case 6:
                    if (fieldId == 12481966) {
                        this.organizationId = ((string)(fieldValue));
                    }
                    break;
                    case 7:
                    if (fieldId == 12053727) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
                    case 9:
                    if (fieldId == 12083079) {
                        this.customRole = ((string)(fieldValue));
                    }
                    break;
                }
        }

        /// <summary>
        /// The switch is empty, so the result is null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Eight names map to their ids, matched case-sensitively; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "organizationId":
                    return 12481966;
                case "serviceAccountEmail":
                    return 14014660;
                case "projects":
                    return 7936122;
                case "serviceAccountProject":
                    return 16068161;
                case "success":
                    return 11878403;
                case "errorMessage":
                    return 12053727;
                case "credentialId":
                    return 15415250;
                case "customRole":
                    return 12083079;
                default:
                    return 0;
            }
        }

            /// <summary>
            /// credentialId is typed INT, and projects is typed STRING with the fourth argument
            /// true, the only field so flagged. Unmatched ids return null.
            /// </summary>
            public override FdefH getFieldDef(int fieldId){
                switch(fieldId % 10) {
                        case 0:
                        if (fieldId == 14014660) {
                            return new FdefH("serviceAccountEmail", PrimitiveType.STRING, (uint) 14014660, false, false);
                        }
                        if (fieldId == 15415250) {
                            return new FdefH("credentialId", PrimitiveType.INT, (uint) 15415250, false, false);
                        }
                        break;
                        case 1:
                        if (fieldId == 16068161) {
                            return new FdefH("serviceAccountProject", PrimitiveType.STRING, (uint) 16068161, false, false);
                        }
                        break;
                        case 2:
                        if (fieldId == 7936122) {
                            return new FdefH("projects", PrimitiveType.STRING, (uint) 7936122, true, false);
                        }
                        break;
                        case 3:
                        if (fieldId == 11878403) {
                            return new FdefH("success", PrimitiveType.BOOL, (uint) 11878403, false, false);
                        }
                        break;
                        case 6:
                        if (fieldId == 12481966) {
                            return new FdefH("organizationId", PrimitiveType.STRING, (uint) 12481966, false, false);
                        }
                        break;
                        case 7:
                        if (fieldId == 12053727) {
                            return new FdefH("errorMessage", PrimitiveType.STRING, (uint) 12053727, false, false);
                        }
                        break;
                        case 9:
                        if (fieldId == 12083079) {
                            return new FdefH("customRole", PrimitiveType.STRING, (uint) 12083079, false, false);
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Builds a new list per call in declaration order, except that projects is moved to
            /// the end.
            /// </summary>
            public override System.Collections.Generic.List<FdefH> getAllFields(){
                return new System.Collections.Generic.List<FdefH>() {
                    new FdefH("organizationId", PrimitiveType.STRING, (uint) 12481966, false, false),
                    new FdefH("serviceAccountEmail", PrimitiveType.STRING, (uint) 14014660, false, false),
                    new FdefH("serviceAccountProject", PrimitiveType.STRING, (uint) 16068161, false, false),
                    new FdefH("success", PrimitiveType.BOOL, (uint) 11878403, false, false),
                    new FdefH("errorMessage", PrimitiveType.STRING, (uint) 12053727, false, false),
                    new FdefH("credentialId", PrimitiveType.INT, (uint) 15415250, false, false),
                    new FdefH("customRole", PrimitiveType.STRING, (uint) 12083079, false, false),
                    new FdefH("projects", PrimitiveType.STRING, (uint) 7936122, true, false)};
            }
    
            /// <summary>
            /// Every scalar reports XmlAttribute and IMWSDataMember, and projects reports an
            /// unqualified XmlElement, a ListAttribute of "String" and IMWSDataMember. Any other id
            /// or kind yields null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
                switch(fieldId % 10) {
                        case 0:
                        if (fieldId == 14014660) {
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        // Reached after the first id fails to match, or after it matched but asked
                        // for an unlisted kind; in that second case this test fails too.
                        if (fieldId == 15415250) {
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                        case 1:
                        if (fieldId == 16068161) {
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                        case 2:
                        if (fieldId == 7936122) {
                            switch(attributeName){
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("projects"){
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                        case 3:
                        if (fieldId == 11878403) {
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                        case 6:
                        if (fieldId == 12481966) {
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                        case 7:
                        if (fieldId == 12053727) {
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                        case 9:
                        if (fieldId == 12083079) {
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        break;
                }
                    return null;
            }

            /// <summary>
            /// Gives new Serializable, XmlRoot or IMWSDataContract instances, with XmlRoot matching
            /// the class attribute, and null for other kinds.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName){
                switch (attributeName){
                    case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                    case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute(){
                            ElementName="App_GCPExpressConfigServiceAccountResp",
                            Namespace="",
                            IsNullable=false,
                        };
                    }
                    case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                    default:{
                        return null;
                    }
                }
            }
        }
}
