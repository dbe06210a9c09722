using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace EVGuiDataContract {
	/// <summary>
	/// Response carrying the list of datastores found. A null list and an unset list are reported
	/// separately through getFieldValue and isdataStoresSet.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("EVGui_GetArrayDataStoresResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetArrayDataStoresResp : CSMessageBase {
	
	 /// <summary>
	 /// Null until assigned. An empty list that was assigned still counts as set.
	 /// </summary>
	 private System.Collections.Generic.List<ArrayDataStore> dataStoresField;
	public System.Boolean dataStoresFieldSpecified = false;
	
	   /// <summary>
	/// Property for dataStores
	/// </summary>
	[XmlElementAttribute("dataStores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("EVGuiDataContract.ArrayDataStore")]
	[DataMember]
	public System.Collections.Generic.List<ArrayDataStore> dataStores {
	 get {
	   return this.dataStoresField; 
	} set {
	   this.dataStoresField = value;
	   // Any assignment, including an empty or null list, marks the field as set.
	   this.dataStoresFieldSpecified = true;
	}
	} // End of member variable dataStores
	/// <summary>
	/// Getter And Setter which indicates whether dataStores was set or not.
	/// </summary>
	public bool isdataStoresSet {
	// The setter below discards writes, so only the dataStores property setter changes this flag.
	get {return this.dataStoresFieldSpecified;}
	// When parsing XML for deserialize we do not want to set dataStoresFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of isdataStoresSet
	    /// <summary>
	/// <para>Result: Returns the classdef of GetArrayDataStoresResp</para>
	/// <para>Input Parameters:</para>
	/// <para>Description: Returns the class definition </para>
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
    	// Class identifier used by the generic message layer. It must not change while peers rely
    	// on it.
    	return new XmlManagedMsg.Cdef("GetArrayDataStoresResp","EVGuiDataContract",220381583);
	}
    /// <summary>
    /// <para>Result: Returns whether the get was success or not</para>
    /// <para>Input Parameters:</para>
    /// <para>fieldId - Field to be fetched into</para>  
    /// <para>fieldValue - Output parameter of the value for the variable</para>  
    /// <para>Description: Gets the value for the Field Id mentioned</para>
    /// </summary>
	public override System.Boolean getFieldValue(int fieldId,
	ref System.Object fieldValue) {
    	// The only field id here is 1841148, and 1841148 % 10 = 8, so only case 8 can match.
    	switch(fieldId % 10) {
        	case 8: {
            	if (fieldId == 1841148) {
	            	// A null list yields a new empty list and false, so callers can iterate
	            	// without a null check.
	            	if (this.dataStores == null) {
	            		fieldValue = new System.Collections.Generic.List<ArrayDataStore>();
	                	return false;
               	}
                	fieldValue = this.dataStores;
                	return this.dataStoresFieldSpecified;
            	}
            	break;
        	} //Primitive Field, embedded object case
    	}
    	// Any other id returns false with fieldValue unchanged.
    	return false;
    } // End of getFieldValue for fieldId
    /// <summary>
    /// <para>Result: Sets the value for the specified fieldId</para>
    /// <para>Input Parameters:</para>
    /// <para>fieldId - Field to be fetched into</para>  
    /// <para>fieldValue - value of the variable</para>  
    /// <para>Description: Sets the value for a specified field id, the setter function need not be generated</para>
    /// </summary>
	public override void setFieldValue(int fieldId , object fieldValue) {
    	switch(fieldId % 10) {
        	case 8: {
	            if (fieldId == 1841148) {
                	// The cast requires a List<ArrayDataStore>. Another type throws
                	// InvalidCastException.
                	this.dataStores = (System.Collections.Generic.List<ArrayDataStore>)fieldValue; 
                	return;
            	}
            	break;
        	}	
    	}
    } // set a Value for Field
    /// <summary>
    /// <para>Result: Returns the ElementInstance of an array for a fieldId</para>
    /// <para>Input Parameters:</para>
    /// <para>fieldId - Field to be fetched into</para>  
    /// <para>Description: Returns the ElementInstance of an array for a fieldId</para>
    /// </summary>
    /// <remarks>Used in setting the values property</remarks>
	public override System.Object getElementInstance(int fieldId) {
    	// A parser calls this to create each ArrayDataStore element before filling it.
    	switch(fieldId % 10) {
        	case 8: {
            	if (fieldId == 1841148) {
               	return new ArrayDataStore();
            	}
            	break;
        	}	
    	}
    	return null;
    } // End of get Element Instance for fieldId
	/// <summary>
	/// <para>Result: Returns the Field Id for the Name</para>
	/// <para>Input Parameters:</para>
	/// <para>fieldName - Name of the field</para>  
	/// <para>Description: Returns the field Id for the fieldName</para>
	/// </summary>
	public override System.Int32 getNameToFieldId(System.String fieldName) {
    	// Case-sensitive. An unknown name returns 0, which matches no field.
    	switch(fieldName) {
        	case "dataStores": {
            	return 1841148;
            }
    	}
    	return 0;
	} // End of getNameToFieldId for fieldName
    /// <summary>
    /// <para>Result: Returns the Type Definition for the Field Id</para>
    /// <para>Input Parameters:</para>
    /// <para>fieldId - Field Id to be fetched into</para>  
    /// <para>Description: Returns the Type Definition for the Field Id</para>
    /// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    	switch(fieldId % 10) {
        	case 8: {
            	if (fieldId == 1841148) {
               	// The true flag marks the list field, in line with getElementInstance supplying
               	// elements for this id.
               	return new Fdef("dataStores", PrimitiveType.Class, 1841148, true, false);
            	}
            	break;
        	}	
    	}
    	return null;
	} // End of getFieldDef for fieldId
	/// <summary>
	/// <para>Result: Returns the list of all fields for the class</para>
	/// <para>Input Parameters:</para>
	/// <para>Description: Used in generic parsing to get all fields for a class</para>
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        	new Fdef("dataStores", PrimitiveType.Class, 1841148, true, false)
    	};
	} // End of getAllFields for class GetArrayDataStoresResp
    	/// <summary>
    	/// <para>Result: Returns the attribute instance for the given field</para>
    	/// <para>Input Parameters:</para>
    	/// <para>fieldId - fieldId whose attribute has to be retrived</para>
    	/// <para>attributeName - Response attribute to be retrieved</para>
    	/// <para>Description: Returns the custom attribute for the Field</para>
    	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId ,
	XmlManagedMsg.AttributeEnum attributeName) {
    	switch(fieldId % 10) {
        	case 8: {
				if (fieldId == 1841148) {
					// Container, List and IMWS are the only attribute kinds for dataStores. Any
					// other kind returns null.
					switch(attributeName) {
            		// Attributes for systemType=SYSTEM_OBJ
					case AttributeEnum.Container: {
						return new XmlElementAttribute("dataStores"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};				
					}
					case AttributeEnum.List: {
						return new ListAttribute("EVGuiMsg.ArrayDataStore");
					}
					// Attributes for systemType=SYSTEM_WEB
					case AttributeEnum.IMWS: {
						return new IMWSDataMember();
					}
            		} // switch over every attributeName for SYSTEM_CSHARP
            	} 
            	break;
        	} //Primitive Field, embedded object case
    	} // end of fieldId mod 10
    	return null;
	} // End of getFieldAttribute for fieldId
	/// <summary>
	/// <para>Result: Returns the class Attribute</para>
	/// <para>Input Parameters:</para>
	/// <para>attributeName - Class attribute to be retrieved</para>
	/// <para>Description: Returns the class Attribute instance for the passed in attribute Name</para>
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    	switch(attributeName) {
        	case AttributeEnum.Serializable: {
            	return new System.SerializableAttribute();
            }
        	// Attributes for systemType=SYSTEM_CSHARP
        	case AttributeEnum.XmlRoot: {
            	// Must match the class XmlRootAttribute for the root element name to round-trip.
            	return new XmlRootAttribute("EVGui_GetArrayDataStoresResp"){Namespace="", IsNullable=false};  
        	}
        	// Attributes for systemType=SYSTEM_WEB
        	case AttributeEnum.IMWSDataContract: {
            	return new IMWSDataContract();
        	}
    	} // End of class object Switch for attribute name 
    	return null;
	} // End of class attribute for GetArrayDataStoresResp
	}// End of class GetArrayDataStoresResp

} // end of namespace EVGuiDataContract
