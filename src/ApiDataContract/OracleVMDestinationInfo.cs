/*
 * Carries four optional strings (destinationHypervisor, sourceVMGuid, newName, repository),
 * serialized as XML attributes, and nics, a list of OracleVMDestinationInfoNic written as repeated
 * nics elements, all under an Api_OracleVMDestinationInfo root. Every property setter raises a
 * public Specified flag, and the id-keyed methods inherited from CSMessageBase read and write
 * through the properties. An id is resolved by its last decimal digit and then by exact
 * comparison; bucket 9 holds two ids. nics is the only field described as PrimitiveType.Cdef, and
 * getElementInstance supplies new OracleVMDestinationInfoNic items for it.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [XmlRootAttribute("Api_OracleVMDestinationInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OracleVMDestinationInfo : CSMessageBase
    {
        /// <summary>
        /// Each private value is followed by a public bool that turns true once the value has been
        /// assigned, even to null.
        /// </summary>
        private string destinationHypervisorField;
        public bool destinationHypervisorFieldSpecified;
        private string sourceVMGuidField;
        public bool sourceVMGuidFieldSpecified;
        private string newNameField;
        public bool newNameFieldSpecified;
        /// <summary>
        /// Holds the caller's list object itself; it starts out null, not empty.
        /// </summary>
        private List<OracleVMDestinationInfoNic> nicsField;
        public bool nicsFieldSpecified;
        private string repositoryField;
        public bool repositoryFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string destinationHypervisor
        {
            get
            {
                return this.destinationHypervisorField;
            }
            set
            {
                this.destinationHypervisorField = value;
                // Raised on every assignment and never lowered by this class; only writing the
                // public field clears it.
                this.destinationHypervisorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors destinationHypervisorFieldSpecified. The empty setter drops any assigned value,
        /// as do the other is...Set setters.
        /// </summary>
        public bool isdestinationHypervisorSet
        {
            get
            {
                return this.destinationHypervisorFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        public bool issourceVMGuidSet
        {
            get
            {
                return this.sourceVMGuidFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This attribute names CalviTec, while getFieldAttribute returns the name IdaMsg
        /// for the same field. The two strings differ, so any code that compares them will see
        /// different values.
        /// </summary>
        [XmlElementAttribute("nics", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.OracleVMDestinationInfoNic")]
        [DataMember()]
        public List<OracleVMDestinationInfoNic> nics
        {
            // Returns the stored list, not a copy, so a caller that adds items changes this
            // object.
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                // Only replacing the whole list raises the flag; adding items to a list already
                // held leaves nicsFieldSpecified unchanged.
                this.nicsFieldSpecified = true;
            }
        }
        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string repository
        {
            get
            {
                return this.repositoryField;
            }
            set
            {
                this.repositoryField = value;
                this.repositoryFieldSpecified = true;
            }
        }
        public bool isrepositorySet
        {
            get
            {
                return this.repositoryFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor per call naming this class and its namespace. The constant
            // third argument differs from the one in each of the other classes here.
            return new XmlManagedMsg.Cdef( "OracleVMDestinationInfo", "ApiDataContract", 1984246855);


        }
        /// <summary>
        /// On a matching id, fieldValue receives the current value and the field's Specified flag
        /// is returned; otherwise the method returns false and leaves fieldValue untouched.
        /// Buckets: 16304203 % 10 = 3 (newName), 13965765 % 10 = 5 (destinationHypervisor), 4643658
        /// % 10 = 8 (repository), and 9 for both 690619 (sourceVMGuid) and 3381099 (nics).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {

                    case 3:
                    if ( fieldId ==  16304203)
                    {
                    fieldValue = newName;
                    return newNameFieldSpecified;
                    }
                    return false;
                    case 5:
                    if ( fieldId ==  13965765)
                    {
                    fieldValue = destinationHypervisor;
                    return destinationHypervisorFieldSpecified;
                    }
                    return false;
                    case 8:
                    if ( fieldId ==  4643658)
                    {
                    fieldValue = repository;
                    return repositoryFieldSpecified;
                    }
                    return false;
                    // Two ids end in 9, so this bucket compares against each in turn before
                    // returning false.
                    case 9:
                    if ( fieldId ==  690619)
                    {
                    fieldValue = sourceVMGuid;
                    return sourceVMGuidFieldSpecified;
                    }
                    if ( fieldId ==  3381099)
                    {
                        // A null list is never handed back. The caller gets a new empty list and
                        // false, even if nicsFieldSpecified is true after a null assignment. That
                        // empty list is not stored, so nics remains null.
                        if( nics == null)
                        {
                           fieldValue = new List<OracleVMDestinationInfoNic>();
                           return false;
                        }
                        fieldValue = nics;
                        return nicsFieldSpecified;
                    }
                    return false;

                // Ids ending in 0, 1, 2, 4, 6 or 7, and negative ids, have no field here.
                default:
                    return false;
                }

            }
        /// <summary>
        /// Writes through the properties, raising the matching Specified flag even for null;
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId ==  16304203)
                    {
                     newName = (string) fieldValue;
                    return;
                    }
                    break;
                case 5:
                    if ( fieldId ==  13965765)
                    {
                     destinationHypervisor = (string) fieldValue;
                    return;
                    }
                    break;
                case 8:
                    if ( fieldId ==  4643658)
                    {
                     repository = (string) fieldValue;
                    return;
                    }
                    break;
                case 9:
                    if ( fieldId ==  690619)
                    {
                     sourceVMGuid = (string) fieldValue;
                    return;
                    }
                    if ( fieldId ==  3381099)
                    {
                     // Stores the given list by reference. A value of any other type, such as a
                     // list with a different element type, makes the cast throw
                     // InvalidCastException.
                     nics = (List<OracleVMDestinationInfoNic>) fieldValue;
                    return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the nics id produces an object: a new, empty OracleVMDestinationInfoNic on each
        /// call. The string fields and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if ( fieldId ==  3381099)
                    {
                       return new OracleVMDestinationInfoNic();
                    }
                    break;
            
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive. Unknown names map to 0, and 0 % 10 = 0 has no bucket here, so 0 reaches
        /// no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationHypervisor":
                    return 13965765;
                case "sourceVMGuid":
                    return 690619;
                case "newName":
                    return 16304203;
                case "nics":
                    return 3381099;
                case "repository":
                    return 4643658;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Descriptors match getAllFields. nics differs from the string fields in its type,
        /// PrimitiveType.Cdef, and in passing true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId ==  16304203)
                    {
                        return new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 5:
                    if ( fieldId ==  13965765)
                    {
                        return new XmlManagedMsg.Fdef( "destinationHypervisor", XmlManagedMsg.PrimitiveType.String, 13965765, false, false);
                    }
                    break;
                case 8:
                    if ( fieldId ==  4643658)
                    {
                        return new XmlManagedMsg.Fdef( "repository", XmlManagedMsg.PrimitiveType.String, 4643658, false, false);
                    }
                    break;
                case 9:
                    if ( fieldId ==  690619)
                    {
                        return new XmlManagedMsg.Fdef( "sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
                    }
                    if ( fieldId ==  3381099)
                    {
                        return new XmlManagedMsg.Fdef( "nics", XmlManagedMsg.PrimitiveType.Cdef, 3381099, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list per call. repository is listed before nics, unlike the order of the
        /// property declarations, so code that relies on position sees this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add( new XmlManagedMsg.Fdef( "destinationHypervisor", XmlManagedMsg.PrimitiveType.String, 13965765, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "repository", XmlManagedMsg.PrimitiveType.String, 4643658, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "nics", XmlManagedMsg.PrimitiveType.Cdef, 3381099, true, false));
            return fieldList;
        }
        /// <summary>
        /// Returns new attribute objects for a field. String fields answer XmlAttributeAttribute or
        /// IMWSDataMember; nics answers XmlElementAttribute, ListAttribute or IMWSDataMember. Any
        /// other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10)
              {
                         case 3:
                             if ( fieldId ==  16304203)
                             { 
                                switch( attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                             }

                         break;
                         case 5:
                             if ( fieldId ==  13965765)
                             { 
                                switch( attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                             }

                         break;
                         case 8:
                             if ( fieldId ==  4643658)
                             { 
                                switch( attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                             }

                         break;
                         case 9:
                             if ( fieldId ==  690619)
                             { 
                                switch( attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                             }
                             // nics is written as elements, not attributes, so asking it for
                             // XmlAttributeAttribute falls to default and returns null.
                             if ( fieldId ==  3381099)
                             { 
                                switch( attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Rebuilt with the element name and Unqualified form given
                                        // on the nics property.
                                        return new XmlElementAttribute("nics"){  Form= XmlSchemaForm.Unqualified  };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        // The name here is IdaMsg, while the property's own
                                        // attribute names CalviTec. They are not the same
                                        // string.
                                        return new XmlManagedMsg.ListAttribute("IdaMsg.OracleVMDestinationInfoNic");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember(); 
                                    default:
                                        return null;
                                }
                             }

                         break;
               default:
                          break;
               }
            return null;
        }
        /// <summary>
        /// The XmlRoot arguments repeat the class declaration and must change with it.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
             switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_OracleVMDestinationInfo"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
