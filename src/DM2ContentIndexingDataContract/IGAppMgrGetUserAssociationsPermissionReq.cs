/*
 * Holds a request message with four optional int values, exposed both as serializable properties
 * and through numeric field ids for the CSMessageBase overrides. Every value setter raises a
 * public Specified flag, and the matching is...Set property only reads it, so presence is tracked
 * apart from the value itself. The id-based overrides pick a switch case from the last decimal
 * digit of the id and then compare the full id, so the name map, field definitions, field list,
 * value access and attribute lookup must agree on one id per field.
 */
namespace DM2ContentIndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute returns matching copies of these attributes, with the same root name, an
    /// empty namespace and IsNullable false, so edits here need the same edit there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class IGAppMgrGetUserAssociationsPermissionReq : CSMessageBase {
        
        /// <summary>
        /// All four values are ints that default to 0; only the matching ...FieldSpecified flag
        /// tells an explicit 0 apart from a value that was never assigned.
        /// </summary>
        private int permissionIdField;
        
        /// <summary>
        /// Public presence flag raised by the permissionId setter and returned by getFieldValue;
        /// code can also write it directly to mark the value absent again.
        /// </summary>
        public bool permissionIdFieldSpecified;
        
        private int inheritFromChildrenField;
        
        public bool inheritFromChildrenFieldSpecified;
        
        private int entityTypeField;
        
        public bool entityTypeFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
        public int permissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
                // Any assignment, including 0, marks the value present; the same holds for the
                // other three setters.
                this.permissionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to ispermissionIdSet has no effect; the flag changes
        /// only through the value setter or a direct write to the field.
        /// </summary>
        public bool ispermissionIdSet {
            get { return this.permissionIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
        public int inheritFromChildren {
            get {
                return this.inheritFromChildrenField;
            }
            set {
                this.inheritFromChildrenField = value;
                this.inheritFromChildrenFieldSpecified = true;
            }
        }
        
        public bool isinheritFromChildrenSet {
            get { return this.inheritFromChildrenFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }
        
        public bool isentityTypeSet {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]   
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        #region override functions
        /// <summary>
        /// Builds a new Cdef on each call from the class name, this namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef =  new XmlManagedMsg.Cdef("IGAppMgrGetUserAssociationsPermissionReq", "DM2ContentIndexingDataContract" , 0xe15cf31);
            return cdef;
        }

        /// <summary>
        /// For a known id, boxes the current value into fieldValue and returns its presence flag,
        /// so an unset field yields 0 and false. An unknown id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked buckets: 0x2b2e46 is 2829894, so case 4; 0x9b3dbd is 10173885, so case 5;
            // 0xcb974a is 13342538 and 0x56d464 is 5690468, so both fall in case 8 and are told
            // apart by the exact compare. Negative ids give negative remainders and reach no case.
            switch (fieldId % 10) {
                case 4:  //userId
                    if (fieldId == 0x2b2e46)
                    {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                        // An id ending in 4 that is not the userId id ends here.
                        return false;
                case 5:  //entityType
                    if (fieldId == 0x9b3dbd)
                    {
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                        return false;
                case 8:  //permissionId
                    if (fieldId == 0xcb974a)
                    {
                        fieldValue = this.permissionId;
                        return permissionIdFieldSpecified;
                    }
                     //inheritFromChildren
                    if (fieldId == 0x56d464)
                    {
                        fieldValue = this.inheritFromChildren;
                        return inheritFromChildrenFieldSpecified;
                    }
                        // An id ending in 8 that matches neither permissionId nor
                        // inheritFromChildren ends here.
                        return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each match also raises that field's presence flag; an
        /// id with no match returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:  //userId
                    if (fieldId == 0x2b2e46)
                    {
                        // fieldValue must be a boxed int; a null or another boxed numeric type
                        // throws on unboxing instead of converting.
                        userId = (int)fieldValue;
                        return;
                    }
                    return;
                case 5:  //entityType
                    if (fieldId == 0x9b3dbd)
                    {
                        entityType = (int)fieldValue;
                        return;
                    }
                    return;
                case 8:  //permissionId
                    if (fieldId == 0xcb974a)
                    {
                        permissionId = (int)fieldValue;
                        return;
                    }
                     //inheritFromChildren
                    if (fieldId == 0x56d464)
                    {
                        inheritFromChildren = (int)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every field id, since every field here is a plain int.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-id map that returns 0 for any unknown name; 0 ends in 0, which no
        /// switch in this class handles, so later lookups with it give false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissionId":
                    return 0xcb974a;
                case "inheritFromChildren":
                    return 0x56d464;
                case "entityType":
                    return 0x9b3dbd;
                case "userId":
                    return 0x2b2e46;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, with each field typed as PrimitiveType.Int, and null
        /// for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:  //userId
                    if (fieldId == 0x2b2e46) {
                        return  new Fdef("userId", PrimitiveType.Int, 0x2b2e46, false, false);
                    }
                    break;
                case 5:  //entityType
                    if (fieldId == 0x9b3dbd) {
                        return  new Fdef("entityType", PrimitiveType.Int, 0x9b3dbd, false, false);
                    }
                    break;
                case 8:  //permissionId
                    if (fieldId == 0xcb974a) {
                        return  new Fdef("permissionId", PrimitiveType.Int, 0xcb974a, false, false);
                    }
                     //inheritFromChildren
                    if (fieldId == 0x56d464) {
                        return  new Fdef("inheritFromChildren", PrimitiveType.Int, 0x56d464, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new four-entry list in declaration order on each call; its entries must match
        /// what getFieldDef builds for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            return new System.Collections.Generic.List<Fdef>(4){
                    new Fdef("permissionId", PrimitiveType.Int, 0xcb974a, false, false),
                    new Fdef("inheritFromChildren", PrimitiveType.Int, 0x56d464, false, false),
                    new Fdef("entityType", PrimitiveType.Int, 0x9b3dbd, false, false),
                    new Fdef("userId", PrimitiveType.Int, 0x2b2e46, false, false)
                        };
            
        }

        /// <summary>
        /// Each of the four fields answers XmlAttribute and DataMember, the latter as
        /// IMWSDataMember; any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:  // userId
                    if (fieldId == 0x2b2e46) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:  // entityType
                    if (fieldId == 0x9b3dbd) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:  // permissionId
                    if (fieldId == 0xcb974a) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     // inheritFromChildren
                    if (fieldId == 0x56d464) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gives fresh Serializable, XmlRoot and DataContract objects matching the class
        /// declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionReq") {
                        Namespace = "", IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion override functions

        /// <summary>
        /// Starts with all values at 0 and all presence flags false.
        /// </summary>
        public IGAppMgrGetUserAssociationsPermissionReq() {
        }
    }
}
