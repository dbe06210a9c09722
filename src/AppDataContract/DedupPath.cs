/*
 * Describes a deduplication path as a media agent plus an access path string, serializable as XML
 * or as a data contract. Each setter raises a Specified flag, which the is...Set properties
 * expose. Code working through CSMessageBase gets an id from getNameToFieldId, then reads, writes
 * or describes the field by that id. Each id lookup switches on fieldId % 10 and then checks the
 * exact id. getFieldAttribute and getClassAttribute return new copies of the attributes declared
 * on the properties and class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using AppDataContract;
using XmlManagedMsg;
    
namespace AppDataContract
{
    [Serializable,XmlRoot("App_DedupPath",Namespace="", IsNullable=false), DataContract()]       
    public class DedupPath:CSMessageBase
    {
        /// <summary>
        /// May stay null; mediaAgentFieldSpecified, not the null state, records whether a value was
        /// assigned.
        /// </summary>
        private MediaAgentEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private string accessPathField;
        
        public bool accessPathFieldSpecified;
        
        
        [XmlElement(Form=XmlSchemaForm.Unqualified),DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get{
                    return this.mediaAgentField;
            }
            // Sets the flag on every assignment, including null.
            set{
                    this.mediaAgentField = value;
                    this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assignments, so this reports only what the mediaAgent setter or
        /// the public flag recorded.
        /// </summary>
        public bool ismediaAgentSet
        {
            get{
                return this.mediaAgentFieldSpecified;
            }
            set{}            
        }
                
        
        /// <summary>
        /// Written as an XML attribute; getFieldAttribute answers XmlAttributeAttribute for it, not
        /// XmlElementAttribute.
        /// </summary>
        [XmlAttribute,DataMember]
        public string accessPath
        {
            get{
                    return this.accessPathField;
            }
            set{
                    this.accessPathField = value;
                    this.accessPathFieldSpecified = true;
            }
        }
        
        public bool isaccessPathSet
        {
            get{
                return this.accessPathFieldSpecified;
            }
            set{}            
        }
                
        
        public override Cdef getClassDef()
        {
            return new Cdef("DedupPath", "AppDataContract", 518682371);
        }

        /// <summary>
        /// Example: 15481769 % 10 is 9, so case 9 matches accessPath exactly and returns its string
        /// with the flag. An id ending in 1 that is not 15937921 falls out of the switch and
        /// returns false, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId == 15937921)
                    {
                        // A null media agent returns an empty MediaAgentEntity and false, so the
                        // value handed back is not null for this id.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;                            
                        }
                        else
                        {
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 15481769)
                    {
                        // Unlike mediaAgent, no substitute is made here: a null string is returned
                        // as is.
                        fieldValue = this.accessPath;
                        return this.accessPathFieldSpecified;
                    }
                    break;
            }
            
            return false;
        }

        /// <summary>
        /// Values of the wrong type throw on the cast; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId == 15937921)
                    {
                        this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 15481769)
                    {
                        this.accessPath = (string)fieldValue;
                    }                
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever created.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            
           

            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively; anything else yields 0, which no id lookup here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "accessPath":
                    return 15481769;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if(fieldId == 15937921)
                    {
                        return new Fdef("mediaAgent", PrimitiveType.COMPLEX, 15937921, false, false);
                    }
                    break;
                case 9:
                {
                    if(fieldId == 15481769)
                    {
                        return new Fdef("accessPath", PrimitiveType.BSTR, 15481769, false, false);
                    }                
                }
                
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// A new list on each call, listing accessPath before mediaAgent; entries must stay
        /// identical to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                // 15481769
                new Fdef("accessPath", PrimitiveType.BSTR, 15481769, false, false),
                // 15937921
                new Fdef("mediaAgent", PrimitiveType.COMPLEX, 15937921, false, false)
            };
        }
        
        /// <summary>
        /// Null for unknown ids or for attribute kinds the field does not carry.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {            
            switch(fieldId%10)
            {
                case 1:
                {
                    if(fieldId == 15937921)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                
                    break;
                case 9:
                {
                    if(fieldId == 15481769)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                }
                
                    break;
            }            
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes; other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DedupPath"){Namespace = "", IsNullable = false,
                         };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
