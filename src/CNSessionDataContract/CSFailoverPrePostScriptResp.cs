/*
 * Holds a response message with a single optional boolean, errorCode, available through a typed
 * property and through the id-based interface inherited from CSMessageBase. The setter raises
 * errorCodeFieldSpecified, and getFieldValue returns that flag so callers can tell an explicit
 * false from an unset field. Every id-based method accepts only 10268693, the same id
 * CSFailoverConfirmActiveNodeResp uses for its errorCode, and returns false or null for any other
 * id.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CNSessionDataContract
{
    [ Serializable() ]
    [XmlRoot("CNSession_CSFailoverPrePostScriptResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CSFailoverPrePostScriptResp : CSMessageBase
    {        
        /// <summary>
        /// Defaults to false, the same value an explicit false would leave, so presence must be
        /// read from errorCodeFieldSpecified.
        /// </summary>
        private Boolean errorCodeField;
        
        public bool errorCodeFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
        public Boolean errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Raised for false as well as true.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. The flag changes only through errorCode or a direct write
        /// to errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverPrePostScriptResp", "CNSessionDataContract", 153221148);
        }

        /// <summary>
        /// Matches 10268693 (last digit 3) and returns the boxed value together with the flag. Any
        /// other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {                            
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            // Needs a boxed Boolean. A null or another type throws and leaves the
                            // field and its flag unchanged.
                            this.errorCode = ((System.Boolean)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Always returns null, since errorCode is a primitive and not a nested element.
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
        /// Only the exact name errorCode maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef recording errorCode as BOOL for id 10268693, and null for every other
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            return new Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOL, 10268693, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() { 
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOL, 10268693, false, false)
                };
        }

        /// <summary>
        /// For id 10268693, returns a new XmlAttributeAttribute or IMWSDataMember depending on the
        /// kind asked for. Every other case returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER_INFO:
                                    {
                                        return new IMWSDataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level SerializableAttribute, an XmlRootAttribute matching the
        /// declaration, or an IMWSDataContract, and null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO_1:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.SERIALIZATION_INFO_2:
                    {
                        return new XmlRootAttribute("CNSession_CSFailoverPrePostScriptResp") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DCS_INFO:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts with errorCode false and its flag false, so getFieldValue reports it as absent
        /// until it is assigned.
        /// </summary>
        public CSFailoverPrePostScriptResp()
        {
        }
    }
}
