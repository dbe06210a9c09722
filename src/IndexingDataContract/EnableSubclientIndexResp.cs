using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Reply to the enable request, carrying an error code and an error message. Both are XML
    /// attributes and both are optional.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_EnableSubclientIndexResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class EnableSubclientIndexResp : CSMessageBase
    {
        [XmlAttributeAttribute()]
        [DataMember()]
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

        private string errorMessageField;

        public bool errorMessageFieldSpecified;

        /// <summary>
        /// To check if the field is marked as optional
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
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

        private uint errorCodeField;

        public bool errorCodeFieldSpecified;

        /// <summary>
        /// To check if the field is marked as optional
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

        /// <summary>
        /// For generic access of a class meta description, i.e. fields in the class.
        /// </summary>
        /// <returns>Return metadata describing class members.</returns>
		public override XmlManagedMsg.Cdef getClassDef()
        {
			const int cHash = 810829050;
			return new XmlManagedMsg.Cdef("EnableSubclientIndexResp", "IndexingDataContract", cHash);
        }

        /// <summary>
        /// Get field value of the message object based on fieldId
        /// </summary>
        /// <param name="fieldId">Field id</param>
        /// <param name="fieldValue">Reference to a generic object for holding the field value</param>
        /// <returns>Specified is true if field is set else false.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                   case 7 :
                    {
                                   if (fieldId == 12053727)
                            {
                                    fieldValue = this.errorMessage;
                                    return errorMessageFieldSpecified;
                            }else
                            {
                                return false;
                            }
                        }
                   case 3 :
                    {
                                   if (fieldId == 10268693)
                            {
                                    // errorCode is boxed as UInt32, and setFieldValue expects that
                                    // exact type back.
                                    fieldValue = this.errorCode;
                                    return errorCodeFieldSpecified;
                            }else
                            {
                                return false;
                            }
                        }
                   default:
                       return false;
            }
        }

        /// <summary>
        /// Set field value of the message object
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Field value to set</param>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                   case 7 :
                    {
                         if (fieldId == 12053727)
                            {
                                   // The string cast accepts null, which stores null and marks the
                                   // field specified.
                                   this.errorMessage = (global::System.String)fieldValue;
                                   break;
                            }
                            break;
                    }
                   case 3 :
                    {
                         if (fieldId == 10268693)
                            {
                                   // Needs a boxed uint exactly. A boxed int throws
                                   // InvalidCastException, and null throws NullReferenceException.
                                   this.errorCode = (global::System.UInt32)fieldValue;
                                   break;
                            }
                            break;
                    }
                   default:
                       break;
            }
        }

        /// <summary>
        /// In case if the field value is an object instance, use this function to get an instance based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Return the default instance based on fieldId.</returns>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Given a field name, this function returns the fieldId
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        /// <returns>Field Id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                case "errorMessage":
                {
                    return 12053727;
                }
                case "errorCode":
                {
                    return 10268693;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// For generic access of a field meta descriptor, i.e. metadata of the fields in the class.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Return a field descriptor based on the field id</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                       if (fieldId == 12053727)
                            {
                                return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false); 
                            }else
                            {
                                return null;
                            }
                }
                case 3:
                {
                       if (fieldId == 10268693)
                            {
                                return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false); 
                            }else
                            {
                                return null;
                            }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Gets all the fields present in the message class
        /// </summary>
        /// <returns>List of field definitions for all the fields that are available in the message.</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
                   {
                       new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false),
                       new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UINT32, 10268693, false, false),
                   };
        }

        /// <summary>
        /// Gets the attribute instance of the field that is set.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute we are searching for, which is set on the field.</param>
        /// <returns>The attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                {
                       if (fieldId == 12053727)
                            {
                                   switch(attributeName)
                                   {
                                          case XmlManagedMsg.AttributeEnum.XmlAttributeData:
                                                 return (global::System.Attribute) new global::System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.IMWSDataMemberData:
                                                 return (global::System.Attribute) new IMWSDataMember();
                                          default:
                                                 return null;
                                   }
                            }else
                            {
                                return null;
                            }
                }
                case 3:
                {
                       if (fieldId == 10268693)
                            {
                                   switch(attributeName)
                                   {
                                          case XmlManagedMsg.AttributeEnum.XmlAttributeData:
                                                 return (global::System.Attribute) new global::System.Xml.Serialization.XmlAttributeAttribute();
                                          case XmlManagedMsg.AttributeEnum.IMWSDataMemberData:
                                                 return (global::System.Attribute) new IMWSDataMember();
                                          default:
                                                 return null;
                                   }
                            }else
                            {
                                return null;
                            }
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Gets the attribute instance that is set on the class
        /// </summary>
        /// <param name="attributeName">Attribute we are searching for which is decorated on the class</param>
        /// <returns>Attribute object</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                  case XmlManagedMsg.AttributeEnum.SerializableData:
                         return (global::System.Attribute) new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootData:
                         return (global::System.Attribute) new global::System.Xml.Serialization.XmlRootAttribute("Indexing_EnableSubclientIndexResp"){Namespace = "", IsNullable = false};
                  case XmlManagedMsg.AttributeEnum.Unknown:
                         break;
                  case XmlManagedMsg.AttributeEnum.XmlTypeData:
                         break;
                  case XmlManagedMsg.AttributeEnum.XmlElementData:
                         break;
                  case XmlManagedMsg.AttributeEnum.XmlArrayData:
                         break;
                  case XmlManagedMsg.AttributeEnum.XmlArrayItemData:
                         break;
                  case XmlManagedMsg.AttributeEnum.XmlAttributeData:
                         break;
                  case XmlManagedMsg.AttributeEnum.DataContractData:
                         break;
                  case XmlManagedMsg.AttributeEnum.IMWSDataMemberData:
                         break;
                  case XmlManagedMsg.AttributeEnum.FlagsData:
                         break;
                  case XmlManagedMsg.AttributeEnum.ListData:
                         break;
                  case XmlManagedMsg.AttributeEnum.IMWSDataContractData:
                      return new IMWSDataContract();
                  default:
                         break;
            }
            return null;
        }
    }
}
