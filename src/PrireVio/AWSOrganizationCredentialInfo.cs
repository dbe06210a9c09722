/*
 * Holds two optional values, an integer credential id and a boolean flag, and records for each
 * whether it has been assigned, so an unassigned value can be told apart from its default of 0 or
 * false. Callers can use the typed properties directly. They can also use the CSMessageBase
 * overrides, which address each field by a numeric id: getNameToFieldId turns a name into that id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on it. Both paths
 * read and write the same backing fields and specified flags, so a write through one is seen by
 * the other.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AWSOrganizationCredentialInfo : CSMessageBase {
        
        private int credentialIdField;
        
        /// <summary>
        /// Public, so outside code can clear or set it without touching credentialIdField. It
        /// starts false, and the credentialId setter sets it to true on every write, including a
        /// write of 0.
        /// </summary>
        public bool credentialIdFieldSpecified;
        
        private bool useIAMRoleAuthenticationField;
        
        public bool useIAMRoleAuthenticationFieldSpecified;
        
        public AWSOrganizationCredentialInfo() {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of credentialIdFieldSpecified. Assignments compile but have no effect, so
        /// the flag changes only through the credentialId setter or the public field.
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useIAMRoleAuthentication {
            get {
                return this.useIAMRoleAuthenticationField;
            }
            set {
                this.useIAMRoleAuthenticationField = value;
                this.useIAMRoleAuthenticationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors useIAMRoleAuthenticationFieldSpecified. A false here means the flag was never
        /// assigned, even though the value reads as false either way.
        /// </summary>
        public bool isuseIAMRoleAuthenticationSet {
            get {
                return this.useIAMRoleAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSOrganizationCredentialInfo", "PrireVio", 2014081653);
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 and then checks the exact id, so only the two known ids
        /// match: 15415250 % 10 = 0 selects case 0, and 2130044 % 10 = 4 selects case 4. On a
        /// match, fieldValue receives the current value boxed, and the result is the specified
        /// flag, so an unassigned field gives false with fieldValue set to 0 or false. Any other
        /// id, including a negative one whose remainder is negative, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        fieldValue = ((int)(this.credentialId));
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2130044)) {
                        fieldValue = ((bool)(this.useIAMRoleAuthentication));
                        return this.useIAMRoleAuthenticationFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the typed properties, so a match also marks the field as specified.
        /// The casts unbox, so fieldValue must be a boxed int or bool; null or another type throws.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        this.credentialId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2130044)) {
                        this.useIAMRoleAuthentication = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so the empty switch falls through and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, null included, returns 0, which
        /// none of the id-based methods here accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialId":
                    return 15415250;
                case "useIAMRoleAuthentication":
                    return 2130044;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id that getAllFields lists.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT, ((uint)(15415250)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2130044)) {
                        return new XmlManagedMsg.Fdef("useIAMRoleAuthentication", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(2130044)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT, ((uint)(15415250)), false, false));
            retVal.Add(new XmlManagedMsg.Fdef("useIAMRoleAuthentication", XmlManagedMsg.PrimitiveType.BOOL, ((uint)(2130044)), false, false));
            return retVal;
        }
        
        /// <summary>
        /// Returns new attributes that match those declared on each property. An attribute kind the
        /// field does not carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 15415250)) {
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
                    if ((fieldId == 2130044)) {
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
        /// Each call returns a new attribute. The XmlRoot case repeats the element name, empty
        /// namespace and IsNullable value declared on the class, so the two must be kept in step
        /// when either changes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.Serializeable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationCredentialInfo") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Attribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
