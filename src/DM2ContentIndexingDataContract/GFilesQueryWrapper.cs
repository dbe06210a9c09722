/*
 * Defines two query messages, each a CSMessageBase whose values can be reached either through
 * ordinary properties or through integer field ids. Every property setter stores its value and
 * raises a matching Specified flag, so a caller can tell an assigned value, even zero or null,
 * from one never touched. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last decimal digit and
 * then match the full id. GAppSpecificQuery nests a GFilesQuery under files and a GEMailQuery
 * under eMail, and its getFieldValue hands back a fresh empty instance, with false, when either is
 * null.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Query over files: a folder path and a file name, each with an int operator field; From and
    /// To int pairs for created, modified and accessed values; and a string list under
    /// fileAccessList with its own int operator. Serialized as the root element
    /// DM2ContentIndexing_GFilesQuery with every scalar written as an XML attribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GFilesQuery", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GFilesQuery : CSMessageBase
    {
        
        private string folderPathField;
        
        /// <summary>
        /// Each xFieldSpecified flag starts false and becomes true only through its property setter
        /// or a direct write to the public field; nothing in this class ever sets one back to
        /// false.
        /// </summary>
        public bool folderPathFieldSpecified;
        
        /// <summary>
        /// The int values default to 0, so only the matching Specified flag separates an assigned 0
        /// from a value never set.
        /// </summary>
        private int createdToDateField;
        
        public bool createdToDateFieldSpecified;
        
        private int fileNameIntraOperField;
        
        public bool fileNameIntraOperFieldSpecified;
        
        private string fileNameField;
        
        public bool fileNameFieldSpecified;
        
        private int fileAccessIntraOperatorField;
        
        public bool fileAccessIntraOperatorFieldSpecified;
        
        private int createdFromDateField;
        
        public bool createdFromDateFieldSpecified;
        
        /// <summary>
        /// Stays null until fileAccessList is assigned; getFieldValue substitutes an empty list
        /// while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> fileAccessListField;
        
        public bool fileAccessListFieldSpecified;
        
        private int folderPathIntraOperField;
        
        public bool folderPathIntraOperFieldSpecified;
        
        private int accessedToDateField;
        
        public bool accessedToDateFieldSpecified;
        
        private int modifiedToDateField;
        
        public bool modifiedToDateFieldSpecified;
        
        private int accessedFromDateField;
        
        public bool accessedFromDateFieldSpecified;
        
        private int modifiedFromDateField;
        
        public bool modifiedFromDateFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                // Raised even when value is null, so isfolderPathSet reports that an assignment
                // happened rather than that a path is present.
                folderPathFieldSpecified = true;

            }
        }
        
        /// <summary>
        /// Reads the flag; the setter body is empty, so assigning this property leaves the flag
        /// unchanged, and the flag can only be raised through folderPath or the public field.
        /// </summary>
        public bool isfolderPathSet 
        {
            get {
                return this.folderPathFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdToDate
        {
            get
            {
                return this.createdToDateField;
            }
            set
            {
                this.createdToDateField = value;
                // Also raised for 0, which lets getFieldValue report an explicit 0 as present.
                createdToDateFieldSpecified = true;

            }
        }
        
        public bool iscreatedToDateSet 
        {
            get {
                return this.createdToDateFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileNameIntraOper
        {
            get
            {
                return this.fileNameIntraOperField;
            }
            set
            {
                // The property stores any int without range checks.
                this.fileNameIntraOperField = value;
                fileNameIntraOperFieldSpecified = true;

            }
        }
        
        public bool isfileNameIntraOperSet 
        {
            get {
                return this.fileNameIntraOperFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                fileNameFieldSpecified = true;

            }
        }
        
        public bool isfileNameSet 
        {
            get {
                return this.fileNameFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileAccessIntraOperator
        {
            get
            {
                return this.fileAccessIntraOperatorField;
            }
            set
            {
                this.fileAccessIntraOperatorField = value;
                fileAccessIntraOperatorFieldSpecified = true;

            }
        }
        
        public bool isfileAccessIntraOperatorSet 
        {
            get {
                return this.fileAccessIntraOperatorFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdFromDate
        {
            get
            {
                return this.createdFromDateField;
            }
            set
            {
                this.createdFromDateField = value;
                createdFromDateFieldSpecified = true;

            }
        }
        
        public bool iscreatedFromDateSet 
        {
            get {
                return this.createdFromDateFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as one unqualified element named fileAccessList for each string in the list
        /// rather than as an attribute like the other members; the ListAttribute carries "String"
        /// for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileAccessList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> fileAccessList
        {
            get
            {
                return this.fileAccessListField;
            }
            set
            {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show up in this message.
                this.fileAccessListField = value;
                // Raised for a null list as well; getFieldValue still reports such a list as
                // absent.
                fileAccessListFieldSpecified = true;

            }
        }
        
        public bool isfileAccessListSet 
        {
            get {
                return this.fileAccessListFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int folderPathIntraOper
        {
            get
            {
                return this.folderPathIntraOperField;
            }
            set
            {
                this.folderPathIntraOperField = value;
                folderPathIntraOperFieldSpecified = true;

            }
        }
        
        public bool isfolderPathIntraOperSet 
        {
            get {
                return this.folderPathIntraOperFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessedToDate
        {
            get
            {
                return this.accessedToDateField;
            }
            set
            {
                this.accessedToDateField = value;
                accessedToDateFieldSpecified = true;

            }
        }
        
        public bool isaccessedToDateSet 
        {
            get {
                return this.accessedToDateFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedToDate
        {
            get
            {
                return this.modifiedToDateField;
            }
            set
            {
                this.modifiedToDateField = value;
                modifiedToDateFieldSpecified = true;

            }
        }
        
        public bool ismodifiedToDateSet 
        {
            get {
                return this.modifiedToDateFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessedFromDate
        {
            get
            {
                return this.accessedFromDateField;
            }
            set
            {
                this.accessedFromDateField = value;
                accessedFromDateFieldSpecified = true;

            }
        }
        
        public bool isaccessedFromDateSet 
        {
            get {
                return this.accessedFromDateFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedFromDate
        {
            get
            {
                return this.modifiedFromDateField;
            }
            set
            {
                this.modifiedFromDateField = value;
                modifiedFromDateFieldSpecified = true;

            }
        }
        
        public bool ismodifiedFromDateSet 
        {
            get {
                return this.modifiedFromDateFieldSpecified; 
            }
            set {
            }
        }

	/// <summary>
	/// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	    return new XmlManagedMsg.Cdef("GFilesQuery", "DM2ContentIndexingDataContract", 234881130);
	}

	/// <summary>
	/// Branches on fieldId % 10 and then on the full id, so each id is compared only against the
	/// fields sharing its last digit. For example, 9965952 % 10 = 2 lands in case 2 and matches
	/// createdFromDate. The bool returned is the field's Specified flag, not whether the id was
	/// found; an unknown id returns false and leaves fieldValue as the caller passed it. A negative
	/// id gives a negative remainder, matches no case and also returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    switch (fieldId % 10) 
	    {
		case 2:
		{
		    switch (fieldId) 
		    {
			case 1350402:
			{
			    // The int is boxed into fieldValue; the caller has to unbox it as int.
			    fieldValue = fileAccessIntraOperator;
			    return fileAccessIntraOperatorFieldSpecified;
			}
			case 9965952:
			{
			    fieldValue = createdFromDate;
			    return createdFromDateFieldSpecified;
			}
			case 12030892:
			{
			    fieldValue = accessedToDate;
			    return accessedToDateFieldSpecified;
			}
			default:
			    return false;
		    }
		}
		case 3:
		{
		    switch (fieldId) 
		    {
			case 7815323:
			{
			    fieldValue = accessedFromDate;
			    return accessedFromDateFieldSpecified;
			}
			case 9184353:
			{
			    fieldValue = modifiedFromDate;
			    return modifiedFromDateFieldSpecified;
			}
			default:
			    return false;
		    }
		}
		case 5:
		{
		    switch (fieldId) 
		    {
			case 10685875:
			{
			    fieldValue = folderPath;
			    return folderPathFieldSpecified;
			}
			case 12973925:
			{
			    fieldValue = fileNameIntraOper;
			    return fileNameIntraOperFieldSpecified;
			}
			default:
			    return false;
		    }
		}
		case 7:
		{
		    switch (fieldId) 
		    {
			case 3234257:
			{
			    fieldValue = createdToDate;
			    return createdToDateFieldSpecified;
			}
			case 7499097:
			{
			    fieldValue = folderPathIntraOper;
			    return folderPathIntraOperFieldSpecified;
			}
			default:
			    return false;
		    }
		}
		case 8:
		{
		    switch (fieldId) 
		    {
			case 306878:
			{
			    // A null list yields a new empty list and false even if the Specified flag is
			    // true, so callers of this method never receive null for this field. The empty
			    // list is not stored, so fileAccessList stays null.
			    if (fileAccessList == null) {
				fieldValue = new List<string>() ;
				return false ;
			    }
			    // Hands out the stored reference itself, so changes the caller makes to it alter
			    // this message.
			    fieldValue = fileAccessList;
			    return fileAccessListFieldSpecified;
			}
			case 2011378:
			{
			    fieldValue = modifiedToDate;
			    return modifiedToDateFieldSpecified;
			}
			default:
			    return false;
		    }
		}
		case 9:
		{
		    switch (fieldId) 
		    {
			case 2475559:
			{
			    fieldValue = fileName;
			    return fileNameFieldSpecified;
			}
			default:
			    return false;
		    }
		}
		default:
		    return false;
	    }
	}

	/// <summary>
	/// Assigns through the public properties, so each matched id also raises its Specified flag.
	/// Ids that match no case are ignored without error. The casts require the exact boxed type: an
	/// int field given a long or a string throws InvalidCastException, and a null value given to an
	/// int field throws NullReferenceException while unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch (fieldId % 10) 
	    {
		case 2:
		{
		    switch (fieldId) 
		    {
			case 1350402:
			{
			    fileAccessIntraOperator = (int)fieldValue;
			    break;
			}
			case 9965952:
			{
			    createdFromDate = (int)fieldValue;
			    break;
			}
			case 12030892:
			{
			    accessedToDate = (int)fieldValue;
			    break;
			}
		    }
		    break;
		}
		case 3:
		{
		    switch (fieldId) 
		    {
			case 7815323:
			{
			    accessedFromDate = (int)fieldValue;
			    break;
			}
			case 9184353:
			{
			    modifiedFromDate = (int)fieldValue;
			    break;
			}
		    }
		    break;
		}
		case 5:
		{
		    switch (fieldId) 
		    {
			case 10685875:
			{
			    // A null string is accepted here; folderPath then reads null while its flag is
			    // true.
			    folderPath = (string)fieldValue;
			    break;
			}
			case 12973925:
			{
			    fileNameIntraOper = (int)fieldValue;
			    break;
			}
		    }
		    break;
		}
		case 7:
		{
		    switch (fieldId) 
		    {
			case 3234257:
			{
			    createdToDate = (int)fieldValue;
			    break;
			}
			case 7499097:
			{
			    folderPathIntraOper = (int)fieldValue;
			    break;
			}
		    }
		    break;
		}
		case 8:
		{
		    switch (fieldId) 
		    {
			case 306878:
			{
			    // Accepts only a List<string> or null; any other collection type, such as a string
			    // array, throws InvalidCastException.
			    fileAccessList = (System.Collections.Generic.List<string>)fieldValue;
			    break;
			}
			case 2011378:
			{
			    modifiedToDate = (int)fieldValue;
			    break;
			}
		    }
		    break;
		}
		case 9:
		{
		    switch (fieldId) 
		    {
			case 2475559:
			{
			    fileName = (string)fieldValue;
			    break;
			}
		    }
		    break;
		}
	    }
	}

	/// <summary>
	/// The switch holds only a default, so every id, known or not, returns null.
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
	/// C# string switch, so names are matched case-sensitively and must equal the property names
	/// exactly. Any other name, including null, returns 0. Since 0 % 10 = 0 and no method here has
	/// a case 0, passing that 0 on yields false from getFieldValue, null from getFieldDef and
	/// getFieldAttribute, and no change from setFieldValue.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName) 
	    {
		case "folderPath":
		{
		    // Each id returned here must equal the id used in the matching case of getFieldValue,
		    // setFieldValue, getFieldDef, getFieldAttribute and getAllFields; changing it in one
		    // place alone breaks the lookups.
		    return 10685875;
		}
		case "createdToDate":
		{
		    return 3234257;
		}
		case "fileNameIntraOper":
		{
		    return 12973925;
		}
		case "fileName":
		{
		    return 2475559;
		}
		case "fileAccessIntraOperator":
		{
		    return 1350402;
		}
		case "createdFromDate":
		{
		    return 9965952;
		}
		case "fileAccessList":
		{
		    return 306878;
		}
		case "folderPathIntraOper":
		{
		    return 7499097;
		}
		case "accessedToDate":
		{
		    return 12030892;
		}
		case "modifiedToDate":
		{
		    return 2011378;
		}
		case "accessedFromDate":
		{
		    return 7815323;
		}
		case "modifiedFromDate":
		{
		    return 9184353;
		}
		default:
		    return 0;
	    }
	}

	/// <summary>
	/// Returns a new Fdef with the field's name, a type code, its id and two flags, using the same
	/// arguments as the matching getAllFields entry. fileAccessList is the only field that passes
	/// true as the fourth argument. Unknown ids return null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10) 
	    {
		case 2:
		{
		    switch (fieldId) 
		    {
			case 1350402:
			{
			    // The int properties all pass type code 1, and the string-typed members pass 9.
			    return new Fdef("fileAccessIntraOperator", (PrimitiveType)1, 1350402, false, false);
			}
			case 9965952:
			{
			    return new Fdef("createdFromDate", (PrimitiveType)1, 9965952, false, false);
			}
			case 12030892:
			{
			    return new Fdef("accessedToDate", (PrimitiveType)1, 12030892, false, false);
			}
			default:
			    return null;
		    }
		}
		case 3:
		{
		    switch (fieldId) 
		    {
			case 7815323:
			{
			    return new Fdef("accessedFromDate", (PrimitiveType)1, 7815323, false, false);
			}
			case 9184353:
			{
			    return new Fdef("modifiedFromDate", (PrimitiveType)1, 9184353, false, false);
			}
			default:
			    return null;
		    }
		}
		case 5:
		{
		    switch (fieldId) 
		    {
			case 10685875:
			{
			    return new Fdef("folderPath", (PrimitiveType)9, 10685875, false, false);
			}
			case 12973925:
			{
			    return new Fdef("fileNameIntraOper", (PrimitiveType)1, 12973925, false, false);
			}
			default:
			    return null;
		    }
		}
		case 7:
		{
		    switch (fieldId) 
		    {
			case 3234257:
			{
			    return new Fdef("createdToDate", (PrimitiveType)1, 3234257, false, false);
			}
			case 7499097:
			{
			    return new Fdef("folderPathIntraOper", (PrimitiveType)1, 7499097, false, false);
			}
			default:
			    return null;
		    }
		}
		case 8:
		{
		    switch (fieldId) 
		    {
			case 306878:
			{
			    return new Fdef("fileAccessList", (PrimitiveType)9, 306878, true, false);
			}
			case 2011378:
			{
			    return new Fdef("modifiedToDate", (PrimitiveType)1, 2011378, false, false);
			}
			default:
			    return null;
		    }
		}
		case 9:
		{
		    switch (fieldId) 
		    {
			case 2475559:
			{
			    return new Fdef("fileName", (PrimitiveType)9, 2475559, false, false);
			}
			default:
			    return null;
		    }
		}
		default:
		    return null;
	    }
	}

	/// <summary>
	/// Builds a new list on every call, so callers may change it freely. The order differs from the
	/// declaration order, with fileAccessList placed last. A new field needs an entry here as well
	/// as cases in every switch and in getNameToFieldId.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
	    return new List<Fdef>() 
	    {
		new Fdef("folderPath", (PrimitiveType)9, 10685875, false, false), 
		new Fdef("createdToDate", (PrimitiveType)1, 3234257, false, false), 
		new Fdef("fileNameIntraOper", (PrimitiveType)1, 12973925, false, false), 
		new Fdef("fileName", (PrimitiveType)9, 2475559, false, false), 
		new Fdef("fileAccessIntraOperator", (PrimitiveType)1, 1350402, false, false), 
		new Fdef("createdFromDate", (PrimitiveType)1, 9965952, false, false), 
		new Fdef("folderPathIntraOper", (PrimitiveType)1, 7499097, false, false), 
		new Fdef("accessedToDate", (PrimitiveType)1, 12030892, false, false), 
		new Fdef("modifiedToDate", (PrimitiveType)1, 2011378, false, false), 
		new Fdef("accessedFromDate", (PrimitiveType)1, 7815323, false, false), 
		new Fdef("modifiedFromDate", (PrimitiveType)1, 9184353, false, false), 
		new Fdef("fileAccessList", (PrimitiveType)9, 306878, true, false)
	    };
	}

	/// <summary>
	/// Rebuilds the property attributes as new objects for each call. The scalar fields answer code
	/// 36 with an XmlAttributeAttribute and code 40 with an IMWSDataMember. fileAccessList answers
	/// 37 with an XmlElementAttribute named fileAccessList, 25 with ListAttribute("String") and 40
	/// with an IMWSDataMember. Any other code falls through the breaks to the final null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (fieldId % 10) 
	    {
		case 2:
		{
		    switch (fieldId) 
		    {
			case 1350402:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)36:
				{
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    // Leaves only the switch on fieldId; the outer break then leads to the shared
			    // return of null.
			    break;
			}
			case 9965952:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)36:
				{
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    break;
			}
			case 12030892:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)36:
				{
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    break;
			}
		    }
		    break;
		}
		case 3:
		{
		    switch (fieldId) 
		    {
			case 7815323:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)36:
				{
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    break;
			}
			case 9184353:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)36:
				{
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    break;
			}
		    }
		    break;
		}
		case 5:
		{
		    switch (fieldId) 
		    {
			case 10685875:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)36:
				{
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    break;
			}
			case 12973925:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)36:
				{
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    break;
			}
		    }
		    break;
		}
		case 7:
		{
		    switch (fieldId) 
		    {
			case 3234257:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)36:
				{
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    break;
			}
			case 7499097:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)36:
				{
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    break;
			}
		    }
		    break;
		}
		case 8:
		{
		    switch (fieldId) 
		    {
			case 306878:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)37:
				{
				    // Form is set to Unqualified to match the XmlElementAttribute on the
				    // fileAccessList property.
				    return new System.Xml.Serialization.XmlElementAttribute("fileAccessList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				case (XmlManagedMsg.AttributeEnum)25:
				{
				    return new ListAttribute("String");
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    break;
			}
			case 2011378:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)36:
				{
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    break;
			}
		    }
		    break;
		}
		case 9:
		{
		    switch (fieldId) 
		    {
			case 2475559:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)36:
				{
				    return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    break;
			}
		    }
		    break;
		}
	    }
	    // Reached by an unknown id, an unknown attribute code, or an id whose last digit has no
	    // case.
	    return null;
	}

	/// <summary>
	/// Answers code 34 with a SerializableAttribute, 35 with an XmlRootAttribute carrying the same
	/// element name, empty namespace and IsNullable false as the class declaration, and 39 with an
	/// IMWSDataContract. Other codes return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName) {
		case (XmlManagedMsg.AttributeEnum)34:
		{
		    return new System.SerializableAttribute();
		}
		case (XmlManagedMsg.AttributeEnum)35:
		{
		    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GFilesQuery") { Namespace = "", IsNullable = false };
		}
		case (XmlManagedMsg.AttributeEnum)39:
		{
		    return new IMWSDataContract();
		}
	    }
	    return null;
	}

    }
    
    /// <summary>
    /// Wrapper that holds an optional GFilesQuery under files and an optional GEMailQuery under
    /// eMail, each with its own Specified flag. It is serialized as the root element
    /// DM2ContentIndexing_GAppSpecificQuery.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GAppSpecificQuery", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GAppSpecificQuery : CSMessageBase
    {
        
        private GFilesQuery filesField;
        
        /// <summary>
        /// Starts false and is raised by the files setter, including when files is assigned null.
        /// </summary>
        public bool filesFieldSpecified;
        
        private GEMailQuery eMailField;
        
        public bool eMailFieldSpecified;
        
        /// <summary>
        /// With no name given, the child element takes the property name, files, and is written
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GFilesQuery files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                // Stores the caller's object reference, so later edits to that GFilesQuery are
                // seen through this wrapper.
                this.filesField = value;
                filesFieldSpecified = true;

            }
        }
        
        /// <summary>
        /// Reads filesFieldSpecified; the setter body is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isfilesSet 
        {
            get {
                return this.filesFieldSpecified; 
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GEMailQuery eMail
        {
            get
            {
                return this.eMailField;
            }
            set
            {
                this.eMailField = value;
                // Raised even when eMail is assigned null.
                eMailFieldSpecified = true;

            }
        }
        
        public bool iseMailSet 
        {
            get {
                return this.eMailFieldSpecified; 
            }
            set {
            }
        }

	/// <summary>
	/// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric id.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
	    return new XmlManagedMsg.Cdef("GAppSpecificQuery", "DM2ContentIndexingDataContract", 234881131);
	}

	/// <summary>
	/// Uses the same last-digit dispatch as GFilesQuery. For example, 13548151 % 10 = 1 selects
	/// files, and 11780028 % 10 = 8 selects eMail. Any other id returns false without touching
	/// fieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    switch (fieldId % 10) 
	    {
		case 1:
		{
		    switch (fieldId) 
		    {
			case 13548151:
			{
			    // A null files yields a fresh GFilesQuery and false whatever the flag says. The
			    // new object is not stored, so files remains null and later calls build another
			    // one.
			    if (files == null) {
				fieldValue = new GFilesQuery();
				return false ;
			    }
			    // Returns the stored reference, so the caller can change the nested query in
			    // place.
			    fieldValue = files;
			    return filesFieldSpecified;
			}
			default:
			    return false;
		    }
		}
		case 8:
		{
		    switch (fieldId) 
		    {
			case 11780028:
			{
			    // Same rule as files: a throwaway GEMailQuery and false while eMail is null.
			    if (eMail == null) {
				fieldValue = new GEMailQuery();
				return false ;
			    }
			    fieldValue = eMail;
			    return eMailFieldSpecified;
			}
			default:
			    return false;
		    }
		}
		default:
		    return false;
	    }
	}

	/// <summary>
	/// Assigns through the properties, so the Specified flags are raised. A null value is stored as
	/// null with the flag raised. A value of any other type throws InvalidCastException, and
	/// unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch (fieldId % 10) 
	    {
		case 1:
		{
		    switch (fieldId) 
		    {
			case 13548151:
			{
			    files = (GFilesQuery)fieldValue;
			    break;
			}
		    }
		    break;
		}
		case 8:
		{
		    switch (fieldId) 
		    {
			case 11780028:
			{
			    eMail = (GEMailQuery)fieldValue;
			    break;
			}
		    }
		    break;
		}
	    }
	}

	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10) 
	    {
		default:
		    return null;
	    }
	}

	/// <summary>
	/// Case-sensitive match on the property name. Anything else, including null, returns 0, which
	/// none of this class's id switches match.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	    switch (fieldName) 
	    {
		case "files":
		{
		    return 13548151;
		}
		case "eMail":
		{
		    return 11780028;
		}
		default:
		    return 0;
	    }
	}

	/// <summary>
	/// Both nested fields pass type code 13, unlike the 1 and 9 used in GFilesQuery. These
	/// arguments must stay equal to the getAllFields entries.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10) 
	    {
		case 1:
		{
		    switch (fieldId) 
		    {
			case 13548151:
			{
			    return new Fdef("files", (PrimitiveType)13, 13548151, false, false);
			}
			default:
			    return null;
		    }
		}
		case 8:
		{
		    switch (fieldId) 
		    {
			case 11780028:
			{
			    return new Fdef("eMail", (PrimitiveType)13, 11780028, false, false);
			}
			default:
			    return null;
		    }
		}
		default:
		    return null;
	    }
	}

	/// <summary>
	/// Builds a new two-entry list on each call, in declaration order.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields()
	{
	    return new List<Fdef>() 
	    {
		new Fdef("files", (PrimitiveType)13, 13548151, false, false), 
		new Fdef("eMail", (PrimitiveType)13, 11780028, false, false)
	    };
	}

	/// <summary>
	/// Both nested fields answer code 37 with an XmlElementAttribute that has no element name, so
	/// the member name is used, and code 40 with an IMWSDataMember. Every other case reaches the
	/// final null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (fieldId % 10) 
	    {
		case 1:
		{
		    switch (fieldId) 
		    {
			case 13548151:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)37:
				{
				    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    break;
			}
		    }
		    break;
		}
		case 8:
		{
		    switch (fieldId) 
		    {
			case 11780028:
			{
			    switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)37:
				{
				    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				case (XmlManagedMsg.AttributeEnum)40:
				{
				    return new IMWSDataMember();
				}
			    }
			    break;
			}
		    }
		    break;
		}
	    }
	    return null;
	}

	/// <summary>
	/// Answers codes 34, 35 and 39 the same way as GFilesQuery, but the XmlRootAttribute carries
	/// this class's root name. Other codes return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
	    switch (attributeName) {
		case (XmlManagedMsg.AttributeEnum)34:
		{
		    return new System.SerializableAttribute();
		}
		case (XmlManagedMsg.AttributeEnum)35:
		{
		    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GAppSpecificQuery") { Namespace = "", IsNullable = false };
		}
		case (XmlManagedMsg.AttributeEnum)39:
		{
		    return new IMWSDataContract();
		}
	    }
	    return null;
	}

    }
}
