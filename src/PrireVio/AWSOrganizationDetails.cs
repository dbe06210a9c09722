/*
 * Carries five optional strings describing an organization and its master account, each paired
 * with a flag telling whether it was ever assigned. The flag lets an assigned null or empty string
 * be told apart from a value that was never set. The typed properties and the id-based
 * CSMessageBase overrides share the same backing fields. getNameToFieldId maps a property name to
 * the numeric id, and the other overrides dispatch on that id, first by its last decimal digit and
 * then by exact comparison. getAllFields lists the fields in declaration order, while the switches
 * are ordered by remainder.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AWSOrganizationDetails : CSMessageBase {
        
        /// <summary>
        /// Stays null until organizationId is assigned. organizationIdFieldSpecified, not a null
        /// test, is what records whether it was set.
        /// </summary>
        private string organizationIdField;
        
        /// <summary>
        /// Public, so code can clear it directly. The organizationId setter sets it to true on
        /// every write, even a write of null.
        /// </summary>
        public bool organizationIdFieldSpecified;
        
        private string organizationArnField;
        
        /// <summary>
        /// Set by the organizationArn setter. It may be true while organizationArnField is null, if
        /// null was assigned.
        /// </summary>
        public bool organizationArnFieldSpecified;
        
        private string masterAccountIdField;
        
        /// <summary>
        /// Paired with masterAccountIdField, following the same rule as the other flags: false
        /// after construction, true after any write through the property.
        /// </summary>
        public bool masterAccountIdFieldSpecified;
        
        private string masterAccountArnField;
        
        public bool masterAccountArnFieldSpecified;
        
        private string masterAccountEmailField;
        
        /// <summary>
        /// Flag for masterAccountEmailField. It is never reset by this class; only outside code
        /// writing the public field can clear it.
        /// </summary>
        public bool masterAccountEmailFieldSpecified;
        
        public AWSOrganizationDetails() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                // Stores the value before raising the flag, so any assignment, null or empty
                // included, counts as specified.
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only. The setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isorganizationIdSet {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationArn {
            get {
                return this.organizationArnField;
            }
            set {
                this.organizationArnField = value;
                this.organizationArnFieldSpecified = true;
            }
        }

        public bool isorganizationArnSet {
            get {
                return this.organizationArnFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterAccountId {
            get {
                return this.masterAccountIdField;
            }
            set {
                this.masterAccountIdField = value;
                this.masterAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns masterAccountIdFieldSpecified. Writes are discarded, as with the other is...Set
        /// properties here.
        /// </summary>
        public bool ismasterAccountIdSet {
            get {
                return this.masterAccountIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterAccountArn {
            get {
                return this.masterAccountArnField;
            }
            set {
                this.masterAccountArnField = value;
                this.masterAccountArnFieldSpecified = true;
            }
        }

        public bool ismasterAccountArnSet {
            get {
                return this.masterAccountArnFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterAccountEmail {
            get {
                return this.masterAccountEmailField;
            }
            set {
                this.masterAccountEmailField = value;
                this.masterAccountEmailFieldSpecified = true;
            }
        }
        
        public bool ismasterAccountEmailSet {
            get {
                return this.masterAccountEmailFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSOrganizationDetails", "PrireVio", 2026899314);
        }
        
        /// <summary>
        /// Each of the five ids has a distinct remainder mod 10, so each case holds exactly one id.
        /// For example, 1876210 % 10 = 0 selects masterAccountArn, 1057834 % 10 = 4 selects
        /// organizationArn, 12481966 % 10 = 6 selects organizationId, 11411697 % 10 = 7 selects
        /// masterAccountEmail, and 4931558 % 10 = 8 selects masterAccountId. The returned bool is
        /// the field's specified flag, not whether the string is non-null, so an assigned null
        /// returns true with fieldValue null. An id with a matching remainder but a different value
        /// breaks out and returns false, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1876210)) {
                        fieldValue = this.masterAccountArn;
                        return this.masterAccountArnFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834)) {
                        fieldValue = this.organizationArn;
                        return this.organizationArnFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        fieldValue = this.organizationId;
                        return this.organizationIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11411697)) {
                        fieldValue = this.masterAccountEmail;
                        return this.masterAccountEmailFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558)) {
                        fieldValue = this.masterAccountId;
                        return this.masterAccountIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The string casts accept null, so setFieldValue(id, null) stores null and still marks the
        /// field as specified. A non-string argument throws InvalidCastException. Ids that match no
        /// case fall through without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1876210)) {
                        this.masterAccountArn = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834)) {
                        this.organizationArn = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        this.organizationId = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 11411697)) {
                        this.masterAccountEmail = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558)) {
                        this.masterAccountId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of these fields holds list elements, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match on the property name. Unknown names return 0, which matches
        /// no case in the id-based methods, so passing the result on is harmless but does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "organizationId":
                    return 12481966;
                case "organizationArn":
                    return 1057834;
                case "masterAccountId":
                    return 4931558;
                case "masterAccountArn":
                    return 1876210;
                case "masterAccountEmail":
                    return 11411697;
            }
            return 0;
        }
        
        /// <summary>
        /// If a field is added, its id must appear here, in getFieldValue, setFieldValue,
        /// getFieldAttribute and getNameToFieldId alike. If its remainder mod 10 equals an existing
        /// one, it needs an extra exact check inside that case rather than a new case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1876210)) {
                        return new XmlManagedMsg.Fdef("masterAccountArn", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1876210)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834)) {
                        return new XmlManagedMsg.Fdef("organizationArn", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1057834)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        return new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12481966)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11411697)) {
                        return new XmlManagedMsg.Fdef("masterAccountEmail", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11411697)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558)) {
                        return new XmlManagedMsg.Fdef("masterAccountId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4931558)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order, so callers may modify it without
        /// affecting this object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(12481966)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("organizationArn", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1057834)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("masterAccountId", XmlManagedMsg.PrimitiveType.STRING, ((uint)(4931558)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("masterAccountArn", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1876210)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("masterAccountEmail", XmlManagedMsg.PrimitiveType.STRING, ((uint)(11411697)), false, false));
            return retVal;
        }
        
        /// <summary>
        /// Every field here is a plain string attribute, so all five branches give the same
        /// answers. XmlAttribute and IMWSDataMember_Attribute return new instances, and any other
        /// kind returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 1876210)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 1057834)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12481966)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 11411697)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 4931558)) {
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_Attribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reproduces the class-level attributes as new objects on request. Kinds not listed return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationDetails") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Attribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
