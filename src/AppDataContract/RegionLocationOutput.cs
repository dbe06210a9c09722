/*
 * Carries one region and zone location result: numeric ids, names, a display name, a cloud flag
 * and a latitude and longitude pair. Each of the eight values has a private backing field, a
 * public flag that its setter raises, a property serialized as an XML attribute, and an is…Set
 * property whose setter does nothing. The CSMessageBase overrides route by numeric field id:
 * getNameToFieldId turns a name into an id, and the other switches read, write, describe or
 * attribute the field with that id. regionId and zoneId use the same ids here as in
 * RegionLocationInput.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace AppDataContract {
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegionLocationOutput", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RegionLocationOutput : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so an unset value reads the same as an explicit false unless
        /// isOnCloudFieldSpecified is checked.
        /// </summary>
        private bool isOnCloudField;
        
        /// <summary>
        /// Public and only ever raised; nothing in this class sets it back to false.
        /// </summary>
        public bool isOnCloudFieldSpecified;
        
        /// <summary>
        /// Null until a value is assigned.
        /// </summary>
        private string regionDisplayNameField;
        
        /// <summary>
        /// Raised even when null is assigned, so specified does not imply non-null for this or the
        /// other string fields.
        /// </summary>
        public bool regionDisplayNameFieldSpecified;
        
        private int regionIdField;
        
        public bool regionIdFieldSpecified;
        
        private string regionNameField;
        
        public bool regionNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0.0 and has no range check, so any double, including NaN or infinity, is
        /// stored as given.
        /// </summary>
        private double latitudeField;
        
        public bool latitudeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which only zoneIdFieldSpecified tells apart from an assigned 0.
        /// </summary>
        private int zoneIdField;
        
        public bool zoneIdFieldSpecified;
        
        private string zoneNameField;
        
        public bool zoneNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0.0 with no range check, like latitude.
        /// </summary>
        private double longitudeField;
        
        public bool longitudeFieldSpecified;
 
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isOnCloud {
				get {
					return this.isOnCloudField;
				}
				// Setting raises the flag, so a stored false is still reported as present by
				// getFieldValue.
				set {
					this.isOnCloudField = value;
					this.isOnCloudFieldSpecified = true;
				}
			}
			
		  /// <summary>
		  /// The setter body is empty; assignments are discarded, and only isOnCloud changes the
		  /// flag.
		  /// </summary>
		  public bool isisOnCloudSet {
					get {
						return this.isOnCloudFieldSpecified ;
					}
					set {
				  }
		  	}
		  	
		  	
		  	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string regionDisplayName {
				get {
					return this.regionDisplayNameField;
				}
				// Null is accepted and still marks the value as specified.
				set {
					this.regionDisplayNameField = value;
					this.regionDisplayNameFieldSpecified = true;
				}
			}
			
		  public bool isregionDisplayNameSet {
					get {
						return this.regionDisplayNameFieldSpecified ;
					}
					set {
				  }
		  	}
		  	
		  	
		  	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int regionId {
				get {
					return this.regionIdField;
				}
				// Any assignment, including 0, raises regionIdFieldSpecified.
				set {
					this.regionIdField = value;
					this.regionIdFieldSpecified = true;
				}
			}
			
		  public bool isregionIdSet {
					get {
						return this.regionIdFieldSpecified ;
					}
					set {
				  }
		  	}
		  	
		  	
		  	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string regionName {
				get {
					return this.regionNameField;
				}
				// Null is accepted here too and still counts as specified.
				set {
					this.regionNameField = value;
					this.regionNameFieldSpecified = true;
				}
			}
			
		  public bool isregionNameSet {
					get {
						return this.regionNameFieldSpecified ;
					}
					set {
				  }
		  	}
		  	
		  	
		  	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public double latitude {
				get {
					return this.latitudeField;
				}
				// No validation; the value is stored as given and the flag is raised.
				set {
					this.latitudeField = value;
					this.latitudeFieldSpecified = true;
				}
			}
			
		  public bool islatitudeSet {
					get {
						return this.latitudeFieldSpecified ;
					}
					set {
				  }
		  	}
		  	
		  	
		  	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int zoneId {
				get {
					return this.zoneIdField;
				}
				// Any assignment, including 0, raises zoneIdFieldSpecified.
				set {
					this.zoneIdField = value;
					this.zoneIdFieldSpecified = true;
				}
			}
			
		  public bool iszoneIdSet {
					get {
						return this.zoneIdFieldSpecified ;
					}
					set {
				  }
		  	}
		  	
		  	
		  	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string zoneName {
				get {
					return this.zoneNameField;
				}
				// Null is accepted and still counts as specified.
				set {
					this.zoneNameField = value;
					this.zoneNameFieldSpecified = true;
				}
			}
			
		  public bool iszoneNameSet {
					get {
						return this.zoneNameFieldSpecified ;
					}
					set {
				  }
		  	}
		  	
		  	
		  	
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public double longitude {
				get {
					return this.longitudeField;
				}
				// No validation; the value is stored as given and the flag is raised.
				set {
					this.longitudeField = value;
					this.longitudeFieldSpecified = true;
				}
			}
			
		  public bool islongitudeSet {
					get {
						return this.longitudeFieldSpecified ;
					}
					set {
				  }
		  	}
		  	
		  	
		  	
 
		//GenClass Interface Back End
		public override XmlManagedMsg.Cdef getClassDef(){ 
			// Returns a new descriptor holding the class name, the namespace and a fixed numeric
			// id.
			return new XmlManagedMsg.Cdef(
				"RegionLocationOutput",
				"AppDataContract", 508900682);
		}

		/// <summary>
		/// Boxes the current value into fieldValue and returns that field's flag. For example,
		/// after latitude = 12.5 the id 2862188 gives a boxed 12.5 and true. A string field that
		/// was assigned null gives null and true, with no substitute value. An unknown id leaves
		/// fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId) {
		case 14482188 : //isOnCloud unique id
		 fieldValue = this.isOnCloud;  return this.isOnCloudFieldSpecified;
		case 2832089 : //regionDisplayName unique id
		 fieldValue = this.regionDisplayName;  return this.regionDisplayNameFieldSpecified;
		case 14304047 : //regionId unique id
		 fieldValue = this.regionId;  return this.regionIdFieldSpecified;
		case 5798815 : //regionName unique id
		 fieldValue = this.regionName;  return this.regionNameFieldSpecified;
		case 2862188 : //latitude unique id
		 fieldValue = this.latitude;  return this.latitudeFieldSpecified;
		case 8319463 : //zoneId unique id
		 fieldValue = this.zoneId;  return this.zoneIdFieldSpecified;
		case 9198679 : //zoneName unique id
		 fieldValue = this.zoneName;  return this.zoneNameFieldSpecified;
		case 3148207 : //longitude unique id
		 fieldValue = this.longitude;  return this.longitudeFieldSpecified;
		default: 
		return false;
}
		}

		/// <summary>
		/// Each cast must match the property type exactly. (String) accepts null, which then counts
		/// as specified. The unboxing casts to Boolean, Int32 and Double throw InvalidCastException
		/// for other boxed types, so a boxed int 1 sent for latitude is not converted, and they
		/// throw NullReferenceException for null. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)  {
		switch (fieldId) {
		case 14482188 : //isOnCloud unique id
		 this.isOnCloud = (Boolean)fieldValue;  break;
		case 2832089 : //regionDisplayName unique id
		 this.regionDisplayName = (String)fieldValue;  break;
		case 14304047 : //regionId unique id
		 this.regionId = (Int32)fieldValue;  break;
		case 5798815 : //regionName unique id
		 this.regionName = (String)fieldValue;  break;
		case 2862188 : //latitude unique id
		 this.latitude = (Double)fieldValue;  break;
		case 8319463 : //zoneId unique id
		 this.zoneId = (Int32)fieldValue;  break;
		case 9198679 : //zoneName unique id
		 this.zoneName = (String)fieldValue;  break;
		case 3148207 : //longitude unique id
		 this.longitude = (Double)fieldValue;  break;
			default: 
			break;
		}
		}

		/// <summary>
		/// None of the eight fields is a list, so every id returns null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
		
		switch (fieldId) {
		
			default: 
				return null;
		} 
		}

		/// <summary>
		/// Exact, case-sensitive match on the property names; an unmatched name returns 0, which no
		/// id switch accepts.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			Int32 fieldId = 0;
			switch (fieldName) {
			case "isOnCloud" : fieldId = 14482188;  break;
			case "regionDisplayName" : fieldId = 2832089;  break;
			case "regionId" : fieldId = 14304047;  break;
			case "regionName" : fieldId = 5798815;  break;
			case "latitude" : fieldId = 2862188;  break;
			case "zoneId" : fieldId = 8319463;  break;
			case "zoneName" : fieldId = 9198679;  break;
			case "longitude" : fieldId = 3148207;  break;
			}
			return fieldId;
		}

		/// <summary>
		/// The primitive type in each descriptor follows the property's C# type: boolType for
		/// isOnCloud, stringType for the three names, intType for the two ids and doubleType for
		/// the two coordinates.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
		
		switch (fieldId) {
		case 14482188 : //isOnCloud unique id
		return new XmlManagedMsg.Fdef 
		("isOnCloud",
		XmlManagedMsg.PrimitiveType.boolType,
		14482188,
		false,
		false);
		case 2832089 : //regionDisplayName unique id
		return new XmlManagedMsg.Fdef 
		("regionDisplayName",
		XmlManagedMsg.PrimitiveType.stringType,
		2832089,
		false,
		false);
		case 14304047 : //regionId unique id
		return new XmlManagedMsg.Fdef 
		("regionId",
		XmlManagedMsg.PrimitiveType.intType,
		14304047,
		false,
		false);
		case 5798815 : //regionName unique id
		return new XmlManagedMsg.Fdef 
		("regionName",
		XmlManagedMsg.PrimitiveType.stringType,
		5798815,
		false,
		false);
		case 2862188 : //latitude unique id
		return new XmlManagedMsg.Fdef 
		("latitude",
		XmlManagedMsg.PrimitiveType.doubleType,
		2862188,
		false,
		false);
		case 8319463 : //zoneId unique id
		return new XmlManagedMsg.Fdef 
		("zoneId",
		XmlManagedMsg.PrimitiveType.intType,
		8319463,
		false,
		false);
		case 9198679 : //zoneName unique id
		return new XmlManagedMsg.Fdef 
		("zoneName",
		XmlManagedMsg.PrimitiveType.stringType,
		9198679,
		false,
		false);
		case 3148207 : //longitude unique id
		return new XmlManagedMsg.Fdef 
		("longitude",
		XmlManagedMsg.PrimitiveType.doubleType,
		3148207,
		false,
		false);
		default:
			return null;   
		}
		}

		/// <summary>
		/// Lists the same eight descriptors as getFieldDef, in the same order as the fields are
		/// declared, in a new list on each call; adding a field means updating this list,
		/// getFieldDef, getNameToFieldId and both value switches together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add( new XmlManagedMsg.Fdef( "isOnCloud", XmlManagedMsg.PrimitiveType.boolType, 14482188, false, false)); 
			fields.Add( new XmlManagedMsg.Fdef( "regionDisplayName", XmlManagedMsg.PrimitiveType.stringType, 2832089, false, false)); 
			fields.Add( new XmlManagedMsg.Fdef( "regionId", XmlManagedMsg.PrimitiveType.intType, 14304047, false, false)); 
			fields.Add( new XmlManagedMsg.Fdef( "regionName", XmlManagedMsg.PrimitiveType.stringType, 5798815, false, false)); 
			fields.Add( new XmlManagedMsg.Fdef( "latitude", XmlManagedMsg.PrimitiveType.doubleType, 2862188, false, false)); 
			fields.Add( new XmlManagedMsg.Fdef( "zoneId", XmlManagedMsg.PrimitiveType.intType, 8319463, false, false)); 
			fields.Add( new XmlManagedMsg.Fdef( "zoneName", XmlManagedMsg.PrimitiveType.stringType, 9198679, false, false)); 
			fields.Add( new XmlManagedMsg.Fdef( "longitude", XmlManagedMsg.PrimitiveType.doubleType, 3148207, false, false)); 
			return fields; 
		}

		/// <summary>
		/// All eight fields report XmlAttribute and IMWSDataMember, matching the attributes on
		/// their properties. An unknown id, or any other attribute name, breaks out to the final
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId) {
			case 14482188 : //isOnCloud unique id
			{ 
				switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
				   return new XmlAttributeAttribute();
				}
			    
				
						
				case XmlManagedMsg.AttributeEnum.IMWSDataMember : //special attr for C#
				{ 
					return new XmlManagedMsg.IMWSDataMember ();
				}
				
				
		
				default: 
				break;
				}
			}
			break;
				case 2832089 : //regionDisplayName unique id
			{ 
				switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
				   return new XmlAttributeAttribute();
				}
			    
				
						
				case XmlManagedMsg.AttributeEnum.IMWSDataMember : //special attr for C#
				{ 
					return new XmlManagedMsg.IMWSDataMember ();
				}
				
				
		
				default: 
				break;
				}
			}
			break;
				case 14304047 : //regionId unique id
			{ 
				switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
				   return new XmlAttributeAttribute();
				}
			    
				
						
				case XmlManagedMsg.AttributeEnum.IMWSDataMember : //special attr for C#
				{ 
					return new XmlManagedMsg.IMWSDataMember ();
				}
				
				
		
				default: 
				break;
				}
			}
			break;
				case 5798815 : //regionName unique id
			{ 
				switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
				   return new XmlAttributeAttribute();
				}
			    
				
						
				case XmlManagedMsg.AttributeEnum.IMWSDataMember : //special attr for C#
				{ 
					return new XmlManagedMsg.IMWSDataMember ();
				}
				
				
		
				default: 
				break;
				}
			}
			break;
				case 2862188 : //latitude unique id
			{ 
				switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
				   return new XmlAttributeAttribute();
				}
			    
				
						
				case XmlManagedMsg.AttributeEnum.IMWSDataMember : //special attr for C#
				{ 
					return new XmlManagedMsg.IMWSDataMember ();
				}
				
				
		
				default: 
				break;
				}
			}
			break;
				case 8319463 : //zoneId unique id
			{ 
				switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
				   return new XmlAttributeAttribute();
				}
			    
				
						
				case XmlManagedMsg.AttributeEnum.IMWSDataMember : //special attr for C#
				{ 
					return new XmlManagedMsg.IMWSDataMember ();
				}
				
				
		
				default: 
				break;
				}
			}
			break;
				case 9198679 : //zoneName unique id
			{ 
				switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
				   return new XmlAttributeAttribute();
				}
			    
				
						
				case XmlManagedMsg.AttributeEnum.IMWSDataMember : //special attr for C#
				{ 
					return new XmlManagedMsg.IMWSDataMember ();
				}
				
				
		
				default: 
				break;
				}
			}
			break;
				case 3148207 : //longitude unique id
			{ 
				switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlAttribute:
				{
				   return new XmlAttributeAttribute();
				}
			    
				
						
				case XmlManagedMsg.AttributeEnum.IMWSDataMember : //special attr for C#
				{ 
					return new XmlManagedMsg.IMWSDataMember ();
				}
				
				
		
				default: 
				break;
				}
			}
			break;
			}
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on request. The xmlRoot case repeats the element
		/// name, the empty namespace and the nullability given in the XmlRoot attribute on the
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlSerializable : //special attr for C#
			{
				return new SerializableAttribute();
			}
			
			
			case XmlManagedMsg.AttributeEnum.xmlRoot : 
			{
			 XmlRootAttribute attrib = new XmlRootAttribute();
			 attrib.ElementName = "App_RegionLocationOutput";
			 attrib.Namespace = "";			 attrib.IsNullable = false;
			 return attrib; 
		    }
		    	
		
					
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: //special case for C#
			{ 
				return new XmlManagedMsg.IMWSDataContract ();
			}		
			
		
			default: 
				return null;
			}

		}

	} //endclass
}//endNamespace
