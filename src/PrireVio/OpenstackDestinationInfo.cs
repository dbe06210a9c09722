/*
 * Describes a destination as a message object: an optional name prefix, an optional name suffix
 * and a list of OpenstackInstanceInfo entries. Each value is paired with a public flag that
 * records whether it was ever assigned. The annotated properties serve XML and data-contract
 * serializers. The CSMessageBase overrides let generic code reach the same fields by integer id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getElementInstance builds list
 * elements. Those id-based methods narrow on the id's last decimal digit, then compare the full
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace PrireVio
{
    /// <summary>
    /// getClassAttribute returns these same class attributes, so code that asks through that method
    /// sees the same root name, empty namespace and non-nullable setting.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackDestinationInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OpenstackDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Backing fields start as null. Only the property setters raise the matching Specified
        /// flag, so a fresh instance reports every field as unset.
        /// </summary>
        private System.Collections.Generic.List<OpenstackInstanceInfo> openstackInstanceInfoListField;
        private string namePrefixField;
        private string nameSuffixField;

        /// <summary>
        /// This setter marks the list as specified even when the value is null. getFieldValue still
        /// reports a null list as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("openstackInstanceInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.OpenstackInstanceInfo")]
        [DataMember]
        public System.Collections.Generic.List<OpenstackInstanceInfo> openstackInstanceInfoList
        {
            get
            {
                return this.openstackInstanceInfoListField;
            }
            set
            {
                this.openstackInstanceInfoListField = value;
                this.openstackInstanceInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag changes only through the
        /// openstackInstanceInfoList setter or by writing the public Specified field directly.
        /// </summary>
        public bool isopenstackInstanceInfoListSet
        {
            get
            {
                return this.openstackInstanceInfoListFieldSpecified;
            }
            set
            {
            }
        }
   

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string namePrefix
        {
            get
            {
                return this.namePrefixField;
            }
            set
            {
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet
        {
            get
            {
                return this.namePrefixFieldSpecified;
            }
            set
            {
            }
        }
   


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nameSuffix
        {
            get
            {
                return this.nameSuffixField;
            }
            set
            {
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }

        public bool isnameSuffixSet
        {
            get
            {
                return this.nameSuffixFieldSpecified;
            }
            set
            {
            }
        }
   


        
        /// <summary>
        /// These public flags default to false and nothing in this class clears them. getFieldValue
        /// returns them as its result, so callers can tell a value that was never assigned from one
        /// that was assigned null.
        /// </summary>
        public bool openstackInstanceInfoListFieldSpecified;    
        public bool namePrefixFieldSpecified;    
        public bool nameSuffixFieldSpecified;    
        
        
        
        /// <summary>
        /// The third Cdef argument is a fixed class number passed alongside the class and namespace
        /// names.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("OpenstackDestinationInfo","PrireVio",2013281182);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field counts as set.
        /// 7670204 % 10 = 4 selects case 4. 16357567 and 2868477 both end in 7, so case 7 tests
        /// them in turn. Any other id, including the 0 that getNameToFieldId gives for unknown
        /// names, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if(7670204 == fieldId)
                    {
                        fieldValue= this.nameSuffix;
                        return nameSuffixFieldSpecified;
                    }
                    
                    return false;
                
                case 7:
                    if(16357567 == fieldId)
                    {
                        // A null list is never handed back: the caller gets a new empty list and
                        // false, whatever the flag says.
                        if(this.openstackInstanceInfoList == null)
                        {
                            fieldValue= new System.Collections.Generic.List<OpenstackInstanceInfo>();
                            return false;
                        }
                        fieldValue= this.openstackInstanceInfoList;
                        return openstackInstanceInfoListFieldSpecified;
                    }
                    
                    if(2868477 == fieldId)
                    {
                        fieldValue= this.namePrefix;
                        return namePrefixFieldSpecified;
                    }
                    
                    return false;
                
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful write also raises that field's
        /// Specified flag. Values are cast: a value of the wrong type throws InvalidCastException,
        /// while null is accepted for the strings and the list. Ids that match nothing are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if(7670204 ==fieldId)
                    {
                        this.nameSuffix = (String)fieldValue;
                    }
                    
                    break;
                
                case 7:
                    if(16357567 ==fieldId)
                    {
                        // The caller's list reference is stored, not copied, so later changes the
                        // caller makes to that list are visible here.
                        this.openstackInstanceInfoList = (System.Collections.Generic.List<OpenstackInstanceInfo>)fieldValue;
                    }
                    
                    if(2868477 ==fieldId)
                    {
                        this.namePrefix = (String)fieldValue;
                    }
                    
                    break;
                
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type. This returns a fresh OpenstackInstanceInfo for
        /// id 16357567 and null for every other id, including the two string fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7:
                    if(16357567 == fieldId)
                    {
                        return new OpenstackInstanceInfo();
                    }
                    
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive member name. Any other name yields 0, which no
        /// id-based method in this class matches.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "openstackInstanceInfoList":
                    return 16357567;
                
                case "namePrefix":
                    return 2868477;
                
                case "nameSuffix":
                    return 7670204;
                
                default:
                    return 0;  
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments that getAllFields lists. The list
        /// field is the only one given CLASS type and a true fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if(7670204 == fieldId)
                    {
                        return new Fdef("nameSuffix",PrimitiveType.STRING,7670204,false,false);
                    }
                    
                    return null;
                
                case 7:
                    if(16357567 == fieldId)
                    {
                        return new Fdef("openstackInstanceInfoList",PrimitiveType.CLASS,16357567,true,false);
                    }
                    
                    if(2868477 == fieldId)
                    {
                        return new Fdef("namePrefix",PrimitiveType.STRING,2868477,false,false);
                    }
                    
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, ordered namePrefix, nameSuffix,
        /// openstackInstanceInfoList. This differs from the order in which the properties are
        /// declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("namePrefix",PrimitiveType.STRING,2868477,false,false),
                new Fdef("nameSuffix",PrimitiveType.STRING,7670204,false,false),
                new Fdef("openstackInstanceInfoList",PrimitiveType.CLASS,16357567,true,false)
            };
        }
        
        /// <summary>
        /// Builds attribute instances on demand for each field. The two strings answer XmlAttribute
        /// and IMWSDataMember. The list answers XmlElement with unqualified form, ListAttribute and
        /// IMWSDataMember. Any other attribute kind, or an id that fails the exact compare, ends in
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
                    
                case 4:
                    if(7670204 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                         

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;                            
                        }
                    }
                    break;
                case 7:
                    if(16357567 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("openstackInstanceInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.OpenstackInstanceInfo");                         

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;                            
                        }
                    }
                    
                    if(2868477 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();                         

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                
                            default:
                                return null;                            
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Attribute kinds not listed break out of the switch and return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();                           

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackDestinationInfo") { Namespace = "",IsNullable = false};                   

                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                          
            
                default:
                    break;    
            }
            return null;
        }
    }
}
