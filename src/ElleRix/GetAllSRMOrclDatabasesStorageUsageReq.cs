using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace ElleRix
{
    
    /// <summary>
    /// Request for the storage usage of all databases, identified by an app type and a proxy
    /// client. Both ids are unsigned and may be left unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclDatabasesStorageUsageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetAllSRMOrclDatabasesStorageUsageReq : CSMessageBase
    {
        
        private ulong appTypeIdField;
        
        /// <summary>
        /// Tells the layer whether appTypeId was assigned; an assigned zero and an unassigned field
        /// both read back as zero.
        /// </summary>
        public bool appTypeIdFieldSpecified;
        
        private ulong proxyClientIdField;
        
        public bool proxyClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                // Every assignment, including zero, marks the field as set.
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag can only be raised by assigning appTypeId or by
        /// writing appTypeIdFieldSpecified directly.
        /// </summary>
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
                // nothing to do here
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong proxyClientId
        {
            get
            {
                return this.proxyClientIdField;
            }
            set
            {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }
        
        public bool isproxyClientIdSet
        {
            get
            {
                return this.proxyClientIdFieldSpecified;
            }
            set
            {
                // nothing to do here
            }
        }

        /// <summary>
        /// Returns the full object description as a Cdef derivative- so we can create it from the Cxml value
        /// </summary>
        /// <returns>The full Cdef object with all field definitions</returns>
        public override Cdef getClassDef()
        {
            // Class id 268435778 must stay unique among the messages known to the layer.
            return new Cdef("GetAllSRMOrclDatabasesStorageUsageReq", "ElleRix", 268435778);
        }

        /// <summary>
        /// Given a field number, retrieve its value.
        /// </summary>
        /// <param name="fieldId">field number whose value to retrieve</param>
        /// <param name="fieldValue">Field Value object</param>
        /// <returns>true if the field has a valid value, false if the value is null</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retVal = false;

            // 6100692 ends in 2 and 6306678 ends in 8, so each field sits under its own last-digit
            // case.
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6100692:
                            // The ulong is boxed into fieldValue; the result reports the flag, not
                            // whether the value is non-zero.
                            fieldValue = this.proxyClientId;
                            retVal = this.proxyClientIdFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            fieldValue = this.appTypeId;
                            retVal = this.appTypeIdFieldSpecified;
                            break;
                        default:
                            break;
                    }
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Given a field number, set its value.
        /// </summary>
        /// <param name="fieldId">The field number whose value to set in this object</param>
        /// <param name="fieldValue">Field Value object to put in</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6100692:
                            // fieldValue must be a boxed ulong; a boxed long or int of the same
                            // value throws InvalidCastException.
                            this.proxyClientId = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            this.appTypeId = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// If the given field number represents an array (XmlElementAttribute - in .NET speak), return an instance of the element type
        /// </summary>
        /// <param name="fieldId">The number of the field to return an instance for</param>
        /// <returns>An instance of the array element in question, or null</returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so null is always returned.
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                default:
                    break;
            }
            return null;	// Didn't find it!
        }

        /// <summary>
        /// Given a field name, return its field number.  Used for path expressions
        /// </summary>
        /// <param name="fieldName">Name of the field to convert to a field number</param>
        /// <returns>Field number from fieldName- zero if not found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appTypeId":
                    return 6306678;
                case "proxyClientId":
                    return 6100692;
                default:
                    // Zero means the name is unknown. Matching is case-sensitive because this is a
                    // string switch.
                    return 0;
            }
        }

        /// <summary>
        /// Given a field number, return the field attributes.
        /// </summary>
        /// <param name="fieldId">field number whose Fdef to return</param>
        /// <returns>Fdef containing all the information about the given field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6100692:
                            return new Fdef("proxyClientId", PrimitiveType.LongUnsigned, 6100692, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            return new Fdef("appTypeId", PrimitiveType.LongUnsigned, 6306678, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Return all field definitions in this MSG class
        /// </summary>
        /// <returns>list of all Fdefs</returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdList = new List<Fdef>();

            // This list and the per-id lookups must list the same fields with the same ids and
            // types.
            fdList.Add(new Fdef("appTypeId", PrimitiveType.LongUnsigned, 6306678, false, false));
            fdList.Add(new Fdef("proxyClientId", PrimitiveType.LongUnsigned, 6100692, false, false));
            return fdList;
        }

        /// <summary>
        /// Return a Field Attribute for a field - to be used in generic ways
        /// </summary>
        /// <param name="fieldId">The field number to check for the attribute</param>
        /// <param name="attributeName">the attribute to check on the field</param>
        /// <returns>The attribute, or null if the field does not carry it</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldType = fieldId % 10;

            switch (fieldType)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6100692:
                            switch (attributeName)
                            {
                                case AttributeEnum.DcXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            switch (attributeName)
                            {
                                case AttributeEnum.DcXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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
        /// Return a Class Attribute for this message object
        /// </summary>
        /// <param name="attributeName">the attribute to look up on the class</param>
        /// <returns>The class attribute, or null if the class does not carry it</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DcXmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.DcXmlRoot:
                    // Must match the XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSRMOrclDatabasesStorageUsageReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #region Constructors
        public GetAllSRMOrclDatabasesStorageUsageReq()
        {
        }
        #endregion
    }
}
