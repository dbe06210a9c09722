/*
 * Wraps a response made of an optional GenericResp error and an optional list of DataroomDetails,
 * both serialized as unqualified child elements rather than attributes. As in the other message
 * classes, property setters raise public Specified flags, and the id-keyed overrides dispatch on
 * the id's last digit and then an exact match. Unlike those classes, getFieldValue never hands
 * back null for these reference fields: it substitutes a new empty object and reports false.
 * getElementInstance supplies a fresh DataroomDetails for list entries, and datarooms is the only
 * field whose Fdef carries true in its fourth argument.
 */
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomsResponse", Namespace="", IsNullable=false)]
    public class DataroomsResponse : CSMessageBase
    {
        /// <summary>
        /// Holds a reference, so the property returns the same GenericResp instance that was
        /// assigned.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// The property returns and accepts this same list instance, so adding to the list through
        /// either reference changes what this object holds.
        /// </summary>
        private System.Collections.Generic.List<DataroomDetails> dataroomsField;
        
        public bool dataroomsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public GenericResp error
        {
            get 
            {
                return this.errorField;
            }
            set 
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, each DataroomDetails is written as its own repeated datarooms
        /// element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("datarooms", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DataroomDetails")]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Collections.Generic.List<DataroomDetails> datarooms
        {
            get 
            {
                return this.dataroomsField;
            }
            set 
            {
                this.dataroomsField = value;
                this.dataroomsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports dataroomsFieldSpecified only. An empty but assigned list still counts as set.
        /// </summary>
        public bool isdataroomsSet
        {
            get
            {
                return this.dataroomsFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataroomsResponse", "PrireVio", 2029465551);
        }
        /// <summary>
        /// The ids fall into two buckets: 6350222 to 2 (datarooms) and 12898824 to 4 (error). Any
        /// other remainder returns false and leaves fieldValue untouched.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 6350222)
                    {
                         // The null check runs before the flag is read. A datarooms explicitly set
                         // to null (flag true) therefore still returns false with a new empty
                         // list, and the stored field stays null.
                         if(this.datarooms == null)
                         {
                             fieldValue = new System.Collections.Generic.List<PrireVio.DataroomDetails>(); return false;
                         }
                        // Hands out the stored list itself, not a copy.
                        fieldValue = this.datarooms;
                        return this.dataroomsFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 12898824)
                    {
                         // Same rule as datarooms: a null error yields a new GenericResp and
                         // false, without assigning that object to this instance.
                         if(this.error == null)
                         {
                              fieldValue = new GenericResp(); return false;
                         }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default: break;
            }
            return false;
        }
        /// <summary>
        /// The casts accept null, which stores null and raises the flag. A value of any other type
        /// throws InvalidCastException. An unknown id is ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 6350222)
                    {
                         datarooms = (System.Collections.Generic.List<DataroomDetails>)fieldValue; return;
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                         error = (GenericResp)fieldValue; return;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Only the datarooms id (remainder 2) builds an element, a new DataroomDetails matching
        /// the list's element type. error's id, remainder 4, falls to the default and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 6350222)
                        return new DataroomDetails();
                    return null;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive; unknown names return 0, which has no bucket here.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "error": return 12898824;
                case "datarooms": return 6350222;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Both fields use the Class type tag. datarooms, the one List-typed field, is the only one
        /// with true as the fourth argument.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 6350222)
                    {
                        return new XmlManagedMsg.Fdef("datarooms", XmlManagedMsg.PrimitiveType.Class, 6350222, true, false);
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false);
                    }
                    break;
                default: break;
            }
            return null;
        }
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false),  
                new XmlManagedMsg.Fdef("datarooms", XmlManagedMsg.PrimitiveType.Class, 6350222, true, false),  
            };
        }
        /// <summary>
        /// datarooms returns an element attribute with the explicit name datarooms, plus a
        /// ListAttribute. error's element attribute has no name. Both use Unqualified form, and any
        /// other attribute kind returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 6350222)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("datarooms"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.DataroomDetails");
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12898824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract in place of DataContract and
        /// the same XmlRoot settings.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomsResponse"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
