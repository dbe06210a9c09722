/*
 * Holds one restore source entry (a name string, a category query object and an integer priority)
 * as a message in which every value has a public was-set flag. Each property setter stores the
 * value and raises its flag, and getFieldValue reports that flag back, so a field counts as
 * present only after it has been assigned. Generic message code reaches the fields by number:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. Each id lookup switches on the id's last
 * decimal digit, then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ValroRen {
[Serializable()]
/// <summary>
/// AdvancedRestoreSourceItem details.
/// </summary>
[XmlRoot("TMMsg_AdvancedRestoreSourceItems", Namespace="", IsNullable=false)]
[DataContract()]
public class AdvancedRestoreSourceItems : CSMessageBase {

    private string sourceItemField;
    
    /// <summary>
    /// The sourceItem setter raises this flag even when null is assigned, and nothing in this class
    /// lowers it again, so only a direct write to this public field can clear it.
    /// </summary>
    public bool sourceItemFieldSpecified;
    
    private CalviTec.CloudAppCategoryQuery categoryQueryField;
    
    public bool categoryQueryFieldSpecified;
    
    private int priorityField;
    
    public bool priorityFieldSpecified;

    /// <summary>
    /// Source item name
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string sourceItem {
        get {
            return this.sourceItemField;
        }
        set {
            this.sourceItemField = value;
            this.sourceItemFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter discards its value, so this flag can change only through sourceItem or the public
    /// field above.
    /// </summary>
    public bool issourceItemSet {
        get {
            return this.sourceItemFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CalviTec.CloudAppCategoryQuery categoryQuery {
        get {
            return this.categoryQueryField;
        }
        set {
            this.categoryQueryField = value;
            this.categoryQueryFieldSpecified = true;
        }
    }
    
    public bool iscategoryQuerySet {
        get {
            return this.categoryQueryFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Restore priority within the selection list.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public int priority {
        get {
            return this.priorityField;
        }
        set {
            this.priorityField = value;
            this.priorityFieldSpecified = true;
        }
    }
    
    public bool isprioritySet {
        get {
            return this.priorityFieldSpecified;
        }
        set {
        }
    }


    public override Cdef getClassDef() {
		return new Cdef("AdvancedRestoreSourceItems", "ValroRen", 201815257);
	}


	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Picks a case by the last decimal digit, then requires the exact id: 12308942 % 10 is 2,
		// so that id is tested only under case 2. A negative id gives a negative remainder and
		// matches no case. Like any unknown id, it returns false and leaves fieldValue untouched.
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 12308942) {
					fieldValue = sourceItem;
					return sourceItemFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 8944036) {
					fieldValue = priority;
					return priorityFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 7199338) {
					fieldValue = categoryQuery;
					// A null query is replaced by a new default instance and reported as not set,
					// even when the flag was raised by assigning null, so callers get a non-null
					// object.
					if (categoryQuery == null) {
						fieldValue = new CalviTec.CloudAppCategoryQuery();
						return false;
					}
					return categoryQueryFieldSpecified;
				}
				break;
		}
		return false;
	}


	/// <summary>
	/// Writes through the properties so the matching flag is raised as well. Unknown ids are
	/// ignored without error. For priority the unboxing cast needs a boxed int, so null or a boxed
	/// long throws.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 12308942) {
					sourceItem = ((string)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 8944036) {
					priority = ((int)(fieldValue));
					return;
				}
				break;
			case 8:
				if (fieldId == 7199338) {
					categoryQuery = ((CalviTec.CloudAppCategoryQuery)(fieldValue));
					return;
				}
				break;
		}
	}


	public override System.Object getElementInstance(int fieldId) {

		// No field here is a list, so every id, known or not, yields null.
		switch(fieldId % 10) {
		}
		return null;
	}


	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "sourceItem":
				return 12308942;
			case "categoryQuery":
				return 7199338;
			case "priority":
				return 8944036;
			// Unknown names give 0. Since 0 % 10 is 0 and no id switch in this class has case 0,
			// such an id reads as unset, writes nothing and has no definition.
			default:
				return 0;
	}
	}


	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 12308942) {
					return new Fdef("sourceItem", PrimitiveType.tpString, 12308942u, false, false);
				}
				break;
			case 6:
				if (fieldId == 8944036) {
					return new Fdef("priority", PrimitiveType.tpInt, 8944036u, false, false);
				}
				break;
			case 8:
				if (fieldId == 7199338) {
					return new Fdef("categoryQuery", PrimitiveType.tpStruct, 7199338u, false, false);
				}
				break;
		}
		return null;
	}


	public override List<Fdef> getAllFields() {
		return new List<Fdef> {
			new Fdef("sourceItem", PrimitiveType.tpString, 12308942u, false, false), 
			new Fdef("priority", PrimitiveType.tpInt, 8944036u, false, false), 
			new Fdef("categoryQuery", PrimitiveType.tpStruct, 7199338u, false, false)
		};
	}


	/// <summary>
	/// Rebuilds each property's declared attributes on request. The two attribute-mapped fields
	/// answer XmlAttribute, categoryQuery answers XmlElement with unqualified form, and any other
	/// request gets null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 12308942) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 6:
				if (fieldId == 8944036) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				if (fieldId == 7199338) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
		}
		return null;
	}


	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName)  {
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AdvancedRestoreSourceItems") { Namespace="", IsNullable=false };
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			default:
				return null;
		}
	}
}

}
