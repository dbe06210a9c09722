/*
 * Models one vault tracker policy entry, the element type held in the vaultTrackerPolicies list of
 * TapeMediaDetails, with a name, an online string, an integer id and a nested destinationLocation.
 * It follows the same pattern: setters raise public Specified flags, and the CSMessageBase
 * overrides reach each field by integer id after bucketing on the id's last decimal digit. Two ids
 * share a bucket here, so several methods compare both ids inside case 5.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio{
	//============= class VaultTrackerPolicies begin ===========================
	[SerializableAttribute]
	[XmlRootAttribute("CVModels_VaultTrackerPolicies", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class VaultTrackerPolicies : AppDataContract.CSMessageBase {

		/// <summary>
		/// The string and destination fields default to null and id defaults to 0. The paired
		/// flags, not these defaults, tell whether a value was supplied.
		/// </summary>
		private string nameField;
		public bool nameFieldSpecified = false;
		private destinationLocation destinationField;
		public bool destinationFieldSpecified = false;
		private string onlineField;
		public bool onlineFieldSpecified = false;
		private int idField;
		public bool idFieldSpecified = false;


		[XmlAttributeAttribute ]
		[DataMember ]
		public string name {
			// Assigning null still marks name as specified.
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
			get {
				return nameField;
			}
		}
		/// <summary>
		/// The empty setter ignores assignment. Clearing the flag requires writing
		/// nameFieldSpecified directly.
		/// </summary>
		public bool isnameSet {
			set {}	
			get {
				return nameFieldSpecified;
			}
		}
		/// <summary>
		/// destination is written as a child element, unlike the other three fields of this class,
		/// which are XML attributes.
		/// </summary>
		[XmlElementAttribute( Form=XmlSchemaForm.Unqualified)]
		[DataMember ]
		public destinationLocation destination {
			set {
				destinationField = value;
				destinationFieldSpecified = true;
			}
			get {
				return destinationField;
			}
		}
		public bool isdestinationSet {
			set {}	
			get {
				return destinationFieldSpecified;
			}
		}
		[XmlAttributeAttribute ]
		[DataMember ]
		public string online {
			set {
				onlineField = value;
				onlineFieldSpecified = true;
			}
			get {
				return onlineField;
			}
		}
		public bool isonlineSet {
			set {}	
			get {
				return onlineFieldSpecified;
			}
		}
		[XmlAttributeAttribute ]
		[DataMember ]
		public int id {
			set {
				idField = value;
				idFieldSpecified = true;
			}
			get {
				return idField;
			}
		}
		public bool isidSet {
			set {}	
			get {
				return idFieldSpecified;
			}
		}


		/*========== meta-data functions ===========*/
		public override XmlManagedMsg.Cdef getClassDef(){return new  XmlManagedMsg.Cdef("VaultTrackerPolicies","PrireVio",2029241398);}

		/// <summary>
		/// Both 11187795 and 3355 end in 5, so case 5 tests each one in turn. A new id ending in 5
		/// would need another branch here and in every other id switch.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref Object fieldValue){
			switch( fieldId % 10){
				case 5:
					if(fieldId == 11187795){// "online"
						fieldValue = online;
						return onlineFieldSpecified;
					}else if(fieldId == 3355){// "id"
						fieldValue = id;
						return idFieldSpecified;
					}else{
						return false;
					}
				case 7:
					if(fieldId == 3373707){// "name"
						fieldValue = name;
						return nameFieldSpecified;
					}else{
						return false;
					}
				case 0:
					if(fieldId == 12993550){// "destination"
						// When destination is null, the caller receives a new empty
						// destinationLocation and false, whatever destinationFieldSpecified holds.
						if(destination == null)
						{
							fieldValue = new destinationLocation();
							return false;
						}else{
							fieldValue = destination;
						}
						return destinationFieldSpecified;
					}else{
						return false;
					}
			}
			return false;
		}
		/// <summary>
		/// Each cast follows the field's type. name and online take strings, where null is accepted
		/// and still sets the flag. id unboxes an int and throws on null or another type.
		/// destination takes a destinationLocation reference. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue){
			switch( fieldId %10){
				case 5:
					if(fieldId == 11187795){// "online"
						this.online = (string) fieldValue;
						}
					else if(fieldId == 3355){// "id"
						this.id = (int) fieldValue;
						}
					break;
				case 7:
					if(fieldId == 3373707){// "name"
						this.name = (string) fieldValue;
						}
					break;
				case 0:
					if(fieldId == 12993550){// "destination"
						this.destination = (destinationLocation) fieldValue;
						}
					break;
			}
		}
		/// <summary>
		/// No field of this class has an element type to create, so the empty switch falls through
		/// and every id returns null.
		/// </summary>
		public override Object getElementInstance( int fieldId){
			switch( fieldId % 10){
				}
			return null;
		}

		/// <summary>
		/// Returns 0 for an unknown name, which matches none of the ids the other methods compare
		/// against.
		/// </summary>
		public override int getNameToFieldId( string fieldName){
			switch( fieldName){
				case "name": return 3373707;
				case "destination": return 12993550;
				case "online": return 11187795;
				case "id": return 3355;
			}
			return 0;
		}
		/// <summary>
		/// Every fourth argument here is false, since no property of this class is a List.
		/// </summary>
		public override Fdef getFieldDef( int fieldId){
			switch( fieldId % 10){
				case 5:
					if(fieldId == 11187795) return new Fdef("online", PrimitiveType.PRIM_STR , 11187795, false, false);// "online"
					else if(fieldId == 3355) return new Fdef("id", PrimitiveType.PRIM_INT , 3355, false, false);// "id"
					break;
				case 7:
					if(fieldId == 3373707) return new Fdef("name", PrimitiveType.PRIM_STR , 3373707, false, false);// "name"
					break;
				case 0:
					if(fieldId == 12993550) return new Fdef("destination", PrimitiveType.PRIM_CLASS , 12993550, false, false);// "destination"
					break;
			}
			return null;
		}
		/// <summary>
		/// The order differs from the property declaration order: destination comes last.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			return new List<Fdef>()
			{
				new Fdef("name", PrimitiveType.PRIM_STR , 3373707, false, false),// "PrireVio.VaultTrackerPolicies"
				new Fdef("online", PrimitiveType.PRIM_STR , 11187795, false, false),// "PrireVio.VaultTrackerPolicies"
				new Fdef("id", PrimitiveType.PRIM_INT , 3355, false, false),// "PrireVio.VaultTrackerPolicies"
				new Fdef("destination", PrimitiveType.PRIM_CLASS , 12993550, false, false),// "PrireVio.VaultTrackerPolicies"
			};
		}

		/**********  attributes **************/
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Gives the same attribute kinds the properties declare. destination's element
			// attribute has no explicit name, so its XML element name comes from the property
			// name.
			switch( fieldId % 10){
				case 5:
					if(fieldId == 11187795){// "online"
						switch( attributeName){
							case AttributeEnum.XOBJECT_ATTR: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SER_DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 3355){// "id"
						switch( attributeName){
							case AttributeEnum.XOBJECT_ATTR: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SER_DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if(fieldId == 3373707){// "name"
						switch( attributeName){
							case AttributeEnum.XOBJECT_ATTR: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SER_DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 0:
					if(fieldId == 12993550){// "destination"
						switch( attributeName){
							case AttributeEnum.XOBJECT_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.SER_DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches the class-level attributes, with root element CVModels_VaultTrackerPolicies and
		/// an empty namespace. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName){
			switch( attributeName){
				case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				case AttributeEnum.XOBJECT_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerPolicies"){Namespace = "", IsNullable = false};
				case AttributeEnum.SER_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract(); 
			}
			return null;
		}
	}//============ class VaultTrackerPolicies end =============================

}//============ namespace PrireVio ================
