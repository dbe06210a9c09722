using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
namespace EVGuiDataContract {
	/// <summary>
	/// Message body for one array datastore. Each value has a companion flag that records whether
	/// it was explicitly assigned, so a default of zero or null can be told apart from a value that
	/// was sent.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("EVGui_ArrayDataStore", Namespace="", IsNullable=false)]
	[DataContract]
	public class ArrayDataStore : CSMessageBase {
	
	 /// <summary>
	 /// Every backing field is paired with a flag. Only the public property setter raises the flag,
	 /// so assigning the private field directly leaves the value reported as unset.
	 /// </summary>
	 private System.Collections.Generic.List<ArraySnapInfo> snapsField;
	/// <summary>
	/// Starts false and is raised only by the snaps setter. Assigning null through the setter still
	/// raises it.
	/// </summary>
	public System.Boolean snapsFieldSpecified = false;
	
	 private System.Collections.Generic.List<ArraySubclientInfo> subclientField;
	public System.Boolean subclientFieldSpecified = false;
	
	 /// <summary>
	 /// Zero is also the unset default, so isvmCountSet is the only way to tell a sent zero from an
	 /// absent count.
	 /// </summary>
	 private int vmCountField;
	public System.Boolean vmCountFieldSpecified = false;
	
	 /// <summary>
	 /// Space figures are 64-bit, so sizes in MB beyond the Int32 range are kept without overflow.
	 /// </summary>
	 private System.Int64 freeSpaceMbField;
	public System.Boolean freeSpaceMbFieldSpecified = false;
	
	 private System.Int64 usedSpaceMbField;
	public System.Boolean usedSpaceMbFieldSpecified = false;
	
	 private System.Collections.Generic.List<Lun> lunsField;
	public System.Boolean lunsFieldSpecified = false;
	
	 private System.Collections.Generic.List<ArrayVMDetail> vmsField;
	public System.Boolean vmsFieldSpecified = false;
	
	 private DataStoreEntity entityField;
	public System.Boolean entityFieldSpecified = false;
	
	 /// <summary>
	 /// Unsigned 32-bit value. Its unit or epoch is not set here, so callers must agree on how to
	 /// interpret it.
	 /// </summary>
	 private System.UInt32 lastUpdateTimeField;
	public System.Boolean lastUpdateTimeFieldSpecified = false;
	
