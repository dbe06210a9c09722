/*
 * Wraps one list of DownloadItemHashInfo objects as a message, serialized as repeated child
 * elements of a single root, and answers the same numeric field protocol as the other message
 * classes with one field id, 3874730. getElementInstance supplies a new DownloadItemHashInfo for
 * that id, and getFieldValue substitutes an empty list when none is present, so a caller reading
 * the field never gets null.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
using AttributesEnum = XmlManagedMsg.AttributeEnum;
using AttributeClassEnum = XmlManagedMsg.AttributeEnum;
namespace DM2ContentIndexingDataContract
{
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_DownloadItemHashInfoList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DownloadItemHashInfoList : CSMessageBase
    {
        /// <summary>
        /// [XmlElement] on a list makes XmlSerializer write each item as its own unqualified
        /// downloadHashItems element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("downloadHashItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [ListAttribute("DM2ContentIndexingDataContract.DownloadItemHashInfo")]
        public List<DownloadItemHashInfo> downloadHashItems
        {
            get
            {
                return this.downloadHashItemsField;
            }
            set
            {
                this.downloadHashItemsField = value;
                // Replacing the list marks it specified; adding items to the existing list through
                // the getter does not touch the flag.
                this.downloadHashItemsFieldSpecified = true;
            }
        }
        private List<DownloadItemHashInfo> downloadHashItemsField;
        public bool downloadHashItemsFieldSpecified;
        /// <summary>
        /// The set accessor is empty, so only the list setter or a direct write to
        /// downloadHashItemsFieldSpecified changes what this reports.
        /// </summary>
        public bool isdownloadHashItemsSet
        {
            get
            {
                return this.downloadHashItemsFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("DownloadItemHashInfoList", "DM2ContentIndexingDataContract", 247506197);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            // 3874730 % 10 is 0, so this is the only populated bucket; an unknown id such as 0
            // also lands here but fails the exact comparison and returns false.
            case 0:
                if (fieldId == 3874730)
                {
                // When no list is present the caller gets a new empty list and false, whatever the
                // flag says; a list that exists but is empty is returned as is, with the flag.
                if(this.downloadHashItems == null )
                    {
                        fieldValue=new List<DownloadItemHashInfo>();
                        return false;
                    }
                    fieldValue = this.downloadHashItems;
                    return this.downloadHashItemsFieldSpecified;
                }
                else return false;
            default:
                return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3874730)
                {
                    // The cast requires a List<DownloadItemHashInfo>; null is accepted and stored,
                    // and still marks the field specified.
                    this.downloadHashItems = (List<DownloadItemHashInfo>)fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Returns a new DownloadItemHashInfo, the list's item type, for the list field; any other
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3874730)
                {
                return new  DownloadItemHashInfo();
                }
            break;
            default:
                break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "downloadHashItems":
                return 3874730;
            default:
                return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3874730)
                {
                // Unlike the scalar fields of the other classes, this Fdef uses CLASStype and
                // passes true as its fourth argument.
                return new Fdef("downloadHashItems", PrimitiveType.CLASStype, 3874730, true, false);
                }
                else return null;
            default:
                return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("downloadHashItems", PrimitiveType.CLASStype, 3874730, true, false)
            };
        }
        /// <summary>
        /// For the list field it answers three attribute kinds: an XmlElementAttribute rebuilt with
        /// the element name and unqualified form, a ListAttribute carrying an item type name, and
        /// IMWSDataMember; other kinds and other ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 3874730)
                {
                    switch (attributeName)
                    {
                    case (AttributeEnum)(int)AttributesEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("downloadHashItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case (AttributeEnum)(int)AttributeClassEnum.ListAttribute:
                        return new  ListAttribute("DM2ContentIndexingMsg.DownloadItemHashInfo");
                    case (AttributeEnum)(int)AttributesEnum.IMWSDataMember:
                   return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
            break;
            default:
                break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case (AttributeEnum)(int)AttributesEnum.SerializableAttribute:
                    return new SerializableAttribute();
            case (AttributeEnum)(int)AttributesEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_DownloadItemHashInfoList") { Namespace = "", IsNullable = false };
            case (AttributeEnum)(int)AttributesEnum.IMWSDataContract:
                return new IMWSDataContract();
            default:
                return null;
            }
        }
     }
}
