/*
 * Holds a request with four optional values, pairId, headClientId, deleteDRVM and subClientId, and
 * keeps beside each one a flag that turns true when the value is assigned. Serializers use the
 * attributed properties. The CSMessageBase overrides expose the same values to generic code by
 * numeric field id. Every id-keyed method first switches on fieldId % 10 and then compares the
 * whole id. The ids returned by getNameToFieldId, getFieldDef and getAllFields must therefore stay
 * identical to the ones tested in getFieldValue, setFieldValue and getFieldAttribute, or a field
 * becomes unreachable by id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

#region Message Class

namespace BlockReplicationDataContract
{
    [Serializable()]
    [XmlRootAttribute("BlockReplication_BLRDeletePairReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class BLRDeletePairReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for pairId. It reads as 0 until assigned, so only the companion flag tells
        /// an assigned 0 from an unassigned one.
        /// </summary>
        private int pairIdField;
        /// <summary>
        /// Raised by the pairId setter and never lowered anywhere in this class. getFieldValue
        /// returns it as its result for pairId.
        /// </summary>
        public bool pairIdFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                // Any assignment raises the flag, including 0 or the value already held.
                this.pairIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter is empty, so assigning to this property changes
        /// nothing; the flag changes only through pairId or the public field.
        /// </summary>
        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Follows the same value-plus-flag pattern as pairId. It reads 0 until headClientId is
        /// assigned.
        /// </summary>
        private int headClientIdField;
        public bool headClientIdFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public int headClientId {
            get {
                return this.headClientIdField;
            }
            set {
                this.headClientIdField = value;
                this.headClientIdFieldSpecified = true;
            }
        }
        public bool isheadClientIdSet {
            get {
                return this.headClientIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Defaults to false. Without deleteDRVMFieldSpecified, an explicit false and a never-set
        /// value look the same.
        /// </summary>
        private bool deleteDRVMField;
        public bool deleteDRVMFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public bool deleteDRVM {
            get {
                return this.deleteDRVMField;
            }
            set {
                this.deleteDRVMField = value;
                this.deleteDRVMFieldSpecified = true;
            }
        }
        public bool isdeleteDRVMSet {
            get {
                return this.deleteDRVMFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Follows the same pattern as pairId. It reads 0 until subClientId is assigned.
        /// </summary>
        private int subClientIdField;
        public bool subClientIdFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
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
            set { }
        }
        /// <summary>
        /// Describes the message type to the generic message layer by class name, namespace and a
        /// fixed numeric id. A new descriptor is created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRDeletePairReq", "BlockReplicationDataContract", 1970317009);
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns its specified flag. A field that
        /// was never set still boxes its default (0 or false) but returns false. Example: 16025670
        /// % 10 is 0, so case 0 runs and its first exact test matches headClientId. For an
        /// unmatched id, fieldValue keeps whatever the caller passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Two fields share remainder 0 (16025670 and 2482160), so this case tests both ids
                // in turn. The other cases each hold one test.
                case 0:
                    if (fieldId == 16025670)
                    {
                        fieldValue = headClientId;
                        return this.headClientIdFieldSpecified;
                    }
                    if (fieldId == 2482160)
                    {
                        fieldValue = deleteDRVM;
                        return this.deleteDRVMFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 8329382)
                    {
                        fieldValue = subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10952085)
                    {
                        fieldValue = pairId;
                        return this.pairIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property setters, so each successful call also raises that field's
        /// flag. The value is unboxed with a direct cast, so it must be boxed as exactly int or
        /// bool; a null or any other boxed type throws. Ids that match nothing leave the switch and
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16025670)
                    {
                        headClientId = (int)fieldValue;
                        return;
                    } if (fieldId == 2482160)
                    {
                        deleteDRVM = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 8329382)
                    {
                        subClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10952085)
                    {
                        pairId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list of nested messages, so there is never an element to create and
        /// any id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name, compared case-sensitively, to its field id. Any other name gives
        /// 0. Since 0 % 10 lands in case 0, where neither id equals 0, a lookup by an unknown name
        /// reads as unset.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pairId":
                    return 10952085;
                case "headClientId":
                    return 16025670;
                case "deleteDRVM":
                    return 2482160;
                case "subClientId":
                    return 8329382;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new definition on each call, carrying the name, primitive type and id. Both
        /// trailing booleans are false for every field in this class. A remainder that matches but
        /// an id that does not gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16025670)
                    {
                        return new XmlManagedMsg.Fdef("headClientId", XmlManagedMsg.PrimitiveType.XMC_INT, 16025670, false, false);
                    }
                    if (fieldId == 2482160)
                    {
                        return new XmlManagedMsg.Fdef("deleteDRVM", XmlManagedMsg.PrimitiveType.XMC_BOOL, 2482160, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 8329382)
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.XMC_INT, 8329382, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 10952085)
                    {
                        return new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.XMC_INT, 10952085, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on each call, in property declaration order. Its entries must match
        /// getFieldDef one for one, since both describe the same four ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("pairId", XmlManagedMsg.PrimitiveType.XMC_INT, 10952085, false, false), new XmlManagedMsg.Fdef("headClientId", XmlManagedMsg.PrimitiveType.XMC_INT, 16025670, false, false), new XmlManagedMsg.Fdef("deleteDRVM", XmlManagedMsg.PrimitiveType.XMC_BOOL, 2482160, false, false), new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.XMC_INT, 8329382, false, false)};
        }
        /// <summary>
        /// Rebuilds the attributes declared on a known field's property: XmlAttribute for the
        /// XML-attribute kind and IMWSDataMember for the data-member kind. Any other attribute
        /// kind, or any unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16025670)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_SER_XMLATTR:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2482160)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_SER_XMLATTR:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 8329382)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_SER_XMLATTR:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 10952085)
                    {
                        switch ((attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XMA_SER_XMLATTR:
                                return (new XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration, with the same root element name,
        /// empty namespace and IsNullable false. Each call creates new attribute instances.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.XMA_BIN_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMA_SER_XMLROOT:
                    return (new XmlRootAttribute("BlockReplication_BLRDeletePairReq") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.XMA_CMP_DATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }

    }
}
#endregion
