/*
 * A response that carries a list of RecordInfo items and an optional GenericResp error. It is
 * exposed both to the XML and data-contract serializers and to the id-based accessors of
 * CSMessageBase. Each setter raises its member's specified flag, which getFieldValue reports
 * beside the value. getNameToFieldId gives 8855106 for records and 12898824 for error, and the
 * other methods sort these ids by last digit into buckets 6 and 4. For the list, getFieldDef marks
 * it as a list and getElementInstance creates a new RecordInfo, the list's element type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using XmlManagedMsg;
using System.Xml;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_RecordsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract ]
    [Serializable]
    public class RecordsResponse : CSMessageBase
    {
        /// <summary>
        /// Null, not empty, until a list is assigned; the setter keeps the caller's reference.
        /// </summary>
        private List<RecordInfo> recordsField;

        /// <summary>
        /// Raised by any assignment to records, null included.
        /// </summary>
        public bool recordsFieldSpecified;

        /// <summary>
        /// Backing store for error, and null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Raised by any assignment to error, null included.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Each RecordInfo is written as its own unqualified records element directly under the
        /// root, with no wrapping element, because XmlElement is applied to the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RecordInfo")]
        [System.Runtime.Serialization.DataMember ]
        public List<RecordInfo> records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.recordsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns recordsFieldSpecified; the setter body is empty, so assignments are lost.
        /// </summary>
        public bool isrecordsSet{
            get{return this.recordsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Written as an unqualified child element named error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember ]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorFieldSpecified only; assigning this property does nothing.
        /// </summary>
        public bool iserrorSet{
            get{return this.errorFieldSpecified;}
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Returns a new descriptor on each call, with the class name, its namespace and a fixed
          // class id.
          return new XmlManagedMsg.Cdef("RecordsResponse", "AppDataContract", 508685443);
        }

        /// <summary>
        /// A null error gives a new GenericResp and false. A null records list gives a new empty
        /// list and false, which is not kept by this message. Set members return their value with
        /// their flag. Unknown ids leave fieldValue as passed and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket first: 12898824 % 10 is 4 and 8855106 % 10 is 6. Every other remainder
            // returns false.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824://error
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = error;
                                return errorFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8855106://records
                            if (records == null)
                            {
                                fieldValue = new List<RecordInfo>();
                                return false;
                            }
                            else
                            {
                                fieldValue = records;
                                return recordsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }      
        }

        /// <summary>
        /// Records must be exactly a List&lt;RecordInfo&gt;; an array throws InvalidCastException.
        /// Null is accepted for either member and still sets the flag, and unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8855106:
                            records = (List<RecordInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the records id yields an element: a new RecordInfo on each call. All other ids give
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 8855106://records
                            return new RecordInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            } 
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "records":
                    return 8855106;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are CLASS, and only records has the fourth constructor argument set to
        /// true, marking it as the list. Ids matching neither give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824://error
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8855106://records
                            return new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.CLASS, 8855106, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }      
        }

        /// <summary>
        /// Builds a new list on each call, listing records before error. That order differs from
        /// the bucket order used in the switch statements, which affects nothing there.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> memberList = new List<XmlManagedMsg.Fdef>();
            memberList.Add(new XmlManagedMsg.Fdef("records", XmlManagedMsg.PrimitiveType.CLASS, 8855106, true, false));
            memberList.Add( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return memberList;
        }

        /// <summary>
        /// For records, XmlElement is rebuilt with the explicit name records, and ListAttribute is
        /// rebuilt with an element type name. Error has no ListAttribute, so that request yields
        /// null for it. Either member returns IMWSDataMember for DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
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
                case 6:
                    switch (fieldId)
                    {
                        case 8855106:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("records") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.RecordInfo");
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
        /// Rebuilds the class attributes: Serializable, the App_RecordsResponse root with an empty
        /// namespace, and IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordsResponse") 
                    { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
