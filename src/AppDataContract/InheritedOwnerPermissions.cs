/*
 * Message holding one permission entity and a list of generic parent entities, each with a public
 * specified flag raised by its property setter. The integer-id accessors bucket by fieldId % 10
 * and then match the exact id: permission 2475471 goes to bucket 1 and parents 11930889 to bucket
 * 9. Reading either field when it is null yields a new empty object and false; a non-null value
 * yields itself and its flag. parents is the only list, so it alone gets an element instance and a
 * ListAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_InheritedOwnerPermissions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class InheritedOwnerPermissions : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; no default is created on read.
        /// </summary>
        CvEntitiesDataContract.PermissionEntity permissionField;

        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PermissionEntity permission
        {
            get { return this.permissionField; }
            // Assigning null still marks permission as specified.
            set { this.permissionField = value; this.permissionFieldSpecified = true; }
        }

        public bool ispermissionSet
        {
            get {return (bool)this.permissionFieldSpecified;}
            // Assignments are ignored; the getter always mirrors permissionFieldSpecified.
            set { }
        }
        /// <summary>
        /// Public, so callers can clear it directly; nothing in this class resets it. Under a
        /// DataContract only DataMember members are serialized, so this flag and the isXSet
        /// properties stay out of data-contract output.
        /// </summary>
        public bool permissionFieldSpecified;

        /// <summary>
        /// Stays null until set; with XmlElement on a list, XmlSerializer writes each item as its
        /// own repeated "parents" element, with no wrapping element.
        /// </summary>
        List<CvEntitiesDataContract.GenericEntity> parentsField;

        [XmlElement("parents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity"),
        System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.GenericEntity> parents
        {
            get { return this.parentsField; }
            set {
                this.parentsField = value;
                parentsFieldSpecified = true; 
            }
        }

        public bool isparentsSet
        {
            get { return (bool)this.parentsFieldSpecified; }
            set { }
        }
        public bool parentsFieldSpecified;

        public override Cdef getClassDef() {
            return new Cdef("InheritedOwnerPermissions", "AppDataContract", 504235691);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11930889 % 10 is 9, so parents is matched in case 9; permission, at 2475471
            // % 10 = 1, is matched in case 1.
            switch (fieldId % 10 ) {
                case 1:
                    switch (fieldId) {
                        case 2475471 /* permission */:
                            // A null permission yields a placeholder PermissionEntity and false;
                            // the placeholder is not kept.
                            if (this.permission == null) {
                                fieldValue = new CvEntitiesDataContract.PermissionEntity();
                                return false;
                            }
                            // No else branch is needed because the null branch has already
                            // returned.
                            fieldValue = this.permission;
                            return permissionFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11930889 /* parents */:
                            if (this.parents == null) {
                                // An empty list is handed out for a null parents field; adding to
                                // it does not affect this message.
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.parents;
                            return parentsFieldSpecified;
                    }
                    break;
                }
            // Any other id, including 0 from an unknown name, returns false and leaves fieldValue
            // untouched.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10 ) {
                case 1:
                    switch (fieldId) {
                        case 2475471 /* permission */:
                            // Assigns through the property, so the flag is raised; a wrong type
                            // throws InvalidCastException.
                            this.permission = (CvEntitiesDataContract.PermissionEntity) fieldValue;
                            // Returning here has the same effect as the break used in the other
                            // classes, since nothing follows the switch.
                            return ;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11930889 /* parents */:
                            this.parents = (List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                            return ;
                    }
                    break;
                }
        }
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10 ) {
                case 9: 
                    switch (fieldId) {
                        case 11930889 /* parents */:
                            // Gives a fresh GenericEntity for one parents item; permission is not
                            // a list and gets null.
                            return new CvEntitiesDataContract.GenericEntity();
                    }
                    break;
                }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permission":
                    return 2475471;
                case "parents":
                    return 11930889;
                }
            // 0 lands in bucket 0, which has no case here.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 ) {
                case 1:
                    switch (fieldId) {
                        case 2475471:
                            return new Fdef("permission", PrimitiveType.Repeatable, 2475471, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11930889:
                            // The fourth argument is true here, as for the other list fields;
                            // permission has false.
                            return new Fdef("parents", PrimitiveType.Repeatable, 11930889, true, false);
                    }
                    break;
                }
            return null;
        }

        public override List<Fdef> getAllFields() {
            // A new list is built on every call.
            return new List<Fdef> {
                new Fdef("permission", PrimitiveType.Repeatable, 2475471, false, false),
                new Fdef("parents", PrimitiveType.Repeatable, 11930889, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10 ) {
                case 1:
                    switch (fieldId) {
                        case 2475471 /* permission */:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    
                                        };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11930889 /* parents */:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("parents") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    
                                        };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and non-nullable setting as the class
                    // attribute.
                    return new XmlRootAttribute("App_InheritedOwnerPermissions") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
