/*
 * Carries three optional string values, each held in a private backing field beside a public
 * Specified flag that the property setter raises. The CSMessageBase overrides expose the same
 * values by numeric field id. getNameToFieldId supplies the id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find the field by the id's last decimal digit and then the
 * full id. All three fields are XML attributes, and none is a container or list. For that reason
 * getFieldValue has no null substitution and getElementInstance has nothing to build.
 */
using System;
using XmlManagedMsg;


namespace PrireVio {
    
    
    /// <summary>
    /// The root name and settings declared here are repeated in getClassAttribute's SoapName case,
    /// so a change to one needs the same change to the other.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_GetCloudConnectionExpressConfigArticlesResponse", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudConnectionExpressConfigArticlesResponse: CSMessageBase {
        
        private string iamRoleArnField;
        
        /// <summary>
        /// Set true by the iamRoleArn setter even when given null; being public, it can be reset to
        /// false directly, which the isiamRoleArnSet setter, having an empty body, cannot do.
        /// </summary>
        public bool iamRoleArnFieldSpecified;
        
        private string externalIdField;
        
        public bool externalIdFieldSpecified;
        
        private string permissionsCftQuickCreateLinkField;
        
        public bool permissionsCftQuickCreateLinkFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string iamRoleArn {
            get {
                return this.iamRoleArnField;
            }
            set {
                this.iamRoleArnField = value;
                this.iamRoleArnFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assigning to this property, or to either of the other is...Set
        /// properties, changes nothing.
        /// </summary>
        public bool isiamRoleArnSet {
            get {
                return this.iamRoleArnFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }
        
        public bool isexternalIdSet {
            get {
                return this.externalIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string permissionsCftQuickCreateLink {
            get {
                return this.permissionsCftQuickCreateLinkField;
            }
            set {
                this.permissionsCftQuickCreateLinkField = value;
                this.permissionsCftQuickCreateLinkFieldSpecified = true;
            }
        }
        
        public bool ispermissionsCftQuickCreateLinkSet {
            get {
                return this.permissionsCftQuickCreateLinkFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetCloudConnectionExpressConfigArticlesResponse", "PrireVio", 2015631539);
        }
        
        /// <summary>
        /// 3624434 ends in 4 and is the only id in case 4; 11511366 and 4809686 both end in 6, so
        /// case 6 compares both. A match writes the string, possibly null, and returns its
        /// Specified flag; any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3624434)) {
                        fieldValue = iamRoleArn;
                        return iamRoleArnFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11511366)) {
                        fieldValue = externalId;
                        return externalIdFieldSpecified;
                    }
                    if ((fieldId == 4809686)) {
                        fieldValue = permissionsCftQuickCreateLink;
                        return permissionsCftQuickCreateLinkFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so a matched id also raises the Specified flag. A
        /// non-string value throws InvalidCastException, null is stored as null with the flag
        /// raised, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3624434)) {
                        iamRoleArn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11511366)) {
                        externalId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4809686)) {
                        permissionsCftQuickCreateLink = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null; none of the three fields holds a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0, which
        /// equals none of the three ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "iamRoleArn":
                    return 3624434;
                case "externalId":
                    return 11511366;
                case "permissionsCftQuickCreateLink":
                    return 4809686;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef matching the entry getAllFields lists for the same id, or null for an
        /// unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3624434)) {
                        return new Fdef("iamRoleArn", PrimitiveType.Str, 3624434, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11511366)) {
                        return new Fdef("externalId", PrimitiveType.Str, 11511366, false, false);
                    }
                    if ((fieldId == 4809686)) {
                        return new Fdef("permissionsCftQuickCreateLink", PrimitiveType.Str, 4809686, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in declaration order; its entries repeat what getFieldDef
        /// returns, so a changed field needs both edited.
        /// </summary>
        public override global::System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("iamRoleArn", PrimitiveType.Str, 3624434, false, false),
                    new Fdef("externalId", PrimitiveType.Str, 11511366, false, false),
                    new Fdef("permissionsCftQuickCreateLink", PrimitiveType.Str, 4809686, false, false)};
        }
        
        /// <summary>
        /// Each field here is an XML attribute, so only soapAttribute and IMWSDataMember produce an
        /// attribute; any other request, including soapElement, returns null, as does an unknown
        /// id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3624434)) {
                        switch (attributeName) {
                            case AttributeEnum.soapAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11511366)) {
                        switch (attributeName) {
                            case AttributeEnum.soapAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4809686)) {
                        switch (attributeName) {
                            case AttributeEnum.soapAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute for Serializable, SoapName or IMWSDataContract and null for any
        /// other value.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.SoapName:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_GetCloudConnectionExpressConfigArticlesResponse") {
                            Namespace = "",
                            IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
