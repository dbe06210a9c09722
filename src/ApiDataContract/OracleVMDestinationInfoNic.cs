/*
 * Carries the three optional strings sourceNetwork, sourceNetworkId and destinationNetwork.
 * OracleVMDestinationInfo holds a list of these in nics and creates empty ones from its
 * getElementInstance. Each setter raises a public Specified flag, and the id-keyed methods go
 * through the properties, resolving an id by its last decimal digit and then by exact comparison.
 * The sourceNetwork and destinationNetwork ids are the same as in MorpheusDestinationInfoNic.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [XmlRootAttribute("Api_OracleVMDestinationInfoNic", Namespace="", IsNullable=false)]
    [DataContract()]
    public class OracleVMDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// Each value is followed by a public bool that turns true on the first assignment, even to
        /// null, and stays true.
        /// </summary>
        private string sourceNetworkField;
        public bool sourceNetworkFieldSpecified;
        private string sourceNetworkIdField;
        public bool sourceNetworkIdFieldSpecified;
        private string destinationNetworkField;
        public bool destinationNetworkFieldSpecified;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string sourceNetwork
        {
            get
            {
                return this.sourceNetworkField;
            }
            set
            {
                this.sourceNetworkField = value;
                // Nothing in this class lowers the flag again; clearing it means writing the
                // public field.
                this.sourceNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports sourceNetworkFieldSpecified under this name. Its setter, like the other is...Set
        /// setters, discards the assigned value.
        /// </summary>
        public bool issourcvelteLinet
        {
            get
            {
                return this.sourceNetworkFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string sourceNetworkId
        {
            get
            {
                return this.sourceNetworkIdField;
            }
            set
            {
                this.sourceNetworkIdField = value;
                this.sourceNetworkIdFieldSpecified = true;
            }
        }
        public bool issourceNetworkIdSet
        {
            get
            {
                return this.sourceNetworkIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string destinationNetwork
        {
            get
            {
                return this.destinationNetworkField;
            }
            set
            {
                this.destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        public bool isdestinationNetworkSet
        {
            get
            {
                return this.destinationNetworkFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call naming this class and its namespace.
            return new XmlManagedMsg.Cdef( "OracleVMDestinationInfoNic", "ApiDataContract", 1985987649);


        }
        /// <summary>
        /// Buckets: 8992270 % 10 = 0 (sourceNetworkId), 8668563 % 10 = 3 (sourceNetwork), 13607488
        /// % 10 = 8 (destinationNetwork). A match writes the current value into fieldValue and
        /// returns the Specified flag. Anything else returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {

                    // The 0 that getNameToFieldId returns for an unknown name lands in this
                    // bucket, fails the exact compare with 8992270 and returns false.
                    case 0:
                    if ( fieldId ==  8992270)
                    {
                    fieldValue = sourceNetworkId;
                    return sourceNetworkIdFieldSpecified;
                    }
                    return false;
                    case 3:
                    if ( fieldId ==  8668563)
                    {
                    fieldValue = sourceNetwork;
                    return sourceNetworkFieldSpecified;
                    }
                    return false;
                    case 8:
                    if ( fieldId ==  13607488)
                    {
                    fieldValue = destinationNetwork;
                    return destinationNetworkFieldSpecified;
                    }
                    return false;

                // Negative ids give a negative remainder in C# and end here too.
                default:
                    return false;
                }

            }
        /// <summary>
        /// Assigns through the properties, so the field's Specified flag goes true even for null.
        /// Unmatched ids, including 0, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId ==  8992270)
                    {
                     // The cast passes null through but throws InvalidCastException for any
                     // non-string object.
                     sourceNetworkId = (string) fieldValue;
                    return;
                    }
                    break;
                case 3:
                    if ( fieldId ==  8668563)
                    {
                     sourceNetwork = (string) fieldValue;
                    return;
                    }
                    break;
                case 8:
                    if ( fieldId ==  13607488)
                    {
                     destinationNetwork = (string) fieldValue;
                    return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a nested object, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive; any other name gives 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "sourceNetworkId":
                    return 8992270;
                case "destinationNetwork":
                    return 13607488;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same bucket-then-compare lookup as getFieldValue; an unknown id gives null
        /// rather than an error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ( fieldId ==  8992270)
                    {
                        return new XmlManagedMsg.Fdef( "sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false);
                    }
                    break;
                case 3:
                    if ( fieldId ==  8668563)
                    {
                        return new XmlManagedMsg.Fdef( "sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false);
                    }
                    break;
                case 8:
                    if ( fieldId ==  13607488)
                    {
                        return new XmlManagedMsg.Fdef( "destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list per call in declaration order, with the same descriptor arguments
        /// getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add( new XmlManagedMsg.Fdef( "sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "sourceNetworkId", XmlManagedMsg.PrimitiveType.String, 8992270, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false));
            return fieldList;
        }
        /// <summary>
        /// Answers with new XmlAttributeAttribute or IMWSDataMember objects for any of the three
        /// ids, matching the declared XML attribute mapping. Other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10)
              {
                         case 0:
                             if ( fieldId ==  8992270)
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
                         case 3:
                             if ( fieldId ==  8668563)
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
                             if ( fieldId ==  13607488)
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
               default:
                          break;
               }
            return null;
        }
        /// <summary>
        /// The XmlRoot arguments repeat the class declaration and must be kept equal to it.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
             switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_OracleVMDestinationInfoNic"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
