/*
 * Holds one database entry for a message: a name, a restore path, a restore-as name and a list of
 * custom path elements. The values are exposed as ordinary properties for XML and data-contract
 * serialization, and also through a numeric field-id interface inherited from CSMessageBase. Each
 * property setter stores its value and raises a matching Specified flag. getFieldValue returns
 * that flag with the value, so a caller can tell an assigned field from one left at its default.
 * The id-based methods route an id by its last decimal digit and then compare the full id, so the
 * same four ids must appear identically in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable()]
    [XmlRootAttribute("TMMsg_DRGUIDatabases", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
	public class DRGUIDatabases : CSMessageBase 
	{
	    // Elements
        private List<DRGUIDatabaseCustomPath> customPathsField;

        /// <summary>
        /// Raised by the customPaths setter and never lowered by this class. XmlIgnore keeps it out
        /// of XML output, and without DataMember it is also outside the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customPathsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("customPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.DRGUIDatabaseCustomPath")]
        [System.Runtime.Serialization.DataMember]
        public List<DRGUIDatabaseCustomPath> customPaths
        {
            get
            {
                return this.customPathsField;
            }
            // Assigning marks the field as set even when the value is null, so a null assignment
            // still counts as specified.
            set
            {
                this.customPathsField = value;
                this.customPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag; the setter body is empty, so assigning to this property leaves
        /// the flag as it was.
        /// </summary>
        public bool iscustomPathsSet
        {
            get
            {
                return this.customPathsFieldSpecified;
                
            }
            set
            {
                
            }
        }
    
	    // Attributes
        private string dbNameField;

        /// <summary>
        /// Written as an XML attribute of the root element, unlike customPaths, which is written as
        /// repeated child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
                
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Raised only through the dbName setter; being public, outside code can also lower it so
        /// that getFieldValue reports dbName as unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbNameFieldSpecified;

        private string restorePathField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string restorePath
        {
            get
            {
                return this.restorePathField;
            }
            set
            {
                this.restorePathField = value;
                this.restorePathFieldSpecified = true;
            }
        }

        public bool isrestorePathSet
        {
            get
            {
                return this.restorePathFieldSpecified;
                
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restorePathFieldSpecified;

        private string restoreAsDBField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string restoreAsDB
        {
            get
            {
                return this.restoreAsDBField;
            }
            set
            {
                this.restoreAsDBField = value;
                this.restoreAsDBFieldSpecified = true;
            }
        }

        public bool isrestoreAsDBSet
        {
            get
            {
                return this.restoreAsDBFieldSpecified;
                
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restoreAsDBFieldSpecified;

        // constructor
		public DRGUIDatabases()
            : base()
		{

		}

        // Data Members
        // Class Def
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace string and a fixed
            // numeric class id.
            return new Cdef("DRGUIDatabases","ValroRen",217209611);
	    }

        // Field Def
        public override Fdef getFieldDef(int fieldId)
        {
            // group fields by the last decimal digit of the fieldId
            switch (fieldId % 10)
            {
                // Routing is by fieldId % 10. 3050537 and 3220477 both end in 7 and share this
                // case, so the full id is compared next. An id such as 17 also lands here, matches
                // neither and falls through to null.
                case 0x07: // 3050537
                    if (fieldId == 3050537) 
                    {
                        return new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false);
                    }
                    else if (fieldId == 3220477)
                    {
                        // Only the list field passes true as its fourth argument; the three string
                        // fields pass false in both trailing arguments.
                        return new Fdef("customPaths", PrimitiveType.CMSGLIST, 3220477, true, false);
                    }
                    break;
                case 0x00: // 10624990
                    if (fieldId == 10624990) 
                    {
                        return new Fdef("restoreAsDB", PrimitiveType.STRING, 10624990, false, false);
                    }
                    break;
                case 0x03: // 11056083
                    if (fieldId == 11056083) 
                    {
                        return new Fdef("restorePath", PrimitiveType.STRING, 11056083, false, false);
                    }
                    break;
                // default required for all other switch statements
                default:                    
                    break;
            }

            // Unknown ids return null, including negative ids, whose remainder is negative and
            // matches no case.
            return null;
        }

        // Name to FieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; a null or unknown name falls out of the
            // switch.
            switch (fieldName)
            {
                case "customPaths":
                    return (int)3220477;
                case "dbName":
                    return (int)3050537;
                case "restoreAsDB":
                    return (int)10624990;
                case "restorePath":
                    return (int)11056083;
            }

            // Zero signals no such field, since no field here uses id 0.
            return 0;
        }

        // FieldId to Value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // group fields by the last decimal digit of the fieldId
	        switch (fieldId % 10) 
	        {
            // Writes the current value into fieldValue and returns whether the field was marked as
            // set. A true result therefore means assigned, not non-null.
            case 0x07: // 3050537
				if (fieldId == 3050537) 
				{
				    // dbName
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified; 
				}
				else if (fieldId == 3220477) 
				{
				    // customPaths
					if (this.customPaths == null)
					{
						// When the list is null the caller still receives an empty list instead of
						// null. False is returned here even if the flag was raised by assigning
						// null.
						fieldValue = new List<DRGUIDatabaseCustomPath>();
						return false;
					}
					else
					{
                        fieldValue = this.customPaths;
                        return this.customPathsFieldSpecified; 
					}
				}
				break;
            case 0x00: // 10624990
				if (fieldId == 10624990) 
				{
				    // restoreAsDB
                    fieldValue = this.restoreAsDB;
                    return this.restoreAsDBFieldSpecified; 
				}
				break;
            case 0x03: // 11056083
				if (fieldId == 11056083) 
				{
				    // restorePath
                    fieldValue = this.restorePath;
                    return this.restorePathFieldSpecified; 
				}
				break;
	        }

            // An unmatched id leaves fieldValue as the caller passed it and returns false.
            return false;
        }

        // FieldId to Value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch goes through the public setter, so the Specified flag is raised too. A
            // value of the wrong type makes the cast throw InvalidCastException, while null is
            // accepted and still marks the field set. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 0x07: // 3050537
                    if (fieldId == 3050537)
                    {
                        // dbName
                        this.dbName = (string)fieldValue;
                    }
                    else if (fieldId == 3220477)
                    {
                        // customPaths
                        this.customPaths = (List<DRGUIDatabaseCustomPath>)fieldValue;
                    }
                    break;
                case 0x00: // 10624990
                    if (fieldId == 10624990)
                    {
                        // restoreAsDB
                        this.restoreAsDB = (string)fieldValue;
                    }
                    break;
                case 0x03: // 11056083
                    if (fieldId == 11056083)
                    {
                        // restorePath
                        this.restorePath = (string)fieldValue;
                    }
                    break;
            }
        }

        // FieldId to Element Instance (used to create a new element)
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type, so only id 3220477 gets a fresh
            // DRGUIDatabaseCustomPath; every other id returns null.
            switch (fieldId % 10)
            {
                case 0x07: //3220477
                    if (fieldId == 3220477) // customPaths 
                    {
                        return new DRGUIDatabaseCustomPath();
                    }
                    break;
                // default required for all other switch statements
                default:
                    break;
            }

            return null;
        }

        // FieldId to Fields
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call in the order dbName, restorePath, restoreAsDB,
            // customPaths, with the same ids and arguments that getFieldDef uses.
            List<Fdef> fdefs = new List<Fdef>();

            fdefs.Add(new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false));
            fdefs.Add(new Fdef("restorePath", PrimitiveType.STRING, 11056083, false, false));
            fdefs.Add(new Fdef("restoreAsDB", PrimitiveType.STRING, 10624990, false, false));
            fdefs.Add(new Fdef("customPaths", PrimitiveType.CMSGLIST, 3220477, true, false));

            return fdefs;
        }

    // Get Attributes
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // group fields by the last decimal digit of the fieldId
        switch (fieldId % 10) 
	    {
            // Returns a new attribute instance that matches the attributes on the property. The
            // three string fields answer XmlAttributeAttribute and IMWSDataMember, and the list
            // field answers XmlElementAttribute, ListAttribute and IMWSDataMember. Any other
            // pairing returns null.
            case 0x07: // 3050537
    		    if (fieldId == 3050537) 
    		    {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
    		    }
                else if (fieldId == 3220477)
                {
                    // customPaths ===============
                    if (attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        // The element name and unqualified form repeat the declaration on the
                        // customPaths property.
                        return new System.Xml.Serialization.XmlElementAttribute("customPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    else if (attributeName == AttributeEnum.ListAttribute)
                    {
                        return new ListAttribute("TMMsgMsg.DRGUIDatabaseCustomPath");
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
                }
                break;
            case 0x00: // 10624990
    		    if (fieldId == 10624990) 
    		    {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
    		    }
                break;
            case 0x03: // 11056083
    		    if (fieldId == 11056083) 
    		    {
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == AttributeEnum.IMWSDataMember)
                    {
                        return new IMWSDataMember();
                    }
    		    }
                break;
        }

        return null;
    }

    // Get Class Attributes
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Covers the class-level attributes: Serializable, an XmlRoot with the same root name and
        // settings as the declaration, and IMWSDataContract when IMWSMsgContract is requested; any
        // other kind returns null.
        if (attributeName == AttributeEnum.Serializable)
        {
           return new System.SerializableAttribute();
        }
        else if (attributeName == AttributeEnum.XmlRootAttribute)
        {
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIDatabases") { Namespace = "", IsNullable = false };
        }
        else if (attributeName == AttributeEnum.IMWSMsgContract)
        {
            return new IMWSDataContract();
        }

        return null;
    }
	}
}
