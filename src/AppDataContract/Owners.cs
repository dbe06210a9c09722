/*
 * Groups owner data for an entity: three lists (owners, entityOwners, inheritedOwners), a nested
 * categoryPermission element, and two ListOperationType values serialized as attributes. As in the
 * other contract classes, each setter stores a value and raises a public flag, and the id methods
 * dispatch on fieldId % 10 before comparing the full id. The reference-typed fields behave
 * differently in getFieldValue: a null field yields a freshly created empty list or object and a
 * false result, whatever its flag says. getElementInstance supplies new element objects for the
 * three lists, and getFieldDef and getAllFields mark those lists with a true fourth argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
    [XmlRootAttribute("App_Owners", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContract]
    public class Owners : CSMessageBase {
        
        /// <summary>
        /// Starts null, and the class never creates a list for it, so anyone reading the property
        /// must allow for null.
        /// </summary>
        private System.Collections.Generic.List<InheritedOwnerPermissions> inheritedOwnersField;

        /// <summary>
        /// Stays true if the property is assigned null. getFieldValue still reports the field as
        /// absent in that case, because it checks for null before looking at this flag.
        /// </summary>
        public bool inheritedOwnersFieldSpecified;

        /// <summary>
        /// Stored independently of entityOwners; this class never checks one against the other.
        /// </summary>
        private ListOperationType entityOwnersOperationTypeField;

        public bool entityOwnersOperationTypeFieldSpecified;

        /// <summary>
        /// A single nested element rather than a list, so getElementInstance returns null for its
        /// id.
        /// </summary>
        private RoleCategoryPermission categoryPermissionField;

        public bool categoryPermissionFieldSpecified;

        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ownersField;

        public bool ownersFieldSpecified;

        private ListOperationType ownersOperationTypeField;

        public bool ownersOperationTypeFieldSpecified;

        private System.Collections.Generic.List<OwnerUsersOrGroups> entityOwnersField;

        public bool entityOwnersFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own
        /// inheritedOwners element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inheritedOwners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("AppDataContract.InheritedOwnerPermissions")]
        public System.Collections.Generic.List<InheritedOwnerPermissions> inheritedOwners {
            get {
                return this.inheritedOwnersField;
            }
            set {
                this.inheritedOwnersField = value;
                // The setter stores the caller's list itself, not a copy, so later changes to that
                // list show through this property.
                this.inheritedOwnersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded. The flag can be changed only through
        /// inheritedOwnersFieldSpecified.
        /// </summary>
        public bool isinheritedOwnersSet {
            get {
                return this.inheritedOwnersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType entityOwnersOperationType {
            get {
                return this.entityOwnersOperationTypeField;
            }
            set {
                this.entityOwnersOperationTypeField = value;
                this.entityOwnersOperationTypeFieldSpecified = true;
            }
        }

        public bool isentityOwnersOperationTypeSet {
            get {
                return this.entityOwnersOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No name is given in the attribute, so the child element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RoleCategoryPermission categoryPermission {
            get {
                return this.categoryPermissionField;
            }
            set {
                this.categoryPermissionField = value;
                this.categoryPermissionFieldSpecified = true;
            }
        }

        public bool iscategoryPermissionSet {
            get {
                return this.categoryPermissionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }

        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType ownersOperationType {
            get {
                return this.ownersOperationTypeField;
            }
            set {
                this.ownersOperationTypeField = value;
                this.ownersOperationTypeFieldSpecified = true;
            }
        }

        public bool isownersOperationTypeSet {
            get {
                return this.ownersOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entityOwners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [ListAttribute("AppDataContract.OwnerUsersOrGroups")]
        public System.Collections.Generic.List<OwnerUsersOrGroups> entityOwners {
            get {
                return this.entityOwnersField;
            }
            set {
                this.entityOwnersField = value;
                this.entityOwnersFieldSpecified = true;
            }
        }

        public bool isentityOwnersSet {
            get {
                return this.entityOwnersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, its namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("Owners", "AppDataContract", 512708672);
            }

        /// <summary>
        /// Enum fields report their value and flag as usual. The four reference fields are tested
        /// for null first.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
                // Each remainder holds exactly one field here: 3827742 ends in 2, 1932771 in 1,
                // 2778144 in 4, 11291905 in 5, 15372186 in 6 and 11057517 in 7.
                switch(fieldId % 10) {
                case 2:
                    if (fieldId == 3827742) {
                        fieldValue = this.entityOwnersOperationType;
                        return this.entityOwnersOperationTypeFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 2778144) {
                        // A null list is replaced by a new empty list in fieldValue only; the
                        // field itself stays null. Items the caller adds to that placeholder are
                        // therefore not kept, and the method returns false even if
                        // ownersFieldSpecified is true.
                        if ((null == this.owners)) {
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }

                        // A non-null list is handed out by reference, so the caller's changes
                        // affect this object.
                        fieldValue = this.owners;
                        return this.ownersFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 11291905) {
                        fieldValue = this.ownersOperationType;
                        return this.ownersOperationTypeFieldSpecified;
                    }

                    break;
                case 1:
                    if (fieldId == 1932771) {
                        if ((null == this.entityOwners)) {
                            fieldValue = new List<OwnerUsersOrGroups>();
                            return false;
                        }

                        fieldValue = this.entityOwners;
                        return this.entityOwnersFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 15372186) {
                        if ((null == this.inheritedOwners)) {
                            fieldValue = new  List<InheritedOwnerPermissions>();
                            return false;
                        }

                        fieldValue = this.inheritedOwners;
                        return this.inheritedOwnersFieldSpecified;
                    }

                    break;
                case 7:
                    if (fieldId == 11057517) {
                        // A null categoryPermission likewise yields a fresh RoleCategoryPermission
                        // that is not stored back in the field.
                        if ((null == this.categoryPermission)) {
                            fieldValue = new RoleCategoryPermission();
                            return false;
                        }

                        fieldValue = this.categoryPermission;
                        return this.categoryPermissionFieldSpecified;
                    }

                    break;
                }

                return false;
            }

        /// <summary>
        /// Assigns through the properties, which raise the flags. Casting a null to a List or to
        /// RoleCategoryPermission is allowed: it stores null and still sets the flag. A null or
        /// wrong-typed value for either enum field throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
                switch(fieldId % 10) {
                case 2:
                    if (fieldId == 3827742) {
                        this.entityOwnersOperationType = ((ListOperationType)(fieldValue));
                        break;
                    }

                    break;
                case 4:
                    if (fieldId == 2778144) {
                        // Stores the passed list reference as it is; its elements are neither
                        // checked nor copied.
                        this.owners = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));                       
                        break;
                    }

                    break;
                case 5:
                    if (fieldId == 11291905) {
                        this.ownersOperationType = ((ListOperationType)(fieldValue));
                        break;
                    }

                    break;
                case 1:
                    if (fieldId == 1932771) {
                        this.entityOwners = ((List<OwnerUsersOrGroups>)(fieldValue));                       
                        break;
                    }

                    break;
                case 6:
                    if (fieldId == 15372186) {
                        this.inheritedOwners =((List<InheritedOwnerPermissions>)(fieldValue));
                        break;
                    }

                    break;
                case 7:
                    if (fieldId == 11057517) {
                        this.categoryPermission = ((RoleCategoryPermission)(fieldValue));
                        break;
                    }

                    break;
                }
            }

        /// <summary>
        /// For each list field, returns a new empty item of that list's element type; for example,
        /// 1932771 gives an OwnerUsersOrGroups. The enum fields and categoryPermission return null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
                switch(fieldId % 10) {
                case 4:
                    if (fieldId == 2778144) {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
                case 1:
                    if (fieldId == 1932771) {
                        return new OwnerUsersOrGroups();
                    }
                    break;
                case 6:
                    if (fieldId == 15372186) {
                        return new InheritedOwnerPermissions();
                    }
                    break;
                }
                return null;
            }

        /// <summary>
        /// Name lookup is case-sensitive. Unknown names give 0, and since 0 % 10 matches no case in
        /// the switches above, 0 is treated as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                switch(fieldName) {
                case "entityOwnersOperationType":
                    return 3827742;
                case "owners":
                    return 2778144;
                case "ownersOperationType":
                    return 11291905;
                case "entityOwners":
                    return 1932771;
                case "inheritedOwners":
                    return 15372186;
                case "categoryPermission":
                    return 11057517;
                }
                return 0;
            }

        /// <summary>
        /// List fields are complexType with the fourth argument true. categoryPermission is
        /// complexType with both flags false. The two enums are enumInfo with the last flag true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)  {
                switch(fieldId % 10) {
                case 2:
                    if (fieldId == 3827742) {
                        return new Fdef("entityOwnersOperationType", PrimitiveType.enumInfo, 3827742, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 2778144) {
                        return new Fdef("owners", PrimitiveType.complexType, 2778144, true, false);
                    }

                    break;
                case 5:
                    if (fieldId == 11291905) {
                        return new Fdef("ownersOperationType", PrimitiveType.enumInfo, 11291905, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 1932771) {
                        return new Fdef("entityOwners", PrimitiveType.complexType, 1932771, true, false);
                    }

                    break;
                case 6:
                    if (fieldId == 15372186) {
                        return new Fdef("inheritedOwners", PrimitiveType.complexType, 15372186, true, false);
                    }

                    break;
                case 7:
                    if (fieldId == 11057517) {
                        return new Fdef("categoryPermission", PrimitiveType.complexType, 11057517, false, false);
                    }

                    break;
                }
                return null;
            }

        /// <summary>
        /// Holds the same six definitions as getFieldDef, enums first, built anew on each call. The
        /// order differs from the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
                return new List<Fdef> {
                    new Fdef("entityOwnersOperationType", PrimitiveType.enumInfo, 3827742, false, true),
                    new Fdef("ownersOperationType", PrimitiveType.enumInfo, 11291905, false, true),
                    new Fdef("inheritedOwners", PrimitiveType.complexType, 15372186, true, false),
                    new Fdef("categoryPermission", PrimitiveType.complexType, 11057517, false, false),
                    new Fdef("owners", PrimitiveType.complexType, 2778144, true, false),
                    new Fdef("entityOwners", PrimitiveType.complexType, 1932771, true, false)};
            }

        /// <summary>
        /// Enum fields answer XMLAttribute and msgMember. List fields answer XMLElement with their
        /// element name, msgList and msgMember. categoryPermission answers an unnamed XMLElement
        /// and msgMember. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch(fieldId % 10) {
                case 2:
                    if (fieldId == 3827742) {
                        switch(attributeName) {
                        case AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.msgMember:
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 2778144) {
                        switch(attributeName) {
                        case AttributeEnum.XMLElement:
                            return new System.Xml.Serialization.XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.msgList:
                            return new ListAttribute("CvEntitiesMsg.GenericEntity");
                        case AttributeEnum.msgMember:
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 11291905) {
                        switch(attributeName) {
                        case AttributeEnum.XMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.msgMember:
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 1932771) {
                        switch(attributeName) {
                        case AttributeEnum.XMLElement:
                            return new System.Xml.Serialization.XmlElementAttribute("entityOwners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.msgList:
                            return new ListAttribute("AppMsg.OwnerUsersOrGroups");
                        case AttributeEnum.msgMember:
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 15372186) {
                        switch(attributeName) {
                        case AttributeEnum.XMLElement:
                            return new System.Xml.Serialization.XmlElementAttribute("inheritedOwners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.msgList:
                            return new ListAttribute("AppMsg.InheritedOwnerPermissions");
                        case AttributeEnum.msgMember:
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 11057517) {
                        switch(attributeName) {
                        case AttributeEnum.XMLElement:
                            // No element name is given here, so the member name is used, which
                            // matches the property's own XmlElementAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.msgMember:
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                }

                return null;
            }
            /* Class Accessor Attribute calls start here */

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                // XMLRoot rebuilds the App_Owners root with an empty namespace and IsNullable
                // false. Unmatched kinds return null.
                switch(attributeName) {
                case AttributeEnum.XMLClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Owners") { Namespace = "", IsNullable = false };
                case AttributeEnum.msgClass:
                    return new IMWSDataContract();
                }

                return null;
            }
            /* Class Accessor Attribute calls end here */
    }
}
