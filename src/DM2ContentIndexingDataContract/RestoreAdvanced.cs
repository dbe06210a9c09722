/*
 * Holds a set of optional restore switches, five flags and a list of browse view names, as a
 * message that can be read and written through typed properties or by numeric field id. Each
 * property keeps a backing value plus a public Specified flag. Assigning through the property
 * raises the flag, and the flag, not the value, decides whether a field counts as present. The
 * overridden CSMessageBase methods form a lookup table: getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read or
 * write it. Every id-based method first branches on fieldId % 10 and then compares the full id, so
 * an id must match exactly to be found.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingDataContract
{
/// <summary>
/// RestoreAdvanced class
/// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreAdvanced", Namespace="", IsNullable=false)]
    [DataContract]
    public class RestoreAdvanced : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for restoreOnlyMissingFile. It starts as false, and a false here looks the
        /// same whether it was assigned or never touched; only the paired flag below tells the two
        /// apart.
        /// </summary>
        private bool restoreOnlyMissingFileField;
        
        /// <summary>
        /// Raised by the restoreOnlyMissingFile setter and lowered nowhere in this class.
        /// getFieldValue returns this flag as its result, so code that must make the field absent
        /// again has to assign false here directly.
        /// </summary>
        public bool restoreOnlyMissingFileFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null list with a new empty one, so a
        /// caller reading by id never receives null for this field.
        /// </summary>
        private System.Collections.Generic.List<string> browseViewNameListField;
        
        /// <summary>
        /// Raised by the setter even when the assigned list is null. getFieldValue still reports
        /// the field absent in that case, because it tests for null before it reads this flag.
        /// </summary>
        public bool browseViewNameListFieldSpecified;
        
        private bool restoreDataAndACLField;
        
        public bool restoreDataAndACLFieldSpecified;
        
        /// <summary>
        /// Same value-plus-flag pairing as the members above; each of the six fields in this class
        /// follows it.
        /// </summary>
        private bool isVSAEndUserFileRestoreField;
        
        public bool isVSAEndUserFileRestoreFieldSpecified;
        
        private bool restoreDeletedFilesField;
        
        public bool restoreDeletedFilesFieldSpecified;
        
        private bool unconditionalOverwriteField;
        
        public bool unconditionalOverwriteFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute, not an element, and marked as a data contract member.
        /// getFieldAttribute rebuilds exactly these two attributes for id 4113480, so the two
        /// places must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool restoreOnlyMissingFile
        {
            get
            {
                return this.restoreOnlyMissingFileField;
            }
            set
            {
                this.restoreOnlyMissingFileField = value;
                // Every assignment raises the flag, a false one included, so writing false marks
                // the field present with the value false rather than leaving it unset.
                this.restoreOnlyMissingFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. The setter below throws the value away, so assigning to this
        /// property neither clears nor raises it.
        /// </summary>
        public bool isrestoreOnlyMissingFileSet 
        {
            get
            {
                return this.restoreOnlyMissingFileFieldSpecified;
            }
            // Discards the value. The flag changes only through the property setter above or by
            // writing restoreOnlyMissingFileFieldSpecified directly.
            set
            {}
        }
        
		/// <summary>
		/// Because XmlElement sits on a list, each string is written as its own unqualified
		/// browseViewNameList element with no wrapping element. ListAttribute("String") agrees with
		/// the String element type that getFieldDef reports for id 14550840.
		/// </summary>
		[System.Xml.Serialization.XmlElement("browseViewNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> browseViewNameList
        {
            get
            {
                // Hands out the stored list itself, so changes a caller makes to it change this
                // message without touching the flag.
                return this.browseViewNameListField;
            }
            set
            {
                this.browseViewNameListField = value;
                // The flag becomes true even for a null list; see getFieldValue for how that pair
                // is reported.
                this.browseViewNameListFieldSpecified = true;
            }
        }

        public bool isbrowseViewNameListSet 
        {
            get
            {
                return this.browseViewNameListFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool restoreDataAndACL
        {
            get
            {
                return this.restoreDataAndACLField;
            }
            set
            {
                this.restoreDataAndACLField = value;
                this.restoreDataAndACLFieldSpecified = true;
            }
        }

        public bool isrestoreDataAndACLSet 
        {
            get
            {
                return this.restoreDataAndACLFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isVSAEndUserFileRestore
        {
            get
            {
                return this.isVSAEndUserFileRestoreField;
            }
            set
            {
                this.isVSAEndUserFileRestoreField = value;
                this.isVSAEndUserFileRestoreFieldSpecified = true;
            }
        }

        public bool isisVSAEndUserFileRestoreSet 
        {
            get
            {
                return this.isVSAEndUserFileRestoreFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool restoreDeletedFiles
        {
            get
            {
                return this.restoreDeletedFilesField;
            }
            set
            {
                this.restoreDeletedFilesField = value;
                this.restoreDeletedFilesFieldSpecified = true;
            }
        }

        public bool isrestoreDeletedFilesSet 
        {
            get
            {
                return this.restoreDeletedFilesFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool unconditionalOverwrite
        {
            get
            {
                return this.unconditionalOverwriteField;
            }
            set
            {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }

        public bool isunconditionalOverwriteSet 
        {
            get
            {
                return this.unconditionalOverwriteFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Return class def
        /// </summary>
        /// <returns>Returns class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric value.
            return new XmlManagedMsg.Cdef("RestoreAdvanced", "DM2ContentIndexingDataContract", 235071664); 
        }
        
        /// <summary>
        /// To get a specified fields value
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">To get the value of a specified field</param>
        /// <returns>Returns if field is present or not</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)   
        {
            // Branches on the last decimal digit of the id, then compares the full id. Example:
            // 6390668 % 10 is 8, so it enters case 8, fails the 1886118 test and returns
            // restoreDeletedFiles. A negative id gives a negative remainder in C#, reaches default
            // and returns false. An id of 0, which getNameToFieldId returns for an unknown name,
            // enters case 0 and matches nothing.
            switch (fieldId % 10)  
            {
                case 0:
                {
                    if (fieldId == 4113480)
                    {
                        // The bool is boxed into fieldValue whether or not it was set. The return
                        // value carries the Specified flag, so an unset field yields false in
                        // fieldValue and false as the result.
                        fieldValue = this.restoreOnlyMissingFile;
                        return this.restoreOnlyMissingFileFieldSpecified;
                    }
                    else if (fieldId == 14550840)
                    {
                        // Checked before the flag. A null list is returned as a new empty list
                        // with false even if the flag is raised, while a non-null list goes out by
                        // reference with the flag as the result.
                        if(this.browseViewNameList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.browseViewNameList;
                            return this.browseViewNameListFieldSpecified;
                        }
                    }
                    else if (fieldId == 6373310)
                    {
                        fieldValue = this.unconditionalOverwrite;
                        return this.unconditionalOverwriteFieldSpecified;
                    }
                    else
                    {
                        // An id ending in 0 that is none of the three known ids returns false and
                        // leaves fieldValue as the caller passed it.
                        return false;
                    }
                }
                case 5:
                {
                    if (fieldId == 4450475)
                    {
                        fieldValue = this.restoreDataAndACL;
                        return this.restoreDataAndACLFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                case 8:
                {
                    if (fieldId == 1886118)
                    {
                        fieldValue = this.isVSAEndUserFileRestore;
                        return this.isVSAEndUserFileRestoreFieldSpecified;
                    }
                    else if (fieldId == 6390668)
                    {
                        fieldValue = this.restoreDeletedFiles;
                        return this.restoreDeletedFilesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }                default:
                {
                    // Ids ending in any digit but 0, 5 or 8 belong to no field here; fieldValue is
                    // left unchanged.
                    return false;
                }
            }
        }
        
        /// <summary>
        /// To set Values to a specified fields
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">To value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)   
        {
            // Same digit-then-id dispatch as getFieldValue. An unknown id falls through to break,
            // so the value is dropped without error and no flag changes.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 4113480)
                    {
                        // Unboxing cast: fieldValue must be a boxed bool, or the cast throws
                        // InvalidCastException, and null throws NullReferenceException. Assigning
                        // through the property also raises the Specified flag.
                        this.restoreOnlyMissingFile = (bool)fieldValue;
                    }
                    else if (fieldId == 14550840)
                    {
                        // A null fieldValue passes this cast and stores null with the flag raised,
                        // which getFieldValue then reports as absent. An object of another type
                        // throws InvalidCastException.
                        this.browseViewNameList = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    else if (fieldId == 6373310)
                    {
                        this.unconditionalOverwrite = (bool)fieldValue;
                    }
                    
                    break;
                }
                case 5:
                {
                    if (fieldId == 4450475)
                    {
                        this.restoreDataAndACL = (bool)fieldValue;
                    }
                    
                    break;
                }
                case 8:
                {
                    if (fieldId == 1886118)
                    {
                        this.isVSAEndUserFileRestore = (bool)fieldValue;
                    }
                    else if (fieldId == 6390668)
                    {
                        this.restoreDeletedFiles = (bool)fieldValue;
                    }
                    
                    break;
                }                default:
                {
                    break;
                }
            }
        }

		/// <summary>
		/// The switch has only a default branch, so every id, known or not, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}

		}
        
        /// <summary>
        /// To get field id of a specified field name
        /// </summary>
        /// <param name="fieldName">Field name</param>
        /// <returns>Returns fieldId of a specified field from string</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. A null or unknown name reaches
            // default and the method returns 0, an id that no field of this class uses.
            switch (fieldName)
            {
                case "restoreOnlyMissingFile":
                    return 4113480;
                case "browseViewNameList":
                    return 14550840;
                case "restoreDataAndACL":
                    return 4450475;
                case "isVSAEndUserFileRestore":
                    return 1886118;
                case "restoreDeletedFiles":
                    return 6390668;
                case "unconditionalOverwrite":
                    return 6373310;
                default:
                    break;
            }
            
            return 0;
        }
        
        /// <summary>
        /// To get a specified Fields Definition
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>Returns Specified Fields Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue. Returns a new Fdef holding the field's name, element
            // type and id, or null when the id is not one of the six.
            switch (fieldId % 10)  
            {
                case 0:
                {
                    if (fieldId == 4113480)
                    {
                        return new XmlManagedMsg.Fdef("restoreOnlyMissingFile", XmlManagedMsg.PrimitiveType.Boolean, 4113480, false, false); 
                    }
                    else if (fieldId == 14550840)
                    {
                        // The fourth Fdef argument is true only for this list field; the five
                        // boolean fields pass false.
                        return new XmlManagedMsg.Fdef("browseViewNameList", XmlManagedMsg.PrimitiveType.String, 14550840, true, false); 
                    }
                    else if (fieldId == 6373310)
                    {
                        return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.Boolean, 6373310, false, false); 
                    }
                    else
                    {
                        return null;
                    }
                }
                case 5:
                {
                    if (fieldId == 4450475)
                    {
                        return new XmlManagedMsg.Fdef("restoreDataAndACL", XmlManagedMsg.PrimitiveType.Boolean, 4450475, false, false); 
                    }
                    else
                    {
                        return null;
                    }
                }
                case 8:
                {
                    if (fieldId == 1886118)
                    {
                        return new XmlManagedMsg.Fdef("isVSAEndUserFileRestore", XmlManagedMsg.PrimitiveType.Boolean, 1886118, false, false); 
                    }
                    else if (fieldId == 6390668)
                    {
                        return new XmlManagedMsg.Fdef("restoreDeletedFiles", XmlManagedMsg.PrimitiveType.Boolean, 6390668, false, false); 
                    }
                    else
                    {
                        return null;
                    }
                }                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// To get all fields
        /// </summary>
        /// <returns>Returns CDef list containing Field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call with one Fdef per field, six in all. The order
            // differs from declaration order, with browseViewNameList last, so index positions do
            // not follow the property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> cdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            cdefList.Add(new XmlManagedMsg.Fdef("restoreOnlyMissingFile", XmlManagedMsg.PrimitiveType.Boolean, 4113480, false, false)); 
            cdefList.Add(new XmlManagedMsg.Fdef("restoreDataAndACL", XmlManagedMsg.PrimitiveType.Boolean, 4450475, false, false)); 
            cdefList.Add(new XmlManagedMsg.Fdef("isVSAEndUserFileRestore", XmlManagedMsg.PrimitiveType.Boolean, 1886118, false, false)); 
            cdefList.Add(new XmlManagedMsg.Fdef("restoreDeletedFiles", XmlManagedMsg.PrimitiveType.Boolean, 6390668, false, false)); 
            cdefList.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.Boolean, 6373310, false, false)); 
            cdefList.Add(new XmlManagedMsg.Fdef("browseViewNameList", XmlManagedMsg.PrimitiveType.String, 14550840, true, false)); 
            return cdefList;
        }
        
        /// <summary>
        /// Get a specified fields attributes
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>Returns attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known id, returns a new instance of the requested attribute when that property
            // carries it, with DataMember reported as IMWSDataMember. A requested attribute the
            // property lacks returns null from the inner default, and an unknown id breaks out to
            // the final return null.
            switch (fieldId % 10)  
            {
                case 0:
                {
                    if (fieldId == 4113480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    else if (fieldId == 14550840)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt with the same element name and Form as the attribute on
                                // browseViewNameList, so a change to one must be copied to the
                                // other.
                                return new System.Xml.Serialization.XmlElementAttribute("browseViewNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    else if (fieldId == 6373310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 4450475)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 1886118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    else if (fieldId == 6390668)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// To get class attributes
        /// </summary>
        /// <param name="attributeName">Attribute Name</param>
        /// <returns>Returns attributes</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the three class-level attributes, with DataContract reported as
            // IMWSDataContract. The XmlRoot name, empty namespace and IsNullable value repeat
            // those on the class declaration, and any other attribute name returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreAdvanced") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
