using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{

    /// <summary>
    /// Reply to the unregister request; carries one element field, resp, exposed by id 3496912.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_UnregisterServiceCommcellResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UnregisterServiceCommcellResponse : CSMessageBase
    {
        private GenericResp respField;
        /// <summary>
        /// Set only by the resp setter, so assigning null still counts as specified.
        /// </summary>
        public bool respFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                respFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag changes only through resp or respFieldSpecified.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return respFieldSpecified;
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
            // Fixed class hash passed to Cdef; it identifies this class to the messaging layer.
            int hashCode = 1986772392;
            return new XmlManagedMsg.Cdef("UnregisterServiceCommcellResponse", "ApiDataContract", hashCode);
        }
		
        /// <summary>
        /// Gets the message field value.
        /// </summary>
        /// <returns> Whether the field was set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3496912 % 10 == 2, so ids not ending in 2 are rejected before the exact comparison.
            int num = fieldId % 10;
            if (num != 2)
            {
                return false;
            }
            if (fieldId == 3496912)
            {
                // A null resp yields a new empty GenericResp with a false result, so callers never
                // get null back for this id.
                if (this.resp == null)
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.resp;
                // Reports the specified flag, which can be false if the value was placed without
                // the setter.
                return this.respFieldSpecified;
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
            // Unknown ids are ignored; a wrong value type for 3496912 throws from the cast.
            if (num != 2 || fieldId != 3496912)
            {
                return;
            }
            // Uses the property so respFieldSpecified becomes true.
            this.resp = (GenericResp)fieldValue;

        }
		
		        /// <summary>
        ///  Gets element instance.
        /// </summary>
        /// <returns>None.</returns>
        /// <param name="fieldId">The message class fieldid.</param>
        public override Object getElementInstance(int fieldId)
        {
            // No field in this class has element instances; always null.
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
            if (fieldName == "resp")
            {
                return 3496912;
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
            if (num != 2)
            {
                return null;
            }
            if (fieldId == 3496912)
            {
                // Must agree with getAllFields and getNameToFieldId on name, id and type 13.
                return new XmlManagedMsg.Fdef("resp", (XmlManagedMsg.PrimitiveType)13, 3496912u, false, false);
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
                        new XmlManagedMsg.Fdef("resp", (XmlManagedMsg.PrimitiveType)13, 3496912u, false, false)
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
            if (num != 2)
            {
                return null;
            }

                    
            // Only resp has attributes: an unqualified XmlElement and IMWSDataMember; other kinds
            // give null.
            if (fieldId == 3496912)
            {
                switch (attributeName)
                {
                    
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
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
            // Root name and namespace must match the XmlRoot on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UnregisterServiceCommcellResponse")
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
