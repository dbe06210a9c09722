/*
 * Holds a request with three optional int identifiers, sidbSubStoreId, hostId and sidbStoreId,
 * each readable as a typed property or through the numeric field-id methods overridden from
 * CSMessageBase. Setting a property stores the value and raises its public Specified flag, and
 * getFieldValue reports that flag, so an unset id reads as 0 with a false result. Lookups bucket
 * on id % 10 and then compare the exact id, and the id for each name must agree across
 * getNameToFieldId, getFieldDef, getAllFields and the value and attribute switches.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot name here and the one rebuilt in getClassAttribute must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMCheckDDBStoresForResyncReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMCheckDDBStoresForResyncReq : CSMessageBase {

        /// <summary>
        /// All three ids default to 0 with their flags false; a caller that sets sidbStoreId to 0
        /// is still recorded as having supplied it.
        /// </summary>
        private int sidbSubStoreIdField;
        public bool sidbSubStoreIdFieldSpecified;
        private int hostIdField;
        public bool hostIdFieldSpecified;
        private int sidbStoreIdField;
        public bool sidbStoreIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sidbSubStoreId {
            get {
                return this.sidbSubStoreIdField;
            }
            // The setter is the only code in this class that raises sidbSubStoreIdFieldSpecified.
            set {
                this.sidbSubStoreIdField = value;
                this.sidbSubStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, leaving the flag controlled by the property
        /// setter or the public field.
        /// </summary>
        public bool issidbSubStoreIdSet { get { return this.sidbSubStoreIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }

        public bool ishostIdSet { get { return this.hostIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sidbStoreId {
            get {
                return this.sidbStoreIdField;
            }
            set {
                this.sidbStoreIdField = value;
                this.sidbStoreIdFieldSpecified = true;
            }
        }

        public bool issidbStoreIdSet { get { return this.sidbStoreIdFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef each call with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMCheckDDBStoresForResyncReq","MediaManagerDataContract", 183100819);
        }

        /// <summary>
        /// Each id sits in a bucket by its last digit: 13251811 % 10 = 1 (hostId), 11739624 % 10 =
        /// 4 (sidbStoreId), 8568816 % 10 = 6 (sidbSubStoreId). An id that matches nothing, such as
        /// the 0 from getNameToFieldId, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 1:
                        switch (fieldId)
                        {
                            case 13251811: // hostId
                            {
                                // The value is boxed as int; callers unboxing it must use int, not
                                // long.
                                fieldValue = this.hostId;
                                return hostIdFieldSpecified;
                            }
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 11739624: // sidbStoreId
                            {
                                fieldValue = this.sidbStoreId;
                                return sidbStoreIdFieldSpecified;
                            }
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 8568816: // sidbSubStoreId
                            {
                                fieldValue = this.sidbSubStoreId;
                                return sidbSubStoreIdFieldSpecified;
                            }
                        }
                        break;
            }
            // Reached for bucket 1, 4 or 6 with the wrong exact id, such as 21 (21 % 10 = 1), and
            // for every other bucket.
            return false;
        }

        /// <summary>
        /// Writes through the setters, so a recognised id also marks the field specified;
        /// fieldValue must be a boxed int, since a boxed long or null throws on the unboxing cast.
        /// Unrecognised ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 1:
                        switch (fieldId)
                        {
                            case 13251811: // hostId
                            {
                                // For example setFieldValue(13251811, 7) sets hostId to 7 and
                                // ishostIdSet to true.
                                this.hostId = (int)fieldValue;
                                return;
                            }
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 11739624: // sidbStoreId
                            {
                                this.sidbStoreId = (int)fieldValue;
                                return;
                            }
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 8568816: // sidbSubStoreId
                            {
                                this.sidbSubStoreId = (int)fieldValue;
                                return;
                            }
                        }
                        break;
            }
        }

        /// <summary>
        /// No field here is a list, so no id needs an element object and the method returns null
        /// for any input.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other string returns 0, which no field id here
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch(fieldName) {
                case "sidbSubStoreId": { return 8568816; }
                case "hostId": { return 13251811; }
                case "sidbStoreId": { return 11739624; }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef tagged Int32 for each of the three ids, or null for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
           switch(fieldId % 10) {
                case 1: {
                    switch(fieldId) {
                        case 13251811: { return new Fdef("hostId", PrimitiveType.Int32, (uint)fieldId, false, false); }
                    }
                    break;
                }
                case 4: {
                    switch(fieldId) {
                        case 11739624: { return new Fdef("sidbStoreId", PrimitiveType.Int32, (uint)fieldId, false, false); }
                    }
                    break;
                }
                case 6: {
                    switch(fieldId) {
                        case 8568816: { return new Fdef("sidbSubStoreId", PrimitiveType.Int32, (uint)fieldId, false, false); }
                    }
                    break;
                }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Built fresh on each call in declaration order; the ids must equal those used in the
            // switches.
            return new List<Fdef> {
                new Fdef("sidbSubStoreId", PrimitiveType.Int32, (uint) 8568816, false, false),
                new Fdef("hostId", PrimitiveType.Int32, (uint) 13251811, false, false),
                new Fdef("sidbStoreId", PrimitiveType.Int32, (uint) 11739624, false, false),
            };
        }

        /// <summary>
        /// Each of the three ids answers xmlAttribute and imwsDataMember with new objects matching
        /// its property attributes; other attribute kinds and unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                    case 1:
                        switch (fieldId)
                        {
                            case 13251811: // hostId
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 11739624: // sidbStoreId
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 8568816: // sidbSubStoreId
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case AttributeEnum.imwsDataMember:
                                        return new IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: xmlRoot with the MediaManager_MMCheckDDBStoresForResyncReq
        /// root name and empty namespace, serializable, and imwsDataContract; anything else returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRoot:
                {
                    return new XmlRootAttribute("MediaManager_MMCheckDDBStoresForResyncReq") { Namespace="", IsNullable=false };
                }
                case AttributeEnum.serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.imwsDataContract:
                {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
