using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GalaxyUtilitiesDataContract{
	/// <summary>
	/// Message describing one storage container. Each value field is paired with a public
	/// "Specified" flag that the property setter raises, so that "set to zero or null" can be told
	/// apart from "never set".
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[XmlRoot("GalaxyUtilities_QContainer", Namespace="")]
	[System.SerializableAttribute()]
	public class QContainer : CSMessageBase {
	/// <summary>
	/// SIDBStoreId
	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int SIDBStoreId {
			get { return this.SIDBStoreIdField; }
			// Any assignment marks the field as set, even an assignment of 0. The flag is never
			// cleared here; only writing the public flag directly resets it.
			set {
				this.SIDBStoreIdField =value;
				this.SIDBStoreIdFieldSpecified =true;
			}
		}
		/// <summary> Indicates whether the value of SIDBStoreId is explicitly set or not</summary>
		public bool isSIDBStoreIdSet {
			// The setter is empty, so assigning to this property is silently ignored. Use the
			// FieldSpecified flag to change the state.
			get{return SIDBStoreIdFieldSpecified;}
			set{}
		}
		private int SIDBStoreIdField;
	/// <summary> Refer to SIDBStoreId</summary>
		public bool SIDBStoreIdFieldSpecified;
	/// <summary>
	/// creationTime
	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int creationTime {
			get { return this.creationTimeField; }
			set {
				this.creationTimeField =value;
				this.creationTimeFieldSpecified =true;
			}
		}
		/// <summary> Indicates whether the value of creationTime is explicitly set or not</summary>
		public bool iscreationTimeSet {
			get{return creationTimeFieldSpecified;}
			set{}
		}
		private int creationTimeField;
	/// <summary> Refer to creationTime</summary>
		public bool creationTimeFieldSpecified;
	/// <summary>
	/// containerName
	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string containerName {
			get { return this.containerNameField; }
			set {
				this.containerNameField =value;
				this.containerNameFieldSpecified =true;
			}
		}
		/// <summary> Indicates whether the value of containerName is explicitly set or not</summary>
		public bool iscontainerNameSet {
			get{return containerNameFieldSpecified;}
			set{}
		}
		private string containerNameField;
	/// <summary> Refer to containerName</summary>
		public bool containerNameFieldSpecified;
	/// <summary>
	/// description
	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string description {
			get { return this.descriptionField; }
			set {
				this.descriptionField =value;
				this.descriptionFieldSpecified =true;
			}
		}
		/// <summary> Indicates whether the value of description is explicitly set or not</summary>
		public bool isdescriptionSet {
			get{return descriptionFieldSpecified;}
			set{}
		}
		private string descriptionField;
	/// <summary> Refer to description</summary>
		public bool descriptionFieldSpecified;
	/// <summary>
	/// containerId
	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int containerId {
			get { return this.containerIdField; }
			set {
				this.containerIdField =value;
				this.containerIdFieldSpecified =true;
			}
		}
		/// <summary> Indicates whether the value of containerId is explicitly set or not</summary>
		public bool iscontainerIdSet {
			get{return containerIdFieldSpecified;}
			set{}
		}
		private int containerIdField;
	/// <summary> Refer to containerId</summary>
		public bool containerIdFieldSpecified;
	/// <summary>
	/// capacity
	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int capacity {
			get { return this.capacityField; }
			set {
				this.capacityField =value;
				this.capacityFieldSpecified =true;
			}
		}
		/// <summary> Indicates whether the value of capacity is explicitly set or not</summary>
		public bool iscapacitySet {
			get{return capacityFieldSpecified;}
			set{}
		}
		private int capacityField;
	/// <summary> Refer to capacity</summary>
		public bool capacityFieldSpecified;
	/// <summary>
	/// trackingId
	/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string trackingId {
			get { return this.trackingIdField; }
			set {
				this.trackingIdField =value;
				this.trackingIdFieldSpecified =true;
			}
		}
		/// <summary> Indicates whether the value of trackingId is explicitly set or not</summary>
		public bool istrackingIdSet {
			get{return trackingIdFieldSpecified;}
			set{}
		}
		private string trackingIdField;
	/// <summary> Refer to trackingId</summary>
		public bool trackingIdFieldSpecified;
		///<summary>Returns the XmlManagedMsg.Cdef instance associated with this class object</summary>
		public override XmlManagedMsg.Cdef getClassDef(){
		// The numeric class id passed here must stay in step with whatever registry reads Cdef; it
		// is not derived from the name in this class.
		return new XmlManagedMsg.Cdef("QContainer",  "GalaxyUtilitiesDataContract",103823152);
		}
		///<summary>Type-unsafe function to get the class field value given the fieldId.</summary>
		/// <param name="fieldId">Identifier of the field.</param>
		/// <returns> True when fieldValue is filled with the field's value and the field is set.</returns>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// Field ids are first bucketed by their last decimal digit, then matched exactly. For
			// example, 3877352 % 10 = 2, so it lands in case 2. An id with a new last digit needs
			// a new outer case, or it falls through to return false.
			switch(fieldId%10)
			{
			case 2:
				  switch(fieldId) {
				  // Value types are boxed into fieldValue, so the caller receives a copy. The
				  // return value is the Specified flag, not whether fieldValue is non-default.
				  case 3877352:  { fieldValue = (object)this.SIDBStoreId; return SIDBStoreIdFieldSpecified;}
				  case 6306172:  { fieldValue = (object)this.containerId; return containerIdFieldSpecified;}
				  default: return false;
				 }
			case 4:
				  switch(fieldId) {
				  case 11359794:  { fieldValue = (object)this.trackingId; return trackingIdFieldSpecified;}
				  default: return false;
				 }
			case 6:
				  switch(fieldId) {
				  case 8957516:  { fieldValue = (object)this.creationTime; return creationTimeFieldSpecified;}
				  case 3507196:  { fieldValue = (object)this.description; return descriptionFieldSpecified;}
				  case 16061626:  { fieldValue = (object)this.capacity; return capacityFieldSpecified;}
				  default: return false;
				 }
			case 8:
				  switch(fieldId) {
				  case 3805868:  { fieldValue = (object)this.containerName; return containerNameFieldSpecified;}
				  default: return false;
				 }
			}
			// For unknown ids, fieldValue is left untouched and false is returned.
			return false;// There is no field in this object.

		}
		///<summary>Type-unsafe function to set the class field value given the fieldId.</summary>
		/// <param name="fieldId">Identifier of the field.</param>
		/// <param name="fieldValue" type="Object"> is the value to be set.</param>
		public override void setFieldValue( int fieldId, object fieldValue) {
			// Uses the same last-digit bucketing as getFieldValue. Setting through the property
			// also raises the Specified flag.
			switch(fieldId%10)
			{
			case 2:
				  switch( fieldId ) {
				  // This is an unboxing cast, so fieldValue must be a boxed int exactly. A null, a
				  // long, or a uint throws an InvalidCastException.
				  case 3877352:  { this.SIDBStoreId=(int)(fieldValue); return;}
				  case 6306172:  { this.containerId=(int)(fieldValue); return;}
				 }
				break;
			case 4:
				  switch( fieldId ) {
				  // A string cast accepts null, which stores null and still marks the field as
				  // set.
				  case 11359794:  { this.trackingId=(string)(fieldValue); return;}
				 }
				break;
			case 6:
				  switch( fieldId ) {
				  case 8957516:  { this.creationTime=(int)(fieldValue); return;}
				  case 3507196:  { this.description=(string)(fieldValue); return;}
				  case 16061626:  { this.capacity=(int)(fieldValue); return;}
				 }
				break;
			case 8:
				  switch( fieldId ) {
				  case 3805868:  { this.containerName=(string)(fieldValue); return;}
				 }
				break;
			}
			// Unknown ids are ignored without an error.
			return;// There is no field in this object.

		}
		///<summary>If the field is a List, returns a new instance of its element type</summary>
		/// <param name="fieldId">Identifier of the field.</param>
		/// <returns> Element will be non-null only if the field is a list of complex objects.</returns>
		public override object getElementInstance( int fieldId ) {
			// This class has no list fields, so every id yields null.
			switch(fieldId%10)
			{
			}
			return  null;
		}
		///<summary> Maps the field name to its fieldId.</summary>
		/// <param name="fieldName" type="String"> representing the field</param>
		///<returns>  0 if fieldName is not valid, else the fieldId of the field.</returns>
		public override int getNameToFieldId( string fieldName )  {
			// The match is exact and case-sensitive on the property name. Unknown names give 0,
			// which never collides with a real id because every id here is non-zero.
			switch( fieldName ) {
			case "SIDBStoreId":  { return 3877352; }
			case "creationTime":  { return 8957516; }
			case "containerName":  { return 3805868; }
			case "description":  { return 3507196; }
			case "containerId":  { return 6306172; }
			case "capacity":  { return 16061626; }
			case "trackingId":  { return 11359794; }
			}
			return 0;
		}
		///<summary>Returns the XmlManagedMsg.Fdef reflecting the attributes of the field</summary>
		///<param name="fieldId">Identifier of the field.</param>
		///<returns>  null if field not part of class.</returns>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
			// The ids, names and types here must match getAllFields, getNameToFieldId and
			// getFieldValue. The two false arguments are the same for every scalar field in this
			// class.
			switch(fieldId%10)
			{
			case 2:
				  switch(fieldId) {
				  case 3877352: { return new XmlManagedMsg.Fdef( "SIDBStoreId",XmlManagedMsg.PrimitiveType.UnsignedInt, 3877352 ,false ,false); }//SIDBStoreId
				  case 6306172: { return new XmlManagedMsg.Fdef( "containerId",XmlManagedMsg.PrimitiveType.UnsignedInt, 6306172 ,false ,false); }//containerId
				  default: return null;
 				 }
			case 4:
				  switch(fieldId) {
				  case 11359794: { return new XmlManagedMsg.Fdef( "trackingId",XmlManagedMsg.PrimitiveType.StdString, 11359794 ,false ,false); }//trackingId
				  default: return null;
 				 }
			case 6:
				  switch(fieldId) {
				  case 8957516: { return new XmlManagedMsg.Fdef( "creationTime",XmlManagedMsg.PrimitiveType.UnsignedInt, 8957516 ,false ,false); }//creationTime
				  case 3507196: { return new XmlManagedMsg.Fdef( "description",XmlManagedMsg.PrimitiveType.StdString, 3507196 ,false ,false); }//description
				  case 16061626: { return new XmlManagedMsg.Fdef( "capacity",XmlManagedMsg.PrimitiveType.UnsignedInt, 16061626 ,false ,false); }//capacity
				  default: return null;
 				 }
			case 8:
				  switch(fieldId) {
				  case 3805868: { return new XmlManagedMsg.Fdef( "containerName",XmlManagedMsg.PrimitiveType.StdString, 3805868 ,false ,false); }//containerName
				  default: return null;
 				 }
			}
			return null;
		}
		///<summary>Returns a class level List of Fdefs of all valid fields into the class</summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// A new list is built on each call, so callers may modify it freely. The order follows
			// the declaration order.
			return new  List<Fdef>(new Fdef[] {
			new XmlManagedMsg.Fdef( "SIDBStoreId",XmlManagedMsg.PrimitiveType.UnsignedInt, 3877352 ,false ,false) ,//SIDBStoreId
			new XmlManagedMsg.Fdef( "creationTime",XmlManagedMsg.PrimitiveType.UnsignedInt, 8957516 ,false ,false) ,//creationTime
			new XmlManagedMsg.Fdef( "containerName",XmlManagedMsg.PrimitiveType.StdString, 3805868 ,false ,false) ,//containerName
			new XmlManagedMsg.Fdef( "description",XmlManagedMsg.PrimitiveType.StdString, 3507196 ,false ,false) ,//description
			new XmlManagedMsg.Fdef( "containerId",XmlManagedMsg.PrimitiveType.UnsignedInt, 6306172 ,false ,false) ,//containerId
			new XmlManagedMsg.Fdef( "capacity",XmlManagedMsg.PrimitiveType.UnsignedInt, 16061626 ,false ,false) ,//capacity
			new XmlManagedMsg.Fdef( "trackingId",XmlManagedMsg.PrimitiveType.StdString, 11359794 ,false ,false) });//trackingId
		}
		///<summary>Returns the attribute attached to the fieldId.</summary>
		/// <param name="fieldId">Identifier of the field.</param>
		/// <param name="attributeName" type="AttributeEnum"> is the name of the attribute in enum form.</param>
		///<returns> the attribute or null if fieldId/attributeName is not valid.</returns>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Each field reports only XmlAttribute and IMWSDataMember. Any other attribute name,
			// or an unknown id, yields null.
			switch(fieldId%10)
			{
			case 2:
				  switch(fieldId) {
				  case 3877352:  {
				  switch(attributeName) {
				    // A new attribute instance is created on each call, mirroring the XmlAttribute
				    // applied to the property.
				    case AttributeEnum.XmlAttribute:{return new System.Xml.Serialization.XmlAttributeAttribute();}
				    case AttributeEnum.IMWSDataMember:{return new XmlManagedMsg.IMWSDataMember();}
				  }
				  return  null; }//SIDBStoreId
				  case 6306172:  {
				  switch(attributeName) {
				    case AttributeEnum.XmlAttribute:{return new System.Xml.Serialization.XmlAttributeAttribute();}
				    case AttributeEnum.IMWSDataMember:{return new XmlManagedMsg.IMWSDataMember();}
				  }
				  return  null; }//containerId
				  }
				break;
			case 4:
				  switch(fieldId) {
				  case 11359794:  {
				  switch(attributeName) {
				    case AttributeEnum.XmlAttribute:{return new System.Xml.Serialization.XmlAttributeAttribute();}
				    case AttributeEnum.IMWSDataMember:{return new XmlManagedMsg.IMWSDataMember();}
				  }
				  return  null; }//trackingId
				  }
				break;
			case 6:
				  switch(fieldId) {
				  case 8957516:  {
				  switch(attributeName) {
				    case AttributeEnum.XmlAttribute:{return new System.Xml.Serialization.XmlAttributeAttribute();}
				    case AttributeEnum.IMWSDataMember:{return new XmlManagedMsg.IMWSDataMember();}
				  }
				  return  null; }//creationTime
				  case 3507196:  {
				  switch(attributeName) {
				    case AttributeEnum.XmlAttribute:{return new System.Xml.Serialization.XmlAttributeAttribute();}
				    case AttributeEnum.IMWSDataMember:{return new XmlManagedMsg.IMWSDataMember();}
				  }
				  return  null; }//description
				  case 16061626:  {
				  switch(attributeName) {
				    case AttributeEnum.XmlAttribute:{return new System.Xml.Serialization.XmlAttributeAttribute();}
				    case AttributeEnum.IMWSDataMember:{return new XmlManagedMsg.IMWSDataMember();}
				  }
				  return  null; }//capacity
				  }
				break;
			case 8:
				  switch(fieldId) {
				  case 3805868:  {
				  switch(attributeName) {
				    case AttributeEnum.XmlAttribute:{return new System.Xml.Serialization.XmlAttributeAttribute();}
				    case AttributeEnum.IMWSDataMember:{return new XmlManagedMsg.IMWSDataMember();}
				  }
				  return  null; }//containerName
				  }
				break;
			}
			return null;
		}
		///<summary>Returns the class attribute attached to this class.</summary>
		/// <param name="attributeName" type="AttributeEnum"> is the name of the attribute in enum form.</param>
		///<returns> the attribute or null if attributeName is not valid.</returns>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.Serializable:{return new System.SerializableAttribute();}
			// IsNullable=false matches the root name and empty namespace given on the class
			// attribute.
			case AttributeEnum.XmlRoot:{return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QContainer"){Namespace = "", IsNullable = false};}
			case AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract();}
			}
			return null;
		}
	}
}
