/*
 * Describes one valid component as a FileViewValidComponentType enum value plus a validByCriteria
 * string, each with a presence flag raised by its property setter. The CSMessageBase overrides
 * reach the same pair by numeric id, branching on the last digit (2206194 ends in 4, 1823547 in 7)
 * and then on the exact id. Neither member is a list or nested message, so getElementInstance has
 * nothing to create. The enum member's descriptor carries ENUM_TYPE and a true fifth argument.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Instances are gathered in FileViewValidComponents, whose getElementInstance creates them
    /// empty for its list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FileViewValidComponent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileViewValidComponent : CSMessageBase
    {
        
        /// <summary>
        /// Before any assignment this is the enum's default, underlying value 0, with
        /// validComponentTypeFieldSpecified false.
        /// </summary>
        private FileViewValidComponentType validComponentTypeField;

        public bool validComponentTypeFieldSpecified;

        private string validByCriteriaField;

        public bool validByCriteriaFieldSpecified;

        /// <summary>
        /// Assigning the default enum value still raises the flag, so a zero value that is set
        /// explicitly stays distinguishable from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileViewValidComponentType validComponentType
        {
            get
            {
                return this.validComponentTypeField;
            }
            set
            {
                this.validComponentTypeField = value;
                this.validComponentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; only the validComponentType setter changes the flag.
        /// </summary>
        public bool isvalidComponentTypeSet
        {
            get
            {
                return this.validComponentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Free text: nothing here checks it, and null is accepted and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string validByCriteria
        {
            get
            {
                return this.validByCriteriaField;
            }
            set
            {
                this.validByCriteriaField = value;
                this.validByCriteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As above, the setter ignores what is assigned.
        /// </summary>
        public bool isvalidByCriteriaSet
        {
            get
            {
                return this.validByCriteriaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by name, namespace and the numeric id
        /// 815620386.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileViewValidComponent", "IndexingDataContract", 815620386);
        }
            
        /// <summary>
        /// 2206194 % 10 is 4, which routes validByCriteria to bucket E, and 1823547 % 10 is 7,
        /// which routes validComponentType to bucket H. The enum is boxed as its own enum type, not
        /// as an integer.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: break ;
                /*D*/ case 3: break ;
                /*E*/ case 4: 
                  switch(fieldId)
                  {
                    case 2206194:
                        fieldValue = validByCriteria; return validByCriteriaFieldSpecified;
                    default: break;
                  }
                  break ;
                /*F*/ case 5: break ;
                /*G*/ case 6: break ;
                /*H*/ case 7: 
                  switch(fieldId)
                  {
                    case 1823547:
                        fieldValue = validComponentType; return validComponentTypeFieldSpecified;
                    default: break;
                  }
                  break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
            return false;
        }
            
        /// <summary>
        /// Writes through the properties and so raises the matching flag; unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: break ;
                /*D*/ case 3: break ;
                /*E*/ case 4: 
                  switch(fieldId)
                  {
                    case 2206194:
                        // A null string is accepted and stored with the flag raised.
                        validByCriteria = (String)fieldValue;
                        break;
                    default: break;
                  }
                  break ;
                /*F*/ case 5: break ;
                /*G*/ case 6: break ;
                /*H*/ case 7: 
                  switch(fieldId)
                  {
                    case 1823547:
                        // This cast unboxes: null throws NullReferenceException, and an object of
                        // an unrelated type throws InvalidCastException.
                        validComponentType = (FileViewValidComponentType)fieldValue; 
                        break;
                    default: break;
                  }
                  break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
        }

        //Complex datatypes
        public override object getElementInstance(int fieldId)
        {
            // Always null, because no member here needs a new element object.
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: break ;
                /*D*/ case 3: break ;
                /*E*/ case 4: break ;
                /*F*/ case 5: break ;
                /*G*/ case 6: break ;
                /*H*/ case 7: break ;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
            return null ;
        }

        /// <summary>
        /// Unknown names and null give 0, which reaches bucket A; that bucket holds nothing here,
        /// so the other lookups answer false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "validComponentType":
                    return 1823547;
                case "validByCriteria":
                    return 2206194;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break;
                /*B*/ case 1: break;
                /*C*/ case 2: break;
                /*D*/ case 3: break;
                /*E*/ case 4:
                  switch(fieldId)
                  {
                    case 2206194:
                        return new XmlManagedMsg.Fdef("validByCriteria",XmlManagedMsg.PrimitiveType.STRING_TYPE,2206194u,false,false);
                  }
                  break;
                /*F*/ case 5: break;
                /*G*/ case 6: break;
                /*H*/ case 7:
                  switch(fieldId)
                  {
                    case 1823547:
                        // This is the class's only ENUM_TYPE descriptor, with the fifth argument
                        // true; the string member passes false for both bool arguments.
                        return new XmlManagedMsg.Fdef("validComponentType",XmlManagedMsg.PrimitiveType.ENUM_TYPE,1823547u,false,true);
                  }
                  break;
                /*I*/ case 8: break;
                /*J*/ case 9: break;
            }
            return null;
        }

        /// <summary>
        /// validComponentType comes first, then validByCriteria, following declaration order; each
        /// call builds a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList;
            returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList.Add(new XmlManagedMsg.Fdef("validComponentType",XmlManagedMsg.PrimitiveType.ENUM_TYPE,1823547u,false,true));
            returnList.Add(new XmlManagedMsg.Fdef("validByCriteria",XmlManagedMsg.PrimitiveType.STRING_TYPE,2206194u,false,false));
            return returnList;
        }

        /// <summary>
        /// Both members answer as XML attributes and as IMWSDataMember. The element, root, list,
        /// serializable and data-contract kinds break to the final null, as does any id not listed.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: break ;
                /*B*/ case 1: break ;
                /*C*/ case 2: break ;
                /*D*/ case 3: break ;
                /*E*/ case 4: 
                  switch (fieldId)
                  {
                    case 2206194:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eXmlRootAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eListAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eSerializableAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : break;
                            default: break;
                      }
                      break;
                  }
                  break;
                /*F*/ case 5: break ;
                /*G*/ case 6: break ;
                /*H*/ case 7:
                  switch (fieldId)
                  {
                    case 1823547:
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eXmlRootAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eListAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eSerializableAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : break;
                            default: break;
                      }
                      break;
                  }
                  break;
                /*I*/ case 8: break ;
                /*J*/ case 9: break ;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes; the root name is Indexing_FileViewValidComponent, and unlisted
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute              : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute                   : return new System.Xml.Serialization.XmlRootAttribute("Indexing_FileViewValidComponent"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute          : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
