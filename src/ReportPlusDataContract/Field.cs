/*
 * Holds the attributes of one report field as a serializable message in which every value is
 * paired with a flag that records whether it was ever assigned. Each public property stores its
 * private backing value and raises the matching public flag in one step, and a read-only isXSet
 * property reports that flag. The overrides at the end let a generic message layer work without
 * reflection. getNameToFieldId turns a property name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch on that id, first
 * by its last decimal digit and then by exact match. getFieldValue and setFieldValue go through
 * the same properties, so a value written by id raises the same flag as a direct assignment, and
 * unknown ids get false, null or 0.
 */
namespace ReportPlusDataContract
{
    using System.Collections.Generic;
    using System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_Field", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [global::System.SerializableAttribute()]
    public class Field : AppDataContract.CSMessageBase
    {
    	
    	/// <summary>
    	/// Each private value below is paired with a public bool flag that starts false and turns
    	/// true only through the property setter. The flag, not the value, separates an unassigned
    	/// member from one set to its default, because null, false and 0 are also what a fresh
    	/// object holds.
    	/// </summary>
    	private string xmlNameField;
    	
    	/// <summary>
    	/// This flag is public and writable, so outside code can clear it directly. That is the
    	/// only way back to unset, because the isxmlNameSet setter discards what it is given.
    	/// </summary>
    	public bool xmlNameFieldSpecified;
    	
    	private string fieldGuidField;
    	
    	public bool fieldGuidFieldSpecified;
    	
    	private string dataFieldField;
    	
    	public bool dataFieldFieldSpecified;
    	
    	private bool updateableField;
    	
    	public bool updateableFieldSpecified;
    	
    	private bool indexedField;
    	
    	public bool indexedFieldSpecified;
    	
    	private string displayNameField;
    	
    	public bool displayNameFieldSpecified;
    	
    	/// <summary>
    	/// Any int is stored as given; neither precision nor scale is range-checked anywhere in
    	/// this class.
    	/// </summary>
    	private int precisionField;
    	
    	public bool precisionFieldSpecified;
    	
    	/// <summary>
    	/// Starts as null rather than an empty list, so code reading values before assignment must
    	/// handle null. getFieldValue covers that case by handing out a fresh empty list instead.
    	/// </summary>
    	private List<NameValuePair> valuesField = default(List<NameValuePair>);
    	
    	/// <summary>
    	/// Stays false while values still holds its initial null; assigning null through the
    	/// property still turns it true.
    	/// </summary>
    	public bool valuesFieldSpecified = false;
    	
    	private string apiAggregateFieldField;
    	
    	public bool apiAggregateFieldFieldSpecified;
    	
    	private int scaleField;
    	
    	public bool scaleFieldSpecified;
    	
    	private string shareIdField;
    	
    	public bool shareIdFieldSpecified;
    	
    	/// <summary>
    	/// Starts as the default DataType value, which cannot be told apart from an explicitly
    	/// assigned one except through typeFieldSpecified.
    	/// </summary>
    	private DataType typeField;
    	
    	public bool typeFieldSpecified;
    	
    	private string nullValueField;
    	
    	public bool nullValueFieldSpecified;
    	
    	private string viewExpressionField;
    	
    	public bool viewExpressionFieldSpecified;
    	
    	private string nameField;
    	
    	public bool nameFieldSpecified;
    	
    	private bool typeChangedField;
    	
    	public bool typeChangedFieldSpecified;
    	
    	private bool userAddedField;
    	
    	public bool userAddedFieldSpecified;
    	
    	private string dataExpressionField;
    	
    	public bool dataExpressionFieldSpecified;
    	
    	private string propertiesField;
    	
    	public bool propertiesFieldSpecified;
    	
    	private bool primaryKeyField;
    	
