/*
 * Wraps a list of region and zone inputs as one request message, reachable both through serializer
 * attributes and through the numeric-id accessors of CSMessageBase. Assigning the list, even to
 * null, raises regionsFieldSpecified. Reading it by id hands back a new empty list when the stored
 * one is null. getElementInstance supplies blank items of the list's element type. Besides the XML
 * root, the class-level attributes include a stored-procedure name.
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
    [System.Xml.Serialization.XmlRootAttribute("App_RegionLocationInputReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RegionLocationInputReq : CSMessageBase {
        
        /// <summary>
        /// Starts as null; no list is created until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<RegionLocationInput> regionsField;
        
        /// <summary>
        /// True after any assignment through regions, including an assignment of null; nothing here
        /// resets it.
        /// </summary>
        public bool regionsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RegionLocationInput")]
        [DataMember]
        public System.Collections.Generic.List<RegionLocationInput> regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
                this.regionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so only assignments to regions change what this property
        /// reports.
        /// </summary>
        public bool isregionsSet {
            get {
                return this.regionsFieldSpecified ;
            }
            set {
            }
        }

        //GenClass Interface Back End
		public override XmlManagedMsg.Cdef getClassDef(){ 
			return new XmlManagedMsg.Cdef(
				"RegionLocationInputReq",
				"AppDataContract", 515672701);
		}

		/// <summary>
		/// Returns the stored list itself, so changes the caller makes to it show up in this
		/// object.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId) {
		case 12367871 : //regions unique id
		 // A null list always yields a new empty list and false, even when null was assigned and
		 // the flag is true; callers therefore never receive null for this id.
		 if(this.regions == null) { 
			 fieldValue = new  List<AppDataContract.RegionLocationInput>();
			 return false;
		 } 
		 fieldValue = this.regions;  return this.regionsFieldSpecified;
		default: 
		return false;
}
		}

		public override void setFieldValue(Int32 fieldId, Object fieldValue)  {
		switch (fieldId) {
		case 12367871 : //regions unique id
		 // The cast accepts null, which stores null and still sets the flag; any object that is
		 // not a List of RegionLocationInput throws InvalidCastException.
		 this.regions = (System.Collections.Generic.List<AppDataContract.RegionLocationInput>)fieldValue;  break;
			default: 
			break;
		}
		}

		/// <summary>
		/// For the regions id, returns a new blank RegionLocationInput, the item type of that list;
		/// every other id gives null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
		
		switch (fieldId) {
		case 12367871 : //regions unique id
		 { return new AppDataContract.RegionLocationInput(); }
		
			default: 
				return null;
		} 
		}

		/// <summary>
		/// Only the exact name "regions" maps to an id; anything else returns 0.
		/// </summary>
		public override Int32 getNameToFieldId(string fieldName) {
			Int32 fieldId = 0;
			switch (fieldName) {
			case "regions" : fieldId = 12367871;  break;
			}
			return fieldId;
		}

		public override XmlManagedMsg.Fdef getFieldDef (Int32 fieldId) {
		
		switch (fieldId) {
		case 12367871 : //regions unique id
		// A csType field whose fourth argument is true; this is the only field here, and it is the
		// list.
		return new XmlManagedMsg.Fdef 
		("regions",
		XmlManagedMsg.PrimitiveType.csType,
		12367871,
		true,
		false);
		default:
			return null;   
		}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add( new XmlManagedMsg.Fdef( "regions", XmlManagedMsg.PrimitiveType.csType, 12367871, true, false)); 
			return fields; 
		}

		/// <summary>
		/// The XmlElement case rebuilds the property's element name and unqualified form. The
		/// CSList case and IMWSDataMember are also reported, and anything else returns null.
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
					return new XmlManagedMsg.ListAttribute("AppMsg.RegionLocationInput");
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
			}
			return null;
		}

		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
		
		switch(attributeName) { 
	
			
					
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: //special case for C#
			{ 
				return new XmlManagedMsg.IMWSDataContract ();
			}
			
		
			case XmlManagedMsg.AttributeEnum.XmlSerializable : //special attr for C#
			{
				return new SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.xmlRoot : 
			{
			 XmlRootAttribute attrib = new XmlRootAttribute();
			 attrib.ElementName = "App_RegionLocationInputReq";
			 attrib.Namespace = "";			 attrib.IsNullable = false;
			 return attrib; 
		    }
		    
		
					
			// Among these region-location classes, only this request reports a stored-procedure
			// attribute; its name is set to AppGetRegionLocationDetails.
			case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute : 
			{ 
				XmlManagedMsg.StoredProcedureAttribute storedProcedureAtrribute = new XmlManagedMsg.StoredProcedureAttribute();
				storedProcedureAtrribute.name = "AppGetRegionLocationDetails";

				return storedProcedureAtrribute; 
			}
					
			
			default: 
				return null;
			}
		}

	} //endclass
	
}//endNamespace
