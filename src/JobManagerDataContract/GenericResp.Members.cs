/*
 * Provides GenericResp's field table for its four fields: three strings and the errList list of
 * Error. getNameToFieldId maps a field name to an id, and that id keys every other switch
 * (getFieldDef, getFieldValue, setFieldValue, getElementInstance, getFieldAttribute), so they must
 * all list the same ids. Unlike the ElleRix classes, the Fdef types here use the PRIM_ names of
 * PrimitiveType.
 */
using System;
using System.Collections.Generic;

namespace JobManagerDataContract
{
    /// <summary>
    /// The members of GenericResp that CSMessageBase requires (GenericResp.cs holds its fields). Their file is not in
    /// the tree: the class id is the one TagType gives (Tag_GenericResp), and each field id is the low 24 bits of
    /// the field name's string hash, as in the classes of DataContract.cs beside it.
    /// </summary>
    public partial class GenericResp
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericResp", "JobManagerDataContract", 368229927);
        }

        /// <summary>
        /// Returns each field's ...FieldSpecified flag with its value, and strings go out as they
        /// are, null included. Unknown ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 15897394:
                    fieldValue = this.messageName;
                    return this.messageNameFieldSpecified;
                case 2135142:
                    fieldValue = this.genericRespObject;
                    return this.genericRespObjectFieldSpecified;
                case 13136803:
                    // For a null errList, the caller gets a new, unstored empty List<Error> and
                    // false, so code iterating the result needs no null check.
                    if (this.errList == null) { fieldValue = new List<Error>(); return false; }
                    fieldValue = this.errList;
                    return this.errListFieldSpecified;
                case 9878009:
                    fieldValue = this.token;
                    return this.tokenFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Assigns by cast. All four fields are reference types, so a null fieldValue is stored as
        /// null without error, while a value of the wrong type throws InvalidCastException. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 15897394: this.messageName = (string)fieldValue; break;
                case 2135142: this.genericRespObject = (string)fieldValue; break;
                case 13136803: this.errList = (List<Error>)fieldValue; break;
                case 9878009: this.token = (string)fieldValue; break;
            }
        }

        /// <summary>
        /// errList is the only list field, so it alone gets a new Error per call for the caller to
        /// fill and append. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 13136803: return new Error();
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive: "token" yields 9878009, while "Token" yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "messageName": return 15897394;
                case "genericRespObject": return 2135142;
                case "errList": return 13136803;
                case "token": return 9878009;
            }
            // 0 is not a field id, so lookups that start from an unknown name end in null or
            // false.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15897394: return new XmlManagedMsg.Fdef("messageName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15897394, false, false);
                case 2135142: return new XmlManagedMsg.Fdef("genericRespObject", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2135142, false, false);
                // errList's fourth argument is true, marking the only list field. The fifth
                // argument is false throughout, since no field here is an enum.
                case 13136803: return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 13136803, true, false);
                case 9878009: return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9878009, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, whose entries must match getFieldDef's cases one for
        /// one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("messageName", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15897394, false, false),
                new XmlManagedMsg.Fdef("genericRespObject", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2135142, false, false),
                new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.PRIM_CLASS, 13136803, true, false),
                new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9878009, false, false),
            };
        }

        /// <summary>
        /// The three string fields map to XML attributes, and errList alone maps to an unqualified
        /// child element named errList.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    switch (fieldId)
                    {
                        case 15897394:
                        case 2135142:
                        case 9878009:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    switch (fieldId)
                    {
                        case 13136803: return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case XmlManagedMsg.AttributeEnum.List:
                    // Id 13136803 yields ListAttribute("JobManagerDataContract.Error"), naming the
                    // element type with its namespace. Any other id yields null.
                    return fieldId == 13136803 ? new XmlManagedMsg.ListAttribute("JobManagerDataContract.Error") : null;
                case XmlManagedMsg.AttributeEnum.DataMember:
                    // Derived from getFieldDef, so exactly the four known ids get DataMember.
                    return getFieldDef(fieldId) != null ? new XmlManagedMsg.IMWSDataMember() : null;
            }
            return null;
        }

        /// <summary>
        /// Serializable and DataContract are constant. XmlRoot names the root element with an empty
        /// namespace and IsNullable false, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GenericResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
