/*
 * Describes a response message whose only content is a GenericEntityResponse, serialized as an
 * unqualified XML element and also reachable through CSMessageBase's id-keyed field table.
 * getNameToFieldId maps "response" to its id. getFieldValue and setFieldValue route that id to the
 * response property, and getFieldDef, getAllFields and the attribute methods describe it. Setting
 * response by either path raises responseFieldSpecified, which getFieldValue passes back as its
 * result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_GetUserAccessKeysResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetUserAccessKeysResponse : CSMessageBase
    {
        /// <summary>
        /// Backing store for response; it is null until assigned.
        /// </summary>
        private GenericEntityResponse responseField;

        /// <summary>
        /// Raised only by the response setter. Being public, it can be cleared without touching the
        /// value.
        /// </summary>
        public bool responseFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            // Any assignment, null included, counts as specified.
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so only the response setter or the public field can change
        /// what this reports.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// New descriptor per call carrying this type's name, namespace and class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUserAccessKeysResponse", "AppDataContract", (uint)516999130);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 = 3, so case 3 holds the only matching branch. Any other id, including
            // 0, returns false without writing fieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // When response is null, the caller receives a new, empty
                        // GenericEntityResponse with false, so fieldValue is never null for this
                        // id.
                        if ((this.response == null))
                        {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        // A non-null response returns the flag, which can be false if the flag was
                        // cleared after assignment.
                        return this.responseFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // A value that is not a GenericEntityResponse throws InvalidCastException.
                        // Null is accepted and marks the field specified.
                        this.response = ((AppDataContract.GenericEntityResponse)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match on "response"; other names and null return 0.
            switch (fieldName)
            {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // CLASS-typed descriptor under the same id that getNameToFieldId returns.
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(11998273)), ((bool)(false)), ((bool)(false)));
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new one-entry list on each call, matching getFieldDef for 11998273.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(11998273)), ((bool)(false)), ((bool)(false))));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // Returns new copies of the element and DataMember attributes declared on
                        // response; other kinds give null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                XmlElementAttribute xmlElement1 = new XmlElementAttribute();
                                xmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElement1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class attributes to match the declarations above the class; unlisted
            // kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    SerializableAttribute serializable = new SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("App_GetUserAccessKeysResponse");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
