/*
 * Holds two XML-attribute values, number and data, each paired with a public flag that its setter
 * raises. The CSMessageBase overrides reach both values by numeric field id. getNameToFieldId maps
 * a name to its id, getFieldValue and setFieldValue read and write through it, and the describing
 * overrides build new objects on each call. Lookups switch on the id's last decimal digit, then
 * compare the whole id.
 */
namespace SRMReportsDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportUserReportQueryLineNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ReportUserReportQueryLineNode : CSMessageBase {
    	private int numberField;
    	public bool numberFieldSpecified;
    	/// <summary>
    	/// Starts as an empty string while number starts at 0; only the flags show whether anything
    	/// was assigned.
    	/// </summary>
    	private string dataField = "";
    	public bool dataFieldSpecified;
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]    	
    	public int number {
    		get {
    			return this.numberField;
    		}
    		set {
    			this.numberField = value;
    			this.numberFieldSpecified = true;
    		}
    	}
    	/// <summary>
    	/// The setter ignores its value, so only assigning number raises this flag.
    	/// </summary>
    	public bool isnumberSet {
    		get 		{
			   return this.numberFieldSpecified;
		   }
		   set {} 
	   }
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]    	
    	public string data {
    		get {
    			return this.dataField;
    		}
    		set {
    			this.dataField = value;
    			this.dataFieldSpecified = true;
    		}
    	}
    	public bool isdataSet {
    		get 		{
			   return this.dataFieldSpecified;
		   }
		   set {} 
	   }
    	
    	
    	public override Cdef getClassDef() {
    		return new Cdef("ReportUserReportQueryLineNode", "SRMReportsDataContract", 50332651);
    	}
    			
    	/// <summary>
    	/// 3076010 % 10 is 0 and 5823305 % 10 is 5, so each case holds one field. A known id writes
    	/// the current value and returns its flag; an unknown id returns false and leaves
    	/// fieldValue as passed.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		switch (fieldId % 10) {
    			case 0:			
    				if (fieldId == 3076010) {
    					fieldValue = this.data;
    					return this.dataFieldSpecified;
    				}
    			break;
    			case 5:			
    				if (fieldId == 5823305) {
    					fieldValue = this.number;
    					return this.numberFieldSpecified;
    				}
    			break;
    		}
    		return false;
    	}
    	
    	public override void setFieldValue(int fieldId, Object fieldValue) {
    		switch (fieldId % 10) {
    			case 0:			
    				if (fieldId == 3076010) {
    					this.data = (string) fieldValue;
    				}
    			break;
    			case 5:			
    				if (fieldId == 5823305) {
    					// Unboxing cast: a fieldValue that is not a boxed int throws before the
    					// setter runs, leaving the flag unchanged.
    					this.number = (int) fieldValue;
    				}
    			break;
    		}
    	}
    	
    	/// <summary>
    	/// No case exists, so null is returned for any id.
    	/// </summary>
    	public override Object getElementInstance(int fieldId){
    		switch (fieldId % 10){
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Case-sensitive; unknown names give 0, which matches no field id here.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName){
    		switch(fieldName){
    				case "number": return 5823305;
    				case "data": return 3076010;
    			default: return 0;
    		}
    	}		
    	
    	public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 0:			
    				if (fieldId == 3076010) {
    					return new Fdef("data", PrimitiveType.STRING, 3076010, false, false);
    				}
    			break;
    			case 5:			
    				if (fieldId == 5823305) {
    					return new Fdef("number", PrimitiveType.INTEGER, 5823305, false, false);
    				}
    			break;
    		}
    		return null;
    	}
    	
	/// <summary>
	/// Lists number before data, the order of the properties; a new list is built each call.
	/// </summary>
	public override List<Fdef> getAllFields() {
		return new List<Fdef>() {
			new Fdef("number", PrimitiveType.INTEGER, 5823305, false, false),
			new Fdef("data", PrimitiveType.STRING, 3076010, false, false)
		};
	}

    	/// <summary>
    	/// Known ids yield an attribute only for XMLATTRIBUTE or IMWSDATAMEMBER; all else returns
    	/// null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 0:			
    				if (fieldId == 3076010) {
    					switch (attributeName) {
    						case AttributeEnum.XMLATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case AttributeEnum.IMWSDATAMEMBER:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    			break;
    			case 5:			
    				if (fieldId == 5823305) {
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
    	/// New instances mirror the class declaration for three attribute kinds; other kinds return
    	/// null.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		if (attributeName == AttributeEnum.SERIALIZABLE) {
    			return new System.SerializableAttribute();
    		}
    		if (attributeName == AttributeEnum.XMLROOT) {
    			return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportUserReportQueryLineNode") {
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