	   /// <summary>
	/// Property for snaps
	/// </summary>
	[XmlElementAttribute("snaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("EVGuiDataContract.ArraySnapInfo")]
	[DataMember]
	public System.Collections.Generic.List<ArraySnapInfo> snaps {
	 get {
	   return this.snapsField; 
	} set {
	   this.snapsField = value;
	   // Raising the flag on every assignment means that even re-assigning the same value, or
	   // null, marks the field as set.
	   this.snapsFieldSpecified = true;
	}
	} // End of member variable snaps
	/// <summary>
	/// Getter And Setter which indicates whether snaps was set or not.
	/// </summary>
	public bool issnapsSet {
	// Read-only in effect: the empty setter below discards writes, so a deserializer that fills
	// properties cannot raise or clear the flag through this member.
	get {return this.snapsFieldSpecified;}
	// When parsing XML for deserialize we do not want to set snapsFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of issnapsSet
	   /// <summary>
	/// Property for subclient
	/// </summary>
	[XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("EVGuiDataContract.ArraySubclientInfo")]
	[DataMember]
	public System.Collections.Generic.List<ArraySubclientInfo> subclient {
	 get {
	   return this.subclientField; 
	} set {
	   this.subclientField = value;
	   this.subclientFieldSpecified = true;
	}
	} // End of member variable subclient
	/// <summary>
	/// Getter And Setter which indicates whether subclient was set or not.
	/// </summary>
	public bool issubclientSet {
	get {return this.subclientFieldSpecified;}
	// When parsing XML for deserialize we do not want to set subclientFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of issubclientSet
	   /// <summary>
	/// Property for vmCount
	/// </summary>
	[XmlAttributeAttribute()]
	[DataMember]
	public int vmCount {
	 get {
	   return this.vmCountField; 
	} set {
	   this.vmCountField = value;
	   // A value set here counts as sent even when it is zero.
	   this.vmCountFieldSpecified = true;
	}
	} // End of member variable vmCount
	/// <summary>
	/// Getter And Setter which indicates whether vmCount was set or not.
	/// </summary>
	public bool isvmCountSet {
	get {return this.vmCountFieldSpecified;}
	// When parsing XML for deserialize we do not want to set vmCountFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of isvmCountSet
	   /// <summary>
	/// Property for freeSpaceMb
	/// </summary>
    [XmlAttributeAttribute()]
    [DataMember]
    public System.Int64 freeSpaceMb
	{
         get { return this.freeSpaceMbField; }
         set {
			this.freeSpaceMbField = value;
			// Same rule as the other setters: the flag follows any assignment, including zero.
			this.freeSpaceMbFieldSpecified = true;
		}
	} // End of member variable freeSpaceMb
	/// <summary>
	/// Getter And Setter which indicates whether freeSpaceMb was set or not.
	/// </summary>
	public bool isfreeSpaceMbSet {
	get {return this.freeSpaceMbFieldSpecified;}
	// When parsing XML for deserialize we do not want to set freeSpaceMbFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of isfreeSpaceMbSet
	/// <summary>
	/// Property for usedSpaceMb
	/// </summary>
	[XmlAttributeAttribute()]
	[DataMember]
	public System.Int64 usedSpaceMb {
	 get {
	   return this.usedSpaceMbField; 
	} set {
	   this.usedSpaceMbField = value;
	   this.usedSpaceMbFieldSpecified = true;
	}
	} // End of member variable usedSpaceMb
	/// <summary>
	/// Getter And Setter which indicates whether usedSpaceMb was set or not.
	/// </summary>
	public bool isusedSpaceMbSet {
	get {return this.usedSpaceMbFieldSpecified;}
	// When parsing XML for deserialize we do not want to set usedSpaceMbFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of isusedSpaceMbSet
	   /// <summary>
	/// Property for luns
	/// </summary>
	[XmlElementAttribute("luns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("EVGuiDataContract.Lun")]
	[DataMember]
	public System.Collections.Generic.List<Lun> luns {
	 get {
	   return this.lunsField; 
	} set {
	   this.lunsField = value;
	   this.lunsFieldSpecified = true;
	}
	} // End of member variable luns
	/// <summary>
	/// Getter And Setter which indicates whether luns was set or not.
	/// </summary>
	public bool islunsSet {
	get {return this.lunsFieldSpecified;}
	// When parsing XML for deserialize we do not want to set lunsFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of islunsSet
	   /// <summary>
	/// Property for vms
	/// </summary>
	[XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ListAttribute("EVGuiDataContract.ArrayVMDetail")]
	[DataMember]
	public System.Collections.Generic.List<ArrayVMDetail> vms {
	 get {
	   return this.vmsField; 
	} set {
	   this.vmsField = value;
	   this.vmsFieldSpecified = true;
	}
	} // End of member variable vms
	/// <summary>
	/// Getter And Setter which indicates whether vms was set or not.
	/// </summary>
	public bool isvmsSet {
	get {return this.vmsFieldSpecified;}
	// When parsing XML for deserialize we do not want to set vmsFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of isvmsSet
	   /// <summary>
	/// Property for entity
	/// </summary>
	[XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember]
	public DataStoreEntity entity {
	 get {
	   return this.entityField; 
	} set {
	   this.entityField = value;
	   // An entity assigned as null is still reported as set by isentitySet.
	   this.entityFieldSpecified = true;
	}
	} // End of member variable entity
	/// <summary>
	/// Getter And Setter which indicates whether entity was set or not.
	/// </summary>
	public bool isentitySet {
	get {return this.entityFieldSpecified;}
	// When parsing XML for deserialize we do not want to set entityFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of isentitySet
	   /// <summary>
	/// Property for lastUpdateTime
	/// </summary>
	[XmlAttributeAttribute()]
	[DataMember]
	public System.UInt32 lastUpdateTime {
	 get {
	   return this.lastUpdateTimeField; 
	} set {
	   this.lastUpdateTimeField = value;
	   this.lastUpdateTimeFieldSpecified = true;
	}
	} // End of member variable lastUpdateTime
	/// <summary>
	/// Getter And Setter which indicates whether lastUpdateTime was set or not.
	/// </summary>
	public bool islastUpdateTimeSet {
	get {return this.lastUpdateTimeFieldSpecified;}
	// When parsing XML for deserialize we do not want to set lastUpdateTimeFieldSpecified
	set {
	} // no setter so this is filtered during XML deserialize
	} // End of islastUpdateTimeSet
	    /// <summary>
	/// <para>Result: Returns the classdef of ArrayDataStore</para>
	/// <para>Input Parameters:</para>
	/// <para>Description: Returns the class definition </para>
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
    	// Identifies this message class to the generic XML layer. The numeric id must stay the
    	// same as long as peers use it to recognise the class.
    	return new XmlManagedMsg.Cdef("ArrayDataStore","EVGuiDataContract",222519582);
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
    	// Field ids are dispatched by their last decimal digit first, then compared exactly. For
    	// example, 14483979 % 10 = 9 and 15958319 % 10 = 9 share a case, while 3333390 % 10 = 0
    	// has its own. Each id here must match getNameToFieldId, getFieldDef and getAllFields.
    	switch(fieldId % 10) {
        	case 0: {
            	if (fieldId == 3333390) {
	            	// When the list is null, the caller still receives a usable empty list, but
	            	// the false return signals that nothing was set.
	            	if (this.luns == null) {
	            		fieldValue = new System.Collections.Generic.List<Lun>();
	                	return false;
               	}
                	fieldValue = this.luns;
                	// A non-null list reports its own set flag, which is true whenever it was
                	// assigned through the property.
                	return this.lunsFieldSpecified;
            	}
            	break;
        	} //Primitive Field, embedded object case
        	case 1: {
            	if (fieldId == 10347491) {
	            	// A missing entity yields a fresh empty DataStoreEntity together with false,
	            	// so callers never receive null here.
	            	if (this.entity == null) {
	            		fieldValue = new DataStoreEntity();
	                	return false;
               	}
                	fieldValue = this.entity;
                	return this.entityFieldSpecified;
            	}
            	break;
        	} //Primitive Field, embedded object case
        	case 2: {
            	if (fieldId == 116892) {
	            	if (this.vms == null) {
	            		fieldValue = new System.Collections.Generic.List<ArrayVMDetail>();
	                	return false;
               	}
                	fieldValue = this.vms;
                	return this.vmsFieldSpecified;
            	}
            	break;
        	} //Primitive Field, embedded object case
        	case 3: {
            	if (fieldId == 8915433) {
	            	if (this.snaps == null) {
	            		fieldValue = new System.Collections.Generic.List<ArraySnapInfo>();
	                	return false;
               	}
                	fieldValue = this.snaps;
                	return this.snapsFieldSpecified;
            	}
            	break;
        	} //Primitive Field, embedded object case
        	case 4: {
            	if (fieldId == 13835884) {
	            	// Value types are boxed on return. The result depends only on the flag, so an
	            	// unset value comes back as 0 with false.
	            	fieldValue = this.lastUpdateTime;
	             	return this.lastUpdateTimeFieldSpecified;
            	}
            	break;
        	} //Primitive Field, embedded object case
        	case 6: {
            	// 257176 % 10 = 6 and 12730046 % 10 = 6, so both ids live under case 6 and are
            	// told apart by exact comparison.
            	if (fieldId == 257176) {
	            	fieldValue = this.vmCount;
	             	return this.vmCountFieldSpecified;
            	}
            	if (fieldId == 12730046) {
	            	fieldValue = this.usedSpaceMb;
	             	return this.usedSpaceMbFieldSpecified;
            	}
            	break;
        	} //Primitive Field, embedded object case
        	case 9: {
            	if (fieldId == 14483979) {
	            	if (this.subclient == null) {
	            		fieldValue = new System.Collections.Generic.List<ArraySubclientInfo>();
	                	return false;
               	}
                	fieldValue = this.subclient;
                	return this.subclientFieldSpecified;
            	}
            	if (fieldId == 15958319) {
	            	fieldValue = this.freeSpaceMb;
	             	return this.freeSpaceMbFieldSpecified;
            	}
            	break;
        	} //Primitive Field, embedded object case
    	}
    	// An id that matches no field, including 0 from an unknown name, leaves fieldValue
    	// unchanged and returns false.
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
    	// Assignment goes through the public properties, so every successful set also raises the
    	// matching flag.
    	switch(fieldId % 10) {
        	case 9: {
	            if (fieldId == 14483979) {
                	// The cast requires the exact list type. A different object type throws
                	// InvalidCastException.
                	this.subclient = (System.Collections.Generic.List<ArraySubclientInfo>)fieldValue; 
                	return;
            	}
            	if (fieldId == 15958319) {
                	// Unboxing needs a boxed long exactly. A boxed int or null here throws rather
                	// than converting.
                	this.freeSpaceMb = (System.Int64)fieldValue; 
            	}
            	break;
        	}	
        	case 6: {
	            if (fieldId == 257176) {
                	// Requires a boxed Int32. A boxed long, for example, throws
                	// InvalidCastException.
                	this.vmCount = (System.Int32)fieldValue; 
                	return;
            	}
            	if (fieldId == 12730046) {
                	this.usedSpaceMb = (System.Int64)fieldValue; 
            	}
            	break;
        	}	
        	case 0: {
	            if (fieldId == 3333390) {
                	this.luns = (System.Collections.Generic.List<Lun>)fieldValue; 
            	}
            	break;
        	}	
        	case 4: {
	            if (fieldId == 13835884) {
                	// Requires a boxed UInt32. A boxed signed int throws on unboxing.
                	this.lastUpdateTime = (System.UInt32)fieldValue; 
            	}
            	break;
        	}	
        	case 2: {
	            if (fieldId == 116892) {
                	this.vms = (System.Collections.Generic.List<ArrayVMDetail>)fieldValue; 
            	}
            	break;
        	}	
        	case 1: {
	            if (fieldId == 10347491) {
                	this.entity = (CvEntitiesDataContract.DataStoreEntity)fieldValue; 
            	}
            	break;
        	}	
        	case 3: {
	            if (fieldId == 8915433) {
                	this.snaps = (System.Collections.Generic.List<ArraySnapInfo>)fieldValue; 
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
    	// Supplies a new element for each list-valued field, so a parser can fill items one by
    	// one. The scalar fields and entity fall through to null.
    	switch(fieldId % 10) {
        	case 9: {
            	if (fieldId == 14483979) {
               	return new ArraySubclientInfo();
            	}
            	break;
        	}	
        	case 2: {
            	if (fieldId == 116892) {
               	return new ArrayVMDetail();
            	}
            	break;
        	}	
        	case 0: {
            	if (fieldId == 3333390) {
               	return new Lun();
            	}
            	break;
        	}	
        	case 3: {
            	if (fieldId == 8915433) {
               	return new ArraySnapInfo();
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
    	// Maps XML names to field ids. Matching is case-sensitive, and an unknown name returns 0,
    	// which no field uses.
    	switch(fieldName) {
        	case "snaps": {
            	return 8915433;
            }
        	case "subclient": {
            	return 14483979;
            }
        	case "vmCount": {
            	return 257176;
            }
        	case "freeSpaceMb": {
            	return 15958319;
            }
        	case "usedSpaceMb": {
            	return 12730046;
            }
        	case "luns": {
            	return 3333390;
            }
        	case "vms": {
            	return 116892;
            }
        	case "entity": {
            	return 10347491;
            }
        	case "lastUpdateTime": {
            	return 13835884;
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
    	// The Fdef flag that is true for snaps, subclient, luns and vms, and false for the rest,
    	// appears to mark list fields. It must agree with getElementInstance returning an element
    	// for exactly those ids.
    	switch(fieldId % 10) {
        	case 0: {
            	if (fieldId == 3333390) {
               	return new Fdef("luns", PrimitiveType.Class, 3333390, true, false);
            	}
            	break;
        	}	
        	case 1: {
            	if (fieldId == 10347491) {
               	return new Fdef("entity", PrimitiveType.Class, 10347491, false, false);
            	}
            	break;
        	}	
        	case 2: {
            	if (fieldId == 116892) {
               	return new Fdef("vms", PrimitiveType.Class, 116892, true, false);
            	}
            	break;
        	}	
        	case 3: {
            	if (fieldId == 8915433) {
               	return new Fdef("snaps", PrimitiveType.Class, 8915433, true, false);
            	}
            	break;
        	}	
        	case 4: {
            	if (fieldId == 13835884) {
               	return new Fdef("lastUpdateTime", PrimitiveType.UInt, 13835884, false, false);
            	}
            	break;
        	}	
        	case 6: {
            	if (fieldId == 257176) {
               	return new Fdef("vmCount", PrimitiveType.Int, 257176, false, false);
            	}
            	if (fieldId == 12730046) {
               	return new Fdef("usedSpaceMb", PrimitiveType.Long, 12730046, false, false);
            	}
            	break;
        	}	
        	case 9: {
            	if (fieldId == 14483979) {
               	return new Fdef("subclient", PrimitiveType.Class, 14483979, true, false);
            	}
            	if (fieldId == 15958319) {
               	return new Fdef("freeSpaceMb", PrimitiveType.Long, 15958319, false, false);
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
    	// Lists the scalar fields first, then the class-typed ones. It must hold the same nine ids
    	// as getNameToFieldId.
    	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
        	new Fdef("vmCount", PrimitiveType.Int, 257176, false, false)
        	, new Fdef("freeSpaceMb", PrimitiveType.Long, 15958319, false, false)
        	, new Fdef("usedSpaceMb", PrimitiveType.Long, 12730046, false, false)
        	, new Fdef("lastUpdateTime", PrimitiveType.UInt, 13835884, false, false)
        	, new Fdef("snaps", PrimitiveType.Class, 8915433, true, false)
        	, new Fdef("subclient", PrimitiveType.Class, 14483979, true, false)
        	, new Fdef("luns", PrimitiveType.Class, 3333390, true, false)
        	, new Fdef("vms", PrimitiveType.Class, 116892, true, false)
        	, new Fdef("entity", PrimitiveType.Class, 10347491, false, false)
    	};
	} // End of getAllFields for class ArrayDataStore
    	/// <summary>
    	/// <para>Result: Returns the attribute instance for the given field</para>
    	/// <para>Input Parameters:</para>
    	/// <para>fieldId - fieldId whose attribute has to be retrived</para>
    	/// <para>attributeName - Response attribute to be retrieved</para>
    	/// <para>Description: Returns the custom attribute for the Field</para>
    	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId ,
	XmlManagedMsg.AttributeEnum attributeName) {
    	// Attributes are built on demand per field and attribute kind. A kind that a field does
    	// not use falls out of the inner switch, then the outer break, and returns null.
    	switch(fieldId % 10) {
        	case 0: {
				if (fieldId == 3333390) {
					switch(attributeName) {
            		// Attributes for systemType=SYSTEM_OBJ
					case AttributeEnum.Container: {
						// List fields return a named XmlElementAttribute that matches the element
						// name on the property declaration.
						return new XmlElementAttribute("luns"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};				
					}
					case AttributeEnum.List: {
						return new ListAttribute("EVGuiMsg.Lun");
					}
					// Attributes for systemType=SYSTEM_WEB
					case AttributeEnum.IMWS: {
						return new IMWSDataMember();
					}
            		} // switch over every attributeName for SYSTEM_CSHARP
            	} 
            	break;
        	} //Primitive Field, embedded object case
        	case 1: {
				if (fieldId == 10347491) {
					switch(attributeName) {
            		// Attributes for systemType=SYSTEM_OBJ
					case AttributeEnum.Container: {
						// With no element name given, the XML element name defaults to the member
						// name.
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
        	case 2: {
				if (fieldId == 116892) {
					switch(attributeName) {
            		// Attributes for systemType=SYSTEM_OBJ
					case AttributeEnum.Container: {
						return new XmlElementAttribute("vms"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};				
					}
					case AttributeEnum.List: {
						return new ListAttribute("EVGuiMsg.ArrayVMDetail");
					}
					// Attributes for systemType=SYSTEM_WEB
					case AttributeEnum.IMWS: {
						return new IMWSDataMember();
					}
            		} // switch over every attributeName for SYSTEM_CSHARP
            	} 
            	break;
        	} //Primitive Field, embedded object case
        	case 3: {
				if (fieldId == 8915433) {
					switch(attributeName) {
            		// Attributes for systemType=SYSTEM_OBJ
					case AttributeEnum.Container: {
						return new XmlElementAttribute("snaps"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};				
					}
					case AttributeEnum.List: {
						return new ListAttribute("EVGuiMsg.ArraySnapInfo");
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
				if (fieldId == 13835884) {
					switch(attributeName) {
            		// Attributes for systemType=SYSTEM_OBJ
					case AttributeEnum.XmlAttribute: {
						// Scalars are emitted as XML attributes rather than elements, matching the
						// XmlAttributeAttribute on their properties.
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
        	case 6: {
				if (fieldId == 257176) {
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
				if (fieldId == 12730046) {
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
				if (fieldId == 14483979) {
					switch(attributeName) {
            		// Attributes for systemType=SYSTEM_OBJ
					case AttributeEnum.Container: {
						return new XmlElementAttribute("subclient"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};				
					}
					case AttributeEnum.List: {
						return new ListAttribute("EVGuiMsg.ArraySubclientInfo");
					}
					// Attributes for systemType=SYSTEM_WEB
					case AttributeEnum.IMWS: {
						return new IMWSDataMember();
					}
            		} // switch over every attributeName for SYSTEM_CSHARP
            	} 
				if (fieldId == 15958319) {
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
    	// Class-level attributes mirror those declared on the class. Any other kind returns null.
    	switch(attributeName) {
        	case AttributeEnum.Serializable: {
            	return new System.SerializableAttribute();
            }
        	// Attributes for systemType=SYSTEM_CSHARP
        	case AttributeEnum.XmlRoot: {
            	// The root name and empty namespace must match the XmlRootAttribute on the class
            	// for serialized messages to round-trip.
            	return new XmlRootAttribute("EVGui_ArrayDataStore"){Namespace="", IsNullable=false};  
        	}
        	// Attributes for systemType=SYSTEM_WEB
        	case AttributeEnum.IMWSDataContract: {
            	return new IMWSDataContract();
        	}
    	} // End of class object Switch for attribute name 
    	return null;
	} // End of class attribute for ArrayDataStore
	}// End of class ArrayDataStore

} // end of namespace EVGuiDataContract
