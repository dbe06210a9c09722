/*
 * A request message that carries one RecordInfo, readable by the XML and data-contract serializers
 * and by the id-based accessors of CSMessageBase. The recordInfo setter raises
 * recordInfoFieldSpecified, and getFieldValue hands that flag back with the value.
 * getNameToFieldId turns "recordInfo" into 13153439, which the value, definition and attribute
 * methods then accept. Each of them narrows the id by its last digit before matching the exact
 * number.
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
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteRecordRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    public class DeleteRecordRequest : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Holds the record; it stays null until assigned.
        /// </summary>
        private RecordInfo recordInfoField;

        /// <summary>
        /// The recordInfo setter raises this flag on every assignment, null included. Code in this
        /// class never clears it, though outside code can because the field is public.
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
        /// Mirrors the flag; the setter is empty, so assigning this property has no effect.
        /// </summary>
        public bool isrecordInfoSet
        {
            get { return this.recordInfoFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, with the class name, its namespace and a
            // fixed class id.
            return new XmlManagedMsg.Cdef("DeleteRecordRequest", "AppDataContract", 507580659);
        }

        /// <summary>
        /// With recordInfo null, the caller receives a new empty RecordInfo and false, not null.
        /// Otherwise it receives the stored instance and the flag. An id that matches nothing
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit: 13153439 ends in 9. An id such as 19 also lands in this bucket
            // but fails the inner match.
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
        /// Goes through the property, so even a null assignment marks the field specified. A value
        /// of the wrong type throws InvalidCastException, and unknown ids are ignored.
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
        /// No member here is a list, so this returns null for every id.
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
        /// Case-sensitive lookup; any name other than "recordInfo" returns 0, an id that every
        /// other method here rejects.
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
        /// Returns null for every id except 13153439, which gets the same descriptor that
        /// getAllFields lists.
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
        /// Builds a new single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> memberList = new List<XmlManagedMsg.Fdef>();
            memberList.Add(new XmlManagedMsg.Fdef("recordInfo", XmlManagedMsg.PrimitiveType.CLASS, 13153439, false, false));
            return memberList;
        }

        /// <summary>
        /// Rebuilds recordInfo's declared attributes: XmlElement in unqualified form, and
        /// IMWSDataMember when DataMember is asked for. Other kinds or ids give null.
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
        /// Gives new attribute instances on each call: Serializable, the App_DeleteRecordRequest
        /// root with an empty namespace and not nullable, and IMWSDataContract. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteRecordRequest")
                    { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }

}
