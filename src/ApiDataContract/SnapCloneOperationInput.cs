/*
 * Carries one input of a snap clone operation: a job id and an expiry time stamp. Both are
 * integers written as XML attributes, and each has a public flag that its setter raises. The
 * CSMessageBase overrides let generic message code get, set and describe the two fields by integer
 * id. getNameToFieldId supplies the id, and the other methods branch on fieldId % 10 before
 * matching it exactly. SnapCloneOperationRequest keeps a list of these objects and creates new
 * ones through its getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationInput", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class SnapCloneOperationInput : AppDataContract.CSMessageBase
    {

        private int jobIdField;

        /// <summary>
        /// Public, so it can be cleared directly; getFieldValue returns it as the presence result
        /// for jobId.
        /// </summary>
        public bool jobIdFieldSpecified;

        private int expiryTimeStampField;

        public bool expiryTimeStampFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised even when 0 is assigned, so a job id set to 0 reads back as present,
                // while an untouched one reads as absent.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
                // dummy interface to simplify UI code
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int expiryTimeStamp
        {
            get
            {
                return this.expiryTimeStampField;
            }
            set
            {
                this.expiryTimeStampField = value;
                this.expiryTimeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; presence changes only through the expiryTimeStamp setter
        /// or the public field.
        /// </summary>
        public bool isexpiryTimeStampSet
        {
            get
            {
                return this.expiryTimeStampFieldSpecified;
            }
            set
            {
                // dummy interface to simplify UI code
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapCloneOperationInput", "ApiDataContract", 1996150038);
        }

        /// <summary>
        /// Returns the value and presence flag for an id. 633272 % 10 is 2 and 4031747 % 10 is 7,
        /// so each remainder bucket holds one field. Any other id leaves fieldValue unchanged and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4031747:
                            fieldValue = this.expiryTimeStamp;
                            return this.expiryTimeStampFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, which raises the flags. Both fields are int, so unboxing
        /// a null or non-int value throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (int)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4031747:
                            this.expiryTimeStamp = (int)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so the empty switch always falls through and every id gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; an unknown name maps to 0, which matches no id in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "expiryTimeStamp":
                    return 4031747;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new description for either known id, built from the same values that
        /// getAllFields uses, and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)1, 633272, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4031747:
                            return new XmlManagedMsg.Fdef("expiryTimeStamp", (XmlManagedMsg.PrimitiveType)1, 4031747, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)1, 633272, false, false),
                new XmlManagedMsg.Fdef("expiryTimeStamp", (XmlManagedMsg.PrimitiveType)1, 4031747, false, false)};
        }

        /// <summary>
        /// For both fields, 36 gives an XmlAttributeAttribute matching the property declaration and
        /// 40 gives IMWSDataMember; other attribute values and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4031747:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes for 34, 35 and 39, with root name
        /// Api_SnapCloneOperationInput; other values give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)34:
                    return new global::System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationInput")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
                case (XmlManagedMsg.AttributeEnum)39:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