    	public bool primaryKeyFieldSpecified;
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public string xmlName
    	{
    		// The value and the flag are written together, so a true flag means some assignment
    		// happened, even an assignment of null.
    		set
    		{
    			this.xmlNameField = value;
    			this.xmlNameFieldSpecified = true;
    		}
    		// Returns the stored value whether or not it was assigned; check isxmlNameSet to tell
    		// a default null from an explicit one.
    		get
    		{
    			return this.xmlNameField;
    		}
    	}
    	
    	/// <summary>
    	/// Not marked as a DataMember, so DataContractSerializer skips it; it only exposes the flag
    	/// to code.
    	/// </summary>
    	public bool isxmlNameSet 
    	{
    		// The setter is empty, so assigning isxmlNameSet compiles but leaves
    		// xmlNameFieldSpecified unchanged.
    		set
    		{
    		}
    		get
    		{
    			return this.xmlNameFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public string fieldGuid
    	{
    		set
    		{
    			// Stored as a plain string with no format check on the text passed in.
    			this.fieldGuidField = value;
    			this.fieldGuidFieldSpecified = true;
    		}
    		get
    		{
    			return this.fieldGuidField;
    		}
    	}
    	
    	public bool isfieldGuidSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.fieldGuidFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public string dataField
    	{
    		set
    		{
    			this.dataFieldField = value;
    			this.dataFieldFieldSpecified = true;
    		}
    		get
    		{
    			return this.dataFieldField;
    		}
    	}
    	
    	public bool isdataFieldSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.dataFieldFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public bool updateable
    	{
    		// Assigning false still marks the member as set. After updateable = false,
    		// isupdateableSet is true, and getFieldValue(6439331) yields false in fieldValue while
    		// returning true.
    		set
    		{
    			this.updateableField = value;
    			this.updateableFieldSpecified = true;
    		}
    		get
    		{
    			return this.updateableField;
    		}
    	}
    	
    	public bool isupdateableSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.updateableFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public bool indexed
    	{
    		set
    		{
    			this.indexedField = value;
    			this.indexedFieldSpecified = true;
    		}
    		get
    		{
    			return this.indexedField;
    		}
    	}
    	
    	public bool isindexedSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.indexedFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public string displayName
    	{
    		set
    		{
    			this.displayNameField = value;
    			this.displayNameFieldSpecified = true;
    		}
    		get
    		{
    			return this.displayNameField;
    		}
    	}
    	
    	public bool isdisplayNameSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.displayNameFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public int precision
    	{
    		// For example, precision = 0 stores 0 and sets the flag, so getFieldValue(16331902)
    		// returns true with a boxed 0. A fresh object returns false with the same 0.
    		set
    		{
    			this.precisionField = value;
    			this.precisionFieldSpecified = true;
    		}
    		get
    		{
    			return this.precisionField;
    		}
    	}
    	
    	public bool isprecisionSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.precisionFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    	[XmlManagedMsg.ListAttribute("ReportPlusDataContract.NameValuePair")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public List<NameValuePair> values
    	{
    		set
    		{
    			// The list reference is stored, not copied, so later changes to the caller's list
    			// show through values and through getFieldValue.
    			this.valuesField = value;
    			this.valuesFieldSpecified = true;
    		}
    		get
    		{
    			// Can return null, either because nothing was assigned or because null was
    			// assigned; check before enumerating.
    			return this.valuesField;
    		}
    	}
    	
    	/// <summary>
    	/// Reports the flag only, so a true result can still come with a null list if null was
    	/// assigned.
    	/// </summary>
    	public bool isvaluesSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.valuesFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public string apiAggregateField
    	{
    		// Its id 1180469 ends in 9, so the dispatch methods look for it in the same bucket as
    		// primaryKey.
    		set
    		{
    			this.apiAggregateFieldField = value;
    			this.apiAggregateFieldFieldSpecified = true;
    		}
    		get
    		{
    			return this.apiAggregateFieldField;
    		}
    	}
    	
    	public bool isapiAggregateFieldSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.apiAggregateFieldFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public int scale
    	{
    		// As with precision, zero is a valid stored value, so use isscaleSet rather than scale
    		// == 0 to detect absence.
    		set
    		{
    			this.scaleField = value;
    			this.scaleFieldSpecified = true;
    		}
    		get
    		{
    			return this.scaleField;
    		}
    	}
    	
    	public bool isscaleSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.scaleFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public string shareId
    	{
    		// Its id 7396698 is the only one ending in 8, so case 8 of each dispatch method holds
    		// just this member.
    		set
    		{
    			this.shareIdField = value;
    			this.shareIdFieldSpecified = true;
    		}
    		get
    		{
    			return this.shareIdField;
    		}
    	}
    	
    	public bool isshareIdSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.shareIdFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public DataType type
    	{
    		set
    		{
    			this.typeField = value;
    			this.typeFieldSpecified = true;
    		}
    		get
    		{
    			return this.typeField;
    		}
    	}
    	
    	public bool istypeSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.typeFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public string nullValue
    	{
    		set
    		{
    			// An assigned null and an unassigned value both read as null here; only
    			// nullValueFieldSpecified separates them.
    			this.nullValueField = value;
    			this.nullValueFieldSpecified = true;
    		}
    		get
    		{
    			return this.nullValueField;
    		}
    	}
    	
    	public bool isnullValueSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.nullValueFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public string viewExpression
    	{
    		set
    		{
    			this.viewExpressionField = value;
    			this.viewExpressionFieldSpecified = true;
    		}
    		get
    		{
    			return this.viewExpressionField;
    		}
    	}
    	
    	public bool isviewExpressionSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.viewExpressionFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public string name
    	{
    		set
    		{
    			this.nameField = value;
    			this.nameFieldSpecified = true;
    		}
    		get
    		{
    			return this.nameField;
    		}
    	}
    	
    	public bool isnameSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.nameFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public bool typeChanged
    	{
    		set
    		{
    			this.typeChangedField = value;
    			this.typeChangedFieldSpecified = true;
    		}
    		get
    		{
    			return this.typeChangedField;
    		}
    	}
    	
    	public bool istypeChangedSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.typeChangedFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public bool userAdded
    	{
    		set
    		{
    			this.userAddedField = value;
    			this.userAddedFieldSpecified = true;
    		}
    		get
    		{
    			return this.userAddedField;
    		}
    	}
    	
    	public bool isuserAddedSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.userAddedFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public string dataExpression
    	{
    		// Its id 3953122 ends in 2, so dispatch reaches it in case 2 after trying xmlName and
    		// precision.
    		set
    		{
    			this.dataExpressionField = value;
    			this.dataExpressionFieldSpecified = true;
    		}
    		get
    		{
    			return this.dataExpressionField;
    		}
    	}
    	
    	public bool isdataExpressionSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.dataExpressionFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public string properties
    	{
    		set
    		{
    			this.propertiesField = value;
    			this.propertiesFieldSpecified = true;
    		}
    		get
    		{
    			return this.propertiesField;
    		}
    	}
    	
    	public bool ispropertiesSet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.propertiesFieldSpecified;
    		}
    	}
    	
    	/// <remarks/>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public bool primaryKey
    	{
    		// primaryKey has id 147709; 147709 % 10 is 9, so the dispatch methods find it in case
    		// 9.
    		set
    		{
    			this.primaryKeyField = value;
    			this.primaryKeyFieldSpecified = true;
    		}
    		get
    		{
    			return this.primaryKeyField;
    		}
    	}
    	
    	public bool isprimaryKeySet 
    	{
    		set
    		{
    		}
    		get
    		{
    			return this.primaryKeyFieldSpecified;
    		}
    	}
    	
    	/// <summary>
    	/// Builds a new descriptor on every call from the class name, its namespace and a fixed
    	/// number; nothing is cached.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef()
    	{
    	    return new XmlManagedMsg.Cdef("Field", "ReportPlusDataContract", 1812705498);
    	}
    	
    	/// <summary>
    	/// Splits the lookup into ten buckets by fieldId % 10 and then compares the exact id, so
    	/// each id must be listed under its own last digit. For example, 3373707 % 10 is 7, so it
    	/// reaches case 7 and yields name. The value goes out through fieldValue, and the return
    	/// value is that member's set flag, which lets callers skip members never assigned. An id
    	/// that matches nothing leaves fieldValue untouched and returns false.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
    	    // The C# remainder keeps the sign of the dividend, so a negative id such as -7 gives
    	    // -7, matches no case and falls through to return false.
    	    switch (fieldId % 10)
    	    {
    	        case 0:
    	            if (fieldId == 15047970)
    	            {
    	            	// A null list is replaced in fieldValue by a new empty list, so the caller
    	            	// can iterate without a null check. False is returned whatever the flag
    	            	// says, so an explicitly assigned null also reads as unset here.
    	            	if (values == null)
    	            	{
    	            		fieldValue = new List<NameValuePair>();
    	            		return false;
    	            	}
    	            	fieldValue = values;
    	            	// A non-null list is handed out by reference, so changes the caller makes
    	            	// to it alter this object's values.
    	            	return this.valuesFieldSpecified;
    	            }
    	            else if (fieldId == 3575610)
    	            {
    	                // The enum is boxed as DataType, so callers unboxing it must use that
    	                // type.
    	                fieldValue = type;
    	                return this.typeFieldSpecified;
    	            }
    	            else if (fieldId == 10958890)
    	            {
    	                fieldValue = nullValue;
    	                return this.nullValueFieldSpecified;
    	            }
    	            // Reached when the id ends in 0 but matches none of these three members;
    	            // control falls to the shared return false.
    	            break;
    	        case 1:
    	            if (fieldId == 6439331)
    	            {
    	                // The boxed bool is delivered even when the member is unset; only the
    	                // return value says whether it counts.
    	                fieldValue = updateable;
    	                return this.updateableFieldSpecified;
    	            }
    	            else if (fieldId == 2872941)
    	            {
    	                fieldValue = displayName;
    	                return this.displayNameFieldSpecified;
    	            }
    	            break;
    	        case 2:
    	            if (fieldId == 187202)
    	            {
    	                fieldValue = xmlName;
    	                return this.xmlNameFieldSpecified;
    	            }
    	            else if (fieldId == 16331902)
    	            {
    	                fieldValue = precision;
    	                return this.precisionFieldSpecified;
    	            }
    	            else if (fieldId == 3953122)
    	            {
    	                fieldValue = dataExpression;
    	                return this.dataExpressionFieldSpecified;
    	            }
    	            break;
    	        case 3:
    	            if (fieldId == 9350133)
    	            {
    	                fieldValue = userAdded;
    	                return this.userAddedFieldSpecified;
    	            }
    	            break;
    	        case 4:
    	            if (fieldId == 15858544)
    	            {
    	                fieldValue = dataField;
    	                return this.dataFieldFieldSpecified;
    	            }
    	            else if (fieldId == 8587594)
    	            {
    	                fieldValue = scale;
    	                return this.scaleFieldSpecified;
    	            }
    	            break;
    	        case 5:
    	            if (fieldId == 6528675)
    	            {
    	                fieldValue = fieldGuid;
    	                return this.fieldGuidFieldSpecified;
    	            }
    	            else if (fieldId == 13912305)
    	            {
    	                fieldValue = indexed;
    	                return this.indexedFieldSpecified;
    	            }
    	            break;
    	        case 6:
    	            if (fieldId == 6469146)
    	            {
    	                fieldValue = typeChanged;
    	                return this.typeChangedFieldSpecified;
    	            }
    	            break;
    	        case 7:
    	            if (fieldId == 2842397)
    	            {
    	                fieldValue = viewExpression;
    	                return this.viewExpressionFieldSpecified;
    	            }
    	            else if (fieldId == 3373707)
    	            {
    	                fieldValue = name;
    	                return this.nameFieldSpecified;
    	            }
    	            else if (fieldId == 13471027)
    	            {
    	                fieldValue = properties;
    	                return this.propertiesFieldSpecified;
    	            }
    	            break;
    	        case 8:
    	            if (fieldId == 7396698)
    	            {
    	                fieldValue = shareId;
    	                return this.shareIdFieldSpecified;
    	            }
    	            break;
    	        case 9:
    	            if (fieldId == 1180469)
    	            {
    	                fieldValue = apiAggregateField;
    	                return this.apiAggregateFieldFieldSpecified;
    	            }
    	            else if (fieldId == 147709)
    	            {
    	                fieldValue = primaryKey;
    	                return this.primaryKeyFieldSpecified;
    	            }
    	            break;
    	    	}
    		// This is also the result for every id not listed above, including 0 from
    		// getNameToFieldId.
    		return false;
    	}
    	
