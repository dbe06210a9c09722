/*
 * A request message that carries one RecordInfo. It can be read and written through the XML and
 * data-contract serializers, or through the id-based accessors that CSMessageBase declares.
 * Assigning recordInfo also raises recordInfoFieldSpecified, and getFieldValue returns that flag
 * with the value, so a caller can tell an assigned field from an untouched one. getNameToFieldId
 * turns the member name into the numeric id that the value, definition and attribute methods take.
 * Each of those methods first buckets the id by its last digit and then matches the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_CreateRecordRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    public class CreateRecordRequest : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for recordInfo, and null until something is assigned.
        /// </summary>
        private RecordInfo recordInfoField;

        /// <summary>
        /// Any assignment through recordInfo sets this to true, null included. Nothing in this
        /// class sets it back to false, but as a public field other code can.
        /// </summary>
        public bool recordInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RecordInfo recordInfo
        {
            get
            {
                return this.recordInfoField;
            }
            set
            {
                this.recordInfoField = value;
                this.recordInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter throws away whatever is assigned, so only the flag
        /// above decides the result.
        /// </summary>
        public bool isrecordInfoSet
        {
            get { return this.recordInfoFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call, holding this class name, its namespace and a
            // fixed numeric class id.
            return new XmlManagedMsg.Cdef("CreateRecordRequest", "AppDataContract", 504537410);
        }

        /// <summary>
        /// For an unknown id, fieldValue is left as the caller passed it and false comes back. If
        /// recordInfo is null, the caller gets a fresh empty RecordInfo plus false, so it still has
        /// an object to inspect. Otherwise it gets the stored instance plus the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the bucket first: 13153439 % 10 is 9. A negative id leaves a
            // negative remainder and falls to the default.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13153439://recordInfo
                            if (recordInfo == null)
                            {
                                fieldValue = new RecordInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = recordInfo;
                                return recordInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property so the flag is raised, even for a null value. A value of
        /// another type throws InvalidCastException, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13153439:
                            recordInfo = (RecordInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This message has no list member, so no id yields an element instance.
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
        /// The match is exact and case-sensitive, so "RecordInfo" gives 0. Since 0 % 10 matches no
        /// bucket, the other lookups then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recordInfo":
                    return 13153439;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields lists for this id, or null for any other
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13153439://recordInfo
                            return new XmlManagedMsg.Fdef("recordInfo", XmlManagedMsg.PrimitiveType.CLASS, 13153439, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller that changes it does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> memberList = new List<XmlManagedMsg.Fdef>();
            memberList.Add(new XmlManagedMsg.Fdef("recordInfo", XmlManagedMsg.PrimitiveType.CLASS, 13153439, false, false));
            return memberList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on recordInfo: an unqualified XmlElement, or
        /// IMWSDataMember when DataMember is requested. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 13153439:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, the App_CreateRecordRequest root with
        /// an empty namespace, and IMWSDataContract for a DataContract request. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CreateRecordRequest")
                    { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }

}
