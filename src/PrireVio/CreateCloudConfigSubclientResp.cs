/*
 * Carries the result of a create call: a numeric subclient id, an error message and an error code,
 * each with a flag recording whether it was assigned. Generic CSMessageBase code reaches these
 * values by numeric id. getNameToFieldId maps a name to an id, getFieldValue and setFieldValue
 * read or write through the properties, and getFieldDef, getAllFields and getFieldAttribute
 * describe each field's type and serialization. Each id lookup switches on the id's last digit,
 * then confirms the full id.
 */
namespace PrireVio
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigSubclientResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CreateCloudConfigSubclientResp : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0, so the companion flag is the only way to tell an explicit 0 from a value
        /// that was never set.
        /// </summary>
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Also defaults to 0. Callers should consult errorCodeFieldSpecified or iserrorCodeSet
        /// before reading a zero as meaningful.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Every assignment marks it as specified, including an
        /// assignment of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. Its setter is empty, so assigning to it changes nothing.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern, reporting errorMessageFieldSpecified.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only pattern, reporting errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef on each call, using this class's name, namespace and fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateCloudConfigSubclientResp", "PrireVio", 2013857056);
        }

        /// <summary>
        /// Ids are matched by last digit and then exactly. For example, 10268693 % 10 = 3 selects
        /// errorCode, 12053727 % 10 = 7 selects errorMessage, and 10794118 % 10 = 8 selects
        /// subclientId. The return value is the field's specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // The int is boxed into fieldValue, so callers receive an object that must
                        // be unboxed as int.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;

                case 7:
                    if ((fieldId == 12053727))
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;

                case 8:
                    if ((fieldId == 10794118))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each successful call also marks its field as
        /// specified. Ids that are not recognised are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Unboxing requires a boxed int. A null argument throws
                        // NullReferenceException, and a boxed long or a string throws
                        // InvalidCastException.
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 7:
                    if ((fieldId == 12053727))
                    {
                        // A string cast: null is accepted and stored, while any other type throws
                        // InvalidCastException.
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 8:
                    if ((fieldId == 10794118))
                    {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because no field here holds a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown or null names return 0, and 0 matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;

                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two integer fields are described as CSDB_INT32 and errorMessage as CSDB_STRING.
        /// These types must match the casts used in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType.CSDB_INT32, 10268693, false, false);
                    }
                    return null;

                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new Fdef("errorMessage", PrimitiveType.CSDB_STRING, 12053727, false, false);
                    }
                    return null;

                case 8:
                    if ((fieldId == 10794118))
                    {
                        return new Fdef("subclientId", PrimitiveType.CSDB_INT32, 10794118, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, as a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { 
                new Fdef("subclientId", PrimitiveType.CSDB_INT32, 10794118, false, false), 
                new Fdef("errorMessage", PrimitiveType.CSDB_STRING, 12053727, false, false), 
                new Fdef("errorCode", PrimitiveType.CSDB_INT32, 10268693, false, false)};
        }

        /// <summary>
        /// All three fields are XML attributes with a data member marker. Any other attribute kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if ((fieldId == 10794118))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached after a break, when the last digit matched but the full id did not.
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, including the root element name used in XML.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCloudConfigSubclientResp") { Namespace = "", IsNullable = false };

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
