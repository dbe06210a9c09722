/*
 * Carries an access node's integer id and stream count as a message. The values can be read and
 * written through the typed properties or by numeric field id through the CSMessageBase overrides.
 * Each property setter also raises a matching Specified flag, and the id-based getters return that
 * flag, so callers can tell a value explicitly set to 0 from the unset default of 0.
 * getNameToFieldId turns a field name into the id that the other overrides dispatch on, first by
 * the id's last decimal digit and then by exact match.
 */
namespace AppDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [SerializableAttribute()]
    [XmlRootAttribute(ElementName = "App_AccessNodeProp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AccessNodeProp : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned, which is why the flag beside it is needed to tell "set to 0"
        /// from "never set".
        /// </summary>
        private System.Int32 idField;
        public bool idFieldSpecified;
        private System.Int32 streamCountField;
        public bool streamCountFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 id
        {
            
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Any assignment, including 0, marks the field as set; nothing in this class
                // clears the flag again.
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get { return this.idFieldSpecified; }
            // Assignments to this property are discarded; the flag changes only through the id
            // setter or the public idFieldSpecified field.
            set{}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 streamCount
        {
            
            get
            {
                return this.streamCountField;
            }
            set
            {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }
        public bool isstreamCountSet
        {
            get { return this.streamCountFieldSpecified; }
            set{}
        }     

        public override Cdef getClassDef()
        {
            return new Cdef("AccessNodeProp", "AppDataContract", 510539305);
              
        }   

        /// <summary>
        /// Writes the boxed value into fieldValue and returns whether that field was set; for an
        /// unknown id, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            // Both ids end in 5 (3355 % 10 = 5, 7651695 % 10 = 5), so they share one case and are
            // told apart by exact comparison; the 0 that getNameToFieldId gives for unknown names
            // falls through to false.
            switch(fieldId % 10)
            {
                case 5:
                if (fieldId == 3355) // "id"
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                if (fieldId == 7651695) // "streamCount"
                {
                    fieldValue = this.streamCount;
                    return this.streamCountFieldSpecified;
                }
                break;
            }
            
            return false;
        }
        /// <summary>
        /// Unknown ids are ignored silently. The casts unbox, so fieldValue must be a boxed Int32:
        /// a boxed long throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 5:
                if (fieldId == 3355) // "id"
                {
                    // Assigning through the property rather than the backing field also sets
                    // idFieldSpecified.
                    this.id = (System.Int32)fieldValue; 
                    return;
                }
                if (fieldId == 7651695) // "streamCount"
                {
                    this.streamCount = (System.Int32)fieldValue; 
                    return;
                }
                break;
            }
            
            


        }
        /// <summary>
        /// Neither field is a list of structures, so there is nothing to instantiate and null comes
        /// back for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;

        }
 
        /// <summary>
        /// Names are matched case-sensitively; any other name, such as "ID", returns 0, which
        /// matches no field id.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "id":
                    return 3355;
                case "streamCount":
                    return 7651695;
                default:
                    return 0;
            }            
        }    
        
        /// <summary>
        /// Returns null for unknown ids; the definitions built here are the same as those in
        /// getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 5:
                if (fieldId == 3355) // "id"
                {
                    return new Fdef("id", PrimitiveType.kInt32, 3355u, false, false);
                }
                if (fieldId == 7651695) // "streamCount"
                {
                    return new Fdef("streamCount", PrimitiveType.kInt32, 7651695u, false, false);
                }
                break;
            }
            
            return null;
        }                
                
        /// <summary>
        /// A new list is built on every call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("id", PrimitiveType.kInt32, 3355u, false, false),
                new Fdef("streamCount", PrimitiveType.kInt32, 7651695u, false, false),
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttributeAttribute and DataMemberAttribute
        /// yield an instance; any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 5:
                if (fieldId == 3355) // "id"
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 7651695) // "streamCount"
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            
            return null;
        }    
 
        /// <summary>
        /// Rebuilds the attributes declared on the class: the root element is App_AccessNodeProp in
        /// the empty namespace, not nullable.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attribute = new XmlRootAttribute();
                    attribute.ElementName = "App_AccessNodeProp";
                        attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
