/*
 * Defines a request message with a property level, a provider, an external user group, a header
 * and an external group. The message offers each value both as an ordinary property for XML and
 * data-contract serialization and through integer field ids for the CSMessageBase overrides. Every
 * property setter stores its value and raises the matching public Specified flag, so a field
 * counts as present once assigned, even with null. The id-based overrides all use one lookup:
 * fieldId % 10 picks a case and an exact id comparison picks the field. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute must therefore
 * agree on the same five ids.
 */
namespace EVGuiDataContract {
    using System;
    using System.Xml.Serialization;

    
    /// <summary>
    /// The XmlRoot name adds a prefix to the class name. getClassAttribute rebuilds the
    /// Serializable and XmlRoot settings from literals, so a change to these attributes has to be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSAssociatedExternalGroupsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSAssociatedExternalGroupsReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for propertyLevel. getFieldValue returns it without the null test it
        /// applies to the four element fields.
        /// </summary>
        private AppDataContract.ListPropertyLevels propertyLevelField;
        
        /// <summary>
        /// Public so that code outside the class can read or clear it directly. The propertyLevel
        /// setter turns it on for every assignment, and nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool propertyLevelFieldSpecified;
        
        private AppDataContract.UMDSProvider providerField;
        
        public bool providerFieldSpecified;
        
        private CvEntitiesDataContract.UserGroupEntity externalUserGroupField;
        
        public bool externalUserGroupFieldSpecified;
        
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        private CvEntitiesDataContract.ExternalGroupEntity groupField;
        
        public bool groupFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. It is the only field that
        /// getFieldDef and getAllFields describe as SIMPLE_TYPE with the last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                // Both steps are needed together: without the flag update, getFieldValue and
                // ispropertyLevelSet would report the field as absent even after a value was
                // assigned.
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the same flag that getFieldValue returns for this field, so it stays true once
        /// propertyLevel has been assigned.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified form writes the provider element without a namespace qualification, which
        /// matches the empty namespace on the XmlRoot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.UMDSProvider provider {
            get {
                return this.providerField;
            }
            set {
                // An assignment of null still sets providerFieldSpecified to true; getFieldValue
                // then reports the field as absent because of its own null test.
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as provider: an element property whose setter marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserGroupEntity externalUserGroup {
            get {
                return this.externalUserGroupField;
            }
            set {
                this.externalUserGroupField = value;
                this.externalUserGroupFieldSpecified = true;
            }
        }
        
        public bool isexternalUserGroupSet {
            get {
                return this.externalUserGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The header field uses id 3465869, the same id the header fields in the other request
        /// classes of this document use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ExternalGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace and a fixed number.
        /// Each message class in this document passes a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMDSAssociatedExternalGroupsReq", "EVGuiDataContract", 218105365);
        }

        /// <summary>
        /// Finds a field by id in two steps. For example, 16683497 % 10 = 7, which selects case 7;
        /// that id fails the test against 2360817 and matches 16683497, which reaches
        /// externalUserGroup. The return value is the field's Specified flag; an unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 2828975)) {
                        // No null test here, unlike the element fields below; whatever
                        // propertyLevel holds is handed back with its flag.
                        fieldValue = this.propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Three ids end in 7, so this case tries provider, then externalUserGroup, then
                // group.
                case 7:
                    if ((fieldId == 2360817)) {
                        // A null provider yields a fresh default UMDSProvider and false, even when
                        // providerFieldSpecified is true after provider = null. So a caller never
                        // gets null back for an element field from this method.
                        if ((this.provider == null)) {
                            fieldValue = new AppDataContract.UMDSProvider();
                            return false;
                        }
                        else {
                            fieldValue = this.provider;
                            return providerFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 16683497)) {
                            if ((this.externalUserGroup == null)) {
                                fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.externalUserGroup;
                                return externalUserGroupFieldSpecified;
                            }
                        }
                        else {
                            if ((fieldId == 14743167)) {
                                if ((this.group == null)) {
                                    fieldValue = new CvEntitiesDataContract.ExternalGroupEntity();
                                    return false;
                                }
                                else {
                                    fieldValue = this.group;
                                    return groupFieldSpecified;
                                }
                            }
                            else {
                                return false;
                            }
                        }
                    }
                // Only the header id, 3465869, ends in 9.
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return headerFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every match also raises that field's Specified
        /// flag. A null value for an element field is stored and marked as specified. Ids that
        /// match nothing are silently ignored. A non-null value of the wrong type makes the cast
        /// throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 2828975)) {
                        this.propertyLevel = ((AppDataContract.ListPropertyLevels)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817)) {
                        this.provider = ((AppDataContract.UMDSProvider)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16683497)) {
                            this.externalUserGroup = ((CvEntitiesDataContract.UserGroupEntity)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14743167)) {
                                this.group = ((CvEntitiesDataContract.ExternalGroupEntity)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null. No field in this class
        /// is a list; the response classes return a new list item here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Any other string, including null,
        /// returns 0, which matches no field: getFieldValue(0, ...) returns false and
        /// setFieldValue(0, ...) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "propertyLevel": 
                    return 2828975;
                case "provider": 
                    return 2360817;
                case "externalUserGroup": 
                    return 16683497;
                case "header": 
                    return 3465869;
                case "group": 
                    return 14743167;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same two-step lookup as getFieldValue, and
        /// returns null for unknown ids. Each entry repeats one from getAllFields, so a change to a
        /// field's name, id or flags has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 2828975)) {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE, 2828975, false, true);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 2360817)) {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.ELEMENT, 2360817, false, false);
                    }
                    else {
                        if ((fieldId == 16683497)) {
                            return new XmlManagedMsg.Fdef("externalUserGroup", XmlManagedMsg.PrimitiveType.ELEMENT, 16683497, false, false);
                        }
                        else {
                            if ((fieldId == 14743167)) {
                                return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.ELEMENT, 14743167, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 9:
                    if ((fieldId == 3465869)) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ELEMENT, 3465869, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all five fields in declaration order as new Fdef objects. Only propertyLevel has
        /// the last flag true, and none has the fourth flag true; the response classes set that
        /// flag on their list fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.SIMPLE_TYPE, 2828975, false, true),
                new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.ELEMENT, 2360817, false, false),
                new XmlManagedMsg.Fdef("externalUserGroup", XmlManagedMsg.PrimitiveType.ELEMENT, 16683497, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ELEMENT, 3465869, false, false),
                new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.ELEMENT, 14743167, false, false)};
        }

        /// <summary>
        /// Returns fresh attribute objects that match the declarations on each property:
        /// XmlAttribute for propertyLevel, Unqualified XmlElement for the other four, and
        /// IMWSDataMember for all five. An unknown id, an unlisted attribute kind, or XmlElement
        /// requested for propertyLevel all return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 2828975)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 2360817)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 16683497)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if ((fieldId == 14743167)) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new XmlElementAttribute {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else {
                                return null;
                            }
                        }
                    }
                case 9:
                    if ((fieldId == 3465869)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot name, empty namespace and
        /// IsNullable = false copy the declaration, and IMWSDataContract is returned where the
        /// declaration carries DataContractAttribute. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_UMDSAssociatedExternalGroupsReq") {
                        Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
