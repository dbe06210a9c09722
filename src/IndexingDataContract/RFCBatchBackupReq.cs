/*
 * Models a batch request that carries one RFCBackupReq as masterReq and a list of RFCBackupReq as
 * listReq. Both fields are exposed two ways: as ordinary XML and data-contract properties, and
 * through the CSMessageBase overrides that address each field by a numeric id. Setting either
 * property also raises a public flag, so readers can tell an assigned field from an untouched one.
 * A generic caller usually turns a name into an id with getNameToFieldId, then passes that id to
 * getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those branches first on
 * the id's last decimal digit and then on the exact id.
 */
using System;
using System.Collections.Generic;

namespace IndexingDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name Indexing_RFCBatchBackupReq and its empty namespace are repeated by
    /// getClassAttribute, so a change here has to be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBatchBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RFCBatchBackupReq : CSMessageBase
    {
        
        private RFCBackupReq masterReqField;
        
        /// <summary>
        /// Raised by the masterReq setter and never lowered anywhere in this class, so even
        /// assigning null marks the field as set. Being a public field, it can still be cleared
        /// directly from outside.
        /// </summary>
        public bool masterReqFieldSpecified;
        
        private System.Collections.Generic.List<RFCBackupReq> listReqField;

        /// <summary>
        /// Follows the same rule as masterReqFieldSpecified: the listReq setter raises it whether
        /// the list is null, empty or filled.
        /// </summary>
        public bool listReqFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RFCBackupReq masterReq
        {
            get
            {
                return this.masterReqField;
            }
            set
            {
                this.masterReqField = value;
                this.masterReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter reports masterReqFieldSpecified and the setter discards
        /// whatever is assigned, so writing false here does not reset the flag.
        /// </summary>
        public bool ismasterReqSet
        {
            get
            {
                return this.masterReqFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes one listReq element per item with no
        /// wrapping element. The ListAttribute names the item type, and getElementInstance supplies
        /// new items for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("listReq", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.RFCBackupReq")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<RFCBackupReq> listReq
        {
            get
            {
                return this.listReqField;
            }
            set
            {
                this.listReqField = value;
                this.listReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with ismasterReqSet, assignments here are ignored.
        /// </summary>
        public bool islistReqSet
        {
            get
            {
                return this.listReqFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RFCBatchBackupReq", "IndexingDataContract", 814548945);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field was marked set.
        /// The last digit picks the branch: 9986780 % 10 = 0 leads to masterReq, and 14181152 % 10
        /// = 2 leads to listReq. Any other id returns false and leaves fieldValue as it came in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9986780: //masterReq
                            // A null field yields a fresh empty RFCBackupReq and false, even when
                            // the flag is up (as after masterReq = null). Callers therefore always
                            // get a non-null object back for this id.
                            if (masterReq == null)
                            {
                                fieldValue = new RFCBackupReq();
                                return false;
                            }
                            fieldValue = masterReq;
                            return masterReqFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14181152: //listReq
                            // The list gets the same substitution: a null listReq produces a new
                            // empty List<RFCBackupReq> and false.
                            if (listReq == null)
                            {
                                fieldValue = new List<RFCBackupReq>();
                                return false;
                            }
                            fieldValue = listReq;
                            return listReqFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }public override void setFieldValue(int fieldId, object fieldValue)
        {              
            // Assigns through the properties, so a matched id also raises its flag. Ids that match
            // no case are ignored silently. A value of another type makes the cast throw
            // InvalidCastException, while null passes the cast and marks the field set with a null
            // value.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9986780: //masterReq
                            this.masterReq = (RFCBackupReq)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14181152: //listReq
                            this.listReq = (List<RFCBackupReq>)fieldValue;
                            break;
                    }
                    break;
            }
        }public override object getElementInstance(int fieldId)
        {
            // Only listReq has an element factory, returning a new RFCBackupReq on each call.
            // masterReq, though also a message field, gets null, as do all unknown ids.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14181152: //listReq
                            return new RFCBackupReq();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. An unknown name returns 0, which lands in the
            // last-digit-0 branch of the other methods but matches no case there, so it reads as
            // false or null.
            int fieldId = 0;
            switch (fieldName)
            {
                case "masterReq":
                    fieldId = 9986780;
                    break;
                case "listReq":
                    fieldId = 14181152;
                    break;
            }
            return fieldId;
        }public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Describes one field by name, kind and unsigned id. The fourth argument is true only
            // for listReq, the field declared as a List, and unknown ids give null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9986780: //masterReq
                            return new XmlManagedMsg.Fdef("masterReq", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 9986780U, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14181152: //listReq
                            return new XmlManagedMsg.Fdef("listReq", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 14181152U, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so a caller may alter it without affecting later
            // results.
            return new List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("masterReq", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 9986780U, false, false),
            new XmlManagedMsg.Fdef("listReq", XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 14181152U, true, false)
            };
        }public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on request, the attributes that decorate each property, as new objects
            // every time. A pairing with no case returns null, such as LIST_ATTRIBUTE for
            // masterReq or XML_ATTRIBUTE for either field.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9986780: //masterReq
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14181152: //listReq
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("listReq") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.RFCBackupReq");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three class-level attributes as new objects; any other kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBatchBackupReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
