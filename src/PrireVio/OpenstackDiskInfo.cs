/*
 * Holds one disk's description as a message object: whether it is the OS disk, a Datastore string
 * and a name. Each is paired with a public flag that records whether it was assigned. The
 * properties carry XML-attribute and data-contract markings for serializers. The CSMessageBase
 * overrides expose the same three fields by integer id: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue move
 * values. These methods switch on the id's last decimal digit before comparing the whole id. No
 * field is a list, so getElementInstance always returns null.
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
    /// Every property is marked as an XML attribute, so an instance serializes as a single element
    /// whose data sits in attributes rather than child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackDiskInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OpenstackDiskInfo : CSMessageBase
    {
        /// <summary>
        /// A bool cannot hold null, so isOsDiskFieldSpecified is the only way to tell an explicit
        /// false from a value never assigned.
        /// </summary>
        private bool isOsDiskField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isOsDisk
        {
            get
            {
                return this.isOsDiskField;
            }
            // Assigning false still raises the flag.
            set
            {
                this.isOsDiskField = value;
                this.isOsDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. The flag changes only through the isOsDisk setter or the
        /// public field.
        /// </summary>
        public bool isisOsDiskSet
        {
            get
            {
                return this.isOsDiskFieldSpecified;
            }
            set
            {
            }
        }
   

        /// <summary>
        /// The capital D matters: getNameToFieldId matches "Datastore" exactly, so "datastore" maps
        /// to 0.
        /// </summary>
        private string DatastoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string Datastore
        {
            get
            {
                return this.DatastoreField;
            }
            set
            {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }

        public bool isDatastoreSet
        {
            get
            {
                return this.DatastoreFieldSpecified;
            }
            set
            {
            }
        }
   


        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
   



        
        /// <summary>
        /// These flags default to false and nothing in this class clears them. Setting one directly
        /// marks a field as set without changing its value.
        /// </summary>
        public bool isOsDiskFieldSpecified;    
        public bool DatastoreFieldSpecified;    
        public bool nameFieldSpecified;  
        
        
        
        public override Cdef getClassDef()
        {
            return new Cdef("OpenstackDiskInfo","PrireVio",2023755881);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns that field's flag. 14902103 % 10 = 3
        /// selects case 3. 782187 and 3373707 both end in 7, so case 7 compares them in turn. For
        /// an unset isOsDisk the caller still receives a boxed false, paired with a false result.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(14902103 == fieldId)
                    {
                        fieldValue= this.Datastore;
                        return DatastoreFieldSpecified;
                    }
                    
                    return false;
                
                case 7:
                    if(782187 == fieldId)
                    {
                        fieldValue= this.isOsDisk;
                        return isOsDiskFieldSpecified;
                    }
                    
                    if(3373707 == fieldId)
                    {
                        fieldValue= this.name;
                        return nameFieldSpecified;
                    }
                    
                    return false;
                
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// isOsDisk is unboxed with (Boolean): a null value throws NullReferenceException and a
        /// non-bool value throws InvalidCastException. The string fields accept null. Ids that
        /// match nothing change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(14902103 ==fieldId)
                    {
                        this.Datastore = (String)fieldValue;
                    }
                    
                    break;
                
                case 7:
                    if(782187 ==fieldId)
                    {
                        this.isOsDisk = (Boolean)fieldValue;
                    }
                    
                    if(3373707 ==fieldId)
                    {
                        this.name = (String)fieldValue;
                    }
                    
                    break;
                
                default:
                    break;
            }
        }
        
        /// <summary>
        /// With no list fields there is nothing to instantiate, so the switch has only a default.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names give 0. Since 0 % 10 = 0, such an id reaches only the default branches of
        /// the other methods.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "isOsDisk":
                    return 782187;
                
                case "Datastore":
                    return 14902103;
                
                case "name":
                    return 3373707;
                
                default:
                    return 0;  
            }
        }
        
        /// <summary>
        /// isOsDisk is the only field described with BOOL type; the other two are STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 3:
                    if(14902103 == fieldId)
                    {
                        return new Fdef("Datastore",PrimitiveType.STRING,14902103,false,false);
                    }
                    
                    return null;
                
                case 7:
                    if(782187 == fieldId)
                    {
                        return new Fdef("isOsDisk",PrimitiveType.BOOL,782187,false,false);
                    }
                    
                    if(3373707 == fieldId)
                    {
                        return new Fdef("name",PrimitiveType.STRING,3373707,false,false);
                    }
                    
                    return null;
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order follows the property declarations: isOsDisk, Datastore, name. A new list is
        /// built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("isOsDisk",PrimitiveType.BOOL,782187,false,false),
                new Fdef("Datastore",PrimitiveType.STRING,14902103,false,false),
                new Fdef("name",PrimitiveType.STRING,3373707,false,false)
            };
        }
        
        /// <summary>
        /// All three fields answer the same two kinds, XmlAttribute and IMWSDataMember. Any other
        /// attribute kind, or an id that fails the exact compare, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId%10) 
            {
                    
                case 3:
                    if(14902103 == fieldId)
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
                    if(782187 == fieldId)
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
                    
                    if(3373707 == fieldId)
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
        /// Rebuilds the class attributes on request. XmlRoot uses the same element name, empty
        /// namespace and non-nullable setting as the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();                           

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_OpenstackDiskInfo") { Namespace = "",IsNullable = false};                   

                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();                          
            
                default:
                    break;    
            }
            return null;
        }
    }
}
