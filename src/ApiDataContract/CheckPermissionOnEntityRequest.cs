/*
 * Holds a permission-check request made of a list of permission entries, an and-operation flag, a
 * user and an entity, and exposes them through the CSMessageBase overrides by numeric field id.
 * Each property setter stores its value and raises a matching public Specified flag, which the
 * is...Set properties read back. getNameToFieldId turns an element name into an id, and the
 * per-field methods then dispatch on that id by switching on its last decimal digit before
 * comparing the full number. getAllFields, getFieldDef, getFieldAttribute and getClassAttribute
 * describe the same members and attributes that are declared on the class and its properties.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CheckPermissionOnEntityRequest", Namespace="", IsNullable=false)]
    public class CheckPermissionOnEntityRequest : CSMessageBase {
        
        /// <summary>
        /// Backing list for permissionEntity; stays null until something assigns it, and
        /// getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionEntityField;
        
        /// <summary>
        /// Raised by the permissionEntity setter; being a public field it can also be written
        /// directly, and nothing in this class ever clears it.
        /// </summary>
        public bool permissionEntityFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so a false value alone cannot show whether the flag was ever
        /// sent; isAndOperationFieldSpecified carries that.
        /// </summary>
        private bool isAndOperationField;
        
        public bool isAndOperationFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("permissionEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionEntity {
            get {
                return this.permissionEntityField;
            }
            set {
                this.permissionEntityField = value;
                this.permissionEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the permissionEntity
        /// setter or by writing permissionEntityFieldSpecified directly.
        /// </summary>
        public bool ispermissionEntitySet {
            get {
                return this.permissionEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAndOperation {
            get {
                return this.isAndOperationField;
            }
            set {
                this.isAndOperationField = value;
                this.isAndOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ispermissionEntitySet: assigning to this property has no effect.
        /// </summary>
        public bool isisAndOperationSet {
            get {
                return this.isAndOperationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number
        /// that is written in literally rather than computed here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "CheckPermissionOnEntityRequest", // class name
                "ApiDataContract", // class namespace
                1989013430 // hash
                );
        }
        /// <summary>
        /// Dispatches on fieldId % 10 and then checks the full id, e.g. 10347491 % 10 = 1 selects
        /// case 1, where 10347491 matches entity. The result is the field's Specified flag; unknown
        /// ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // A null object field yields a fresh empty instance plus false, so the
                        // caller never receives null here but must treat false as absent.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 7376794) {
                        // The boxed bool is written even when never set, so only the return value
                        // tells a real false from an unset one.
                        fieldValue = this.isAndOperation;
                        return this.isAndOperationFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        if (this.user == null) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 2801298) {
                        if (this.permissionEntity == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                            return false;
                        }
                        fieldValue = this.permissionEntity;
                        return this.permissionEntityFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the property setters, so every accepted value also raises its Specified
        /// flag. Unknown ids are ignored silently; a value of the wrong type throws
        /// InvalidCastException, and null for isAndOperation throws NullReferenceException when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue; // 3 - u 
                    }
                    break;
                case 4:
                    if (fieldId == 7376794) {
                        this.isAndOperation = (bool)fieldValue; // 2 - b 
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue; // 3 - u 
                    }
                    break;
                case 8:
                    if (fieldId == 2801298) {
                        // The cast keeps the caller's list instance, so later changes to that list
                        // show up in this message.
                        this.permissionEntity = (System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)fieldValue; // 5 - l 
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Only the permissionEntity list has an element factory: its id yields a new
        /// PermissionEntity on each call, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if (fieldId == 2801298) {
                        return new CvEntitiesDataContract.PermissionEntity();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, and 0 % 10 = 0 falls to
        /// the default branch of every id switch, so lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "permissionEntity":
                return 2801298;
                case "isAndOperation":
                return 7376794;
                case "user":
                return 3599307;
                case "entity":
                return 10347491;
            default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef per call with the same values that getAllFields lists. Of the two
        /// trailing flags, the first is true only for the permissionEntity list and the second is
        /// false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef(
                        "entity",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        10347491, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 7376794) {
                        return new XmlManagedMsg.Fdef(
                        "isAndOperation",
                        XmlManagedMsg.PrimitiveType.PT_bool,
                        7376794, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef(
                        "user",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        3599307, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 2801298) {
                        return new XmlManagedMsg.Fdef(
                        "permissionEntity",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        2801298, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, listing isAndOperation first, so the order differs from
        /// the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add( new XmlManagedMsg.Fdef(
                        "isAndOperation",
                        XmlManagedMsg.PrimitiveType.PT_bool,
                        7376794, false, false));
            lst.Add( new XmlManagedMsg.Fdef(
                        "permissionEntity",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        2801298, true, false));
            lst.Add( new XmlManagedMsg.Fdef(
                        "user",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        3599307, false, false));
            lst.Add( new XmlManagedMsg.Fdef(
                        "entity",
                        XmlManagedMsg.PrimitiveType.PT_Class,
                        10347491, false, false));
            return lst;
        }
        /// <summary>
        /// Returns new attribute objects that mirror the ones declared on each property.
        /// isAndOperation answers AT_XmlSerializeAttribute with an XmlAttributeAttribute, and the
        /// object fields answer AT_XmlElementAttribute; any unmatched kind breaks out and returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7376794) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlSerializeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 2801298) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                            // The explicit element name matches the XmlElement declaration on the
                            // permissionEntity property.
                            return new System.Xml.Serialization.XmlElementAttribute("permissionEntity") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AT_Array:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level Serializable and XmlRoot declarations, with the same root name
        /// and empty namespace, and adds IMWSDataContract; any other attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName = "Api_CheckPermissionOnEntityRequest",
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