    	/// <summary>
    	/// Uses the same dispatch as getFieldValue but writes through the public properties, so
    	/// every match also sets that member's flag to true. Each cast must match the member's
    	/// type: a boxed long for precision throws InvalidCastException, and null for a bool, int
    	/// or enum member throws NullReferenceException when unboxed. An unknown id is ignored
    	/// without error.
    	/// </summary>
    	public override void setFieldValue(int fieldId, object fieldValue)
    	{
    	    switch (fieldId % 10)
    	    {
    	        case 0:
    	            if (fieldId == 15047970)
    	            {
    	                // A null fieldValue is accepted here: it stores null and still marks
    	                // values as set. getFieldValue, by contrast, treats a null list as unset.
    	                values = (List<NameValuePair>)fieldValue;
    	            }
    	            else if (fieldId == 3575610)
    	            {
    	                type = (DataType)fieldValue;
    	            }
    	            else if (fieldId == 10958890)
    	            {
    	                nullValue = (string)fieldValue;
    	            }
    	            break;
    	        case 1:
    	            if (fieldId == 6439331)
    	            {
    	                updateable = (bool)fieldValue;
    	            }
    	            else if (fieldId == 2872941)
    	            {
    	                displayName = (string)fieldValue;
    	            }
    	            break;
    	        case 2:
    	            if (fieldId == 187202)
    	            {
    	                xmlName = (string)fieldValue;
    	            }
    	            else if (fieldId == 16331902)
    	            {
    	                // Unboxing to int needs a boxed int; a boxed long or double is not
    	                // converted and throws.
    	                precision = (int)fieldValue;
    	            }
    	            else if (fieldId == 3953122)
    	            {
    	                dataExpression = (string)fieldValue;
    	            }
    	            break;
    	        case 3:
    	            if (fieldId == 9350133)
    	            {
    	                userAdded = (bool)fieldValue;
    	            }
    	            break;
    	        case 4:
    	            if (fieldId == 15858544)
    	            {
    	                dataField = (string)fieldValue;
    	            }
    	            else if (fieldId == 8587594)
    	            {
    	                scale = (int)fieldValue;
    	            }
    	            break;
    	        case 5:
    	            if (fieldId == 6528675)
    	            {
    	                fieldGuid = (string)fieldValue;
    	            }
    	            else if (fieldId == 13912305)
    	            {
    	                indexed = (bool)fieldValue;
    	            }
    	            break;
    	        case 6:
    	            if (fieldId == 6469146)
    	            {
    	                typeChanged = (bool)fieldValue;
    	            }
    	            break;
    	        case 7:
    	            if (fieldId == 2842397)
    	            {
    	                viewExpression = (string)fieldValue;
    	            }
    	            else if (fieldId == 3373707)
    	            {
    	                name = (string)fieldValue;
    	            }
    	            else if (fieldId == 13471027)
    	            {
    	                properties = (string)fieldValue;
    	            }
    	            break;
    	        case 8:
    	            if (fieldId == 7396698)
    	            {
    	                shareId = (string)fieldValue;
    	            }
    	            break;
    	        case 9:
    	            if (fieldId == 1180469)
    	            {
    	                apiAggregateField = (string)fieldValue;
    	            }
    	            else if (fieldId == 147709)
    	            {
    	                primaryKey = (bool)fieldValue;
    	            }
    	            break;
    	    }
    	}
    	
