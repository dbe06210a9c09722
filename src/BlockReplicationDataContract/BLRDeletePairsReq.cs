/*
 * Wraps a batch of BLRDeletePairReq messages in one request, serialized as repeated deletePair
 * elements. Its single list field has the same specified flag and id-keyed accessors as the scalar
 * fields of the other messages. getElementInstance returns a new BLRDeletePairReq for that field's
 * id. getFieldDef describes the field as XMC_MSG with true as its fourth argument. The only field
 * id, 2854693, has remainder 3, which is the single remainder each method tests.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using BlockReplicationDataContract;

#region Message Class

namespace BlockReplicationDataContract
{
    [Serializable()]
    [XmlRootAttribute("BlockReplication_BLRDeletePairsReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class BLRDeletePairsReq : CSMessageBase
    {
        /// <summary>
        /// The class never creates this list, so it is null until assigned. Assigning null still
        /// raises the flag.
        /// </summary>
        private List<BLRDeletePairReq> deletePairField;
        public bool deletePairFieldSpecified;
        [XmlElementAttribute("deletePair", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BlockReplicationDataContract.BLRDeletePairReq")]
        [DataMember()]
        public List<BLRDeletePairReq> deletePair {
            get {
                return this.deletePairField;
            }
            set {
                this.deletePairField = value;
                this.deletePairFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports deletePairFieldSpecified. The empty setter makes assignments to this property
        /// have no effect.
        /// </summary>
        public bool isdeletePairSet {
            get {
                return this.deletePairFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BLRDeletePairsReq", "BlockReplicationDataContract", 1974659896);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if ((fieldId % 10) == 3)
            {
                if (fieldId == 2854693)
                {
                    // A null list is replaced in fieldValue by a fresh empty list, so the caller
                    // never receives null, yet false is returned to show nothing was set.
                    if ((this.deletePair == null))
                    {
                        fieldValue = new List<BLRDeletePairReq>();
                        return false;
                    }
                    // The list itself is handed out, not a copy, so changes made through
                    // fieldValue change this message.
                    fieldValue = this.deletePair;
                    return this.deletePairFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// The value must be a List&lt;BLRDeletePairReq&gt; or null; any other type throws on the
        /// cast. Assigning through the property raises the flag even for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) == 3)
            {
                if ((fieldId == 2854693))
                {
                    this.deletePair = ((List<BLRDeletePairReq>)(fieldValue));
                }
            }
        }
        /// <summary>
        /// Returns a new, empty BLRDeletePairReq for the list field's id, and null for any other
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) == 3)
            {
                if (fieldId == 2854693)
                {
                    return new BLRDeletePairReq();
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup. Any name but deletePair gives 0, which has remainder 0 and
        /// so matches nothing below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deletePair":
                    return 2854693;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Of the fields in these messages, only this one passes true as the fourth argument and
        /// uses XMC_MSG instead of a primitive type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 3)
            {
                if (fieldId == 2854693)
                {
                    return new XmlManagedMsg.Fdef("deletePair", XmlManagedMsg.PrimitiveType.XMC_MSG, 2854693, true, false);
                }
                return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("deletePair", XmlManagedMsg.PrimitiveType.XMC_MSG, 2854693, true, false)};
        }
        /// <summary>
        /// Both conditions are combined in one test. A matching id yields an unqualified XML
        /// element, a list attribute or a data member, depending on the kind asked for. Any other
        /// id or kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 3) 
                        && (fieldId == 2854693))
            {
                switch ((attributeName))
                {
                    case XmlManagedMsg.AttributeEnum.XMA_SER_ELEM:
                        return (new XmlElementAttribute("deletePair") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                    case XmlManagedMsg.AttributeEnum.XMA_CINFO_LIST_ATTRIB:
                        return (new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BLRDeletePairReq"));
                    case XmlManagedMsg.AttributeEnum.XMA_CMP_DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration, with a fresh instance on each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
                case XmlManagedMsg.AttributeEnum.XMA_BIN_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMA_SER_XMLROOT:
                    return (new XmlRootAttribute("BlockReplication_BLRDeletePairsReq") { Namespace = "", IsNullable = false });
                case XmlManagedMsg.AttributeEnum.XMA_CMP_DATACONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                default:
                    return null;
            }
        }

    }

}
#endregion
