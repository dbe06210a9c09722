/*
 * Defines the request message for a service account configuration call, carrying an organization
 * id, an authorizing user name, a service account email, a service account project and a list of
 * project strings. Every property setter stores the value and raises a matching public Specified
 * flag, which the getters of the id-based API report back. getNameToFieldId maps names to numeric
 * ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch those ids on their
 * last decimal digit, then on exact equality. Two of the ids share the digit 6, so that case tests
 * both in turn.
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
    /// Four scalar strings serialize as attributes of the App_GCPExpressConfigServiceAccountReq
    /// root, and projects serializes as repeated unqualified elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GCPExpressConfigServiceAccountReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPExpressConfigServiceAccountReq : CSMessageBase
    {

        /// <summary>
        /// The backing fields start as null and are only changed through the property setters or
        /// setFieldValue.
        /// </summary>
        private string organizationIdField;

        private string authorizingUserNameField;

        private string serviceAccountEmailField;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<string> projectsField;

        private string serviceAccountProjectField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]

        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                // Assigning null still counts as specified, so a caller can state "present but
                // null" distinctly from "never assigned".
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable; resetting it to false is the only way to make the field read as
        /// unset again.
        /// </summary>
        public bool organizationIdFieldSpecified;

        /// <summary>
        /// Mirrors the flag; the empty setter discards writes.
        /// </summary>
        public bool isorganizationIdSet
        {
            get { return this.organizationIdFieldSpecified; }
            set { }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authorizingUserName {
            get {
                return this.authorizingUserNameField;
            }
            set {
                this.authorizingUserNameField = value;
                this.authorizingUserNameFieldSpecified = true;
            }
        }

        public bool authorizingUserNameFieldSpecified;

        public bool isauthorizingUserNameSet
        {
            get { return this.authorizingUserNameFieldSpecified; }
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
        /// Each string in the list becomes its own "projects" element with no wrapper, because
        /// XmlElement is placed on a List.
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
                // The list reference is stored as given, so later changes by the caller to that
                // list show through this property.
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

        /// <summary>
        /// Like the other flags, this stays true once any value, including null, has been assigned.
        /// </summary>
        public bool serviceAccountProjectFieldSpecified;

        public bool isserviceAccountProjectSet
        {
            get { return this.serviceAccountProjectFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, namespace and a fixed class id.
        /// </summary>
        public override CdefH getClassDef() 
        { 
            return new CdefH("GCPExpressConfigServiceAccountReq", "AppDataContract", (int)516734760);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // The last decimal digit picks the case and an exact compare picks the field. For
                // example, 16068161 % 10 = 1 reaches serviceAccountProject. Unmatched ids,
                // including 0, return false and leave fieldValue as the caller passed it.
                switch (fieldId % 10)
                {
                    case 0:
                    if (fieldId == 14014660) {
                        fieldValue = this.serviceAccountEmail;
                        return this.serviceAccountEmailFieldSpecified;
                    }
                    return false;
                    case 1:
                    if (fieldId == 16068161) {
                        fieldValue = this.serviceAccountProject;
                        return this.serviceAccountProjectFieldSpecified;
                    }
                    return false;
                    // 7936122 % 10 = 2 is the list case. A null list yields a new empty
                    // List<string> and false regardless of the flag.
                    case 2:
                    if (fieldId == 7936122) {
                        if (this.projects == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.projects;
                        return this.projectsFieldSpecified;
                    }
                    return false;
                    // Both 12481966 and 10316156 end in 6, so they share this case and are told
                    // apart by the two comparisons.
                    case 6:
                    if (fieldId == 12481966) {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    if (fieldId == 10316156) {
                        fieldValue = this.authorizingUserName;
                        return this.authorizingUserNameFieldSpecified;
                    }
                    return false;
                    default:
                    return false;
                }
        }

        /// <summary>
        /// Each matched id goes through its property setter and so raises its flag. String and list
        /// casts accept null, a value of the wrong type throws InvalidCastException, and unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
                {
                    case 0:
                    if (fieldId == 14014660) {
                        this.serviceAccountEmail = ((string)(fieldValue));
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
                    // Both comparisons run, but at most one can match, since the two ids differ.
                    case 6:
                    if (fieldId == 12481966) {
                        this.organizationId = ((string)(fieldValue));
                    }
                    if (fieldId == 10316156) {
                        this.authorizingUserName = ((string)(fieldValue));
                    }
                    break;
                }
        }

        /// <summary>
        /// The switch has no cases, so this always returns null; no field here needs a created
        /// element object.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "organizationId":
                    return 12481966;
                case "authorizingUserName":
                    return 10316156;
                case "serviceAccountEmail":
                    return 14014660;
                case "projects":
                    return 7936122;
                case "serviceAccountProject":
                    return 16068161;
                default:
                    return 0;
            }
        }

            /// <summary>
            /// projects is described with type STRING and a fourth argument of true, the only field
            /// here with that flag. Unmatched ids return null.
            /// </summary>
            public override FdefH getFieldDef(int fieldId){
                switch(fieldId % 10) {
                        case 0:
                        if (fieldId == 14014660) {
                            return new FdefH("serviceAccountEmail", PrimitiveType.STRING, (uint) 14014660, false, false);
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
                        case 6:
                        if (fieldId == 12481966) {
                            return new FdefH("organizationId", PrimitiveType.STRING, (uint) 12481966, false, false);
                        }
                        if (fieldId == 10316156) {
                            return new FdefH("authorizingUserName", PrimitiveType.STRING, (uint) 10316156, false, false);
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns a new list on each call, with projects placed after the four scalars rather
            /// than in declaration order.
            /// </summary>
            public override System.Collections.Generic.List<FdefH> getAllFields(){
                return new System.Collections.Generic.List<FdefH>() {
                    new FdefH("organizationId", PrimitiveType.STRING, (uint) 12481966, false, false),
                    new FdefH("authorizingUserName", PrimitiveType.STRING, (uint) 10316156, false, false),
                    new FdefH("serviceAccountEmail", PrimitiveType.STRING, (uint) 14014660, false, false),
                    new FdefH("serviceAccountProject", PrimitiveType.STRING, (uint) 16068161, false, false),
                    new FdefH("projects", PrimitiveType.STRING, (uint) 7936122, true, false)};
            }
    
            /// <summary>
            /// The four scalars report XmlAttribute and IMWSDataMember, and projects reports an
            /// unqualified XmlElement, a ListAttribute of "String" and IMWSDataMember. Unlisted
            /// combinations end in null.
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
                        case 6:
                        if (fieldId == 12481966) {
                            switch(attributeName){
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                        // Reached when 12481966 did not match, or matched but asked for an
                        // attribute kind that is not listed. In the second case this comparison
                        // fails and control falls to break.
                        if (fieldId == 10316156) {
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
            /// Returns new Serializable, XmlRoot or IMWSDataContract attributes on request; the
            /// XmlRoot values match the class attribute. Other kinds return null.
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
                            ElementName="App_GCPExpressConfigServiceAccountReq",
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
