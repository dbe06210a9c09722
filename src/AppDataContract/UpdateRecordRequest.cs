/*
 * A request message that carries one RecordInfo and is handled both by the XML and data-contract
 * serializers and by the id-based accessors of CSMessageBase. Assigning recordInfo raises
 * recordInfoFieldSpecified, which getFieldValue returns with the value, so an untouched field
 * reads as false. The name "recordInfo" maps to id 13153439 through getNameToFieldId. The value,
 * definition and attribute methods route that id through bucket 9, its last digit, before matching
 * it exactly.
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
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateRecordRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable]
    public class UpdateRecordRequest : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for recordInfo, and null until assigned.
        /// </summary>
        private RecordInfo recordInfoField;

        /// <summary>
        /// Becomes true on any assignment through recordInfo, even of null. This class never resets
        /// it, though the field is public.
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
        /// Returns the flag; the empty setter makes writes to this property have no effect.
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
            return new XmlManagedMsg.Cdef("UpdateRecordRequest", "AppDataContract", 507502229);
        }

        /// <summary>
        /// When recordInfo is null, a new empty RecordInfo goes back through fieldValue together
        /// with false. Otherwise the stored instance and the flag go back. An unknown id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13153439 % 10 is 9, so only bucket 9 is checked. Ids ending in any other digit
            // return false at once.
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
        /// Uses the property setter, so null still marks the field as specified. A value of the
        /// wrong type throws InvalidCastException, and an unknown id is silently ignored.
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
        /// No list member exists in this message, so every id gives null.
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
        /// Only the exact name "recordInfo" is recognised. Everything else returns 0, which no
        /// other method here accepts.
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
        /// Matches the descriptor that getAllFields lists; any other id gives null.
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
        /// Builds a new one-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> memberList = new List<XmlManagedMsg.Fdef>();
            memberList.Add(new XmlManagedMsg.Fdef("recordInfo", XmlManagedMsg.PrimitiveType.CLASS, 13153439, false, false));
            return memberList;
        }

        /// <summary>
        /// Rebuilds the attributes declared on recordInfo: an unqualified XmlElement, and
        /// IMWSDataMember when DataMember is requested. Every other kind or id gives null.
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
        /// Builds new Serializable, App_UpdateRecordRequest root or IMWSDataContract instances on
        /// request. The root has an empty namespace and is not nullable, and any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateRecordRequest")
                    { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }

}