    	/// <summary>
    	/// Supplies a blank element for a list member so the caller can fill it before adding it to
    	/// the list. values is the only list, so every other id, including other ids ending in 0,
    	/// returns null.
    	/// </summary>
    	public override Object getElementInstance(int fieldId)
    	{
    	    if ((fieldId % 10 == 0))
    	    {
    	        if (fieldId == 15047970)
    	            return new NameValuePair();
    	    }
    		// Returned for every id other than that of values.
    		return null;
    	}
    	
    	/// <summary>
    	/// Matches the exact, case-sensitive property name, so "Name" or "xmlname" return 0. The
    	/// ids here must stay identical to those in the other dispatch methods, or a name would
    	/// resolve to an id that nothing recognises.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName)
    	{
    	    switch (fieldName)
    		{
    		    case "xmlName":
    		        return 187202;
    		    case "fieldGuid":
    		        return 6528675;
    		    case "dataField":
    		        return 15858544;
    		    case "updateable":
    		        return 6439331;
    		    case "indexed":
    		        return 13912305;
    		    case "displayName":
    		        return 2872941;
    		    case "precision":
    		        return 16331902;
    		    case "values":
    		        return 15047970;
    		    case "apiAggregateField":
    		        return 1180469;
    		    case "scale":
    		        return 8587594;
    		    case "shareId":
    		        return 7396698;
    		    case "type":
    		        return 3575610;
    		    case "nullValue":
    		        return 10958890;
    		    case "viewExpression":
    		        return 2842397;
    		    case "name":
    		        return 3373707;
    		    case "typeChanged":
    		        return 6469146;
    		    case "userAdded":
    		        return 9350133;
    		    case "dataExpression":
    		        return 3953122;
    		    case "properties":
    		        return 13471027;
    		    case "primaryKey":
    		        return 147709;
    		    default:
    		        // 0 is not any member's id: passing it on makes getFieldValue return false,
    		        // setFieldValue do nothing and getFieldDef return null. A null name also lands
    		        // here, because a switch on a null string takes the default branch rather than
    		        // throwing.
    		        return 0;
    		}
    	}
    	
