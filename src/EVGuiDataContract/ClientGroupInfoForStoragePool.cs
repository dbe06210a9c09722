/*
 * Carries a client group, the storage role it is to take and a DDB-role flag as a message that can
 * be read and written either through typed properties or by numeric field id. Each value sits in a
 * private field beside a public flag that its property setter turns on, so a caller can tell an
 * assigned value from a default one. The overridden CSMessageBase methods act as a lookup table: a
 * name becomes an id, and the id then selects a field's value, its description or its attribute
 * objects. Ids are routed first by their last decimal digit and then by exact match, and every
 * method uses the same three ids.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientGroupInfoForStoragePool", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientGroupInfoForStoragePool : CSMessageBase {
        
        /// <summary>
        /// Holds the group entity; getFieldValue treats a null here as not set even when its flag
        /// is on.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;

        /// <summary>
        /// The property setter turns this on, including when it assigns null, and nothing in this
        /// class turns it off again, so it only returns to false if a caller writes the public
        /// field directly.
        /// </summary>
        public bool clientGroupFieldSpecified;
        
        private AppDataContract.DeviceAccessType storageRoleField;

        public bool storageRoleFieldSpecified;
        
        private bool bDDBRoleField;

        public bool bDDBRoleFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet
        {
            get { return this.clientGroupFieldSpecified;  }
            // The setter discards its value, so the flag changes only through the property or the
            // public field; the same holds for the other is...Set properties.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.DeviceAccessType storageRole {
            get {
                return this.storageRoleField;
            }
            set {
                this.storageRoleField = value;
                this.storageRoleFieldSpecified = true;
            }
        }

        public bool isstorageRoleSet
        {
            get { return this.storageRoleFieldSpecified;  }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool bDDBRole {
            get {
                return this.bDDBRoleField;
            }
            set {
                this.bDDBRoleField = value;
                this.bDDBRoleFieldSpecified = true;
            }
        }

        public bool isbDDBRoleSet
        {
            get { return this.bDDBRoleFieldSpecified;  }
            set { }
        }
        
        /// <summary>
        /// Names the class and its namespace for the message framework, together with a fixed class
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientGroupInfoForStoragePool", "EVGuiDataContract", 220947824);
        }
        
        /// <summary>
        /// Returns whether the field was assigned and hands back its value through fieldValue. The
        /// last digit picks a case before the exact id is checked, so 2980022 goes to case 2,
        /// 11239825 to case 5 and 5421428 to case 8; any other id, including one whose last digit
        /// matches, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 2980022)) {
                        fieldValue = this.bDDBRole;
                        // A bool always holds a value, so the flag alone says whether it counts;
                        // when unassigned the caller gets false and the default value.
                        return this.bDDBRoleFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11239825)) {
                        fieldValue = this.storageRole;
                        return this.storageRoleFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5421428)) {
                        // A null group becomes a new empty entity reported as unset, so a caller
                        // never receives null for this field even if its flag is on.
                        if ((this.clientGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each accepted id also sets its flag. Ids that match no
        /// field are ignored; a null or wrongly typed value for the bool or enum field makes the
        /// cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2980022)) {
                        this.bDDBRole = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11239825)) {
                        this.storageRole = ((AppDataContract.DeviceAccessType)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        // A null cast here succeeds and sets the flag, yet getFieldValue will
                        // still report the field as unset.
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other methods take; an
        /// unknown name gives 0, whose last digit reaches only the default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroup":
                    return 5421428;
                case "storageRole":
                    return 11239825;
                case "bDDBRole":
                    return 2980022;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id, using the same digit-then-id dispatch as getFieldValue and
        /// giving null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2980022)) {
                        return new Fdef("bDDBRole", PrimitiveType.booleanType, 2980022, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11239825)) {
                        // Of the three descriptions in this class, only this enum field carries
                        // true as its final argument.
                        return new Fdef("storageRole", PrimitiveType.enumType, 11239825, false, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5421428)) {
                        return new Fdef("clientGroup", PrimitiveType.classType, 5421428, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the same three descriptions as getFieldDef, built anew on each call and listed
        /// in a different order from the properties.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                    new Fdef("storageRole", PrimitiveType.enumType, 11239825, false, true),
                        new Fdef("bDDBRole", PrimitiveType.booleanType, 2980022, false, false),
                        new Fdef("clientGroup", PrimitiveType.classType, 5421428, false, false)};
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property: the two scalar fields answer xmlAttr,
        /// the class-typed field answers xmlElem, and all three answer dataMember with an
        /// IMWSDataMember. Any other kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 2980022)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11239825)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElem:
                                // Unqualified form matches the XmlElementAttribute on the
                                // clientGroup property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Repeats the attributes on the class declaration, including the root element name and
        /// empty namespace; any kind other than serializable, xmlRoot or dataContract yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientGroupInfoForStoragePool") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == AttributeEnum.dataContract)) {
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
