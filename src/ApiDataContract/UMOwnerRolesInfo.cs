/*
 * Holds one owner-role record as four integer values (permissionId, entityType, roleId, entityId),
 * each paired with a flag that records whether it has been assigned. The overrides of
 * CSMessageBase let generic code reach those values by numeric field id instead of by property,
 * and they also expose the class's and each field's serialization attributes. Every id-based
 * method first switches on the id's last decimal digit and then compares the exact id, so all of
 * them must use the same four ids. getNameToFieldId turns a property name into its id, and
 * getFieldDef or getAllFields describe the fields. entityType and entityId use the same ids as in
 * UMOwnersInfo.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///UMOwnerRolesInfo
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_UMOwnerRolesInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class UMOwnerRolesInfo : CSMessageBase {
        
        #region Members
        /// <summary>
        ///Member variable for permissionId.
        ///</summary>
        private int permissionIdField;
        
        /// <summary>
        ///Member variable for entityType.
        ///</summary>
        private int entityTypeField;
        
        /// <summary>
        ///Member variable for roleId.
        ///</summary>
        private int roleIdField;
        
        /// <summary>
        ///Member variable for entityId.
        ///</summary>
        private int entityIdField;
        #endregion
        
        #region Accessors
        /// <summary>
        ///Accessor for permissionId.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int permissionId {
            get {
                return this.permissionIdField;
            }
            // Storing the value also raises permissionIdFieldSpecified, so any assignment counts
            // as present, even one of 0. A fresh instance holds 0 with the flag false, and
            // getFieldValue reports that as not set.
            set {
                this.permissionIdField = value;
                this.permissionIdFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool ispermissionIdSet {
            get {
                return this.permissionIdFieldSpecified;
            }
            // The setter is empty, so assigning to ispermissionIdSet changes nothing. The flag
            // changes only through the permissionId setter or a direct write to the public
            // permissionIdFieldSpecified field.
            set {
            }
        }

        /// <exclude/>
        public bool permissionIdFieldSpecified;

        /// <summary>
        ///Accessor for entityType.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            // For example, a new instance holds entityType 0 with its flag false. After entityType
            // = 0 the value is the same, but getFieldValue(10173885, ...) now returns true.
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <exclude/>
        public bool entityTypeFieldSpecified;
        
        /// <summary>
        ///Accessor for roleId.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int roleId {
            get {
                return this.roleIdField;
            }
            // No member of this class ever sets roleIdFieldSpecified back to false. Marking roleId
            // as absent again means writing that public field directly.
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isroleIdSet {
            get {
                return this.roleIdFieldSpecified;
            }
            set {
            }
        }

        /// <exclude/>
        public bool roleIdFieldSpecified;
        
        /// <summary>
        ///Accessor for entityId.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            // Same pattern as the other three setters. setFieldValue also goes through this
            // setter, so id-based writes raise the flag too.
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        /// <exclude/>
        public bool entityIdFieldSpecified;
        #endregion

        #region Class Interface Definition Methods
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace name and a fixed
        /// integer. The name given is the class name, not the XML root name "Api_UMOwnerRolesInfo".
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UMOwnerRolesInfo","ApiDataContract",1988801616);
        }

        /// <summary>
        /// Reports the class-level attributes as new instances on each call. The XmlRootAttribute
        /// it builds repeats the element name, empty namespace and IsNullable=false of the
        /// attribute on the class, so a renamed root must be changed in both places. Any other
        /// AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlStaticAttribute : {
                     return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlStaticElementAttribute : {
                     return new System.Xml.Serialization.XmlRootAttribute("Api_UMOwnerRolesInfo") {
                                Namespace="", IsNullable=false
                            };
                }
                case AttributeEnum.IMWSDataContract : {
                     return new IMWSDataContract();
                }
                default : {
                     return null;
                }
            }
        }
        
        #region Field Interface Definition Methods
        /// <param name="fieldId">Field identifier</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit chooses a case, and the exact comparison inside it confirms
            // the field. For example, 11829342 % 10 = 2 leads to case 2 and matches entityId.
            // 11829352 also reaches case 2 but fails the comparison, breaks out and returns false.
            // A negative id gives a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 2 : {
                    #region entityId 
                    if ((fieldId == 11829342)) {
                        
                        fieldValue = entityId;
                        // The return value is the assigned flag, not whether the id was known.
                        // fieldValue is written even when the flag is false, so an unassigned
                        // field yields 0 together with false.
                        return this.entityIdFieldSpecified;
                    }
                    break;
                    #endregion
                }
                case 5 : {
                    #region entityType 
                    if ((fieldId == 10173885)) {
                        
                        fieldValue = entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                    #endregion
                }
                case 7 : {
                    #region roleId 
                    if ((fieldId == 14107697)) {
                        
                        fieldValue = roleId;
                        return this.roleIdFieldSpecified;
                    }
                    break;
                    #endregion
                }
                case 8 : {
                    #region permissionId 
                    if ((fieldId == 13342538)) {
                        
                        fieldValue = permissionId;
                        return this.permissionIdFieldSpecified;
                    }
                    break;
                    #endregion
                }
            }
            // For an unknown id, fieldValue keeps whatever the caller passed in. Only that
            // unchanged value tells this case apart from a known field that is unassigned, since
            // both return false.
            return false;
        }
        
        /// <param name="fieldId">Field identifier</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. Values are written through the
            // properties, so each accepted write raises that field's flag. An unknown id is
            // ignored without any signal.
            switch (fieldId % 10) {
                case 2 : {
                    #region entityId 
                    if ((fieldId == 11829342)) {
                        // The (int) cast unboxes, so fieldValue must hold a boxed int. A boxed
                        // long or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        entityId = (int)fieldValue;
                    }
                    break;
                    #endregion
                }
                case 5 : {
                    #region entityType 
                    if ((fieldId == 10173885)) {
                        entityType = (int)fieldValue;
                    }
                    break;
                    #endregion
                }
                case 7 : {
                    #region roleId 
                    if ((fieldId == 14107697)) {
                        roleId = (int)fieldValue;
                    }
                    break;
                    #endregion
                }
                case 8 : {
                    #region permissionId 
                    if ((fieldId == 13342538)) {
                        permissionId = (int)fieldValue;
                    }
                    break;
                    #endregion
                }
            }
        }
        
        /// <param name="fieldId">Field identifier</param>
        public override object getElementInstance(int fieldId) {
            // None of the fields is a nested element. The switch has only a default, so every id,
            // known ones included, gives null.
            switch (fieldId % 10) {
                default : {
                     return null;
                }
            }
        }
        
        /// <param name="fieldName">Field name</param>
        public override int getNameToFieldId(string fieldName) {
            // Matches the property names exactly and case-sensitively. An unknown or null name
            // returns 0, which is not a field id, so getFieldValue(0, ...) then returns false and
            // getFieldDef(0) returns null.
            switch (fieldName) {
                case "permissionId" : {
                     return 13342538;
                }
                case "entityType" : {
                     return 10173885;
                }
                case "roleId" : {
                     return 14107697;
                }
                case "entityId" : {
                     return 11829342;
                }
                default : {
                     return 0;
                }
            }
        }
        
        /// <param name="fieldId">Field identifier</param>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call. Its name, SInt32 type, id and two false arguments
            // must stay equal to the matching entry in getAllFields.
            switch (fieldId % 10) {
                case 2 : {
                    #region entityId 
                    if ((fieldId == 11829342)) {
                        return new Fdef("entityId", PrimitiveType.SInt32, 11829342, false, false);
                    }
                    break;
                    #endregion
                }
                case 5 : {
                    #region entityType 
                    if ((fieldId == 10173885)) {
                        return new Fdef("entityType", PrimitiveType.SInt32, 10173885, false, false);
                    }
                    break;
                    #endregion
                }
                case 7 : {
                    #region roleId 
                    if ((fieldId == 14107697)) {
                        return new Fdef("roleId", PrimitiveType.SInt32, 14107697, false, false);
                    }
                    break;
                    #endregion
                }
                case 8 : {
                    #region permissionId 
                    if ((fieldId == 13342538)) {
                        return new Fdef("permissionId", PrimitiveType.SInt32, 13342538, false, false);
                    }
                    break;
                    #endregion
                }
            }
            // Reached for an unknown id, or for an id whose last digit matches a case but whose
            // full value does not, so callers have to handle null.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with one entry per property in declaration order, so a
        /// caller may change the list without affecting this class. A new field needs an entry here
        /// and in every switch above, using one id whose last digit picks its case.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                        new Fdef("permissionId", PrimitiveType.SInt32, 13342538, false, false),
                        new Fdef("entityType", PrimitiveType.SInt32, 10173885, false, false),
                        new Fdef("roleId", PrimitiveType.SInt32, 14107697, false, false),
                        new Fdef("entityId", PrimitiveType.SInt32, 11829342, false, false)};
        }
        
        /// <param name="fieldId">Field identifier</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For each of the four ids, XmlAttributeAttribute gives a new XmlAttributeAttribute,
            // which matches the [XmlAttribute] on the property so the value is written as an XML
            // attribute. DataMemberAttribute gives an IMWSDataMember. Any other attribute name
            // gives null.
            switch (fieldId % 10) {
                case 2 : {
                    #region entityId 
                    if ((fieldId == 11829342)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberAttribute : {
                                 return new IMWSDataMember();
                            }
                            default : {
                                 return null;
                            }
                        }
                    }
                    break;
                    #endregion
                }
                case 5 : {
                    #region entityType 
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberAttribute : {
                                 return new IMWSDataMember();
                            }
                            default : {
                                 return null;
                            }
                        }
                    }
                    break;
                    #endregion
                }
                case 7 : {
                    #region roleId 
                    if ((fieldId == 14107697)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberAttribute : {
                                 return new IMWSDataMember();
                            }
                            default : {
                                 return null;
                            }
                        }
                    }
                    break;
                    #endregion
                }
                case 8 : {
                    #region permissionId 
                    if ((fieldId == 13342538)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute : {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberAttribute : {
                                 return new IMWSDataMember();
                            }
                            default : {
                                 return null;
                            }
                        }
                    }
                    break;
                    #endregion
                }
            }
            // Reached only when the id is unknown, since a matched id returns from its inner
            // switch on every path.
            return null;
        }
        #endregion

        #endregion
    }
}
