/*
 * Holds four XML-attribute values, sortOrder, name, id and position, each paired with a public
 * flag that its setter raises. The CSMessageBase overrides reach the same four values by numeric
 * field id. getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and write
 * through that id, and getFieldDef, getAllFields and the attribute getters describe fields and
 * class with new objects per call. Lookups switch on the id's last decimal digit before comparing
 * the whole id, so one case can hold several fields.
 */
namespace SRMReportsDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportOBCellNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ReportOBCellNode : CSMessageBase {
    	/// <summary>
    	/// Like every flag here, it is raised only by its property's setter and is never lowered,
    	/// even if the value is set back to its default.
    	/// </summary>
    	public bool sortOrderFieldSpecified;
    	public bool nameFieldSpecified;
    	/// <summary>
    	/// Strings start empty, not null, and the ints start at 0, so an unset id and an id set to
    	/// 0 read alike; only the flags separate them.
    	/// </summary>
    	private string sortOrderField = "";
    	private string nameField = "";
    	private int idField;
    	public bool idFieldSpecified;
    	private int positionField;
    	public bool positionFieldSpecified;
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]    	
    	public string sortOrder {
    		get {
    			return this.sortOrderField;
    		}
    		set {
    			this.sortOrderField = value;
    			this.sortOrderFieldSpecified = true;
    		}
    	}
    	/// <summary>
    	/// Its setter discards the value, so this flag follows only assignments to sortOrder.
    	/// </summary>
    	public bool issortOrderSet {
    		get 		{
			   return this.sortOrderFieldSpecified;
		   }
		   set {} 
	   }
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]    	
    	public string name {
    		get {
    			return this.nameField;
    		}
    		set {
    			this.nameField = value;
    			this.nameFieldSpecified = true;
    		}
    	}
    	public bool isnameSet {
    		get 		{
			   return this.nameFieldSpecified;
		   }
		   set {} 
	   }
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]    	
    	public int id {
    		get {
    			return this.idField;
    		}
    		set {
    			this.idField = value;
    			this.idFieldSpecified = true;
    		}
    	}
    	public bool isidSet {
    		get 		{
			   return this.idFieldSpecified;
		   }
		   set {} 
	   }
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]    	
    	public int position {
    		get {
    			return this.positionField;
    		}
    		set {
    			this.positionField = value;
    			this.positionFieldSpecified = true;
    		}
    	}
    	public bool ispositionSet {
    		get 		{
			   return this.positionFieldSpecified;
		   }
		   set {} 
	   }
    	
    	
    	public override Cdef getClassDef() {
    		return new Cdef("ReportOBCellNode", "SRMReportsDataContract", 50332650);
    	}
    			
    	/// <summary>
    	/// Case 5 holds two fields because 3355 % 10 and 9607465 % 10 are both 5, so each full id
    	/// is checked in turn. A known id always writes the current value, even a default one, and
    	/// returns that field's flag. An unknown id returns false without touching fieldValue.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		switch (fieldId % 10) {
    			case 4:			
    				if (fieldId == 6779984) {
    					fieldValue = this.sortOrder;
    					return this.sortOrderFieldSpecified;
    				}
    			break;
    			case 5:			
    				if (fieldId == 3355) {
    					fieldValue = this.id;
    					return this.idFieldSpecified;
    				}
    				if (fieldId == 9607465) {
    					fieldValue = this.position;
    					return this.positionFieldSpecified;
    				}
    			break;
    			case 7:			
    				if (fieldId == 3373707) {
    					fieldValue = this.name;
    					return this.nameFieldSpecified;
    				}
    			break;
    		}
    		return false;
    	}
    	
    	public override void setFieldValue(int fieldId, Object fieldValue) {
    		switch (fieldId % 10) {
    			case 4:			
    				if (fieldId == 6779984) {
    					// Assigning through the property raises sortOrderFieldSpecified; a
    					// non-string fieldValue makes the cast throw first.
    					this.sortOrder = (string) fieldValue;
    				}
    			break;
    			case 5:			
    				if (fieldId == 3355) {
    					// An unboxing cast: fieldValue must be a boxed int, or it throws, null
    					// included, before the setter runs, so the flag stays as it was.
    					this.id = (int) fieldValue;
    				}
    				if (fieldId == 9607465) {
    					this.position = (int) fieldValue;
    				}
    			break;
    			case 7:			
    				if (fieldId == 3373707) {
    					this.name = (string) fieldValue;
    				}
    			break;
    		}
    	}
    	
    	/// <summary>
    	/// No field has a case, so every id returns null.
    	/// </summary>
    	public override Object getElementInstance(int fieldId){
    		switch (fieldId % 10){
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Exact, case-sensitive names; anything else yields 0, which no id lookup in this class
    	/// matches.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName){
    		switch(fieldName){
    				case "sortOrder": return 6779984;
    				case "name": return 3373707;
    				case "id": return 3355;
    				case "position": return 9607465;
    			default: return 0;
    		}
    	}		
    	
    	/// <summary>
    	/// Each result carries the same name, type and id as the matching entry in getAllFields;
    	/// unknown ids give null.
    	/// </summary>
    	public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 4:			
    				if (fieldId == 6779984) {
    					return new Fdef("sortOrder", PrimitiveType.STRING, 6779984, false, false);
    				}
    			break;
    			case 5:			
    				if (fieldId == 3355) {
    					return new Fdef("id", PrimitiveType.INTEGER, 3355, false, false);
    				}
    				if (fieldId == 9607465) {
    					return new Fdef("position", PrimitiveType.INTEGER, 9607465, false, false);
    				}
    			break;
    			case 7:			
    				if (fieldId == 3373707) {
    					return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
    				}
    			break;
    		}
    		return null;
    	}
    	
	/// <summary>
	/// Entries follow the order in which the properties are declared, not the digit order of the
	/// switches; a new list is built on each call.
	/// </summary>
	public override List<Fdef> getAllFields() {
		return new List<Fdef>() {
			new Fdef("sortOrder", PrimitiveType.STRING, 6779984, false, false),
			new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
			new Fdef("id", PrimitiveType.INTEGER, 3355, false, false),
			new Fdef("position", PrimitiveType.INTEGER, 9607465, false, false)
		};
	}

    	/// <summary>
    	/// For a known id, only XMLATTRIBUTE and IMWSDATAMEMBER produce an attribute; other kinds
    	/// leave the inner switch and return null, as do unknown ids.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 4:			
    				if (fieldId == 6779984) {
    					switch (attributeName) {
    						case AttributeEnum.XMLATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case AttributeEnum.IMWSDATAMEMBER:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    			break;
    			case 5:			
    				if (fieldId == 3355) {
    					switch (attributeName) {
    						case AttributeEnum.XMLATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case AttributeEnum.IMWSDATAMEMBER:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    				if (fieldId == 9607465) {
    					switch (attributeName) {
    						case AttributeEnum.XMLATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case AttributeEnum.IMWSDATAMEMBER:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    			break;
    			case 7:			
    				if (fieldId == 3373707) {
    					switch (attributeName) {
    						case AttributeEnum.XMLATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case AttributeEnum.IMWSDATAMEMBER:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    			break;
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// New instances mirror the class declaration's root name, empty namespace and non-nullable
    	/// setting for the three handled kinds; any other kind returns null.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		if (attributeName == AttributeEnum.SERIALIZABLE) {
    			return new System.SerializableAttribute();
    		}
    		if (attributeName == AttributeEnum.XMLROOT) {
    			return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportOBCellNode") {
    				Namespace = "",
    				IsNullable = false
    			};
    		}
    		if (attributeName == AttributeEnum.IMWSDATACONTRACT) {
    			return new XmlManagedMsg.IMWSDataContract();
    		}
    		return null;
    	}
    }
}
