/*
 * Wraps one optional string, Path, serialized as an XML attribute of the Indexing_FilePath root
 * element. Its CSMessageBase overrides give id-based access to that single field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
    /// <summary>
    /// <para>IndexingDataContract.FilePath
    /// </para>
    /// </summary>

    [SerializableAttribute()]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "Indexing_FilePath")]
    [DataContract]
    public class FilePath : CSMessageBase
    {
        /// <summary>
        /// Starts as null and is readable as null before any assignment.
        /// </summary>
        private String PathField;
        /// <summary>
        /// The flag is public and false until Path is assigned. Writing it directly changes what
        /// getFieldValue reports.
        /// </summary>
        public Boolean PathFieldSpecified = false;
        
        #region Properties
        [XmlAttribute]
        [DataMember]
        public String Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
                // Any assignment raises the flag, including null or an empty string.
                this.PathFieldSpecified = true;
            }
        }
        
        public bool isPathSet
        {
            get
            {
                return this.PathFieldSpecified;
            }
            // Ignored on assignment; the flag changes only through Path or PathFieldSpecified.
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
            // Builds a fresh descriptor per call. The numeric class id differs from the other
            // classes in this namespace.
            return new Cdef("FilePath", "IndexingDataContract", 805306391 ); 
        }

        public override bool getFieldValue(int fieldId,  ref object fieldValue)
        {
            // The only id is 2480197, and 2480197 % 10 is 7. Every other remainder goes straight
            // to default.
            switch (fieldId%10)
            {
                case 7: // Path
                    if (fieldId == 2480197) {fieldValue = Path; return PathFieldSpecified;}
                    break;
                
                default:
                    return false;
            }
            // Reached for ids that end in 7 but are not 2480197, for example 17.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 7: // Path
                    // The string cast accepts null, which is stored and marks Path as set. A
                    // non-string boxed value throws InvalidCastException.
                    if (fieldId == 2480197) {Path = (string)fieldValue; break;}
                    break;
                
                default:
                break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    break;
            }
            // Every id returns null, because the class has no nested element field.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Case-sensitive: "path" maps to 0, and 0 matches no field in the other lookups.
                case "Path": return 2480197; // Path
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7: // Path
                    if (fieldId == 2480197) return new Fdef("Path", PrimitiveType.e_string, 2480197, false, false); // string
                    break;
                
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-entry list per call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return            // Path
            new List<Fdef>() 
            {
                new Fdef("Path", PrimitiveType.e_string, 2480197, false, false), /* string */
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 7: // Path
                    if (fieldId == 2480197)
                    {
                        // XmlAttribute and ProtocolBufferMember are the only kinds answered. Any
                        // other kind, or an unknown id, returns null.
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
                    // These settings mirror the XmlRootAttribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute r = new System.Xml.Serialization.XmlRootAttribute("Indexing_FilePath"); r.IsNullable = false; r.Namespace = ""; return r;
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:              break;
            }
            return null;
        }
        #endregion
    }
}
