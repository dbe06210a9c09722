using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract
{

    /// <summary>
    /// Message for unregistering a commcell; carries one element field, commcell, exposed by id
    /// 1495662 to the messaging layer.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_UnregisterServiceCommcellRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UnregisterServiceCommcellRequest : CSMessageBase
    {
        private CommCellEntity commcellField;
        /// <summary>
        /// Set only by the commcell setter, so assigning null still counts as specified; nothing
        /// shown ever clears it.
        /// </summary>
        public bool commcellFieldSpecified;
        
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through
        /// commcell or commcellFieldSpecified.
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return commcellFieldSpecified;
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
            // Fixed value passed to Cdef as the class hash; changing it changes the class identity
            // the messaging layer sees.
            int hashCode = 1983643720;
            return new XmlManagedMsg.Cdef("UnregisterServiceCommcellRequest", "ApiDataContract", hashCode);
        }
		
        /// <summary>
        /// Gets the message field value.
        /// </summary>
        /// <returns> Whether the field was set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Every field id here ends in 2 (1495662 % 10 == 2), so the last digit acts as a cheap
            // pre-filter before the exact id match.
            int num = fieldId % 10;
            if (num != 2)
            {
                return false;
            }
            if (fieldId == 1495662)
            {
                // A null commcell still hands back a fresh empty CommCellEntity but returns false,
                // so the caller gets an object and knows it was not set.
                if (this.commcell == null)
                {
                    fieldValue = new CommCellEntity();
                    return false;
                }
                fieldValue = this.commcell;
                // Returns the specified flag, not true, so a value set through the field alone
                // still reports as unset.
                return this.commcellFieldSpecified;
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
            // Unknown ids are ignored silently; a matching id with a value of another type throws
            // InvalidCastException from the cast.
            if (num != 2 || fieldId != 1495662)
            {
                return;
            }
            // Goes through the property setter, which also marks commcell as specified.
            this.commcell = (CommCellEntity)fieldValue;

        }
		
		        /// <summary>
        ///  Gets element instance.
        /// </summary>
        /// <returns>None.</returns>
        /// <param name="fieldId">The message class fieldid.</param>
        public override Object getElementInstance(int fieldId)
        {
            // No field here has element instances, so this always returns null whatever the id.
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
            // Name match is exact and case-sensitive; any other name yields 0, which no field
            // uses.
            if (fieldName == "commcell")
            {
                return 1495662;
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
            if (fieldId == 1495662)
            {
                // Type 13 is the same code used for the other element-typed fields, and must stay
                // in step with getAllFields.
                return new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType)13, 1495662u, false, false);
            }
            return null;
        }

        /// <summary>
        /// Gets the fields of the message class.
        /// </summary>
        /// <returns>List of Fdef field objects.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Single-entry list; its id, name and type must match getFieldDef and
            // getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                    {
                        new XmlManagedMsg.Fdef("commcell", (XmlManagedMsg.PrimitiveType)13, 1495662u, false, false)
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

                    
            // Attributes mirror the declared ones on commcell: an unqualified XmlElement plus
            // IMWSDataMember; any other kind yields null.
            if (fieldId == 1495662)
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
            // Mirrors the class attributes; the root name and empty namespace must stay equal to
            // the XmlRoot on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UnregisterServiceCommcellRequest")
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
