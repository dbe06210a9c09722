/*
 * Wraps a single list of FileViewValidComponent items as one message, with a flag showing whether
 * the list was ever assigned. Its only id, 13378610, ends in 0, so every id-based override does
 * its work in bucket A rather than in the buckets the other classes use. getElementInstance
 * supplies new FileViewValidComponent objects for that id, and getFieldValue hands out an empty
 * list when none is stored.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getNameToFieldId returns 0 for unknown names, and 0 also lands in bucket A. Such names
    /// therefore reach the inner switch here, fail to match 13378610, and still end as false or
    /// null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FileViewValidComponents", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileViewValidComponents : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes to
        /// that list are seen through this message.
        /// </summary>
        private System.Collections.Generic.List<FileViewValidComponent> validComponentsField;

        public bool validComponentsFieldSpecified;

        /// <summary>
        /// XmlSerializer writes each item as its own unqualified validComponents element, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.FileViewValidComponent")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileViewValidComponent> validComponents
        {
            get
            {
                return this.validComponentsField;
            }
            set
            {
                this.validComponentsField = value;
                this.validComponentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors validComponentsFieldSpecified; assignments here have no effect.
        /// </summary>
        public bool isvalidComponentsSet
        {
            get
            {
                return this.validComponentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this type to the XmlManagedMsg layer by name, namespace and the numeric id
        /// 806273937.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileViewValidComponents", "IndexingDataContract", 806273937);
        }
            
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: 
                  switch(fieldId)
                  {
                    case 13378610:
                        // A null list yields a new empty list that is not stored, and false is
                        // returned. A stored list is returned with its flag, which is true even
                        // when the assigned list is empty.
                        if (validComponents != null)
                        {
                            fieldValue = validComponents; return validComponentsFieldSpecified;
                        }
                        else
                            fieldValue = new System.Collections.Generic.List<FileViewValidComponent>();
                        return false;
                    default: break;
                  }
                  break ;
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
            return false;
        }
            
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: 
                  switch(fieldId)
                  {
                    case 13378610:
                        // The object must be exactly a List<FileViewValidComponent> or null.
                        // Passing null stores null and still raises the flag.
                        validComponents = (System.Collections.Generic.List<FileViewValidComponent>)fieldValue; 
                        break;
                    default: break;
                  }
                  break ;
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
        }

        //Complex datatypes
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: 
                  switch(fieldId)
                  {
                    // A new, empty item of the list's element type, with all its own fields unset.
                    case 13378610:
                        return new FileViewValidComponent();
                    default: break;
                  }
                  break ;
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

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // This is the only mapping; any other name, or null, gives 0.
                case "validComponents":
                    return 13378610;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: 
                  switch(fieldId)
                  {
                    case 13378610:
                        // Collection descriptor with the fourth argument true, as for commitedJobs
                        // in CommitedJobLogInfoList.
                        return new XmlManagedMsg.Fdef("validComponents",XmlManagedMsg.PrimitiveType.COLLECTION_TYPE,13378610u,true,false);
                  }
                  break;
                /*B*/ case 1: break;
                /*C*/ case 2: break;
                /*D*/ case 3: break;
                /*E*/ case 4: break;
                /*F*/ case 5: break;
                /*G*/ case 6: break;
                /*H*/ case 7: break;
                /*I*/ case 8: break;
                /*J*/ case 9: break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList;
            returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A single descriptor, matching the single member.
            returnList.Add(new XmlManagedMsg.Fdef("validComponents",XmlManagedMsg.PrimitiveType.COLLECTION_TYPE,13378610u,true,false));
            return returnList;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                /*A*/ case 0: 
                  switch (fieldId)
                  {
                    case 13378610:
                        // The list never answers as an XML attribute. It answers as an unqualified
                        // element, a ListAttribute and an IMWSDataMember; every other kind is
                        // null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("validComponents"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eXmlRootAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eListAttribute : return new XmlManagedMsg.ListAttribute("IndexingMsg.FileViewValidComponent");
                            case XmlManagedMsg.AttributeEnum.eSerializableAttribute : break;
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute : break;
                            default: break;
                      }
                      break;
                  }
                  break;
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
            return null;
        }

        /// <summary>
        /// The same three class-level kinds as the sibling classes, with the root name
        /// Indexing_FileViewValidComponents.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute              : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute                   : return new System.Xml.Serialization.XmlRootAttribute("Indexing_FileViewValidComponents"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute          : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
