/*
 * Defines a response message that returns a list of CacheContents entries together with an error
 * object of type AppDataContract.GenericEntityResponse. Both fields are serialized as XML elements
 * and are exposed through properties and through the id-based accessors of CSMessageBase. Those
 * accessors dispatch on the last digit of the field id, 2 for the list and 4 for the error, before
 * comparing the full id. When either field is null, getFieldValue returns a newly built empty
 * object with false rather than null. getElementInstance supplies new CacheContents items for the
 * list id only.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_GetUpdateAgentCacheDetailsRsp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetUpdateAgentCacheDetailsRsp :  CSMessageBase  {
        /// <summary>
        /// Both fields start null. The Specified flags record whether they were assigned, and the
        /// null checks in getFieldValue decide what a caller receives.
        /// </summary>
        private System.Collections.Generic.List<CacheContents> cacheContentsField;
        private AppDataContract.GenericEntityResponse errorField;
        /// <summary>
        /// Assigning, even null, marks the list specified. The reference is stored as given, not
        /// copied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cacheContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.CacheContents")]
        [DataMember]
        public System.Collections.Generic.List<CacheContents> cacheContents {
            get { return this.cacheContentsField; }
            set {
                this.cacheContentsField = value;
                this.cacheContentsFieldSpecified = true;
            }
        }
        public bool iscacheContentsSet {
            get { return this.cacheContentsFieldSpecified;}
            set { }
        }
        /// <summary>
        /// No element name is given, so the XmlSerializer uses the property name error. Assigning
        /// sets errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GenericEntityResponse error {
            get { return this.errorField; }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified;}
            set { }
        }
        /// <summary>
        /// Public flags, false on a new instance; getFieldValue returns them for non-null fields.
        /// </summary>
        public bool cacheContentsFieldSpecified;
        public bool errorFieldSpecified;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUpdateAgentCacheDetailsRsp", "EVGuiDataContract", 233420361);
        }
        /// <summary>
        /// For 4967612 the remainder is 2 and for 12898824 it is 4. Any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId != 4967612)
                        return false;

                    // A null list is reported as a new empty list with false, so the caller gets a
                    // usable object but must treat it as absent.
                    if (cacheContents == null)
                    {
                        fieldValue = new List<CacheContents>();
                        return false;
                    }

                    fieldValue = cacheContents;
                    return cacheContentsFieldSpecified;
                case 4:
                    if (fieldId != 12898824)
                        return false;

                    // Casting to object makes this a reference comparison, regardless of any
                    // equality operator GenericEntityResponse may declare.
                    if ((object)error == null)
                    {
                        // A default-constructed error object is handed back with false; its
                        // contents carry no meaning for this message.
                        fieldValue = new AppDataContract.GenericEntityResponse();
                        return false;
                    }

                    fieldValue = error;
                    return errorFieldSpecified;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Both casts are reference conversions. A value of the wrong type throws
        /// InvalidCastException. A null value is stored and marks the field specified, yet
        /// getFieldValue will still report it as absent.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId != 4967612)
                        break;

                    cacheContents = (System.Collections.Generic.List<CacheContents>)fieldValue;

                    break;
                case 4:
                    if (fieldId != 12898824)
                        break;

                    error = (AppDataContract.GenericEntityResponse)fieldValue;

                    break;
                default: break;
            }
        }
        /// <summary>
        /// Only the list id produces an element instance; the error id and unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4967612)
                        return new CacheContents();

                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; unknown names give 0, whose last digit matches no case below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cacheContents":
                    return 4967612;
                case "error":
                    return 12898824;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are eSTRUCT. Only cacheContents passes true as the fourth argument, matching
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4967612)
                        return new XmlManagedMsg.Fdef("cacheContents", XmlManagedMsg.PrimitiveType.eSTRUCT, 4967612, true, false);

                    break;
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eSTRUCT, 12898824, false, false);

                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// A fresh list on each call, with cacheContents first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("cacheContents", XmlManagedMsg.PrimitiveType.eSTRUCT, 4967612, true, false));
            retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.eSTRUCT, 12898824, false, false));
            return retList;

        }
        /// <summary>
        /// The error element attribute carries no name, the same as its property declaration. Only
        /// the list id answers ListContainList, and neither field answers XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4967612)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute("cacheContents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.ListContainList):
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CacheContents");
                            case (AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (AttributeEnum.DataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    return new SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new XmlRootAttribute("EVGui_GetUpdateAgentCacheDetailsRsp") { Namespace="", IsNullable = false };
                case (AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
