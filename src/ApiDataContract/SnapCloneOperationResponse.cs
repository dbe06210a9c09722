/*
 * Holds the reply to a snap clone operation request: flags, errorCode and errorMsg, all written as
 * XML attributes, each with a public flag that its setter raises. The fields, ids and attribute
 * answers are the same as the scalar fields of GetVolumesOfSnapCloneResponse, but there is no
 * list, so no id needs an element instance. The CSMessageBase overrides let generic message code
 * get, set and describe the fields by integer id. getNameToFieldId maps names to ids, and the
 * other methods branch on fieldId % 10 before the exact id.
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
    [System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]

    public class SnapCloneOperationResponse : AppDataContract.CSMessageBase
    {

        private int flagsField;

        /// <summary>
        /// Public, so it can be cleared directly; getFieldValue returns it as the presence result
        /// for flags.
        /// </summary>
        public bool flagsFieldSpecified;

        private int errorCodeField;

        public bool errorCodeFieldSpecified;

        private string errorMsgField;

        public bool errorMsgFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Raised on every assignment, 0 included, so presence does not depend on the
                // value.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                // dummy interface to simplify UI code
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // An errorCode of 0 that was assigned therefore reads as present, unlike one never
                // set.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
                // dummy interface to simplify UI code
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                // Raised even when null is assigned, so getFieldValue can return null for errorMsg
                // together with true.
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
                // dummy interface to simplify UI code
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapCloneOperationResponse", "ApiDataContract", 1984758645);
        }

        /// <summary>
        /// Returns the value and presence flag for an id. 10268693 % 10 is 3, the errorCode case,
        /// and 13627015 and 3588185 both end in 5. Unmatched ids leave fieldValue unchanged and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        case 3588185:
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags are raised. Unboxing a null or non-int value
        /// for errorCode or flags throws, null is accepted for errorMsg, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (int)fieldValue;
                            return;
                        case 3588185:
                            this.errorMsg = (string)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so the empty switch always falls through and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown names give 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "flags":
                    return 13627015;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new description for each known id, with the same values getAllFields lists,
        /// and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)1, 13627015, false, false);
                        case 3588185:
                            return new XmlManagedMsg.Fdef("errorMsg", (XmlManagedMsg.PrimitiveType)8, 3588185, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the descriptions getFieldDef builds, so a change to a field has to be made in
        /// both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("flags", (XmlManagedMsg.PrimitiveType)1, 13627015, false, false),
                new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)1, 10268693, false, false),
                new XmlManagedMsg.Fdef("errorMsg", (XmlManagedMsg.PrimitiveType)8, 3588185, false, false)};
        }

        /// <summary>
        /// All three fields answer 36 with an XmlAttributeAttribute, like their property
        /// declarations, and 40 with IMWSDataMember; other attribute values and unknown ids give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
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
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3588185:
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
        /// Api_SnapCloneOperationResponse; anything else gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)34:
                    return new global::System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Api_SnapCloneOperationResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case (XmlManagedMsg.AttributeEnum)39:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
