/*
 * Defines a response message with two values, an integer error code and a string error message,
 * and a flag for each that records whether it was assigned. Besides the attributed properties, the
 * CSMessageBase overrides reach the same two fields by integer id. getNameToFieldId turns a name
 * into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the
 * id's last digit and then compare the full id. getAllFields, getClassDef and getClassAttribute
 * build new metadata objects on every call.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Each value property's setter also raises its flag, so the flag becomes true once anything is
    /// assigned through the property, even null or 0.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddRegionMappingResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AddRegionMappingResp : CSMessageBase
    {
        
        private string errorMessageField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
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
        /// This is a public writable field, so code can raise or clear it without touching
        /// errorMessage. getFieldValue returns it as its result for this field.
        /// </summary>
        public bool errorMessageFieldSpecified;

		/// <summary>
		/// Read-only view of errorMessageFieldSpecified. The empty setter discards any assignment,
		/// so the flag only changes through errorMessage or through the public field.
		/// </summary>
		public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
			set {
			}
		}

        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
		}

        public bool errorCodeFieldSpecified;

		/// <summary>
		/// Works the same way as iserrorMessageSet. Assignments are ignored and the value mirrors
		/// errorCodeFieldSpecified.
		/// </summary>
		public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
			set {
			}
		}



        /// <summary>
        /// Wraps the class name, its namespace and a fixed number in a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AddRegionMappingResp", "AppDataContract", 503538601);
        }

        /// <summary>
        /// The return value reports whether the field was set, not whether the id was known. For id
        /// 10268693 (10268693 % 10 = 3), errorCode goes into fieldValue and errorCodeFieldSpecified
        /// is returned, so an unassigned code comes back as 0 with false. Unknown ids return false
        /// and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                // The last digit only narrows the choice. Inside each bucket the full id must
                // still match, so 13 or 17 reach a case and then return false.
                switch(fieldId%10)
                {
                    default:
                    
                        return false;
                    case 3:
                    {
                        if (fieldId == 10268693) {
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        }
                        return false;
                    }
                    case 7:
                    {
                        if (fieldId == 12053727) {
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        }
                        return false;
                    }
                }
        }

        /// <summary>
        /// Values are assigned through the properties, so a successful set also raises the field's
        /// flag. Ids that match no field are ignored, and with no default branch, ids ending in
        /// other digits fall straight out of the switch. A null or non-int object for errorCode
        /// throws when unboxed. A null message is stored and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch(fieldId%10)
                {
                    case 3:
                    {
                        if (fieldId != 10268693) {
                            break;
                        }
                        errorCode = ((int)(fieldValue));
                        break;
                    }
                    case 7:
                    {
                        if (fieldId != 12053727) {
                            break;
                        }
                        errorMessage = ((string)(fieldValue));
                        break;
                    }
                }
        }

        /// <summary>
        /// Neither field is a list of nested messages, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        break;
                    case 3:
                    {
                        break;
                    }
                    case 7:
                    {
                        break;
                    }
                }
                return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name gives 0, and since 0 % 10
        /// = 0 has no case here, the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
			}
			return 0;
		}

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. errorCode is tagged PT_INT,
        /// errorMessage PT_STRING, and both trailing flags are false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        break;
                    case 3:
                    {
                        if (fieldId == 10268693) {
                            return new Fdef("errorCode", PrimitiveType.PT_INT, 10268693, false, false);
                        }
                        break;
                    }
                    case 7:
                    {
                        if (fieldId == 12053727) {
                            return new Fdef("errorMessage", PrimitiveType.PT_STRING, 12053727, false, false);
                        }
                        break;
                    }
                }
                return null;
        }

        /// <summary>
        /// Returns new Fdef objects in the order the properties are declared, in a list sized for
        /// exactly two entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
                List<Fdef> attrs = new List<Fdef>(2);
                attrs.Add(new Fdef("errorMessage", PrimitiveType.PT_STRING, 12053727, false, false));
                attrs.Add(new Fdef("errorCode", PrimitiveType.PT_INT, 10268693, false, false));
                return attrs;
        }

        /// <summary>
        /// Both fields are XML attributes. Each answers XmlAttribute and IMWSDataMember with a new
        /// attribute object and null for any other kind; an unknown id also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch(fieldId%10)
                {
                    default:
                    
                        return null;
                    case 3:
                    {
                        if (fieldId == 10268693) {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    case 7:
                    {
                        if (fieldId == 12053727) {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                }
                return null;
        }

        /// <summary>
        /// The XmlRoot answer repeats the element name, empty namespace and non-nullable setting
        /// declared on the class. The contract marker returned is IMWSDataContract, not the
        /// System.Runtime DataContract on the class, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_AddRegionMappingResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