    	/// <summary>
    	/// Each definition carries the name, its kind, the id and two flags. values, a Message
    	/// list, is the only entry created with the fourth argument true, and type, an Enum, is the
    	/// only one with the fifth argument true. A new Fdef is built on every call.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    	{
    	    switch (fieldId % 10)
    	    {
    	        case 0:
    	            if (fieldId == 15047970)
    	                return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.Message, 15047970,true,false);
    	            if (fieldId == 3575610)
    	                return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610,false,true);
    	            if (fieldId == 10958890)
    	                return new XmlManagedMsg.Fdef("nullValue", XmlManagedMsg.PrimitiveType.String, 10958890,false,false);
    	            break;
    	        case 1:
    	            if (fieldId == 6439331)
    	                return new XmlManagedMsg.Fdef("updateable", XmlManagedMsg.PrimitiveType.Bool, 6439331,false,false);
    	            if (fieldId == 2872941)
    	                return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941,false,false);
    	            break;
    	        case 2:
    	            if (fieldId == 187202)
    	                return new XmlManagedMsg.Fdef("xmlName", XmlManagedMsg.PrimitiveType.String, 187202,false,false);
    	            if (fieldId == 16331902)
    	                return new XmlManagedMsg.Fdef("precision", XmlManagedMsg.PrimitiveType.Int32, 16331902,false,false);
    	            if (fieldId == 3953122)
    	                return new XmlManagedMsg.Fdef("dataExpression", XmlManagedMsg.PrimitiveType.String, 3953122,false,false);
    	            break;
    	        case 3:
    	            if (fieldId == 9350133)
    	                return new XmlManagedMsg.Fdef("userAdded", XmlManagedMsg.PrimitiveType.Bool, 9350133,false,false);
    	            break;
    	        case 4:
    	            if (fieldId == 15858544)
    	                return new XmlManagedMsg.Fdef("dataField", XmlManagedMsg.PrimitiveType.String, 15858544,false,false);
    	            if (fieldId == 8587594)
    	                return new XmlManagedMsg.Fdef("scale", XmlManagedMsg.PrimitiveType.Int32, 8587594,false,false);
    	            break;
    	        case 5:
    	            if (fieldId == 6528675)
    	                return new XmlManagedMsg.Fdef("fieldGuid", XmlManagedMsg.PrimitiveType.String, 6528675,false,false);
    	            if (fieldId == 13912305)
    	                return new XmlManagedMsg.Fdef("indexed", XmlManagedMsg.PrimitiveType.Bool, 13912305,false,false);
    	            break;
    	        case 6:
    	            if (fieldId == 6469146)
    	                return new XmlManagedMsg.Fdef("typeChanged", XmlManagedMsg.PrimitiveType.Bool, 6469146,false,false);
    	            break;
    	        case 7:
    	            if (fieldId == 2842397)
    	                return new XmlManagedMsg.Fdef("viewExpression", XmlManagedMsg.PrimitiveType.String, 2842397,false,false);
    	            if (fieldId == 3373707)
    	                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707,false,false);
    	            if (fieldId == 13471027)
    	                return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.String, 13471027,false,false);
    	            break;
    	        case 8:
    	            if (fieldId == 7396698)
    	                return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.String, 7396698,false,false);
    	            break;
    	        case 9:
    	            if (fieldId == 1180469)
    	                return new XmlManagedMsg.Fdef("apiAggregateField", XmlManagedMsg.PrimitiveType.String, 1180469,false,false);
    	            if (fieldId == 147709)
    	                return new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.Bool, 147709,false,false);
    	            break;
    	    }
    	    // Null for any unlisted id, so callers must check the result before using it;
    	    // getAllFields returns the full set when no id is known.
    	    return null;
    	}
    	
    	public override List<XmlManagedMsg.Fdef> getAllFields()
    	{
    	    // Returns in a fresh list on each call the same twenty definitions getFieldDef builds
    	    // one at a time, so callers may modify the result. The order follows the property
    	    // declarations, except that values comes last. A member added to the class must be
    	    // added here as well as to each dispatch method.
    	    return new List<XmlManagedMsg.Fdef>(){
    	        new XmlManagedMsg.Fdef("xmlName", XmlManagedMsg.PrimitiveType.String, 187202,false, false),
    	        new XmlManagedMsg.Fdef("fieldGuid", XmlManagedMsg.PrimitiveType.String, 6528675,false, false),
    	        new XmlManagedMsg.Fdef("dataField", XmlManagedMsg.PrimitiveType.String, 15858544,false, false),
    	        new XmlManagedMsg.Fdef("updateable", XmlManagedMsg.PrimitiveType.Bool, 6439331,false, false),
    	        new XmlManagedMsg.Fdef("indexed", XmlManagedMsg.PrimitiveType.Bool, 13912305,false, false),
    	        new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941,false, false),
    	        new XmlManagedMsg.Fdef("precision", XmlManagedMsg.PrimitiveType.Int32, 16331902,false, false),
    	        new XmlManagedMsg.Fdef("apiAggregateField", XmlManagedMsg.PrimitiveType.String, 1180469,false, false),
    	        new XmlManagedMsg.Fdef("scale", XmlManagedMsg.PrimitiveType.Int32, 8587594,false, false),
    	        new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.String, 7396698,false, false),
    	        new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610,false, true),
    	        new XmlManagedMsg.Fdef("nullValue", XmlManagedMsg.PrimitiveType.String, 10958890,false, false),
    	        new XmlManagedMsg.Fdef("viewExpression", XmlManagedMsg.PrimitiveType.String, 2842397,false, false),
    	        new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707,false, false),
    	        new XmlManagedMsg.Fdef("typeChanged", XmlManagedMsg.PrimitiveType.Bool, 6469146,false, false),
    	        new XmlManagedMsg.Fdef("userAdded", XmlManagedMsg.PrimitiveType.Bool, 9350133,false, false),
    	        new XmlManagedMsg.Fdef("dataExpression", XmlManagedMsg.PrimitiveType.String, 3953122,false, false),
    	        new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.String, 13471027,false, false),
    	        new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.Bool, 147709,false, false),
    	        new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.Message, 15047970,true, false)
    	        };
    	}
    	
    	/// <summary>
    	/// Recreates on demand the attributes attached to each property, keyed by id and attribute
    	/// kind. values answers XmlElement with an unqualified "values" element, List and
    	/// IMWSDataMember, while every other member answers XmlAttribute and IMWSDataMember. Any
    	/// other pairing, such as XmlElement for name or XmlAttribute for values, returns null, as
    	/// does an unknown id.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	{
    	    switch (fieldId % 10)
    	    {
    	        case 0:
    	            if (fieldId == 15047970)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlElement:
    	                            // Form is set to Unqualified to match the XmlElementAttribute
    	                            // on the values property.
    	                            return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    	                    case XmlManagedMsg.AttributeEnum.List:
    	                            return new XmlManagedMsg.ListAttribute("ReportPlusMsg.NameValuePair");
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                // Reached for any attribute kind not listed for values, such as
    	                // XmlAttribute.
    	                return null;
    	            }
    	            else if (fieldId == 3575610)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            // Scalar members have no XmlElement case, so asking for one
    	                            // falls past this switch to return null.
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            else if (fieldId == 10958890)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            break;
    	        case 1:
    	            if (fieldId == 6439331)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            else if (fieldId == 2872941)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            break;
    	        case 2:
    	            if (fieldId == 187202)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            else if (fieldId == 16331902)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            else if (fieldId == 3953122)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            break;
    	        case 3:
    	            if (fieldId == 9350133)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            break;
    	        case 4:
    	            if (fieldId == 15858544)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            else if (fieldId == 8587594)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            break;
    	        case 5:
    	            if (fieldId == 6528675)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            else if (fieldId == 13912305)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            break;
    	        case 6:
    	            if (fieldId == 6469146)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            break;
    	        case 7:
    	            if (fieldId == 2842397)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            else if (fieldId == 3373707)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            else if (fieldId == 13471027)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            break;
    	        case 8:
    	            if (fieldId == 7396698)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            break;
    	        case 9:
    	            if (fieldId == 1180469)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            else if (fieldId == 147709)
    	            {
    	                switch (attributeName)
    	                {
    	                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
    	                            return new System.Xml.Serialization.XmlAttributeAttribute();
    	                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
    	                     			                            return new XmlManagedMsg.IMWSDataMember();
    	                }
    	                return null;
    	            }
    	            break;
    	   }
    		// This is also the result for unknown ids, including 0.
    		return null;
    	}
    	
    	/// <summary>
    	/// Builds new class-level attribute objects on each call. It returns Serializable, an
    	/// XmlRoot naming the element ReportPlus_Field with an empty namespace and IsNullable
    	/// false, and IMWSDataContract; any other kind returns null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    	{
    	    switch (attributeName)
    	    {
    	        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
    	             			            return new System.SerializableAttribute();
    	        case XmlManagedMsg.AttributeEnum.XmlRoot:
    	             			            // The element name, Namespace and IsNullable match the
    	             			            // XmlRootAttribute on the class, so both views of the
    	             			            // root element agree.
    	             			            return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_Field") { Namespace = "", IsNullable = false };
    	        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
    	             			            return new XmlManagedMsg.IMWSDataContract();
    	    }
    		// Reached for every attribute kind other than the three handled above.
    		return null;
    	}
    }

}
