/*
 * Holds three optional integer settings, fileSizeInMB, fileVersions and debugLevel, as a
 * serializable message. Each property setter also raises a public Specified flag recording that
 * the value was assigned. The CSMessageBase overrides expose the same three fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe each field as an I4
 * XML attribute. By-id lookups branch on the id's last decimal digit (1, 7 or 9 here) before
 * comparing the whole id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Serializable by XmlSerializer under the root element App_LogFileProperties in no namespace,
    /// and by DataContractSerializer, which writes only the DataMember properties, not the flags or
    /// is...Set properties. getClassAttribute returns these same attributes and must match them.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("App_LogFileProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class LogFileProperties : CSMessageBase {
        
        /// <summary>
        /// Backing value for fileSizeInMB, an int that starts at 0. This class never checks its
        /// range.
        /// </summary>
        private int fileSizeInMBField;
        
        /// <summary>
        /// Public flag raised by the fileSizeInMB setter and never cleared in this class.
        /// getFieldValue returns it as its result for this field.
        /// </summary>
        public bool fileSizeInMBFieldSpecified = false;
        
        /// <summary>
        /// Backing value for fileVersions. Since 0 is also its default, fileVersionsFieldSpecified
        /// is what marks an explicit 0.
        /// </summary>
        private int fileVersionsField;
        
        public bool fileVersionsFieldSpecified = false;
        
        /// <summary>
        /// Backing value for debugLevel. Any int, including negative values, is stored as given.
        /// </summary>
        private int debugLevelField;
        
        public bool debugLevelFieldSpecified = false;
        
        /// <summary>
        /// Serialized as the XML attribute fileSizeInMB. Its id, 14805687, ends in 7.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fileSizeInMB {
            get {
                return this.fileSizeInMBField;
            }
            set {
                // Stored and then flagged on every assignment, even when the value is unchanged.
                this.fileSizeInMBField = value;
                this.fileSizeInMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports fileSizeInMBFieldSpecified, and its empty setter discards assignments.
        /// </summary>
        public bool isfileSizeInMBSet {
            get {
                return this.fileSizeInMBFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute fileVersions. Its id, 1678391, ends in 1.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fileVersions {
            get {
                return this.fileVersionsField;
            }
            set {
                this.fileVersionsField = value;
                this.fileVersionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports fileVersionsFieldSpecified, and writes to it are ignored.
        /// </summary>
        public bool isfileVersionsSet {
            get {
                return this.fileVersionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Serialized as the XML attribute debugLevel. Its id, 4067569, ends in 9.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int debugLevel {
            get {
                return this.debugLevelField;
            }
            set {
                this.debugLevelField = value;
                this.debugLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports debugLevelFieldSpecified, and writes to it are ignored.
        /// </summary>
        public bool isdebugLevelSet {
            get {
                return this.debugLevelFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Reads a field by id into fieldValue as a boxed Int32 and returns its Specified flag. A
        /// known but unassigned field yields 0 and false. An unknown id leaves fieldValue untouched
        /// and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own last digit. For example, 14805687 % 10 is 7, which selects
            // fileSizeInMB. Every other digit, and any negative id, goes to default.
            switch(fieldId % 10)
            {                  
                case 1:                                                  
                    if(fieldId == 1678391)
                    {
                        fieldValue = fileVersions;
                        return fileVersionsFieldSpecified;
                    }                                                          
                    // An id ending in 1 other than 1678391 reads as not set.
                    return false;                                        
                case 7:                                                  
                    if(fieldId == 14805687)
                    {
                        fieldValue = fileSizeInMB;
                        return fileSizeInMBFieldSpecified;
                    }                                                          
                    return false;                                        
                case 9:                                                  
                    if(fieldId == 4067569)
                    {
                        fieldValue = debugLevel;
                        return debugLevelFieldSpecified;
                    }                                                          
                    return false;                                        
                // Digits 0, 2 through 6 and 8, and negative remainders, match no field here.
                default:                                                 
                    return false;                                        
            }                                                            
        }

        /// <summary>
        /// Writes a field by id through its setter, so its flag is raised. The cast unboxes and
        /// needs a boxed Int32 exactly: a boxed long throws InvalidCastException and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {                   
                case 1:                                                  
                    if(fieldId == 1678391)
                    {                                                        
                        // Going through fileVersions rather than its backing field is what marks
                        // the value as specified.
                        fileVersions = (System.Int32) fieldValue;    
                    }
                    break;                                              
                case 7:                                                  
                    if(fieldId == 14805687)
                    {                                                        
                        fileSizeInMB = (System.Int32) fieldValue;    
                    }
                    break;                                              
                case 9:                                                  
                    if(fieldId == 4067569)
                    {                                                        
                        debugLevel = (System.Int32) fieldValue;    
                    }
                    break;                                              
                default:
                    // Ids with no matching case leave the object unchanged.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because no field here is an array or nested element.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name, matched exactly and case-sensitively, to the id the by-id methods
        /// use. These ids must match those in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {                                              
                case "fileSizeInMB":
                    return 14805687;      
                case "fileVersions":
                    return 1678391;      
                case "debugLevel":
                    return 4067569;      
                default:
                    // Unknown or null names give 0, which ends in 0, has no case elsewhere and so
                    // matches no field.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new I4 definition for a known id, with its array and enum flags false, or
        /// returns null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {                                              
                case 1:                                                  
                    if(fieldId == 1678391)
                    {
                        return(new XmlManagedMsg.Fdef("fileVersions",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.I4,                // The primitive data type?
                                                      1678391,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else {
                        return null;
                    }
                case 7:                                                  
                    if(fieldId == 14805687)
                    {
                        return(new XmlManagedMsg.Fdef("fileSizeInMB",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.I4,                // The primitive data type?
                                                      14805687,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else {
                        return null;
                    }
                case 9:                                                  
                    if(fieldId == 4067569)
                    {
                        return(new XmlManagedMsg.Fdef("debugLevel",            // The field's name: 
                                                      XmlManagedMsg.PrimitiveType.I4,                // The primitive data type?
                                                      4067569,           // Its field id
                                                      false,         // Is it an array
                                                      false          // Is it an enum type
                                                     )
                              );
                    } else {
                        return null;
                    }
                default:                                                 
                    return null;                                         
            }                                                            
        }

        /// <summary>
        /// Builds a new list of the three definitions in declaration order on each call. Each entry
        /// must match getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef>getAllFields()
        {
            return(new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("fileSizeInMB",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.I4,                // The primitive data type?
                                                    14805687,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("fileVersions",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.I4,                // The primitive data type?
                                                    1678391,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   ),
                                             new XmlManagedMsg.Fdef("debugLevel",            // The field's name: 
                                                    XmlManagedMsg.PrimitiveType.I4,                // The primitive data type?
                                                    4067569,           // Its field id
                                                    false,         // Is it an array
                                                    false          // Is it an enum type
                                                   )
                                           }
                    );
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for each of the three fields,
        /// mirroring their property attributes. It returns null for other attribute names or
        /// unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {                                                             
                case 1:                                                  
                    if (fieldId == 1678391)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;                       
                case 7:                                                  
                    if (fieldId == 14805687)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;                       
                case 9:                                                  
                    if (fieldId == 4067569)
                    {
                        switch(attributeName)
                        {
                            case(XmlManagedMsg.AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case(XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } 
                    break;                       
                default:                                                 
                    return null;                                         
            }                                                            
            // Reached when an id's last digit has a case but the full id matched no field.
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes. The XmlRoot copy repeats its element name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case(XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new SerializableAttribute();
                case(XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new XmlRootAttribute("App_LogFileProperties")
                           {
                               Namespace = "",
                               IsNullable = false
                           };
                case(XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Describes the class by name, a category equal to its namespace, and a numeric class id,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return(new XmlManagedMsg.Cdef("LogFileProperties",                // The class's name
                                          "AppDataContract",  // The class's category
                                          505633811                // Its class id
                                         )
                  );
        }
    }
}
