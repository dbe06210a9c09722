/*
 * Holds a report error as two XML-attribute values, code and message, each paired with a public
 * flag that its setter raises. The CSMessageBase overrides reach the same values by numeric field
 * id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write
 * through that id, and the remaining overrides describe fields and class with new objects on each
 * call. Every id lookup switches on the id's last decimal digit, then compares the whole id.
 */
namespace SRMReportsDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportErrorNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ReportErrorNode : CSMessageBase {
    	private ReportErrorCode codeField;
    	/// <summary>
    	/// Raised only by the code setter, including through setFieldValue, and never lowered here,
    	/// so a new instance reports code as unset.
    	/// </summary>
    	public bool codeFieldSpecified;
    	/// <summary>
    	/// Starts as an empty string, so an unset message reads as empty rather than null while its
    	/// flag stays false.
    	/// </summary>
    	private string messageField = "";
    	public bool messageFieldSpecified;
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]    	
    	public ReportErrorCode code {
    		get {
    			return this.codeField;
    		}
    		set {
    			this.codeField = value;
    			this.codeFieldSpecified = true;
    		}
    	}
    	/// <summary>
    	/// The setter discards its value, so this flag changes only when code is assigned.
    	/// </summary>
    	public bool iscodeSet {
    		get 		{
			   return this.codeFieldSpecified;
		   }
		   set {} 
	   }
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	[System.Runtime.Serialization.DataMember]    	
    	public string message {
    		get {
    			return this.messageField;
    		}
    		set {
    			this.messageField = value;
    			this.messageFieldSpecified = true;
    		}
    	}
    	public bool ismessageSet {
    		get 		{
			   return this.messageFieldSpecified;
		   }
		   set {} 
	   }
    	
    	
    	public override Cdef getClassDef() {
    		return new Cdef("ReportErrorNode", "SRMReportsDataContract", 50332652);
    	}
    			
    	/// <summary>
    	/// A known id writes the current value into fieldValue even if it was never set, and
    	/// returns the flag so callers can tell the two apart. For example, 3059181 % 10 is 1,
    	/// which reaches the code branch. An unknown id returns false and leaves fieldValue
    	/// untouched.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		switch (fieldId % 10) {
    			case 1:			
    				if (fieldId == 3059181) {
    					fieldValue = this.code;
    					return this.codeFieldSpecified;
    				}
    			break;
    			case 7:			
    				if (fieldId == 15400967) {
    					fieldValue = this.message;
    					return this.messageFieldSpecified;
    				}
    			break;
    		}
    		return false;
    	}
    	
    	public override void setFieldValue(int fieldId, Object fieldValue) {
    		switch (fieldId % 10) {
    			case 1:			
    				if (fieldId == 3059181) {
    					// Goes through the code property, so this also raises codeFieldSpecified;
    					// ids matching no case are ignored.
    					this.code = (ReportErrorCode) fieldValue;
    				}
    			break;
    			case 7:			
    				if (fieldId == 15400967) {
    					this.message = (string) fieldValue;
    				}
    			break;
    		}
    	}
    	
    	/// <summary>
    	/// No field of this class has a case, so every id yields null.
    	/// </summary>
    	public override Object getElementInstance(int fieldId){
    		switch (fieldId % 10){
    		}
    		return null;
    	}
    	
    	/// <summary>
    	/// Names must match exactly, case included; any other name gives 0, which matches no id, so
    	/// later lookups with it return false or null.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName){
    		switch(fieldName){
    				case "code": return 3059181;
    				case "message": return 15400967;
    			default: return 0;
    		}
    	}		
    	
    	public override Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 1:			
    				if (fieldId == 3059181) {
    					return new Fdef("code", PrimitiveType.OBJECTREF, 3059181, false, true);
    				}
    			break;
    			case 7:			
    				if (fieldId == 15400967) {
    					return new Fdef("message", PrimitiveType.STRING, 15400967, false, false);
    				}
    			break;
    		}
    		return null;
    	}
    	
	public override List<Fdef> getAllFields() {
		return new List<Fdef>() {
			new Fdef("code", PrimitiveType.OBJECTREF, 3059181, false, true),
			new Fdef("message", PrimitiveType.STRING, 15400967, false, false)
		};
	}

    	/// <summary>
    	/// For a known id, attribute kinds other than XMLATTRIBUTE and IMWSDATAMEMBER fall out of
    	/// the inner switch and end at null.
    	/// </summary>
    	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 1:			
    				if (fieldId == 3059181) {
    					switch (attributeName) {
    						case AttributeEnum.XMLATTRIBUTE:
    							return new System.Xml.Serialization.XmlAttributeAttribute();
    						case AttributeEnum.IMWSDATAMEMBER:
    							return new XmlManagedMsg.IMWSDataMember();
    					}
    				}
    			break;
    			case 7:			
    				if (fieldId == 15400967) {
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
    	/// New instances match the class declaration's root name, empty namespace and non-nullable
    	/// setting; unhandled kinds return null.
    	/// </summary>
    	public override Attribute getClassAttribute(AttributeEnum attributeName) {
    		if (attributeName == AttributeEnum.SERIALIZABLE) {
    			return new System.SerializableAttribute();
    		}
    		if (attributeName == AttributeEnum.XMLROOT) {
    			return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportErrorNode") {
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
