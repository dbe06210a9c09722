/*
 * Describes one tagging operation: an OperationType opType carried as an XML attribute, plus two
 * string lists, tagIds and folderPaths, each written as repeated elements. Every property setter
 * raises a public Specified flag. The numeric field-id methods inherited from CSMessageBase read
 * and write through those properties. Ids are routed by their last digit first: tagIds and
 * folderPaths both end in 6 and share one branch, while opType alone ends in 1.
 * TaggingActionInfoList holds these objects in its tagActionInfos list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;
using CommonDataContract;


namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_TaggingActionInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TaggingActionInfo : CSMessageBase
    {

         #region Variables

        /// <summary>
        /// Each string becomes its own tagIds element with no wrapper, because XmlElementAttribute
        /// is applied to a list.
        /// </summary>
        [XmlElementAttribute("tagIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> tagIds
        {
            get
            {
                return this.tagIdsField;
            }
            set
            {
                this.tagIdsField = value;
                this.tagIdsFieldSpecified = true;
            }
        }
        List<string> tagIdsField;
        public bool tagIdsFieldSpecified;

        public bool istagIdsSet
        {
            get { return this.tagIdsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// opType is an enum, so before assignment it holds the enum's default value, not null.
        /// opTypeFieldSpecified is the only sign that it was never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public OperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                // Setting opType raises the flag even when the value equals the default.
                this.opTypeFieldSpecified = true;
            }
        }
        OperationType opTypeField;
        public bool opTypeFieldSpecified;

        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        [XmlElementAttribute("folderPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> folderPaths
        {
            get
            {
                return this.folderPathsField;
            }
            set
            {
                this.folderPathsField = value;
                this.folderPathsFieldSpecified = true;
            }
        }
        List<string> folderPathsField;
        public bool folderPathsFieldSpecified;

        public bool isfolderPathsSet
        {
            get { return this.folderPathsFieldSpecified; }
            set { }
        }
         #endregion

        #region XQuery Mtas

        public override Cdef getClassDef()
        {
            return new Cdef("TaggingActionInfo","AppDataContract",516593273);
        }

        /// <summary>
        /// Returns a field and its flag by id. opType is boxed and returned as is, so a never-set
        /// opType still yields its default value, with false. A null list gives a new empty list
        /// and false even when its flag is true. For example, 12495136 % 10 = 6: the tagIds test
        /// fails and the folderPaths test matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                { 
                    if (fieldId == 12335291) 
                    { 
                        fieldValue = opType;                        
                        return this.opTypeFieldSpecified; 
                    }
                    return false;
                }    
                case 6: 
                { 
                    if (fieldId == 7930046) 
                    { 
                        if (tagIds == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = tagIds;
                        return this.tagIdsFieldSpecified; 
                    }
                    else if (fieldId == 12495136) 
                    { 
                        if (folderPaths == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = folderPaths;
                        return this.folderPathsFieldSpecified; 
                    }
                    return false;
                }      
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties so the flags are raised. For opType the object is unboxed
        /// to OperationType, so a null value throws NullReferenceException. The lists accept null
        /// and still mark the field set. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: 
                { 
                    if (fieldId == 12335291) 
                    { 
                        this.opType = (OperationType)fieldValue;
                        return ;
                    }
                    break;
                }
                case 6: 
                { 
                    if (fieldId == 7930046) 
                    { 
                        this.tagIds = (List<string>)fieldValue;
                        return ;
                    }
                    else if (fieldId == 12495136) 
                    { 
                        this.folderPaths = (List<string>)fieldValue;
                        return ;
                    }
                    break;
                }           
                default:
                    break;
            }
        }

        /// <summary>
        /// Both lists hold strings, and no element instance is supplied for them or for any other
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; any other name returns 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "tagIds":
                    return 7930046;
                case "opType":
                    return 12335291;
                case "folderPaths":
                    return 12495136;
                default:
                    break;

            }
            return 0;
        }

        /// <summary>
        /// opType is the only descriptor typed PrimitiveType.Enum and the only one with the last
        /// Fdef argument true. The two list fields have the fourth argument true and
        /// PrimitiveType.String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                {
                    switch (fieldId)
                    {
                        case 12335291:
                            return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
                    }
                    break;
                }
                case 6: 
                {
                    switch (fieldId)
                    {
                        case 7930046:
                            return new Fdef("tagIds", PrimitiveType.String, 7930046, true, false);
                        case 12495136:
                            return new Fdef("folderPaths", PrimitiveType.String, 12495136, true, false);
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }	

        
        /// <summary>
        /// Lists opType first, unlike the property order. The entries must match getFieldDef
        /// exactly.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("opType", PrimitiveType.Enum, 12335291, false, true),
                new Fdef("tagIds", PrimitiveType.String, 7930046, true, false),
                new Fdef("folderPaths", PrimitiveType.String, 12495136, true, false)
            };
        }

        /// <summary>
        /// opType reports XmlAttributeAttribute. The two lists report an XmlElementAttribute named
        /// after the property, plus ListAttribute("String"). Any kind a field doesn't carry returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                {
                    if (fieldId == 12335291)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                }        
                case 6: 
                {
                    if (fieldId == 7930046)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:                           
                            return new XmlElementAttribute("tagIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    // Reached only when the id is not 7930046, since the switch above returns in
                    // every case.
                    if (fieldId == 12495136)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:                           
                            return new XmlElementAttribute("folderPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of the class-level attributes, or null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:                   
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:                   
                    return new XmlRootAttribute("App_TaggingActionInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        #endregion
    }
}
