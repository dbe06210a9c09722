/*
 * Holds two optional values, a UInt64 metadatatype and a String metadaval, each serialized as an
 * XML attribute under the Indexing_MetaData root element. Each property setter raises a public
 * Specified flag. The CSMessageBase overrides read, write and describe the fields by id,
 * dispatching on the id's last digit before comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// <para>IndexingDataContract.MetaData
    /// </para>
    /// </summary>

    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Indexing_MetaData")]
    [DataContract]
    public class MetaData : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which can't be told apart from an assigned 0 without the flag below.
        /// </summary>
        private UInt64 metadatatypeField;
        public Boolean metadatatypeFieldSpecified = false;
        
        /// <summary>
        /// Defaults to null until assigned.
        /// </summary>
        private String metadavalField;
        public Boolean metadavalFieldSpecified = false;
        
        #region Properties
        [XmlAttribute]
        [DataMember]
        public UInt64 metadatatype
        {
            get
            {
                return this.metadatatypeField;
            }
            set
            {
                this.metadatatypeField = value;
                // Assigning 0 still marks metadatatype as set.
                this.metadatatypeFieldSpecified = true;
            }
        }
        
        public bool ismetadatatypeSet
        {
            get
            {
                return this.metadatatypeFieldSpecified;
            }
            set
            {
                
            }
        }

        [XmlAttribute]
        [DataMember]
        public String metadaval
        {
            get
            {
                return this.metadavalField;
            }
            set
            {
                this.metadavalField = value;
                // A null assignment still marks metadaval as set.
                this.metadavalFieldSpecified = true;
            }
        }
        
        public bool ismetadavalSet
        {
            get
            {
                return this.metadavalFieldSpecified;
            }
            // Assigning this property does nothing. The flag follows metadaval's setter and direct
            // writes to metadavalFieldSpecified.
            set
            {
                
            }
        }
        #endregion
        
        

        #region Overrides
        
        /// <summary>
        /// Get Class Def. This is used in dynamic access
        /// </summary>
        public override Cdef getClassDef() 
        { 
            // Returns a new descriptor per call, with a class id that differs from the sibling
            // classes.
            return new Cdef("MetaData", "IndexingDataContract", 805306392 ); 
        }

        /// <summary>
        /// Returns the field's Specified flag and writes the current value into fieldValue, even
        /// when the field is unset. Unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue)
        {
            // 8516255 % 10 is 5, so metadaval lands in case 5, and 12901097 % 10 is 7, so
            // metadatatype lands in case 7. The other remainders go to default.
            switch (fieldId%10)
            {
                case 5: // metadaval
                    if (fieldId == 8516255) {fieldValue = metadaval; return metadavalFieldSpecified;}
                    break;
                
                case 7: // metadatatype
                    if (fieldId == 12901097) {fieldValue = metadatatype; return metadatatypeFieldSpecified;}
                    break;
                
                default:
                    return false;
            }
            // Reached when the digit matches a case but the id doesn't, for example 15.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. Unknown ids are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5: // metadaval
                    if (fieldId == 8516255) {metadaval = (string)fieldValue; break;}
                    break;
                
                case 7: // metadatatype
                    // The boxed value must be exactly a ulong. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 12901097) {metadatatype = (ulong)fieldValue; break;}
                    break;
                
                default:
                break;
            }
        }

        /// <summary>
        /// Every id returns null; neither field is a nested element.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Misses return 0, which no lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metadatatype": return 12901097; // metadatatype
                case "metadaval": return 8516255; // metadaval
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call, with the same arguments as the matching getAllFields entry.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5: // metadaval
                    if (fieldId == 8516255) return new Fdef("metadaval", PrimitiveType.e_string, 8516255, false, false); // string
                    break;
                
                case 7: // metadatatype
                    if (fieldId == 12901097) return new Fdef("metadatatype", PrimitiveType.e_ulong, 12901097, false, false); // uint64
                    break;
                
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list per call, in declaration order: metadatatype first, then metadaval.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return            // metadatatype metadaval
            new List<Fdef>() 
            {
                new Fdef("metadatatype", PrimitiveType.e_ulong, 12901097, false, false), /* uint64 */
                new Fdef("metadaval", PrimitiveType.e_string, 8516255, false, false), /* string */
            };
        }

        /// <summary>
        /// Both known fields answer XmlAttribute with XmlAttributeAttribute and
        /// ProtocolBufferMember with IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5: // metadaval
                    if (fieldId == 8516255)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    break;
                
                case 7: // metadatatype
                    if (fieldId == 12901097)
                    {
                        if (attributeName == AttributeEnum.XmlAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.ProtocolBufferMember) return new IMWSDataMember();
                        return null;
                    }
                    break;
                
                default:
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // These values copy the XmlRootAttribute on the class declaration and must be
                    // changed together with it.
                    System.Xml.Serialization.XmlRootAttribute r = new System.Xml.Serialization.XmlRootAttribute("Indexing_MetaData"); r.IsNullable = false; r.Namespace = ""; return r;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:              break;
            }
            return null;
        }
        #endregion
    }
}
