using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{

    /// <summary>
    /// Replication message with a single int attribute, opType, exposed by id 12335291.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReplicationMessage", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MongoDBReplicationMessage : CSMessageBase
    {
        private int opTypeField;
        /// <summary>
        /// Needed because an opType of 0 is a valid int and cannot mark "not set" by itself.
        /// </summary>
        public bool opTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter ignores its value; only opType or the public flag changes it.
        /// </summary>
        public bool isopTypeSet
        {
            get
            {
                return opTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///     Gets the message class information.
        /// </summary>
        /// <returns> The Class Hashcode().</returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Fixed class hash given to Cdef for this message type.
            int hashCode = 1995690637;
            return new XmlManagedMsg.Cdef("MongoDBReplicationMessage", "ApiDataContract", hashCode);
        }
		
        /// <summary>
        /// Gets the message field value.
        /// </summary>
        /// <returns> Whether the field was set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int num = fieldId % 10;
            // The only id, 12335291, ends in 1, so all other last digits are rejected first.
            if (num != 1)
            {
                return false;
            }
            if (fieldId == 12335291)
            {
                // Returned boxed; if unset it is 0 with a false result.
                fieldValue = this.opType;
                return this.opTypeFieldSpecified;
            }
            return false;
            
		}

        /// <summary>
        /// Sets the field.
        /// </summary>
        /// <param name="fieldId">The message class fieldid.</param>
        /// <param name="fieldValue">The message field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int num = fieldId % 10;
            // Unknown ids are ignored; the value must be a boxed int or the unboxing throws.
            if (num != 1 || fieldId != 12335291)
            {
                return;
            }
            this.opType = (int)fieldValue;

        }
		
		        /// <summary>
        ///  Gets element instance.
        /// </summary>
        /// <returns>None.</returns>
        /// <param name="fieldId">The message class fieldid.</param>
        public override Object getElementInstance(int fieldId)
        {
            // No element instances for this class; always null.
            int num = fieldId % 10;
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the message class field by name.
        /// </summary>
        /// <returns> The message class fieldid.</returns>
        /// <param name="fieldName">The message class fieldname.</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; anything else returns 0.
            if (fieldName == "opType")
            {
                return 12335291;
            }
            return 0;
        }
		
        /// <summary>
        ///     Gets the message class fieldid info.
        /// </summary>
        /// <returns>The message class Fdef object.</returns>
        /// <param name="fieldId">The message class fieldId.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int num = fieldId % 10;
            if (num != 1)
            {
                return null;
            }
            if (fieldId == 12335291)
            {
                // Type 1 is the same code userId uses in GenericMQMessage; must agree with
                // getAllFields.
                return new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType)1, 12335291u, false, false);
            }
            return null;
        }

        /// <summary>
        /// Gets the fields of the message class.
        /// </summary>
        /// <returns>List of Fdef field objects.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                    {
                        new XmlManagedMsg.Fdef("opType", (XmlManagedMsg.PrimitiveType)1, 12335291u, false, false)
                    };
        }

        /// <summary>
        ///     Get the message field attribute.
        /// </summary>
        /// <returns> The attribute for the message.</returns>
        /// <param name="fieldId">The message class fieldid.</param>
        /// <param name="attributeName">Gets the field attribute name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int num = fieldId % 10;
            if (num != 1)
            {
                return null;
            }

                    
            // opType reports XmlAttribute plus IMWSDataMember, matching its declaration.
            if (fieldId == 12335291)
            {
                switch (attributeName)
                {
                    
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    
                    
                    default:
                        return null;
                }
            }
            return null;
            
        }

        /// <summary>
        /// Gets the message class attribute.
        /// </summary>
        /// <returns>The message class attribute object.</returns>
        /// <param name="attributeName">Class Attribute names.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Root name and namespace must equal the XmlRoot on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReplicationMessage")
                    {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
