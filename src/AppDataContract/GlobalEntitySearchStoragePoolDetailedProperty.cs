/*
 * Holds five optional integer properties for a message class: storagePoolType, storageType,
 * numberOfNodes, displayDeviceTypeId and statusCode. Each is written as an XML attribute and is
 * also a data-contract member. Every property has a public flag that its setter raises, and the
 * id-based getter returns that flag next to the value. An int defaults to 0, so the flag is the
 * only way to tell an explicit 0 from a value that was never assigned. getNameToFieldId turns each
 * name into an id. The id-based methods then branch on the id's last digit and compare the full id
 * inside that branch, so two ids sharing a last digit live in the same branch.
 */
#pragma warning disable 1591

using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

[Serializable]

[XmlRoot("App_GlobalEntitySearchStoragePoolDetailedProperty", Namespace="", IsNullable=false)]
[DataContract]
    public class GlobalEntitySearchStoragePoolDetailedProperty : CSMessageBase
    {
             
        /// <summary>
        /// Backing value for storagePoolType. It starts at 0 like every int field here.
        /// </summary>
        private  int  storagePoolTypeField;

        /// <summary>
        /// Raised by the storagePoolType setter, so assigning 0 explicitly still counts as
        /// specified. Nothing in this class lowers it.
        /// </summary>
        public  bool  storagePoolTypeFieldSpecified;

        /// <summary>
        /// Backing value for storageType, starting at 0.
        /// </summary>
        private  int  storageTypeField;

        /// <summary>
        /// Set by the storageType setter on any write and never cleared here.
        /// </summary>
        public  bool  storageTypeFieldSpecified;

        /// <summary>
        /// Backing value for numberOfNodes.
        /// </summary>
        private  int  numberOfNodesField;

        /// <summary>
        /// Becomes true on any write to numberOfNodes. This is how an explicit 0 differs from the
        /// default.
        /// </summary>
        public  bool  numberOfNodesFieldSpecified;

        /// <summary>
        /// Backing value for displayDeviceTypeId.
        /// </summary>
        private  int  displayDeviceTypeIdField;

        /// <summary>
        /// Marks displayDeviceTypeId as written. It is public, so outside code can reset it.
        /// </summary>
        public  bool  displayDeviceTypeIdFieldSpecified;

        /// <summary>
        /// Backing value for statusCode.
        /// </summary>
        private  int  statusCodeField;

        /// <summary>
        /// Marks statusCode as written. The getter reports this flag, not whether the value is
        /// nonzero.
        /// </summary>
        public  bool  statusCodeFieldSpecified;

        /// <summary>
        /// Serialized as an attribute on the root element rather than as a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public  int  storagePoolType
        {
            get
            {
                return this.storagePoolTypeField;
            }
            set
            {
                this.storagePoolTypeField = value;
                storagePoolTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this only reports storagePoolTypeFieldSpecified.
        /// </summary>
        public bool isstoragePoolTypeSet
        {
            get
            {
                return this.storagePoolTypeFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttribute()]
        [DataMember]
        public  int  storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                storageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports storageTypeFieldSpecified. Assignments to it have no effect.
        /// </summary>
        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttribute()]
        [DataMember]
        public  int  numberOfNodes
        {
            get
            {
                return this.numberOfNodesField;
            }
            set
            {
                this.numberOfNodesField = value;
                numberOfNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports numberOfNodesFieldSpecified. Its setter does nothing.
        /// </summary>
        public bool isnumberOfNodesSet
        {
            get
            {
                return this.numberOfNodesFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttribute()]
        [DataMember]
        public  int  displayDeviceTypeId
        {
            get
            {
                return this.displayDeviceTypeIdField;
            }
            set
            {
                this.displayDeviceTypeIdField = value;
                displayDeviceTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports displayDeviceTypeIdFieldSpecified. Writes to it are ignored.
        /// </summary>
        public bool isdisplayDeviceTypeIdSet
        {
            get
            {
                return this.displayDeviceTypeIdFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttribute()]
        [DataMember]
        public  int  statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
                statusCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports statusCodeFieldSpecified. Writes to it are ignored.
        /// </summary>
        public bool isstatusCodeSet
        {
            get
            {
                return this.statusCodeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns the class Cdef
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchStoragePoolDetailedProperty","AppDataContract",511399502);
        }

        /// <summary>
        /// Returns the value of the field specified by the field Id
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // The last digit selects the branch: 11309141 ends in 1, 14306193 and 8420813 both end
            // in 3, 12626175 ends in 5, and 15018257 ends in 7. A digit with no branch, such as 0
            // from an unknown name, returns false.
            switch(fieldId % 10)
            {
                
                case 1:
                    switch(fieldId)
                    {
                    
                        case 11309141:
                            // Unlike the object-typed fields in the sibling classes, the int is
                            // boxed and always returned, 0 if never set. The flag tells the caller
                            // whether it was assigned.
                            fieldValue = this.storageType;
                            return storageTypeFieldSpecified;
                        default:
                            return false;
                    }
                
                case 3:
                    switch(fieldId)
                    {
                    
                        // Case 3 holds two fields, so the full id separates numberOfNodes from
                        // displayDeviceTypeId. An id like 14306203 ends in 3 but matches neither
                        // and returns false.
                        case 14306193:
                            fieldValue = this.numberOfNodes;
                            return numberOfNodesFieldSpecified;
                        
                        case 8420813:
                            fieldValue = this.displayDeviceTypeId;
                            return displayDeviceTypeIdFieldSpecified;
                        default:
                            return false;
                    }
                
                case 5:
                    switch(fieldId)
                    {
                    
                        case 12626175:
                            // Returns the current statusCode even when the flag is false, so check
                            // the result before trusting the value.
                            fieldValue = this.statusCode;
                            return statusCodeFieldSpecified;
                        default:
                            return false;
                    }
                
                case 7:
                    switch(fieldId)
                    {
                    
                        case 15018257:
                            // Same pattern for storagePoolType: the value is always supplied, and
                            // the result is the flag.
                            fieldValue = this.storagePoolType;
                            return storagePoolTypeFieldSpecified;
                        default:
                            return false;
                    }
                
                default:return false;
            }
        }

        /// <summary>
        /// Sets the value of the field specified by the field Id  with the given value
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue)
        {
            // Setting mirrors getting, with the same branches by last digit. Each assignment goes
            // through the property, so it raises that field's flag.
            switch(fieldId % 10)
            {
                
                case 1:
                    switch(fieldId)
                    {
                        
                        case 11309141:
                            // Unboxing requires a boxed int. A null fieldValue throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException.
                            this.storageType = (int)fieldValue;
                            break;
                    }
                break;
                
                case 3:
                    switch(fieldId)
                    {
                        
                        case 14306193:
                            // Both ids in case 3 are listed here. Any other id ending in 3 leaves
                            // the object unchanged.
                            this.numberOfNodes = (int)fieldValue;
                            break;
                        
                        case 8420813:
                            this.displayDeviceTypeId = (int)fieldValue;
                            break;
                    }
                break;
                
                case 5:
                    switch(fieldId)
                    {
                        
                        case 12626175:
                            // Assigning 0 through this path still marks statusCode as specified.
                            this.statusCode = (int)fieldValue;
                            break;
                    }
                break;
                
                case 7:
                    switch(fieldId)
                    {
                        
                        case 15018257:
                            this.storagePoolType = (int)fieldValue;
                            break;
                    }
                break;
            }
        }

        /// <summary>
        /// Returns the instance of the field specified by the field Id
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                // None of these int fields has an element instance, so every id returns null.
                default:return null;
            }
        }

        /// <summary>
        /// Returns the field Id of the field specified by the field name
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName){
            
                case "storagePoolType":
                    return 15018257;
                case "storageType":
                    return 11309141;
                case "numberOfNodes":
                    return 14306193;
                case "displayDeviceTypeId":
                    return 8420813;
                case "statusCode":
                    return 12626175;
                // The lookup is exact and case-sensitive. Other names return 0, which every
                // id-based method treats as not found.
                default:return 0;
            }
        }

        /// <summary>
        /// Returns the field definition of the field specified by the field Id
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 1:
                    switch(fieldId)
                    {
                    
                        case 11309141:
                            // Type code 1 is shared by all five int fields here and in
                            // getAllFields, so keep each pair in step.
                            return new Fdef("storageType",(PrimitiveType)(1),11309141U,false, false);
                        default:return null;  //Field not found
                    }
                
                case 3:
                    switch(fieldId)
                    {
                    
                        case 14306193:
                            // Both ids ending in 3 are resolved within the same branch.
                            return new Fdef("numberOfNodes",(PrimitiveType)(1),14306193U,false, false);
                        
                        case 8420813:
                            return new Fdef("displayDeviceTypeId",(PrimitiveType)(1),8420813U,false, false);
                        default:return null;  //Field not found
                    }
                
                case 5:
                    switch(fieldId)
                    {
                    
                        case 12626175:
                            return new Fdef("statusCode",(PrimitiveType)(1),12626175U,false, false);
                        default:return null;  //Field not found
                    }
                
                case 7:
                    switch(fieldId)
                    {
                    
                        case 15018257:
                            // Ids ending in 7 other than 15018257 fall to the inner default and
                            // return null.
                            return new Fdef("storagePoolType",(PrimitiveType)(1),15018257U,false, false);
                        default:return null;  //Field not found
                    }
                
                default:return null; //Field not found
            }
        }

        /// <summary> 
        /// Returns the IList of all Fdefs 
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List <Fdef> fdefList = new List<Fdef> ();
            
            // The list order follows the declaration order of the properties, not the numeric
            // order of the ids. A new list is built per call.
            fdefList.Add(new Fdef("storagePoolType",(PrimitiveType)1,15018257U,false, false));
            fdefList.Add(new Fdef("storageType",(PrimitiveType)1,11309141U,false, false));
            fdefList.Add(new Fdef("numberOfNodes",(PrimitiveType)1,14306193U,false, false));
            fdefList.Add(new Fdef("displayDeviceTypeId",(PrimitiveType)1,8420813U,false, false));
            fdefList.Add(new Fdef("statusCode",(PrimitiveType)1,12626175U,false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns the specified field attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 1:
                    switch(fieldId)
                    {
                        
                        case 11309141:
                            switch(attributeName)
                    {
                    
                        case AttributeEnum.ATT_NAME_XMLATTRIBUTE:
                            // Matches the [XmlAttribute] on the property. These fields report
                            // XmlAttributeAttribute rather than XmlElementAttribute, so asking for
                            // ATT_NAME_XMLELEMENT gets null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.ATT_NAME_IMWSDATAMEMBER: return new IMWSDataMember();
                        default:return null;
                    }
                }
                // Reached for ids ending in 1 other than 11309141.
                return null;
                
                case 3:
                    switch(fieldId)
                    {
                        
                        case 14306193:
                            switch(attributeName)
                    {
                    
                        // Each of the two ids in case 3 has its own attribute switch, and both
                        // give the same answers.
                        case AttributeEnum.ATT_NAME_XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.ATT_NAME_IMWSDATAMEMBER: return new IMWSDataMember();
                        default:return null;
                    }
                        
                        case 8420813:
                            switch(attributeName)
                    {
                    
                        case AttributeEnum.ATT_NAME_XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.ATT_NAME_IMWSDATAMEMBER: return new IMWSDataMember();
                        default:return null;
                    }
                }
                // Reached when an id ends in 3 but is neither of the two known ids.
                return null;
                
                case 5:
                    switch(fieldId)
                    {
                        
                        case 12626175:
                            switch(attributeName)
                    {
                    
                        case AttributeEnum.ATT_NAME_XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.ATT_NAME_IMWSDATAMEMBER: return new IMWSDataMember();
                        default:return null;
                    }
                }
                // Reached for ids ending in 5 other than 12626175.
                return null;
                
                case 7:
                    switch(fieldId)
                    {
                        
                        case 15018257:
                            switch(attributeName)
                    {
                    
                        case AttributeEnum.ATT_NAME_XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.ATT_NAME_IMWSDATAMEMBER: return new IMWSDataMember();
                        default:return null;
                    }
                }
                // Reached for ids ending in 7 other than 15018257.
                return null;
            }
            // Reached for ids whose last digit is 0, 2, 4, 6, 8 or 9, none of which has a field
            // here.
            return null;
        }

        /// <summary>
        /// Returns the specified class attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case AttributeEnum.ATT_NAME_SERIALIZABLE:return new System.SerializableAttribute();
                
                // Must agree with the [XmlRoot] attribute on the class.
                case AttributeEnum.ATT_NAME_XMLROOT:return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePoolDetailedProperty") { Namespace="", IsNullable=false };
                
                case AttributeEnum.ATT_NAME_IMWSDATACONTRACT: return new IMWSDataContract();
                
                default:return null;
            }
        }
    }

}
#pragma warning restore 1591
