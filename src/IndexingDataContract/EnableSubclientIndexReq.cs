using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Request wrapper holding a list of per-backup-set entries. Each entry is written as a
    /// repeated "requests" element.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_EnableSubclientIndexReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class EnableSubclientIndexReq : CSMessageBase
    {
        [XmlElement("requests", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.EnableSubclientIndexForBackupset")]
        [DataMember()]
        public List<EnableSubclientIndexForBackupset> requests
        {
            get
            {
                return this.requestsField;
            }
            set
            {
                this.requestsField = value;
                this.requestsFieldSpecified = true;
            }
        }

        private global::System.Collections.Generic.List<EnableSubclientIndexForBackupset> requestsField;

        public bool requestsFieldSpecified;

        /// <summary>
        /// To check if the field is marked as optional
        /// </summary>
        public bool isrequestsSet
        {
            get
            {
                return requestsFieldSpecified;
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
			const int cHash = 808190516;
			return new XmlManagedMsg.Cdef("EnableSubclientIndexReq", "IndexingDataContract", cHash);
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
                   case 4 :
                    {
                                   if (fieldId == 9396164)
                            {
                                   // A null list yields a fresh empty list and false, even if the
                                   // flag is set. Callers therefore never receive null through
                                   // this path.
                                   if (this.requests == null)
                                   {
                                          fieldValue = new global::System.Collections.Generic.List<EnableSubclientIndexForBackupset>();
                                          return false;
                                   }
                                    // Returns the stored list itself, so changes made by the
                                    // caller affect this message.
                                    fieldValue = this.requests;
                                    return requestsFieldSpecified;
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
                   case 4 :
                    {
                         if (fieldId == 9396164)
                            {
                                   this.requests = (global::System.Collections.Generic.List<EnableSubclientIndexForBackupset>)fieldValue;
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
                case 4:
                {
                       if (fieldId == 9396164)
                            {
                                return new EnableSubclientIndexForBackupset();
                            }else
                            {
                                return null;
                            }
                }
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
            
            if (fieldName == "requests")
            {
                return 9396164;
            }
            return 0;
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
                case 4:
                {
                       if (fieldId == 9396164)
                            {
                                return new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.Message, 9396164, true, false); 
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
                       new XmlManagedMsg.Fdef("requests", XmlManagedMsg.PrimitiveType.Message, 9396164, true, false),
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
                case 4:
                {
                       if (fieldId == 9396164)
                            {
                                   switch(attributeName)
                                   {
                                          case XmlManagedMsg.AttributeEnum.XmlElementData:
                                                 // Form Unqualified mirrors the attribute on the
                                                 // property, so the generic and reflection paths
                                                 // write the same element.
                                                 return (global::System.Attribute) new global::System.Xml.Serialization.XmlElementAttribute("requests"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                          case XmlManagedMsg.AttributeEnum.ListData:
                                                 return (global::System.Attribute) new ListAttribute("IndexingMsg.EnableSubclientIndexForBackupset");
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
                         return (global::System.Attribute) new global::System.Xml.Serialization.XmlRootAttribute("Indexing_EnableSubclientIndexReq"){Namespace = "", IsNullable = false};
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
