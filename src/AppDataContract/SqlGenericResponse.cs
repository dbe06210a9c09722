/*
 * Carries a generic result as four XML attributes: a 64-bit total, an error message string, a
 * 64-bit error code and a 32-bit end value. Each has a public Specified flag that its setter turns
 * on. The CSMessageBase overrides expose the same four values by numeric id, bucketing by the last
 * decimal digit (1, 2, 3 and 7) before matching the exact id. They also describe the fields as
 * INT64, STRING and INT32 metadata. Because total and errorCode are long while end is int, callers
 * of setFieldValue must box the matching type.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlGenericResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlGenericResponse : CSMessageBase
    {
        /// <summary>
        /// Backing value for total. It is a long, so it can hold counts beyond int range. It reads
        /// as 0 and is reported absent until assigned.
        /// </summary>
        private long totalField;
        public bool totalFieldSpecified;

        /// <summary>
        /// Backing field for errorMessage. It is null until assigned, and a null value can still be
        /// marked present because the setter does not check it.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified;

        /// <summary>
        /// Backing value for errorCode, a long like total.
        /// </summary>
        private long errorCodeField;
        public bool errorCodeFieldSpecified;

        /// <summary>
        /// Backing value for end. It is an int, unlike total, so the two cannot be unboxed
        /// interchangeably.
        /// </summary>
        private int endField;
        public bool endFieldSpecified;

        /// <summary>
        /// Assigning any value, including 0, marks totalFieldSpecified. setFieldValue reaches this
        /// setter for id 9886532, which is in bucket 2 since 9886532 % 10 is 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long total
        {
            get
            {
                return this.totalField;
            }
            set
            {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        public bool istotalSet
        {
            get
            {
                return this.totalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting errorMessage to null still sets errorMessageFieldSpecified to true. Presence and
        /// non-null content are therefore separate checks, and callers reading the text should test
        /// for both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class gives no special meaning to 0 or to any other code. Whether a code was
        /// supplied is known only from errorCodeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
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
            }
        }

        /// <summary>
        /// Serialized as an XML attribute named end, after the property. It is reached by id 100571
        /// in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int end
        {
            get
            {
                return this.endField;
            }
            set
            {
                this.endField = value;
                this.endFieldSpecified = true;
            }
        }

        public bool isendSet
        {
            get
            {
                return this.endFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlGenericResponse", "AppDataContract", 512646058);
        }

        /// <summary>
        /// Writes the boxed value and returns its presence flag. Example: 100571 % 10 is 1, so end
        /// is found in the first bucket and boxed as int, while total and errorCode are boxed as
        /// long. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (1 % 10):
                    switch (fieldId)
                    {
                        case (100571):
                            fieldValue = this.end;
                            return this.endFieldSpecified;
                        default:
                            return false;
                    }
                case (2 % 10):
                    switch (fieldId)
                    {
                        case (9886532):
                            fieldValue = this.total;
                            return this.totalFieldSpecified;
                        default:
                            return false;
                    }
                case (3 % 10):
                    switch (fieldId)
                    {
                        case (10268693):
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case (7 % 10):
                    switch (fieldId)
                    {
                        case (12053727):
                            // fieldValue can receive null here even when the method returns true,
                            // if errorMessage was explicitly set to null.
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each matched id marks its field present. total
        /// and errorCode unbox to long, so a boxed int such as a literal 5 without the L suffix
        /// throws InvalidCastException; end needs a boxed int. errorMessage accepts null and still
        /// sets its flag. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (1 % 10):
                    switch (fieldId)
                    {
                        case (100571):
                            this.end = ((int)(fieldValue));
                            break;
                    }
                    break;
                case (2 % 10):
                    switch (fieldId)
                    {
                        case (9886532):
                            this.total = ((long)(fieldValue));
                            break;
                    }
                    break;
                case (3 % 10):
                    switch (fieldId)
                    {
                        case (10268693):
                            this.errorCode = ((long)(fieldValue));
                            break;
                    }
                    break;
                case (7 % 10):
                    switch (fieldId)
                    {
                        case (12053727):
                            this.errorMessage = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a collection or nested message, so every id returns null.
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
        /// Case-sensitive lookup of the four property names. Null or unknown names return 0, and no
        /// method here recognises 0 as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("total"):
                    return 9886532;
                case ("errorMessage"):
                    return 12053727;
                case ("errorCode"):
                    return 10268693;
                case ("end"):
                    return 100571;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The PrimitiveType must agree with the property type: INT64 for total and errorCode,
        /// STRING for errorMessage and INT32 for end. These are plain values, so the compiler does
        /// not check that agreement.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (1 % 10):
                    switch (fieldId)
                    {
                        case (100571):
                            return new XmlManagedMsg.Fdef("end", XmlManagedMsg.PrimitiveType.INT32, 100571, false, false);
                        default:
                            return null;
                    }
                case (2 % 10):
                    switch (fieldId)
                    {
                        case (9886532):
                            return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT64, 9886532, false, false);
                        default:
                            return null;
                    }
                case (3 % 10):
                    switch (fieldId)
                    {
                        case (10268693):
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT64, 10268693, false, false);
                        default:
                            return null;
                    }
                case (7 % 10):
                    switch (fieldId)
                    {
                        case (12053727):
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list each call in declaration order: total, errorMessage, errorCode, end.
        /// Names, types and ids must stay identical to those in getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INT64, 9886532, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT64, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("end", XmlManagedMsg.PrimitiveType.INT32, 100571, false, false));
            return fields;
        }

        /// <summary>
        /// Each of the four ids answers AttributeAttribute with a new XmlAttributeAttribute and
        /// DataMemberAttribute with an IMWSDataMember. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (1 % 10):
                    switch (fieldId)
                    {
                        case (100571):
                            switch (attributeName)
                            {
                                case (AttributeEnum.AttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMemberAttribute):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (2 % 10):
                    switch (fieldId)
                    {
                        case (9886532):
                            switch (attributeName)
                            {
                                case (AttributeEnum.AttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMemberAttribute):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (3 % 10):
                    switch (fieldId)
                    {
                        case (10268693):
                            switch (attributeName)
                            {
                                case (AttributeEnum.AttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMemberAttribute):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case (7 % 10):
                    switch (fieldId)
                    {
                        case (12053727):
                            switch (attributeName)
                            {
                                case (AttributeEnum.AttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (AttributeEnum.DataMemberAttribute):
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Mirrors the three attributes on the class. The XmlRoot name, empty namespace and
        /// IsNullable false match the declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlGenericResponse") { Namespace = "", IsNullable = false };
                case (AttributeEnum.DataContractAttribute):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
