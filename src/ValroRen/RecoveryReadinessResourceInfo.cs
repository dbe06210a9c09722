/*
 * Holds six optional values for a recovery-readiness resource, five ints and one enum, each an XML
 * attribute and data member, and exposes them by integer field id through the CSMessageBase
 * overrides. Every property setter raises a public presence flag that getFieldValue returns, so an
 * explicit 0 is distinguishable from a field never set. Id dispatch uses the last decimal digit
 * and then an exact comparison; the six ids end in six different digits, so each case holds one
 * field. The field list is repeated in getNameToFieldId, getFieldDef, getAllFields and the get,
 * set and attribute routines, which must all change together when a field is added or renamed.
 */
namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// The root element name and empty namespace are repeated in getClassAttribute and must be kept
    /// equal.
    /// </summary>
    [XmlRootAttribute("TMMsg_RecoveryReadinessResourceInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class RecoveryReadinessResourceInfo :  CSMessageBase
    {
        #region Private fields
        /// <summary>
        /// Each value starts at its default, 0 or the first enum member, with its flag false; since
        /// the value alone cannot show whether it was assigned, the flag is the record of that.
        /// </summary>
        private int recoveryEntityIdField;
        public bool recoveryEntityIdFieldSpecified;
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private RecoveryEntityType entityTypeField;
        public bool entityTypeFieldSpecified;
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified;
        private int subClientIdField;
        public bool subClientIdFieldSpecified;
        private int recoveryPointField;
        public bool recoveryPointFieldSpecified;
        #endregion
        #region Public properties
        [XmlAttributeAttribute()]
        [DataMember]
        public int recoveryEntityId {
            get {
                return this.recoveryEntityIdField;
            }
            set {
                this.recoveryEntityIdField = value;
                // Raised even when the assigned value is 0, so recoveryEntityId = 0 leaves
                // isrecoveryEntityIdSet true.
                recoveryEntityIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag; the empty setter drops assignments, so none of the six is...Set
        /// properties can lower a flag.
        /// </summary>
        public bool isrecoveryEntityIdSet
        {
            get {return this.recoveryEntityIdFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
            get {return this.clientIdFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public RecoveryEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                // Any value of the enum type is stored as given, including numbers with no named
                // member, because C# enums accept their whole underlying range.
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
            }
        }
        public bool isentityTypeSet
        {
            get {return this.entityTypeFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get {return this.appTypeIdFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet
        {
            get {return this.subClientIdFieldSpecified;}
            set {}
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                recoveryPointFieldSpecified = true;
            }
        }
        public bool isrecoveryPointSet
        {
            get {return this.recoveryPointFieldSpecified;}
            set {}
        }
        #endregion
        #region CSMessageBase Reflection routines
        // return the class descriptor to the caller
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecoveryReadinessResourceInfo", "ValroRen", 209226929);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit mapping: 8329382 ends in 2, 11950843 in 3, 10173885 in 5, 2438726 in 6,
            // 6306678 in 8 and 13827859 in 9; ids ending in 0, 1, 4 or 7, and negative ids, fall
            // straight through to false.
            switch(fieldId % 10)
            {
                case 2: // subClientId
                    if (fieldId == 8329382) // subClientId
                    {
                        // Each branch boxes the stored value into fieldValue and returns the flag,
                        // so an unset subClientId yields a boxed 0 with false.
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    break;
                case 3: // recoveryPoint
                    if (fieldId == 11950843) // recoveryPoint
                    {
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    break;
                case 5: // entityType
                    if (fieldId == 10173885) // entityType
                    {
                        // The enum is boxed as RecoveryEntityType, not as a plain integer.
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    break;
                case 6: // clientId
                    if (fieldId == 2438726) // clientId
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 8: // appTypeId
                    if (fieldId == 6306678) // appTypeId
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9: // recoveryEntityId
                    if (fieldId == 13827859) // recoveryEntityId
                    {
                        fieldValue = this.recoveryEntityId;
                        return this.recoveryEntityIdFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue untouched; false is also the answer for a known but
            // unset field, so getFieldDef is needed to tell them apart.
            return false;
        }
        // set the value of a specific field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit-then-id dispatch; ids that match no case are ignored without error.
            switch(fieldId % 10)
            {
                case 2: // subClientId
                    if (fieldId == 8329382) // subClientId
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or a string throws InvalidCastException; on success the
                        // property raises subClientIdFieldSpecified.
                        this.subClientId = (int)(fieldValue);
                    }
                    break;
                case 3: // recoveryPoint
                    if (fieldId == 11950843) // recoveryPoint
                    {
                        this.recoveryPoint = (int)(fieldValue);
                    }
                    break;
                case 5: // entityType
                    if (fieldId == 10173885) // entityType
                    {
                        // A boxed value the runtime cannot unbox to this enum throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.entityType = (RecoveryEntityType)(fieldValue);
                    }
                    break;
                case 6: // clientId
                    if (fieldId == 2438726) // clientId
                    {
                        this.clientId = (int)(fieldValue);
                    }
                    break;
                case 8: // appTypeId
                    if (fieldId == 6306678) // appTypeId
                    {
                        this.appTypeId = (int)(fieldValue);
                    }
                    break;
                case 9: // recoveryEntityId
                    if (fieldId == 13827859) // recoveryEntityId
                    {
                        this.recoveryEntityId = (int)(fieldValue);
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // With no cases, every id returns null.
            switch(fieldId % 10)
            {
            }
            return null;
        }
        // begin getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names only; anything else, including null, returns 0, and 0
            // then matches nothing in the id routines since no case handles digit 0.
            switch(fieldName)
            {
                case "recoveryEntityId":
                   return 13827859;
                case "clientId":
                   return 2438726;
                case "entityType":
                   return 10173885;
                case "appTypeId":
                   return 6306678;
                case "subClientId":
                   return 8329382;
                case "recoveryPoint":
                   return 11950843;
            }
            return 0;
        }
        // end getNameToFieldId
        // begin getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // An id that shares a digit but not the full value, such as 8329372, enters the case
            // for digit 2, fails the comparison with 8329382 and ends at the final null.
            switch(fieldId % 10)
            {
                case 2: // subClientId
                    if (fieldId == 8329382) // subClientId
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.CSXTYPE_INT32, 8329382, false, false);
                    break;
                case 3: // recoveryPoint
                    if (fieldId == 11950843) // recoveryPoint
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.CSXTYPE_INT32, 11950843, false, false);
                    break;
                case 5: // entityType
                    if (fieldId == 10173885) // entityType
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.CSXTYPE_ENUM, 10173885, false, true);
                    break;
                case 6: // clientId
                    if (fieldId == 2438726) // clientId
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CSXTYPE_INT32, 2438726, false, false);
                    break;
                case 8: // appTypeId
                    if (fieldId == 6306678) // appTypeId
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.CSXTYPE_INT32, 6306678, false, false);
                    break;
                case 9: // recoveryEntityId
                    if (fieldId == 13827859) // recoveryEntityId
                        return new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.CSXTYPE_INT32, 13827859, false, false);
                    break;
            } // end switch on fieldId lsd digit
            return null;
        }
        // end getFieldDef
        // return a list containing the FdefItems describing each defined field in this object
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list per call, in declaration order rather than the digit order of the
            // switches; its entries must match getFieldDef exactly.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("recoveryEntityId", XmlManagedMsg.PrimitiveType.CSXTYPE_INT32, 13827859, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.CSXTYPE_INT32, 2438726, false, false),
                new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.CSXTYPE_ENUM, 10173885, false, true),
                new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.CSXTYPE_INT32, 6306678, false, false),
                new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.CSXTYPE_INT32, 8329382, false, false),
                new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.CSXTYPE_INT32, 11950843, false, false)
            };
        }
        // begin KDOM
        // return the fieldSpecificAttributes value for a particular fieldId in support of the XmlSerializer KDOM
        public override Attribute getFieldAttribute(
            int fieldId,
            XmlManagedMsg.AttributeEnum attributeName)
        {
            // All six fields answer the same two attribute kinds with fresh instances; each inner
            // switch breaks out on any other kind, and the method then returns null as it does for
            // unknown ids.
            switch(fieldId % 10)
            {
                case 2: // subClientId
                    if (fieldId == 8329382) // subClientId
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
                case 3: // recoveryPoint
                    if (fieldId == 11950843) // recoveryPoint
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
                case 5: // entityType
                    if (fieldId == 10173885) // entityType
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
                case 6: // clientId
                    if (fieldId == 2438726) // clientId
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
                case 8: // appTypeId
                    if (fieldId == 6306678) // appTypeId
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
                case 9: // recoveryEntityId
                    if (fieldId == 13827859) // recoveryEntityId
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
            // Returns new attributes equal to those on the class declaration; unrecognised kinds
            // return null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryReadinessResourceInfo") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.AeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        // end KDOM
        #endregion
    }
}
