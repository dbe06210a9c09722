/*
 * Defines a response message holding an error string and an unsigned error code, each with a flag
 * recording that it was assigned. The CSMessageBase overrides expose both fields by name and
 * numeric id, so generic code can describe and copy them. They read and write through the
 * properties, so the flags follow every write. The descriptors give errorString the primitive type
 * CStr and errorCode UInt.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrSetClientGroupPropertyResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class IGAppMgrSetClientGroupPropertyResp : CSMessageBase
    {
        private string errorStringField;
        public bool errorStringFieldSpecified;

        /// <summary>
        /// Unsigned, so it cannot hold negative codes. Its default is 0, which makes
        /// errorCodeFieldSpecified the way to tell an explicit 0 from an unset code.
        /// </summary>
        private uint errorCodeField;
        public bool errorCodeFieldSpecified;
    
        [XmlAttributeAttribute()]
        [DataMember]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only the errorString setter or the public field changes
        /// the flag.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }
        [XmlAttributeAttribute()]
        [DataMember]
        public uint errorCode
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
                //Nothing to do here
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrSetClientGroupPropertyResp", "DM2ContentIndexingDataContract", 242173676);
        }

        /// <summary>
        /// 10268693 % 10 is 3, which selects errorCode, and 13334585 % 10 is 5, which selects
        /// errorString. The value is boxed into fieldValue, errorCode as a uint, and the flag is
        /// returned even when it is false. Other ids leave fieldValue as it was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// The (uint) cast unboxes, so the value must be a boxed uint. A boxed int, such as 5
        /// stored in an object, throws InvalidCastException even though the number fits.
        /// errorString accepts null and still marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                        errorCode = (uint)fieldValue;
                    break;
                case 5:
                    if (fieldId == 13334585)
                        errorString = (string)fieldValue;
                    break;                
            }
        }
        
        /// <summary>
        /// Only a default branch, so null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Case-sensitive; unknown names return 0, which matches no branch elsewhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Describes errorCode as PrimitiveType.UInt and errorString as PrimitiveType.CStr rather
        /// than String, the same pairs getAllFields lists; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                        return new Fdef("errorCode", PrimitiveType.UInt, (uint) 10268693, false, false);
                    break;
                case 5:
                    if (fieldId == 13334585)
                        return new Fdef("errorString", PrimitiveType.CStr, (uint) 13334585, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with errorString first, in declaration order rather than
        /// the numeric order of the ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<Fdef>() { 
                new Fdef("errorString", PrimitiveType.CStr, (uint) 13334585, false, false),
                new Fdef("errorCode", PrimitiveType.UInt, (uint) 10268693, false, false)};
        }

        /// <summary>
        /// Known ids answer XmlAttribute and IMDataMember with new attributes; other kinds or ids
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new attributes echoing the class declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSetClientGroupPropertyResp") {Namespace = "", IsNullable = (bool) false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public IGAppMgrSetClientGroupPropertyResp()
        {
        }
    }
}
