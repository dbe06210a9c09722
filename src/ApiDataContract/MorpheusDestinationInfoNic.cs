/*
 * Carries three optional strings, sourceNetwork, networkName and destinationNetwork, as a
 * CSMessageBase message serialized as XML attributes of an Api_MorpheusDestinationInfoNic root.
 * Each setter stores its value and raises a public Specified flag. The id-keyed get and set
 * methods go through those properties, so both routes keep value and flag in step. Ids are
 * resolved by their last decimal digit first and then by exact comparison, and getNameToFieldId
 * turns property names into those ids. The sourceNetwork and destinationNetwork ids equal those
 * used by OracleVMDestinationInfoNic for its fields of the same names.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [XmlRootAttribute("Api_MorpheusDestinationInfoNic", Namespace="", IsNullable=false)]
    [DataContract()]
    public class MorpheusDestinationInfoNic : CSMessageBase
    {
        /// <summary>
        /// Each private value has a public bool right after it that records whether the value was
        /// ever assigned, since a null value alone cannot show that.
        /// </summary>
        private string sourceNetworkField;
        public bool sourceNetworkFieldSpecified;
        private string networkNameField;
        public bool networkNameFieldSpecified;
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
                // Raised on every assignment, null included; nothing in this class lowers it
                // again.
                this.sourceNetworkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports sourceNetworkFieldSpecified under this name. Its setter, like those of the other
        /// is...Set properties, discards whatever it is given.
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
        public string networkName
        {
            get
            {
                return this.networkNameField;
            }
            set
            {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        public bool isnetworkNameSet
        {
            get
            {
                return this.networkNameFieldSpecified;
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
            return new XmlManagedMsg.Cdef( "MorpheusDestinationInfoNic", "ApiDataContract", 1988626887);


        }
        /// <summary>
        /// Three ids sit in three distinct buckets: 8668563 % 10 = 3 (sourceNetwork), 5341657 % 10
        /// = 7 (networkName) and 13607488 % 10 = 8 (destinationNetwork). A matching id copies the
        /// current value into fieldValue and returns its Specified flag, so an unset field yields
        /// false with a null value. Any other id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {

                    case 3:
                    if ( fieldId ==  8668563)
                    {
                    fieldValue = sourceNetwork;
                    return sourceNetworkFieldSpecified;
                    }
                    return false;
                    case 7:
                    if ( fieldId ==  5341657)
                    {
                    fieldValue = networkName;
                    return networkNameFieldSpecified;
                    }
                    return false;
                    case 8:
                    if ( fieldId ==  13607488)
                    {
                    fieldValue = destinationNetwork;
                    return destinationNetworkFieldSpecified;
                    }
                    return false;

                // Covers buckets 0 to 2, 4 to 6 and 9, plus negative ids, whose remainder is
                // negative in C#.
                default:
                    return false;
                }

            }
        /// <summary>
        /// Assigns through the properties, which raises the field's Specified flag even when
        /// fieldValue is null. Ids that match nothing fall out of the switch and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId ==  8668563)
                    {
                    // The cast accepts null but throws InvalidCastException for any non-string
                    // object.
                    sourceNetwork = (string) fieldValue;
                    return;
                    }
                    break;
                case 7:
                    if ( fieldId ==  5341657)
                    {
                     networkName = (string) fieldValue;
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
        /// No field here is a nested object, so every id returns null.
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
        /// The case order differs from getAllFields but does not matter for a string switch. An
        /// unknown or differently cased name gives 0, which no id method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceNetwork":
                    return 8668563;
                case "destinationNetwork":
                    return 13607488;
                case "networkName":
                    return 5341657;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor per call, with the same arguments getAllFields uses. It returns
        /// null for an unknown id, including one that shares a bucket digit with a real id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId ==  8668563)
                    {
                        return new XmlManagedMsg.Fdef( "sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false);
                    }
                    break;
                case 7:
                    if ( fieldId ==  5341657)
                    {
                        return new XmlManagedMsg.Fdef( "networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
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
        /// Builds a new list per call in declaration order, so callers can change it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add( new XmlManagedMsg.Fdef( "sourceNetwork", XmlManagedMsg.PrimitiveType.String, 8668563, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
            fieldList.Add( new XmlManagedMsg.Fdef( "destinationNetwork", XmlManagedMsg.PrimitiveType.String, 13607488, false, false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds the field's attributes as new objects: XmlAttributeAttribute, matching the
        /// property declaration, or IMWSDataMember. Every other kind, and every unknown id, gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10)
              {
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
                         case 7:
                             if ( fieldId ==  5341657)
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
        /// Class-level counterpart of getFieldAttribute; the XmlRoot values must stay equal to
        /// those on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
             switch( attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_MorpheusDestinationInfoNic"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
