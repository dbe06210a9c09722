/*
 * Carries a request to clone a storage policy: the source policy (archiveGroup), a new policy name
 * and a CommCell. The class can be serialized as XML or as a data contract. Each property setter
 * stores its value and raises a paired Specified flag, which the is...Set properties expose. The
 * overrides let CSMessageBase code work by field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, and getFieldValue and setFieldValue read and write
 * them. getFieldAttribute and getClassAttribute rebuild the declared attributes. Every id lookup
 * switches on fieldId % 10 and then compares the exact id.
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
    /// <summary>
    /// The XmlRoot name and settings here must stay in step with the XmlRootAttribute built in
    /// getClassAttribute, which returns its own new copy.
    /// </summary>
    [Serializable,XmlRoot("App_CloneStoragePolicyReq",Namespace="", IsNullable=false), DataContract()]       
    public class CloneStoragePolicyReq:CSMessageBase
    {
        /// <summary>
        /// May stay null; the Specified flag beside it, not a null check, records whether a value
        /// was assigned.
        /// </summary>
        private StoragePolicyEntity archiveGroupField;
        
        /// <summary>
        /// Public, so outside code can also set or clear it directly; the archiveGroup setter sets
        /// it to true on every assignment, including an assignment of null.
        /// </summary>
        public bool archiveGroupFieldSpecified;
        
        private string newStoragePolicyNameField;
        
        public bool newStoragePolicyNameFieldSpecified;
        
        private CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        
        [XmlElement(Form=XmlSchemaForm.Unqualified),DataMember]
        public StoragePolicyEntity archiveGroup
        {
            get{
                    return this.archiveGroupField;
            }
            // Assigning null still marks the field as specified; getFieldValue checks for null
            // first, so it then reports false and hands back an empty StoragePolicyEntity.
            set{
                    this.archiveGroupField = value;
                    this.archiveGroupFieldSpecified = true;
            }
        }
        
        public bool isarchiveGroupSet
        {
            get{
                return this.archiveGroupFieldSpecified;
            }
            // Assignments are discarded, so this flag changes only through the archiveGroup setter
            // or the public Specified field.
            set{}            
        }
                
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element; getFieldDef reports it as
        /// BSTR.
        /// </summary>
        [XmlAttribute,DataMember]
        public string newStoragePolicyName
        {
            get{
                    return this.newStoragePolicyNameField;
            }
            set{
                    this.newStoragePolicyNameField = value;
                    this.newStoragePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isnewStoragePolicyNameSet
        {
            get{
                return this.newStoragePolicyNameFieldSpecified;
            }
            set{}            
        }
                
        
        [XmlElement(Form=XmlSchemaForm.Unqualified),DataMember]
        public CommCellEntity commCell
        {
            get{
                    return this.commCellField;
            }
            set{
                    this.commCellField = value;
                    this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get{
                return this.commCellFieldSpecified;
            }
            set{}            
        }
                
        
        public override Cdef getClassDef()
        {
            // The first two arguments must match this class's name and namespace; the number is
            // passed through as given.
            return new Cdef("CloneStoragePolicyReq", "AppDataContract", 510182702);
        }

        /// <summary>
        /// Returns true only when the id is known and the field was marked specified; fieldValue is
        /// written for known ids and left untouched for unknown ones. Example: 5066461 % 10 is 1,
        /// so case 1 compares against 5066461 and returns archiveGroup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 542350)
                    {
                        // A null commCell yields a new empty CommCellEntity with false, so callers
                        // get a non-null object but can tell it was not set.
                        if (this.commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;                            
                        }
                        else
                        {
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 5066461)
                    {
                        if (this.archiveGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;                            
                        }
                        else
                        {
                            fieldValue = this.archiveGroup;
                            return this.archiveGroupFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 13186552)
                    {
                        fieldValue = this.newStoragePolicyName;
                        return this.newStoragePolicyNameFieldSpecified;
                    }
                    break;
            }
            
            // Reached for ids whose remainder has no case, such as one ending in 3, or whose
            // remainder matches but whose exact id does not.
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. The casts throw InvalidCastException if fieldValue has the
        /// wrong type; null casts to null and still marks the field specified through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 542350)
                    {
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 5066461)
                    {
                        this.archiveGroup = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }                
                    break;
                case 2:
                    if(fieldId == 13186552)
                    {
                        this.newStoragePolicyName = (string)fieldValue;
                    }                
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            
           

            return null;
        }
        
        /// <summary>
        /// Unknown names return 0; 0 % 10 is 0, but 0 is not 542350, so passing it to the id
        /// lookups finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveGroup":
                    return 5066461;
                case "newStoragePolicyName":
                    return 13186552;
                case "commCell":
                    return 542350;
            }

            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids; each entry here must match the one for the same id in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if(fieldId == 542350)
                    {
                        return new Fdef("commCell", PrimitiveType.COMPLEX, 542350, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 5066461)
                    {
                        return new Fdef("archiveGroup", PrimitiveType.COMPLEX, 5066461, false, false);
                    }                
                    break;
                case 2:
                {
                    if(fieldId == 13186552)
                    {
                        return new Fdef("newStoragePolicyName", PrimitiveType.BSTR, 13186552, false, false);
                    }                
                }
                
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in an order that differs from the property declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                // 13186552
                new Fdef("newStoragePolicyName", PrimitiveType.BSTR, 13186552, false, false),
                // 5066461
                new Fdef("archiveGroup", PrimitiveType.COMPLEX, 5066461, false, false),
                // 542350
                new Fdef("commCell", PrimitiveType.COMPLEX, 542350, false, false)
            };
        }
        
        /// <summary>
        /// Returns null when the id is unknown or the field lacks the requested attribute kind, for
        /// example when asking commCell for XmlAttributeAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {            
            switch(fieldId%10)
            {
                case 0:
                {
                    if(fieldId == 542350)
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
                case 1:
                {
                    if(fieldId == 5066461)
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
                case 2:
                {
                    if(fieldId == 13186552)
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
        /// Any attribute kind other than the three declared on the class yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloneStoragePolicyReq"){Namespace = "", IsNullable = false,
                         };
                case AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
