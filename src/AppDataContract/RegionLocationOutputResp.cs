/*
 * Carries a list of region location results together with an optional GenericResp error, as one
 * response message. Both members follow the same pattern: the setter raises a public flag, and the
 * keyed accessors of CSMessageBase read, write and describe each member by numeric id. When either
 * member is null, getFieldValue hands back a new empty list or a new GenericResp, with false,
 * instead of null. The regions id here equals the one in RegionLocationInputReq, while error has
 * its own id.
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
    [System.Xml.Serialization.XmlRootAttribute("App_RegionLocationOutputResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RegionLocationOutputResp : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<RegionLocationOutput> regionsField;
        
        /// <summary>
        /// Raised by any assignment to regions, including null; nothing here resets it.
        /// </summary>
        public bool regionsFieldSpecified;
        
        /// <summary>
        /// Null until a value is assigned.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by any assignment to error, including null.
        /// </summary>
        public bool errorFieldSpecified;
 
		[System.Xml.Serialization.XmlElementAttribute("regions", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.RegionLocationOutput")]
		[DataMember]
		public System.Collections.Generic.List<RegionLocationOutput> regions {
				get {
					return this.regionsField;
				}
				set {
					this.regionsField = value;
					this.regionsFieldSpecified = true;
				}
			}
			
		  /// <summary>
		  /// The setter body is empty, so only assignments to regions change this value.
		  /// </summary>
		  public bool isregionsSet {
					get {
						return this.regionsFieldSpecified ;
					}
					set {
				  }
		  	}
		  	
		  	
		  	
		/// <summary>
		/// With no element name given, XmlSerializer uses the property name, error, as the element
		/// name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.GenericResp error {
				get {
					return this.errorField;
				}
				set {
					this.errorField = value;
					this.errorFieldSpecified = true;
				}
			}
			
		  /// <summary>
		  /// The setter body is empty, so only assignments to error change this value.
		  /// </summary>
		  public bool iserrorSet {
					get {
						return this.errorFieldSpecified ;
					}
					set {
				  }
		  	}
		  	
		  	
		  	
 
		//GenClass Interface Back End
		public override XmlManagedMsg.Cdef getClassDef(){ 
			// Returns a new descriptor holding the class name, the namespace and a fixed numeric
			// id.
			return new XmlManagedMsg.Cdef(
				"RegionLocationOutputResp",
				"AppDataContract", 518803514);
		}

		/// <summary>
		/// For each member, a non-null value is returned by reference together with its flag, and a
		/// null one is replaced by a new empty instance and false. For example, on a new object the
		/// id 12898824 yields a fresh GenericResp and false, so callers never receive null for
		/// either id.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId) {
		case 12367871 : //regions unique id
		 if(this.regions == null) { 
			 fieldValue = new  List<AppDataContract.RegionLocationOutput>();
			 return false;
		 } 
		 fieldValue = this.regions;  return this.regionsFieldSpecified;
		case 12898824 : //error unique id
		 // The cast to object makes this a reference comparison, so any equality operator that
		 // GenericResp might define is bypassed.
		 if((object)this.error == null) { 
			 fieldValue = new  AppDataContract.GenericResp();
			 return false;
		 } 
		 fieldValue = this.error;  return this.errorFieldSpecified;
		default: 
		return false;
}
		}

		/// <summary>
		/// Reference casts accept null, which is stored and still raises the flag; an object of the
		/// wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)  {
		switch (fieldId) {
		case 12367871 : //regions unique id
		 this.regions = (System.Collections.Generic.List<AppDataContract.RegionLocationOutput>)fieldValue;  break;
		case 12898824 : //error unique id
		 this.error = (AppDataContract.GenericResp)fieldValue;  break;
			default: 
			break;
		}
		}

		/// <summary>
		/// Only the list id has an item type, so only regions yields a blank RegionLocationOutput;
		/// error, though a nested object, gives null like any unknown id.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
		
		switch (fieldId) {
		case 12367871 : //regions unique id
		 { return new AppDataContract.RegionLocationOutput(); }
		
			default: 
				return null;
		} 
		}

		/// <summary>
		/// Only the exact names "regions" and "error" map to ids; anything else returns 0.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			Int32 fieldId = 0;
			switch (fieldName) {
			case "regions" : fieldId = 12367871;  break;
			case "error" : fieldId = 12898824;  break;
			}
			return fieldId;
		}

		/// <summary>
		/// Both fields are csType; the fourth argument is true only for regions, the list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
		
		switch (fieldId) {
		case 12367871 : //regions unique id
		return new XmlManagedMsg.Fdef 
		("regions",
		XmlManagedMsg.PrimitiveType.csType,
		12367871,
		true,
		false);
		case 12898824 : //error unique id
		return new XmlManagedMsg.Fdef 
		("error",
		XmlManagedMsg.PrimitiveType.csType,
		12898824,
		false,
		false);
		default:
			return null;   
		}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add( new XmlManagedMsg.Fdef( "regions", XmlManagedMsg.PrimitiveType.csType, 12367871, true, false)); 
			fields.Add( new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.csType, 12898824, false, false)); 
			return fields; 
		}

		/// <summary>
		/// The error case returns an XmlElement attribute with only its form set, matching the
		/// unnamed XmlElement on the property. Both fields also report IMWSDataMember, and any
		/// other attribute name or id ends at null.
		/// </summary>
		public override System.Attribute getFieldAttribute (Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId) {
			case 12367871 : //regions unique id
			{ 
				switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlElement : 
				{
				  XmlElementAttribute attrib = new XmlElementAttribute();
				  attrib.ElementName = "regions";
				  attrib.Form = XmlSchemaForm.Unqualified;
				  return attrib; 
				}
		
				
						
				case XmlManagedMsg.AttributeEnum.CSList : //special attr for C#
				{
					return new XmlManagedMsg.ListAttribute("AppMsg.RegionLocationOutput");
				}
				
		
		//Interop_FWK Attributes
				
						
				case XmlManagedMsg.AttributeEnum.IMWSDataMember : //special attr for C#
				{ 
					return new XmlManagedMsg.IMWSDataMember ();
				}
				
				
		
				default: 
				break;
				}
			}
			break;
				case 12898824 : //error unique id
			{ 
				switch(attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlElement : 
				{
				  XmlElementAttribute attrib = new XmlElementAttribute();
				  attrib.Form = XmlSchemaForm.Unqualified;
				  return attrib; 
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
		/// Unlike the request type, no stored-procedure attribute is reported; the xmlRoot case
		/// repeats the XmlRoot attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlSerializable : //special attr for C#
			{
				return new SerializableAttribute();
			}
			
			
			
					
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: //special case for C#
			{ 
				return new XmlManagedMsg.IMWSDataContract ();
			}
			
			
		
			case XmlManagedMsg.AttributeEnum.xmlRoot : 
			{
			 XmlRootAttribute attrib = new XmlRootAttribute();
			 attrib.ElementName = "App_RegionLocationOutputResp";
			 attrib.Namespace = "";			 attrib.IsNullable = false;
			 return attrib; 
		    }
		    
		
			default: 
				return null;
			}

		}

	} //endclass
}//endNamespace
