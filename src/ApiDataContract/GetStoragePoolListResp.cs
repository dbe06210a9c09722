/*
 * Holds the response message: one optional list of StoragePoolInfo items. The list is exposed as a
 * serializable property and through the same id-based CSMessageBase interface as the request. The
 * property setter raises storagePoolListFieldSpecified. The id-based methods all dispatch on the
 * single field id 14764661, first by its last digit (1) and then by the full value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;

using System.Xml.Schema;

namespace ApiDataContract
{
    [Serializable]
    [XmlRoot("Api_GetStoragePoolListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetStoragePoolListResp : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. The flag turns true on any assignment, including null.
        /// </summary>
        private List<StoragePoolInfo> storagePoolListField;
        public bool storagePoolListFieldSpecified;

        /// <summary>
        /// Each StoragePoolInfo is written as its own storagePoolList element with no wrapping
        /// element around the items.
        /// </summary>
        [XmlElementAttribute("storagePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.StoragePoolInfo")]
        [DataMember]
        public List<StoragePoolInfo> storagePoolList
        {
            get { return storagePoolListField; }
            set
            {
                storagePoolListField = value;
                storagePoolListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this mirror cannot clear the flag.
        /// </summary>
        public bool isstoragePoolListSet
        {
            get { return storagePoolListFieldSpecified; }
            set { }
        }

        ///<summary>
        ///Construct an instance of GetStoragePoolListResp
        ///</summary>
        public GetStoragePoolListResp()
            : base()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetStoragePoolListResp", "ApiDataContract", 0x763C60CF);
        }
        
        /// <summary>
        /// 14764661 % 10 = 1 selects case 1. A null list yields a new, unstored empty list and
        /// false. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 14764661: // storagePoolList
                            if (this.storagePoolList == null)
                            {
                                fieldValue = new List<StoragePoolInfo>();
                                return false;
                            }
                            fieldValue = this.storagePoolList;
                            return storagePoolListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, which raises the flag even for null. A value of the wrong
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 14764661: // storagePoolList
                            this.storagePoolList = (List<StoragePoolInfo>)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new StoragePoolInfo for the list field id; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 14764661: // storagePoolList
                            return new StoragePoolInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, an id no method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "storagePoolList":
                    return 14764661;

                default:
                    return 0;
            }
        }

        ///<summary>
        ///Returns field name and type information.
        ///Returns null for invalid fieldId
        ///fieldId is a 32 bit number: 24 bit uniqueToCtrlMsgId, and (DomainId % 10)
        ///DomainId = fieldId % 10, is user object Id.
        ///uniqueToCtrlMsgId can be retrieved as ((uniqueToCtrlMsgId/10)*10)
        ///</summary>
        ///<returns>
        ///Fdef object or null.
        ///</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. The fourth argument is true, as it is for the
            // request's one list field.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 14764661: // storagePoolList
                            return new XmlManagedMsg.Fdef("storagePoolList", XmlManagedMsg.PrimitiveType.STRUCT, 14764661, true, false);
                    }
                    break;
            }
            return null;
        }

        // 1 exist. Return 1.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>(1);
            allFields.Add(new Fdef("storagePoolList", XmlManagedMsg.PrimitiveType.STRUCT, 14764661, true, false));
            return allFields;
        }

        /// <summary>
        /// Answers XmlElement, List and IMWSDataMember for the list field; any other kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 14764661: // storagePoolList
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("storagePoolList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level XmlRoot and Serializable attributes, and returns
        /// IMWSDataContract for that kind; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_GetStoragePoolListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
