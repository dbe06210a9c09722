/*
 * Holds one owner record as four integer values (userOrGroupId, entityType, entityId and isUser),
 * each with a flag that records whether it was assigned. The CSMessageBase overrides read and
 * write these values by numeric field id, map names to ids, describe the fields and report their
 * serialization attributes. The id methods bucket ids by last decimal digit and then compare
 * exactly. entityType (10173885) and isUser (11126805) both end in 5, so one case tests both.
 * entityType and entityId share their ids with UMOwnerRolesInfo, while userOrGroupId and isUser
 * are found only here.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///UMOwnersInfo
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_UMOwnersInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class UMOwnersInfo : CSMessageBase {
        
        #region Members
        /// <summary>
        ///Member variable for userOrGroupId.
        ///</summary>
        private int userOrGroupIdField;
        
        /// <summary>
        ///Member variable for entityType.
        ///</summary>
        private int entityTypeField;
        
        /// <summary>
        ///Member variable for entityId.
        ///</summary>
        private int entityIdField;
        
        /// <summary>
        ///Member variable for isUser.
        ///</summary>
        private int isUserField;
        #endregion
        
        #region Accessors
        /// <summary>
        ///Accessor for userOrGroupId.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int userOrGroupId {
            get {
                return this.userOrGroupIdField;
            }
            // Any assignment, including one of 0, raises userOrGroupIdFieldSpecified. That flag is
            // what getFieldValue returns for id 12081420.
            set {
                this.userOrGroupIdField = value;
                this.userOrGroupIdFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isuserOrGroupIdSet {
            get {
                return this.userOrGroupIdFieldSpecified;
            }
            // The setter is empty, so assigning to isuserOrGroupIdSet has no effect. Only the
            // property setter or a direct write to userOrGroupIdFieldSpecified changes the flag.
            set {
            }
        }

        /// <exclude/>
        public bool userOrGroupIdFieldSpecified;

        /// <summary>
        ///Accessor for entityType.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            // For example, on a new instance getFieldValue(10173885, ...) returns false with value
            // 0. After entityType = 0 it returns true with the same value.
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
        ///Accessor for entityId.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int entityId {
            get {
                return this.entityIdField;
            }
            // No member here sets entityIdFieldSpecified back to false, so clearing it means
            // writing that public field directly.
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
        
        /// <summary>
        ///Accessor for isUser.
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int isUser {
            get {
                return this.isUserField;
            }
            // isUser is an int, not a bool. The setter accepts any integer, raises the flag and
            // applies no range check.
            set {
                this.isUserField = value;
                this.isUserFieldSpecified = true;
            }
        }
        
        /// <exclude/>
        public bool isisUserSet {
            get {
                return this.isUserFieldSpecified;
            }
            set {
            }
        }

        /// <exclude/>
        public bool isUserFieldSpecified;
        #endregion

        #region Class Interface Definition Methods
        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace name and a fixed
        /// integer. The name given is the class name, not the XML root name "Api_UMOwnersInfo".
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UMOwnersInfo","ApiDataContract",1993717158);
        }

        /// <summary>
        /// Returns new instances that mirror the class attributes. The XmlRootAttribute repeats the
        /// "Api_UMOwnersInfo" name, empty namespace and IsNullable=false set on the class, so the
        /// two must change together. Any other enum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlStaticAttribute : {
                     return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlStaticElementAttribute : {
                     return new System.Xml.Serialization.XmlRootAttribute("Api_UMOwnersInfo") {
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
            // The last digit chooses the case and an exact comparison confirms the field. For
            // example, 12081420 % 10 = 0 leads to userOrGroupId and 11829342 % 10 = 2 leads to
            // entityId. The return value is the field's assigned flag, so a known but unassigned
            // field yields 0 and false.
            switch (fieldId % 10) {
                case 0 : {
                    #region userOrGroupId 
                    if ((fieldId == 12081420)) {
                        
                        fieldValue = userOrGroupId;
                        return this.userOrGroupIdFieldSpecified;
                    }
                    break;
                    #endregion
                }
                case 2 : {
                    #region entityId 
                    if ((fieldId == 11829342)) {
                        
                        fieldValue = entityId;
                        return this.entityIdFieldSpecified;
                    }
                    break;
                    #endregion
                }
                // Two fields share this bucket, because 10173885 % 10 = 5 and 11126805 % 10 = 5.
                // entityType is tested first and isUser in the else branch. Another id ending in
                // 5, such as 11126815, matches neither, breaks out and returns false.
                case 5 : {
                    #region entityType 
                    if ((fieldId == 10173885)) {
                        
                        fieldValue = entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    else {
                        #region isUser 
                        if ((fieldId == 11126805)) {
                            
                            fieldValue = isUser;
                            return this.isUserFieldSpecified;
                        }
                        break;
                        #endregion
                    }
                    #endregion
                }
            }
            // For an unknown id, fieldValue stays as the caller passed it, and the method returns
            // false just as it does for an unassigned field.
            return false;
        }
        
        /// <param name="fieldId">Field identifier</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so every accepted id raises its flag. An unknown id,
            // including 0, is ignored without any signal.
            switch (fieldId % 10) {
                case 0 : {
                    #region userOrGroupId 
                    if ((fieldId == 12081420)) {
                        // The unboxing cast needs a boxed int. A boxed long or other type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        userOrGroupId = (int)fieldValue;
                    }
                    break;
                    #endregion
                }
                case 2 : {
                    #region entityId 
                    if ((fieldId == 11829342)) {
                        entityId = (int)fieldValue;
                    }
                    break;
                    #endregion
                }
                // The break inside the else branch ends the switch on the isUser path. The outer
                // break serves the entityType path, since C# does not allow control to fall into
                // the next case.
                case 5 : {
                    #region entityType 
                    if ((fieldId == 10173885)) {
                        entityType = (int)fieldValue;
                    }
                    else {
                        #region isUser 
                        if ((fieldId == 11126805)) {
                            isUser = (int)fieldValue;
                        }
                        break;
                        #endregion
                    }
                    break;
                    #endregion
                }
            }
        }
        
        /// <param name="fieldId">Field identifier</param>
        public override object getElementInstance(int fieldId) {
            // None of these fields is a nested element, so every id gives null.
            switch (fieldId % 10) {
                default : {
                     return null;
                }
            }
        }
        
        /// <param name="fieldName">Field name</param>
        public override int getNameToFieldId(string fieldName) {
            // Matches the exact, case-sensitive property names, and an unknown or null name
            // returns 0. 0 % 10 = 0 reaches the userOrGroupId case, but the exact comparison
            // fails, so getFieldValue(0, ...) returns false and getFieldDef(0) returns null.
            switch (fieldName) {
                case "userOrGroupId" : {
                     return 12081420;
                }
                case "entityType" : {
                     return 10173885;
                }
                case "entityId" : {
                     return 11829342;
                }
                case "isUser" : {
                     return 11126805;
                }
                default : {
                     return 0;
                }
            }
        }
        
        /// <param name="fieldId">Field identifier</param>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call. Its arguments must stay equal to the matching entry
            // in getAllFields.
            switch (fieldId % 10) {
                case 0 : {
                    #region userOrGroupId 
                    if ((fieldId == 12081420)) {
                        return new Fdef("userOrGroupId", PrimitiveType.SInt32, 12081420, false, false);
                    }
                    break;
                    #endregion
                }
                case 2 : {
                    #region entityId 
                    if ((fieldId == 11829342)) {
                        return new Fdef("entityId", PrimitiveType.SInt32, 11829342, false, false);
                    }
                    break;
                    #endregion
                }
                // Tests entityType and then isUser, since both ids end in 5. An unmatched id
                // breaks out to the null below.
                case 5 : {
                    #region entityType 
                    if ((fieldId == 10173885)) {
                        return new Fdef("entityType", PrimitiveType.SInt32, 10173885, false, false);
                    }
                    else {
                        #region isUser 
                        if ((fieldId == 11126805)) {
                            return new Fdef("isUser", PrimitiveType.SInt32, 11126805, false, false);
                        }
                        break;
                        #endregion
                    }
                    #endregion
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order. A new field needs an entry here
        /// and a branch in every switch. If its id's last digit is already used, as 5 is, the field
        /// goes into that case's if/else chain rather than a new case.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>() {
                        new Fdef("userOrGroupId", PrimitiveType.SInt32, 12081420, false, false),
                        new Fdef("entityType", PrimitiveType.SInt32, 10173885, false, false),
                        new Fdef("entityId", PrimitiveType.SInt32, 11829342, false, false),
                        new Fdef("isUser", PrimitiveType.SInt32, 11126805, false, false)};
        }
        
        /// <param name="fieldId">Field identifier</param>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For each known id, XmlAttributeAttribute gives a new XmlAttributeAttribute, matching
            // the property's [XmlAttribute]. DataMemberAttribute gives an IMWSDataMember. Other
            // names give null.
            switch (fieldId % 10) {
                case 0 : {
                    #region userOrGroupId 
                    if ((fieldId == 12081420)) {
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
                // Handles both bucket-5 fields: entityType in the if branch and isUser in the else
                // branch, with identical attribute answers.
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
                    else {
                        #region isUser 
                        if ((fieldId == 11126805)) {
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
                    #endregion
                }
            }
            // Reached only for an unknown id, because every matched id returns from its inner
            // switch.
            return null;
        }
        #endregion

        #endregion
    }
}
