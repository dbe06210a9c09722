/*
 * Stores three optional recovery-point values, two enums and one int, and lets generic code get,
 * set and describe them by integer field id through the CSMessageBase overrides. Each property
 * setter raises a public presence flag, which getFieldValue returns, so an explicit 0 or first
 * enum member can be told apart from a value never assigned. Id lookups branch on the id's last
 * decimal digit and then require the full id to match. Names, ids and types are repeated across
 * getNameToFieldId, getFieldDef, getAllFields and the get, set and attribute routines, and all
 * must change together.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using AppDataContract;


    [XmlRootAttribute("TMMsg_RecoveryPoint", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class RecoveryPoint :  CSMessageBase
    {
        #region Private fields
        /// <summary>
        /// Value fields default to 0 or the first enum member; the paired flags, false until a
        /// setter runs, are the only record of whether those defaults were ever assigned.
        /// </summary>
        private RecoveryPointCategory entityRecoveryPointCategoryField;
        public bool entityRecoveryPointCategoryFieldSpecified;
        private int entityRecoveryPointField;
        public bool entityRecoveryPointFieldSpecified;
        private RecoveryPointInheritedFromType inheritedFromField;
        public bool inheritedFromFieldSpecified;
        #endregion
        #region Public properties
        [XmlAttributeAttribute()]
        [DataMember]
        public RecoveryPointCategory entityRecoveryPointCategory {
            get {
                return this.entityRecoveryPointCategoryField;
            }
            set {
                this.entityRecoveryPointCategoryField = value;
                // Raised on every assignment, including one that stores the default value.
                entityRecoveryPointCategoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this property can report the flag but never
        /// clear it; isentityRecoveryPointSet and isinheritedFromSet work the same way.
        /// </summary>
        public bool isentityRecoveryPointCategorySet
        {
            get {return this.entityRecoveryPointCategoryFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public int entityRecoveryPoint {
            get {
                return this.entityRecoveryPointField;
            }
            set {
                this.entityRecoveryPointField = value;
                entityRecoveryPointFieldSpecified = true;
            }
        }
        public bool isentityRecoveryPointSet
        {
            get {return this.entityRecoveryPointFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public RecoveryPointInheritedFromType inheritedFrom {
            get {
                return this.inheritedFromField;
            }
            set {
                this.inheritedFromField = value;
                inheritedFromFieldSpecified = true;
            }
        }
        public bool isinheritedFromSet
        {
            get {return this.inheritedFromFieldSpecified;}
            set {}
        }
        #endregion
        #region CSMessageBase Reflection routines
        // return the class descriptor to the caller
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryPoint", "ValroRen", 206932699);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digits 0, 4 and 8 each hold one field: 1628580 % 10 is 0, 4870104 % 10 is 4 and
            // 2496758 % 10 is 8. An id ending in any other digit, or a negative id, returns false
            // at once.
            switch(fieldId % 10)
            {
                case 0: // inheritedFrom
                    if (fieldId == 1628580) // inheritedFrom
                    {
                        // The enum is boxed into fieldValue and the return value is the presence
                        // flag, so an unset field yields its default boxed value together with
                        // false.
                        fieldValue = this.inheritedFrom;
                        return this.inheritedFromFieldSpecified;
                    }
                    break;
                case 4: // entityRecoveryPoint
                    if (fieldId == 4870104) // entityRecoveryPoint
                    {
                        fieldValue = this.entityRecoveryPoint;
                        return this.entityRecoveryPointFieldSpecified;
                    }
                    break;
                case 8: // entityRecoveryPointCategory
                    if (fieldId == 2496758) // entityRecoveryPointCategory
                    {
                        fieldValue = this.entityRecoveryPointCategory;
                        return this.entityRecoveryPointCategoryFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue unchanged; the false result matches that of a known but
            // unset field.
            return false;
        }
        // set the value of a specific field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are silently ignored.
            switch(fieldId % 10)
            {
                case 0: // inheritedFrom
                    if (fieldId == 1628580) // inheritedFrom
                    {
                        // Unboxes the argument: null throws NullReferenceException and a boxed
                        // value the runtime cannot unbox to this enum throws InvalidCastException;
                        // on success the property raises the flag.
                        this.inheritedFrom = (RecoveryPointInheritedFromType)(fieldValue);
                    }
                    break;
                case 4: // entityRecoveryPoint
                    if (fieldId == 4870104) // entityRecoveryPoint
                    {
                        // Requires a boxed int; a boxed long or other numeric type throws
                        // InvalidCastException instead of being converted.
                        this.entityRecoveryPoint = (int)(fieldValue);
                    }
                    break;
                case 8: // entityRecoveryPointCategory
                    if (fieldId == 2496758) // entityRecoveryPointCategory
                    {
                        this.entityRecoveryPointCategory = (RecoveryPointCategory)(fieldValue);
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // No case exists, so null comes back for every id.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        // begin getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Ordinal, case-sensitive match; an unmatched or null name gives 0, and passing 0 on
            // to the id routines selects case 0 but fails the comparison with 1628580, so it finds
            // nothing.
            switch(fieldName)
            {
                case "entityRecoveryPointCategory":
                   return 2496758;
                case "entityRecoveryPoint":
                   return 4870104;
                case "inheritedFrom":
                   return 1628580;
            }
            return 0;
        }
        // end getNameToFieldId
        // begin getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The two enum fields are described with CSXTYPE_ENUM and true as the last argument,
            // the int field with CSXTYPE_INT32 and false; each entry must stay identical to its
            // counterpart in getAllFields.
            switch(fieldId % 10)
            {
                case 0: // inheritedFrom
                    if (fieldId == 1628580) // inheritedFrom
                        return new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.CSXTYPE_ENUM, 1628580, false, true);
                    break;
                case 4: // entityRecoveryPoint
                    if (fieldId == 4870104) // entityRecoveryPoint
                        return new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.CSXTYPE_INT32, 4870104, false, false);
                    break;
                case 8: // entityRecoveryPointCategory
                    if (fieldId == 2496758) // entityRecoveryPointCategory
                        return new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.CSXTYPE_ENUM, 2496758, false, true);
                    break;
            } // end switch on fieldId lsd digit
            return null;
        }
        // end getFieldDef
        // return a list containing the FdefItems describing each defined field in this object
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built anew on each call and listed in declaration order, independent of the switch
            // order above.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("entityRecoveryPointCategory", XmlManagedMsg.PrimitiveType.CSXTYPE_ENUM, 2496758, false, true),
                new XmlManagedMsg.Fdef("entityRecoveryPoint", XmlManagedMsg.PrimitiveType.CSXTYPE_INT32, 4870104, false, false),
                new XmlManagedMsg.Fdef("inheritedFrom", XmlManagedMsg.PrimitiveType.CSXTYPE_ENUM, 1628580, false, true)
            };
        }
        // begin KDOM
        // return the fieldSpecificAttributes value for a particular fieldId in support of the XmlSerializer KDOM
        public override Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers the same two attribute kinds with new instances; other kinds, or
            // ids that fail the exact comparison, return null.
            switch(fieldId % 10)
            {
                case 0: // inheritedFrom
                    if (fieldId == 1628580) // inheritedFrom
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AeDatamemb:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4: // entityRecoveryPoint
                    if (fieldId == 4870104) // entityRecoveryPoint
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AeDatamemb:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: // entityRecoveryPointCategory
                    if (fieldId == 2496758) // entityRecoveryPointCategory
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AeDatamemb:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            } // end switch
            return null;
        }
        // return the classWideAttributes value for the specified attribute type
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class declaration's attributes, including the TMMsg_RecoveryPoint root
            // name and empty namespace; any other kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryPoint") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.AeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        // end KDOM
        #endregion
    }
}
