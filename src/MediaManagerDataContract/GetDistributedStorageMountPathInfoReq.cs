/*
 * Holds a request with a single copyId integer, written as an XML attribute on the
 * MediaManager_GetDistributedStorageMountPathInfoReq root. The id, Fdef and attributes for copyId
 * are the same values GetCacheMountPathInfoReq uses for its copyId, so looking up the name gives
 * the same id in both requests. Setting copyId raises the public copyIdFieldSpecified flag, which
 * getFieldValue returns to tell callers whether a value was assigned.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDistributedStorageMountPathInfoReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class GetDistributedStorageMountPathInfoReq : CSMessageBase
    {        
        private int copyIdField;
        
        /// <summary>
        /// Raised only by the copyId setter, directly or through setFieldValue; nothing in this
        /// class resets it to false.
        /// </summary>
        public bool copyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns copyIdFieldSpecified; the setter body is empty, so assignments to this property
        /// are ignored.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetDistributedStorageMountPathInfoReq", "MediaManagerDataContract", 169715616);
        }
        /// <summary>
        /// With one field there is only case 6. 4239216 % 10 = 6 and the full id matches. An id
        /// such as 2438726 also ends in 6 but fails the comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
                case 6: {
                    if (fieldId == 4239216) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
                case 6: {
                    if (fieldId == 4239216) {
                        // Needs a boxed int: any other boxed type throws InvalidCastException, and
                        // null throws NullReferenceException.
                        this.copyId = (int)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The single field is a scalar, so no element instance exists and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            _ = tag;
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId": {
                    return 4239216;
                }
            }
            // Any name other than copyId maps to 0, which no case handles, so later lookups with
            // it return false or null.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                case 6: {
                    if (fieldId == 4239216) {
                        Fdef fdef = new Fdef("copyId", PrimitiveType.UInt32, 4239216, false, false);
                        return fdef;
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new one-entry list on every call; it must match the Fdef that getFieldDef
        /// returns for 4239216.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>{
                new Fdef("copyId", PrimitiveType.UInt32, 4239216, false, false)
            };
            return fields;
        }
        /// <summary>
        /// Only xmlAttributeAttribute and iMWSDataMember are answered for copyId; any other
        /// attribute name, or any other id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch (tag) {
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
                    return null;
                }
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable: {
                    System.SerializableAttribute attribute = new System.SerializableAttribute();
                    return attribute;
                }
                case AttributeEnum.xmlRootAttribute: {
                    // Repeats the class's XmlRootAttribute values, so the two must be changed
                    // together.
                    System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetDistributedStorageMountPathInfoReq");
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
