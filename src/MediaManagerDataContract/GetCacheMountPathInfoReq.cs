/*
 * Holds a request made of four integer identifiers (copyId, clientId, subClientId and archFileId),
 * each written as an XML attribute on the MediaManager_GetCacheMountPathInfoReq root. Each value
 * sits in a private field paired with a public Specified flag that the property setter raises, so
 * an assigned 0 can be told apart from a value never set. The CSMessageBase overrides select a
 * field by numeric id: getNameToFieldId turns a name into an id, and that id drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, which all branch on fieldId % 10 before
 * comparing the full id.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCacheMountPathInfoReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class GetCacheMountPathInfoReq : CSMessageBase
    {        
        /// <summary>
        /// Backing store for copyId; it reads 0 until assigned, and only copyIdFieldSpecified shows
        /// whether that 0 was set on purpose.
        /// </summary>
        private int copyIdField;
        
        /// <summary>
        /// Raised by the copyId setter and never cleared anywhere in this class; getFieldValue
        /// returns this flag as its result, so the field counts as present only after an assignment
        /// through the property, through setFieldValue, or by writing this public flag directly.
        /// </summary>
        public bool copyIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int subClientIdField;
        
        public bool subClientIdFieldSpecified;
        
        private int archFileIdField;
        
        public bool archFileIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyId {
            get {
                return this.copyIdField;
            }
            // Any assignment, including 0, marks the field as specified, and nothing in the
            // property can return it to the unset state.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of copyIdFieldSpecified; the setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer
        /// constant.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetCacheMountPathInfoReq", "MediaManagerDataContract", 171990366);
        }
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue, boxed as int, and returns that
        /// field's Specified flag, so an unassigned field still yields 0 but with a false result.
        /// For example, 4239216 % 10 is 6, which enters case 6, matches copyId and returns
        /// copyIdFieldSpecified. An id that enters a case but matches no field, or whose last digit
        /// has no case, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit only narrows the search, because each case still compares the
            // full id. A negative id gives a negative remainder, so it matches no case and returns
            // false.
            int tag = fieldId % 10;
            switch (tag) {
                case 1: {
                    if (fieldId == 5714861) {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if (fieldId == 8329382) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    return false;
                }
                // copyId (4239216) and clientId (2438726) both end in 6, so this case tests them
                // one after the other. A new field whose id ends in 6 belongs inside this case,
                // not in a case of its own.
                case 6: {
                    if (fieldId == 4239216) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so every matched id also raises the matching
        /// Specified flag; an id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1: {
                    if (fieldId == 5714861) {
                        // Unboxing needs a boxed int. A boxed long, uint or short throws
                        // InvalidCastException, and null throws NullReferenceException, and in
                        // both cases the field is left unchanged.
                        this.archFileId = (int)fieldValue;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 8329382) {
                        this.subClientId = (int)fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4239216) {
                        this.copyId = (int)fieldValue;
                    }
                    else if (fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// None of this message's fields is a list, so there is no element type to create and every
        /// id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            _ = tag;
            return null;
        }
        /// <summary>
        /// Gives the ids used by the other overrides; names are matched exactly and
        /// case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId": {
                    return 4239216;
                }
                case "clientId": {
                    return 2438726;
                }
                case "subClientId": {
                    return 8329382;
                }
                case "archFileId": {
                    return 5714861;
                }
            }
            // An unknown name yields 0. Because 0 % 10 is 0 and no override here has a case for
            // it, passing that 0 on gives false, no change, or null.
            return 0;
        }
        /// <summary>
        /// Creates a new Fdef for the matched field, or returns null for an unknown id. The same
        /// name, type and id are repeated in getAllFields, so a field added to the class must be
        /// added in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1: {
                    if (fieldId == 5714861) {
                        Fdef fdef = new Fdef("archFileId", PrimitiveType.UInt32, 5714861, false, false);
                        return fdef;
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 8329382) {
                        Fdef fdef = new Fdef("subClientId", PrimitiveType.UInt32, 8329382, false, false);
                        return fdef;
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 4239216) {
                        Fdef fdef = new Fdef("copyId", PrimitiveType.UInt32, 4239216, false, false);
                        return fdef;
                    }
                    else if (fieldId == 2438726) {
                        Fdef fdef = new Fdef("clientId", PrimitiveType.UInt32, 2438726, false, false);
                        return fdef;
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in field declaration order, so a caller can change it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>{
                new Fdef("copyId", PrimitiveType.UInt32, 4239216, false, false),
                new Fdef("clientId", PrimitiveType.UInt32, 2438726, false, false),
                new Fdef("subClientId", PrimitiveType.UInt32, 8329382, false, false),
                new Fdef("archFileId", PrimitiveType.UInt32, 5714861, false, false)
            };
            return fields;
        }
        /// <summary>
        /// For one field, rebuilds the attribute named by attributeName to mirror what is declared
        /// on its property: xmlAttributeAttribute gives a plain XmlAttributeAttribute, and
        /// iMWSDataMember gives an IMWSDataMember for the DataMember marker. Any other attribute
        /// name drops out of the inner switch and reaches the return null that follows it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1: {
                    if (fieldId == 5714861) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.iMWSDataMember: {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                            }
                        }
                    }
                    return null;
                }
                case 2: {
                    if (fieldId == 8329382) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.iMWSDataMember: {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                            }
                        }
                    }
                    return null;
                }
                case 6: {
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.iMWSDataMember: {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                            }
                        }
                    }
                    else if (fieldId == 2438726) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attribute;
                            }
                            case AttributeEnum.iMWSDataMember: {
                                IMWSDataMember attribute = new IMWSDataMember();
                                return attribute;
                            }
                        }
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Does the same at class level: serializable and xmlRootAttribute mirror the class
        /// attributes, iMWSDataContract gives an IMWSDataContract for the DataContract marker, and
        /// any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: {
                    System.SerializableAttribute attribute = new System.SerializableAttribute();
                    return attribute;
                }
                case AttributeEnum.xmlRootAttribute: {
                    // The root name, the empty namespace and IsNullable = false repeat the
                    // XmlRootAttribute on the class, so change both together to keep the two views
                    // in agreement.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCacheMountPathInfoReq");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                case AttributeEnum.iMWSDataContract: {
                    IMWSDataContract attribute = new IMWSDataContract();
                    return attribute;
                }
            }
            return null;
        }
    }
}
