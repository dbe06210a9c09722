/*
 * Wraps a reply made of an error string, an unsigned error code and a list of
 * IGAppMgrAnalyticsJobInfo records. It keeps the same pattern as the record class: private fields,
 * flags raised by the property setters, and CSMessageBase overrides that read, write and describe
 * the three fields by integer ID. The list field is handled differently. It is serialized as
 * repeated child elements, getElementInstance hands out a new record object for its ID, and
 * getFieldValue substitutes an empty list when it is null.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract
{
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrAnalyticsJobInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrAnalyticsJobInfoResp : CSMessageBase
    {
        private string errorStringField;
        public bool errorStringFieldSpecified;
        private System.UInt32 errorCodeField;
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// The list starts as null and nothing in this class creates it, so a reply built without
        /// assigning it carries no records and its flag stays false.
        /// </summary>
        private List<IGAppMgrAnalyticsJobInfo> analyticsJobInfoListField;
        public bool analyticsJobInfoListFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public string errorString
        {
            get { return this.errorStringField; }
            set { this.errorStringField = value; errorStringFieldSpecified = true; }
        }
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set {}
        }

        [XmlAttribute()]
        [DataMember]
        public System.UInt32 errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each record as its own
        /// analyticsJobInfoList element with no wrapper around them, and Unqualified leaves those
        /// elements without a namespace.
        /// </summary>
        [XmlElement("analyticsJobInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingDataContract.IGAppMgrAnalyticsJobInfo")]
        [DataMember]
        public List<IGAppMgrAnalyticsJobInfo> analyticsJobInfoList
        {
            get { return this.analyticsJobInfoListField; }
            // Assigning the list, even null, raises the flag. The list is stored by reference, so
            // later changes to the caller's list show up in this message.
            set { this.analyticsJobInfoListField = value; analyticsJobInfoListFieldSpecified = true; }
        }
        public bool isanalyticsJobInfoListSet
        {
            get { return this.analyticsJobInfoListFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrAnalyticsJobInfoResp","DM2ContentIndexingDataContract",244490154);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks the case: 10268693 % 10 is 3 for errorCode, 13334585 ends in 5
            // for errorString, and 14627299 ends in 9 for the list.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    else return false;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    else return false;
                case 9:
                    if (fieldId == 14627299)
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when the flag was raised by assigning null, so code reading
                        // fieldValue can iterate without a null check.
                        if (analyticsJobInfoList == null)
                        {
                            fieldValue = new List<IGAppMgrAnalyticsJobInfo>();
                            return false;
                        }
                        fieldValue = analyticsJobInfoList;
                        return analyticsJobInfoListFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// errorCode must arrive as a boxed UInt32; an Int32 of the same value fails the unboxing
        /// cast. The list is cast, not copied, so the caller's list object becomes this message's
        /// list.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (System.UInt32)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 13334585)
                    {
                        errorString = (string)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 14627299)
                    {
                        analyticsJobInfoList = (List<IGAppMgrAnalyticsJobInfo>)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// For the list's ID, returns a new, empty IGAppMgrAnalyticsJobInfo, giving a caller that
        /// fills the list an instance of the item type. Every other ID, including the two scalar
        /// fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 14627299)
                    {
                        return new IGAppMgrAnalyticsJobInfo();
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive; any other name, null included, returns 0, which
        /// matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString": return 13334585;
                case "errorCode": return 10268693;
                case "analyticsJobInfoList": return 14627299;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.UINT32, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13334585)
                    {
                        // errorString is typed WSTRING, while the record class types its strings
                        // as STRING.
                        return new Fdef("errorString", PrimitiveType.WSTRING, 13334585, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14627299)
                    {
                        // The list is typed CLASS, and it is the only entry in either class whose
                        // first flag is true.
                        return new Fdef("analyticsJobInfoList", PrimitiveType.CLASS, 14627299, true, false);
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns three new descriptors in declaration order, holding the same values getFieldDef
        /// gives for each ID.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var ret = new List<Fdef>();
            ret.Add(new Fdef("errorString", PrimitiveType.WSTRING, 13334585, false, false));
            ret.Add(new Fdef("errorCode", PrimitiveType.UINT32, 10268693, false, false));
            ret.Add(new Fdef("analyticsJobInfoList", PrimitiveType.CLASS, 14627299, true, false));
            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    else return null;
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    else return null;
                // For the list's ID, the answers are xmlElement, List and IMWSDataMember instead
                // of xmlAttribute, following the attribute kinds declared on the property. Any
                // other kind gives null.
                case 9:
                    if (fieldId == 14627299)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.xmlElement: return new XmlElementAttribute("analyticsJobInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case AttributeEnum.List: return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrAnalyticsJobInfo");
                          case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                          default: return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new Serializable, XmlRoot or IMWSDataContract object, and null otherwise. The
        /// XmlRoot repeats the element name, the empty namespace and IsNullable=false from the
        /// class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.Serializable: return new SerializableAttribute();
              case AttributeEnum.xmlRoot: return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsJobInfoResp") { Namespace = "", IsNullable=false };
              case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
