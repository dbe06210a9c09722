/*
 * Carries ten optional values as a message usable by the XML and data-contract serializers and by
 * the numeric-id accessors inherited from CSMessageBase: four unsigned 64-bit times, one signed
 * 64-bit job id and five strings. Each value lives in a private field paired with a public flag
 * that its property setter raises, so a reader can tell an assigned value from a default null or
 * zero. getNameToFieldId turns a name into an id. That id drives reading, writing and describing
 * the field, and each lookup switches first on the id's remainder mod 10 and then on the exact
 * value.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace TordeRen
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [XmlRoot("IdxMetadata_GranularAgingData", Namespace="", IsNullable=false)]
    public class GranularAgingData : CSMessageBase
    {
        /// <summary>
        /// Backing string for origAppGUID. It stays null until the property is assigned.
        /// </summary>
        private string origAppGUIDField;

        /// <summary>
        /// Raised by the origAppGUID setter even when the assigned string is null, so a set flag
        /// does not imply a non-null value.
        /// </summary>
        public bool origAppGUIDFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned. Only refCopyTimeFieldSpecified tells a stored 0 apart from no
        /// value at all.
        /// </summary>
        private ulong refCopyTimeField;

        public bool refCopyTimeFieldSpecified;

        /// <summary>
        /// Unsigned, so it cannot hold a negative time, and setFieldValue must receive it as a
        /// boxed ulong.
        /// </summary>
        private ulong lastAppearanceField;

        public bool lastAppearanceFieldSpecified;

        private ulong expirationTimeField;

        public bool expirationTimeFieldSpecified;

        /// <summary>
        /// The only signed numeric field in this class, which is why setFieldValue unboxes it as
        /// long rather than ulong.
        /// </summary>
        private long lastseenJobIdField;

        public bool lastseenJobIdFieldSpecified;

        /// <summary>
        /// Backing string for guid. The setter stores whatever string it is given, with no format
        /// check.
        /// </summary>
        private string guidField;

        public bool guidFieldSpecified;

        /// <summary>
        /// Backing string for deletedItem, the single field whose id falls in remainder bucket 0.
        /// </summary>
        private string deletedItemField;

        public bool deletedItemFieldSpecified;

        /// <summary>
        /// Backing string for archivedGuid. Its id shares bucket 3 with origAppGUID, so the two ids
        /// must stay distinct in every inner switch.
        /// </summary>
        private string archivedGuidField;

        public bool archivedGuidFieldSpecified;

        /// <summary>
        /// Stored as ulong. getFieldValue boxes it, so callers must unbox the result with a ulong
        /// cast.
        /// </summary>
        private ulong archivalTimeField;

        public bool archivalTimeFieldSpecified;

        /// <summary>
        /// Backing string for stubGuid, the only field in bucket 7 (its id 11013207 leaves
        /// remainder 7).
        /// </summary>
        private string stubGuidField;

        public bool stubGuidFieldSpecified;

        [System.Runtime.Serialization.DataMember]
        [XmlAttribute()]
        public string origAppGUID
        {
            get { return this.origAppGUIDField; } 
            // Value and flag change together in this setter. Nothing in this class stores a value
            // without also raising its flag, since setFieldValue goes through the properties.
            set { 
                    this.origAppGUIDField = value;
                    this.origAppGUIDFieldSpecified = true; 
            }
        }

        public bool isorigAppGUIDSet
        {
            get { return this.origAppGUIDFieldSpecified; }
            // Assignments to this property are discarded. To clear the flag, write
            // origAppGUIDFieldSpecified directly; the other is...Set properties behave the same
            // way.
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [XmlAttribute()]
        public ulong refCopyTime
        {
            get { return this.refCopyTimeField; } 
            set { 
                    this.refCopyTimeField = value;
                    this.refCopyTimeFieldSpecified = true; 
            }
        }

        public bool isrefCopyTimeSet
        {
            get { return this.refCopyTimeFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [XmlAttribute()]
        public ulong lastAppearance
        {
            get { return this.lastAppearanceField; } 
            set { 
                    this.lastAppearanceField = value;
                    this.lastAppearanceFieldSpecified = true; 
            }
        }

        public bool islastAppearanceSet
        {
            get { return this.lastAppearanceFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [XmlAttribute()]
        public ulong expirationTime
        {
            get { return this.expirationTimeField; } 
            set { 
                    this.expirationTimeField = value;
                    this.expirationTimeFieldSpecified = true; 
            }
        }

        public bool isexpirationTimeSet
        {
            get { return this.expirationTimeFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [XmlAttribute()]
        public long lastseenJobId
        {
            get { return this.lastseenJobIdField; } 
            set { 
                    // A negative job id is accepted and marked set like any other value.
                    this.lastseenJobIdField = value;
                    this.lastseenJobIdFieldSpecified = true; 
            }
        }

        public bool islastseenJobIdSet
        {
            get { return this.lastseenJobIdFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [XmlAttribute()]
        public string guid
        {
            get { return this.guidField; } 
            set { 
                    this.guidField = value;
                    this.guidFieldSpecified = true; 
            }
        }

        public bool isguidSet
        {
            get { return this.guidFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [XmlAttribute()]
        public string deletedItem
        {
            get { return this.deletedItemField; } 
            set { 
                    this.deletedItemField = value;
                    this.deletedItemFieldSpecified = true; 
            }
        }

        public bool isdeletedItemSet
        {
            get { return this.deletedItemFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [XmlAttribute()]
        public string archivedGuid
        {
            get { return this.archivedGuidField; } 
            set { 
                    this.archivedGuidField = value;
                    this.archivedGuidFieldSpecified = true; 
            }
        }

        public bool isarchivedGuidSet
        {
            get { return this.archivedGuidFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [XmlAttribute()]
        public ulong archivalTime
        {
            get { return this.archivalTimeField; } 
            set { 
                    this.archivalTimeField = value;
                    this.archivalTimeFieldSpecified = true; 
            }
        }

        public bool isarchivalTimeSet
        {
            get { return this.archivalTimeFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        [XmlAttribute()]
        public string stubGuid
        {
            get { return this.stubGuidField; } 
            set { 
                    this.stubGuidField = value;
                    this.stubGuidFieldSpecified = true; 
            }
        }

        public bool isstubGuidSet
        {
            get { return this.stubGuidFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and
            // this class's numeric code.
            return new XmlManagedMsg.Cdef("GranularAgingData", "TordeRen", (int)0x65999426);
        }

        /// <summary>
        /// For a matched id it copies the value into fieldValue, boxing numbers, and returns that
        /// field's flag. The copy happens even when the field is unset, so fieldValue can receive
        /// null or 0 alongside false. Unmatched ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: deletedItem's id 0x556acc is 5597900, remainder 0, and archivalTime's id
            // 0x75975b is 7706459, remainder 9. Buckets 2, 6 and 8 hold no field and go straight
            // to default.
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                    // The not-found id 0 from getNameToFieldId also lands here, since 0 % 10 is 0.
                    // It matches no inner case, so the result is false.
                    case 0: 
                        switch(fieldId)
                        {
                            case (int)0x556acc:
                                fieldValue = this.deletedItem;
                                return isdeletedItemSet;
                            default: 
                                return false;
                        }
                    case 1: 
                        switch(fieldId)
                        {
                            case (int)0xffb627:
                                fieldValue = this.lastseenJobId;
                                return islastseenJobIdSet;
                            default: 
                                return false;
                        }
                    // Two fields share this bucket: origAppGUID (6823593) and archivedGuid
                    // (13795723) both end in 3, so the inner switch tells them apart.
                    case 3: 
                        switch(fieldId)
                        {
                            case (int)0x681ea9:
                                fieldValue = this.origAppGUID;
                                return isorigAppGUIDSet;
                            case (int)0xd2818b:
                                fieldValue = this.archivedGuid;
                                return isarchivedGuidSet;
                            default: 
                                return false;
                        }
                    // lastAppearance (9332634) and expirationTime (2761244) both leave remainder
                    // 4.
                    case 4: 
                        switch(fieldId)
                        {
                            case (int)0x8e679a:
                                fieldValue = this.lastAppearance;
                                return islastAppearanceSet;
                            case (int)0x2a221c:
                                fieldValue = this.expirationTime;
                                return isexpirationTimeSet;
                            default: 
                                return false;
                        }
                    case 5: 
                        switch(fieldId)
                        {
                            // guid has this bucket to itself, since 3184265 % 10 is 5.
                            case (int)0x309689:
                                fieldValue = this.guid;
                                return isguidSet;
                            default: 
                                return false;
                        }
                    case 7: 
                        switch(fieldId)
                        {
                            case (int)0xa80c57:
                                fieldValue = this.stubGuid;
                                return isstubGuidSet;
                            default: 
                                return false;
                        }
                    // refCopyTime (13077909) and archivalTime (7706459) share remainder 9.
                    case 9: 
                        switch(fieldId)
                        {
                            case (int)0xc78d95:
                                fieldValue = this.refCopyTime;
                                return isrefCopyTimeSet;
                            case (int)0x75975b:
                                fieldValue = this.archivalTime;
                                return isarchivalTimeSet;
                            default: 
                                return false;
                        }
                    // Taken by buckets 2, 6 and 8 and by negative ids, whose C# remainder is
                    // negative.
                    default: 
                        return false;
                }
        }

        /// <summary>
        /// Writes through the properties, so each flag is raised. The cast must match the stored
        /// type exactly: a boxed long for lastseenJobId, a boxed ulong for the four times, and a
        /// string or null for the rest. A wrong boxed type throws InvalidCastException, null for a
        /// numeric field throws NullReferenceException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                    case 0: 
                        switch(fieldId)
                        {
                            case (int)0x556acc:
                                // A null fieldValue is accepted here. It stores null and still
                                // marks deletedItem as set.
                                deletedItem = (string)fieldValue;
                                break;
                        }
                        break;
                    case 1: 
                        switch(fieldId)
                        {
                            case (int)0xffb627:
                                // The value must be boxed as long, which is the form getFieldValue
                                // returns. A boxed int or ulong throws here.
                                lastseenJobId = (long)fieldValue;
                                break;
                        }
                        break;
                    case 3: 
                        switch(fieldId)
                        {
                            case (int)0x681ea9:
                                origAppGUID = (string)fieldValue;
                                break;
                            case (int)0xd2818b:
                                archivedGuid = (string)fieldValue;
                                break;
                        }
                        break;
                    case 4: 
                        switch(fieldId)
                        {
                            case (int)0x8e679a:
                                lastAppearance = (ulong)fieldValue;
                                break;
                            case (int)0x2a221c:
                                expirationTime = (ulong)fieldValue;
                                break;
                        }
                        break;
                    case 5: 
                        switch(fieldId)
                        {
                            case (int)0x309689:
                                guid = (string)fieldValue;
                                break;
                        }
                        break;
                    case 7: 
                        switch(fieldId)
                        {
                            case (int)0xa80c57:
                                stubGuid = (string)fieldValue;
                                break;
                        }
                        break;
                    case 9: 
                        switch(fieldId)
                        {
                            case (int)0xc78d95:
                                refCopyTime = (ulong)fieldValue;
                                break;
                            case (int)0x75975b:
                                archivalTime = (ulong)fieldValue;
                                break;
                        }
                        break;
                }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                }
            return null;
        }

        /// <summary>
        /// Maps each of the ten names to its id with an exact, case-sensitive match. "guid"
        /// succeeds, while "Guid" or "GUID" returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
                {
                    case "origAppGUID" : return (int)0x681ea9;
                    case "refCopyTime" : return (int)0xc78d95;
                    case "lastAppearance" : return (int)0x8e679a;
                    case "expirationTime" : return (int)0x2a221c;
                    case "lastseenJobId" : return (int)0xffb627;
                    case "guid" : return (int)0x309689;
                    case "deletedItem" : return (int)0x556acc;
                    case "archivedGuid" : return (int)0xd2818b;
                    case "archivalTime" : return (int)0x75975b;
                    case "stubGuid" : return (int)0xa80c57;
                }
            // 0 is the not-found result. No field here has that id, and the other lookups answer
            // it with false or null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call, whose name, primitive type and id repeat the values
        /// used in the other lookups. lastseenJobId is the only int64_type entry, and the four
        /// times use uint64_type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                    case 0: 
                        switch(fieldId)
                        {
                            case (int)0x556acc: 
                                return new XmlManagedMsg.Fdef("deletedItem", XmlManagedMsg.PrimitiveType.string_type, (int)0x556acc, false, false);
                            default: 
                                return null;
                        }
                    case 1: 
                        switch(fieldId)
                        {
                            case (int)0xffb627: 
                                // Changing lastseenJobId's type means updating this entry, the
                                // matching entry in getAllFields and the cast in setFieldValue
                                // together.
                                return new XmlManagedMsg.Fdef("lastseenJobId", XmlManagedMsg.PrimitiveType.int64_type, (int)0xffb627, false, false);
                            default: 
                                return null;
                        }
                    case 3: 
                        switch(fieldId)
                        {
                            case (int)0x681ea9: 
                                return new XmlManagedMsg.Fdef("origAppGUID", XmlManagedMsg.PrimitiveType.string_type, (int)0x681ea9, false, false);
                            case (int)0xd2818b: 
                                return new XmlManagedMsg.Fdef("archivedGuid", XmlManagedMsg.PrimitiveType.string_type, (int)0xd2818b, false, false);
                            default: 
                                return null;
                        }
                    case 4: 
                        switch(fieldId)
                        {
                            case (int)0x8e679a: 
                                return new XmlManagedMsg.Fdef("lastAppearance", XmlManagedMsg.PrimitiveType.uint64_type, (int)0x8e679a, false, false);
                            case (int)0x2a221c: 
                                return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.uint64_type, (int)0x2a221c, false, false);
                            default: 
                                return null;
                        }
                    case 5: 
                        switch(fieldId)
                        {
                            case (int)0x309689: 
                                return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_type, (int)0x309689, false, false);
                            default: 
                                return null;
                        }
                    case 7: 
                        switch(fieldId)
                        {
                            case (int)0xa80c57: 
                                return new XmlManagedMsg.Fdef("stubGuid", XmlManagedMsg.PrimitiveType.string_type, (int)0xa80c57, false, false);
                            default: 
                                return null;
                        }
                    case 9: 
                        switch(fieldId)
                        {
                            case (int)0xc78d95: 
                                return new XmlManagedMsg.Fdef("refCopyTime", XmlManagedMsg.PrimitiveType.uint64_type, (int)0xc78d95, false, false);
                            case (int)0x75975b: 
                                return new XmlManagedMsg.Fdef("archivalTime", XmlManagedMsg.PrimitiveType.uint64_type, (int)0x75975b, false, false);
                            default: 
                                return null;
                        }
                    default: 
                        return null;
                }
        }

        /// <summary>
        /// Lists all ten fields in property declaration order, not bucket order. getFieldDef builds
        /// its Fdef values separately, so the two must match field for field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
            new XmlManagedMsg.Fdef("origAppGUID", XmlManagedMsg.PrimitiveType.string_type, (int)0x681ea9, false, false
            ), 
            new XmlManagedMsg.Fdef("refCopyTime", XmlManagedMsg.PrimitiveType.uint64_type, (int)0xc78d95, false, false
            ), 
            new XmlManagedMsg.Fdef("lastAppearance", XmlManagedMsg.PrimitiveType.uint64_type, (int)0x8e679a, false, false
            ), 
            new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.uint64_type, (int)0x2a221c, false, false
            ), 
            new XmlManagedMsg.Fdef("lastseenJobId", XmlManagedMsg.PrimitiveType.int64_type, (int)0xffb627, false, false
            ), 
            new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_type, (int)0x309689, false, false
            ), 
            new XmlManagedMsg.Fdef("deletedItem", XmlManagedMsg.PrimitiveType.string_type, (int)0x556acc, false, false
            ), 
            new XmlManagedMsg.Fdef("archivedGuid", XmlManagedMsg.PrimitiveType.string_type, (int)0xd2818b, false, false
            ), 
            new XmlManagedMsg.Fdef("archivalTime", XmlManagedMsg.PrimitiveType.uint64_type, (int)0x75975b, false, false
            ), 
            new XmlManagedMsg.Fdef("stubGuid", XmlManagedMsg.PrimitiveType.string_type, (int)0xa80c57, false, false
            ), 
            };
        }

        /// <summary>
        /// Every field answers XmlAttributeType and DataMemberType the same way, matching the
        /// [XmlAttribute] on each property. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int elmidx = fieldId % 10;
                switch(elmidx)
                {
                    case 0: 
                        switch(fieldId)
                        {
                            case (int)0x556acc: 
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeType: 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberType: 
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default: 
                                        return null;
                                }
                            default: 
                                return null;
                        }
                    case 1: 
                        switch(fieldId)
                        {
                            case (int)0xffb627: 
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeType: 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberType: 
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default: 
                                        return null;
                                }
                            default: 
                                return null;
                        }
                    case 3: 
                        switch(fieldId)
                        {
                            case (int)0x681ea9: 
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeType: 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberType: 
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default: 
                                        return null;
                                }
                            case (int)0xd2818b: 
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeType: 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberType: 
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default: 
                                        return null;
                                }
                            default: 
                                return null;
                        }
                    case 4: 
                        switch(fieldId)
                        {
                            case (int)0x8e679a: 
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeType: 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberType: 
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default: 
                                        return null;
                                }
                            case (int)0x2a221c: 
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeType: 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberType: 
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default: 
                                        return null;
                                }
                            default: 
                                return null;
                        }
                    case 5: 
                        switch(fieldId)
                        {
                            case (int)0x309689: 
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeType: 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberType: 
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default: 
                                        return null;
                                }
                            default: 
                                return null;
                        }
                    case 7: 
                        switch(fieldId)
                        {
                            case (int)0xa80c57: 
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeType: 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberType: 
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default: 
                                        return null;
                                }
                            default: 
                                return null;
                        }
                    case 9: 
                        switch(fieldId)
                        {
                            case (int)0xc78d95: 
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeType: 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberType: 
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default: 
                                        return null;
                                }
                            case (int)0x75975b: 
                                switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeType: 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMemberType: 
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default: 
                                        return null;
                                }
                            default: 
                                return null;
                        }
                    // Reached by unused buckets and by negative ids.
                    default: 
                        return null;
                }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The root name and settings must match
        /// the [XmlRoot] on the class above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableType: 
                                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootType: 
                                        return new XmlRootAttribute("IdxMetadata_GranularAgingData") 
                                        {
                                            Namespace = "",
                                            IsNullable = false
                                        };
                    case XmlManagedMsg.AttributeEnum.DataContractType: 
                                        return new XmlManagedMsg.IMWSDataContract();
                    default: 
                        return null;
                }
        }
    }
}
