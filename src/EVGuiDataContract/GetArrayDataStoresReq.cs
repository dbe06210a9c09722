using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
namespace EVGuiDataContract {
	/// <summary>
	/// Request for array datastores. Each criterion carries its own set flag, so an unset criterion
	/// is distinguishable from false, 0 or null.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("EVGui_GetArrayDataStoresReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetArrayDataStoresReq : CSMessageBase {
	
	 /// <summary>
	 /// A false value alone cannot say whether deep was requested. Check isdeepSet.
	 /// </summary>
	 private bool deepField;
	public System.Boolean deepFieldSpecified = false;
	
	 private ClientEntity vCenterClientField;
	public System.Boolean vCenterClientFieldSpecified = false;
	
	 private DataStoreEntity dataStoreField;
	public System.Boolean dataStoreFieldSpecified = false;
	
	 /// <summary>
	 /// 0 is both the default and a possible value, so isarrayIdSet decides whether an array id was
	 /// given.
	 /// </summary>
	 private int arrayIdField;
	public System.Boolean arrayIdFieldSpecified = false;
	
	   /// <summary>
	/// Property for deep
	/// </summary>
	[XmlAttributeAttribute()]
	[DataMember]
	public bool deep {
	 get {
	   return this.deepField; 
	} set {
	   this.deepField = value;
	   // Assigning false still marks deep as set.
	   this.deepFieldSpecified = true;
	}
	} // End of member variable deep
	/// <summary>
	/// Getter And Setter which indicates whether deep was set or not.
	/// </summary>
	public bool isdeepSet {
	// The empty setter below ignores writes, so the flag changes only through the deep property
	// setter.
	get {return this.deepFieldSpecified;}
	// When parsing XML for deserialize we do not want to set deepFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of isdeepSet
	   /// <summary>
	/// Property for vCenterClient
	/// </summary>
	[XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public ClientEntity vCenterClient {
	 get {
	   return this.vCenterClientField; 
	} set {
	   this.vCenterClientField = value;
	   // Setting vCenterClient to null still counts as set.
	   this.vCenterClientFieldSpecified = true;
	}
	} // End of member variable vCenterClient
	/// <summary>
	/// Getter And Setter which indicates whether vCenterClient was set or not.
	/// </summary>
	public bool isvCenterClientSet {
	get {return this.vCenterClientFieldSpecified;}
	// When parsing XML for deserialize we do not want to set vCenterClientFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of isvCenterClientSet
	   /// <summary>
	/// Property for dataStore
	/// </summary>
	[XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public DataStoreEntity dataStore {
	 get {
	   return this.dataStoreField; 
	} set {
	   this.dataStoreField = value;
	   this.dataStoreFieldSpecified = true;
	}
	} // End of member variable dataStore
	/// <summary>
	/// Getter And Setter which indicates whether dataStore was set or not.
	/// </summary>
	public bool isdataStoreSet {
	get {return this.dataStoreFieldSpecified;}
	// When parsing XML for deserialize we do not want to set dataStoreFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of isdataStoreSet
	   /// <summary>
	/// Property for arrayId
	/// </summary>
	[XmlAttributeAttribute()]
	[DataMember]
	public int arrayId {
	 get {
	   return this.arrayIdField; 
	} set {
	   this.arrayIdField = value;
	   this.arrayIdFieldSpecified = true;
	}
	} // End of member variable arrayId
	/// <summary>
	/// Getter And Setter which indicates whether arrayId was set or not.
	/// </summary>
	public bool isarrayIdSet {
	get {return this.arrayIdFieldSpecified;}
	// When parsing XML for deserialize we do not want to set arrayIdFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of isarrayIdSet
	    /// <summary>
	/// <para>Result: Returns the classdef of GetArrayDataStoresReq</para>
	/// <para>Input Parameters:</para>
	/// <para>Description: Returns the class definition </para>
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
    	// Class identifier for the generic message layer. It must stay stable for peers that look
    	// the class up by it.
    	return new XmlManagedMsg.Cdef("GetArrayDataStoresReq","EVGuiDataContract",218177279);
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
    	// Dispatch uses the last digit of the id. For example, 3079404 % 10 = 4 and 3754324 % 10 =
    	// 4 share case 4, 8629270 % 10 = 0, and 11424599 % 10 = 9.
    	switch(fieldId % 10) {
        	case 0: {
            	if (fieldId == 8629270) {
	            	// A null client yields a new empty ClientEntity and false, so the caller
	            	// always gets a non-null object.
	            	if (this.vCenterClient == null) {
	            		fieldValue = new ClientEntity();
	                	return false;
               	}
                	fieldValue = this.vCenterClient;
                	return this.vCenterClientFieldSpecified;
            	}
            	break;
        	} //Primitive Field, embedded object case
        	case 4: {
            	if (fieldId == 3079404) {
	            	// The bool is boxed. An unset deep returns false together with a false result.
	            	fieldValue = this.deep;
	             	return this.deepFieldSpecified;
            	}
            	if (fieldId == 3754324) {
	            	fieldValue = this.arrayId;
	             	return this.arrayIdFieldSpecified;
            	}
            	break;
        	} //Primitive Field, embedded object case
        	case 9: {
            	if (fieldId == 11424599) {
	            	if (this.dataStore == null) {
	            		fieldValue = new DataStoreEntity();
	                	return false;
               	}
                	fieldValue = this.dataStore;
                	return this.dataStoreFieldSpecified;
            	}
            	break;
        	} //Primitive Field, embedded object case
    	}
    	// Unknown ids, including 0, return false and leave fieldValue untouched.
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
    	// Each branch assigns through the property, so the set flag is raised as well.
    	switch(fieldId % 10) {
        	case 0: {
	            if (fieldId == 8629270) {
                	this.vCenterClient = (CvEntitiesDataContract.ClientEntity)fieldValue; 
            	}
            	break;
        	}	
        	case 4: {
	            if (fieldId == 3079404) {
                	// Requires a boxed bool. Null or another type throws on unboxing.
                	this.deep = (System.Boolean)fieldValue; 
                	return;
            	}
            	if (fieldId == 3754324) {
                	// Requires a boxed Int32 exactly. A boxed long throws.
                	this.arrayId = (System.Int32)fieldValue; 
            	}
            	break;
        	}	
        	case 9: {
	            if (fieldId == 11424599) {
                	this.dataStore = (CvEntitiesDataContract.DataStoreEntity)fieldValue; 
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
    	// No field of this request is a list, so every id yields null.
    	switch(fieldId % 10) {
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
    	// Names are case-sensitive. Anything unrecognised maps to 0, which matches no field.
    	switch(fieldName) {
        	case "deep": {
            	return 3079404;
            }
        	case "vCenterClient": {
            	return 8629270;
            }
        	case "dataStore": {
            	return 11424599;
            }
        	case "arrayId": {
            	return 3754324;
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
    	// Ids here must match those in getFieldValue, setFieldValue and getAllFields.
    	switch(fieldId % 10) {
        	case 0: {
            	if (fieldId == 8629270) {
               	return new Fdef("vCenterClient", PrimitiveType.Class, 8629270, false, false);
            	}
            	break;
        	}	
        	case 4: {
            	if (fieldId == 3079404) {
               	return new Fdef("deep", PrimitiveType.Bool, 3079404, false, false);
            	}
            	if (fieldId == 3754324) {
               	return new Fdef("arrayId", PrimitiveType.Int, 3754324, false, false);
            	}
            	break;
        	}	
        	case 9: {
            	if (fieldId == 11424599) {
               	return new Fdef("dataStore", PrimitiveType.Class, 11424599, false, false);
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
    	// Lists the scalar fields first, then the entity fields. The set is the same four ids as
    	// getNameToFieldId.
    	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        	new Fdef("deep", PrimitiveType.Bool, 3079404, false, false)
        	, new Fdef("arrayId", PrimitiveType.Int, 3754324, false, false)
        	, new Fdef("vCenterClient", PrimitiveType.Class, 8629270, false, false)
        	, new Fdef("dataStore", PrimitiveType.Class, 11424599, false, false)
    	};
	} // End of getAllFields for class GetArrayDataStoresReq
    	/// <summary>
    	/// <para>Result: Returns the attribute instance for the given field</para>
    	/// <para>Input Parameters:</para>
    	/// <para>fieldId - fieldId whose attribute has to be retrived</para>
    	/// <para>attributeName - Response attribute to be retrieved</para>
    	/// <para>Description: Returns the custom attribute for the Field</para>
    	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId ,
	XmlManagedMsg.AttributeEnum attributeName) {
    	// An unhandled attribute kind for a known field returns null, the same as an unknown id.
    	switch(fieldId % 10) {
        	case 0: {
				if (fieldId == 8629270) {
					switch(attributeName) {
            		// Attributes for systemType=SYSTEM_OBJ
					case AttributeEnum.Container: {
						// With no element name, the XML element is named after the member.
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};				
					}
					// Attributes for systemType=SYSTEM_WEB
					case AttributeEnum.IMWS: {
						return new IMWSDataMember();
					}
            		} // switch over every attributeName for SYSTEM_CSHARP
            	} 
            	break;
        	} //Primitive Field, embedded object case
        	case 4: {
				if (fieldId == 3079404) {
					switch(attributeName) {
            		// Attributes for systemType=SYSTEM_OBJ
					case AttributeEnum.XmlAttribute: {
						// Scalars are serialized as XML attributes, matching their property
						// declarations.
						return new XmlAttributeAttribute();				
					}
					// Attributes for systemType=SYSTEM_WEB
					case AttributeEnum.IMWS: {
						return new IMWSDataMember();
					}
            		} // switch over every attributeName for SYSTEM_CSHARP
            	} 
				if (fieldId == 3754324) {
					switch(attributeName) {
            		// Attributes for systemType=SYSTEM_OBJ
					case AttributeEnum.XmlAttribute: {
						return new XmlAttributeAttribute();				
					}
					// Attributes for systemType=SYSTEM_WEB
					case AttributeEnum.IMWS: {
						return new IMWSDataMember();
					}
            		} // switch over every attributeName for SYSTEM_CSHARP
            	} 
            	break;
        	} //Primitive Field, embedded object case
        	case 9: {
				if (fieldId == 11424599) {
					switch(attributeName) {
            		// Attributes for systemType=SYSTEM_OBJ
					case AttributeEnum.Container: {
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};				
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
            	// Must match the class XmlRootAttribute so the root element name round-trips.
            	return new XmlRootAttribute("EVGui_GetArrayDataStoresReq"){Namespace="", IsNullable=false};  
        	}
        	// Attributes for systemType=SYSTEM_WEB
        	case AttributeEnum.IMWSDataContract: {
            	return new IMWSDataContract();
        	}
    	} // End of class object Switch for attribute name 
    	return null;
	} // End of class attribute for GetArrayDataStoresReq
	}// End of class GetArrayDataStoresReq

} // end of namespace EVGuiDataContract
