/*
 * Holds a set of tape media counts and a list of VaultTrackerPolicies as a serializable message.
 * It exposes the same fields in two ways: through ordinary properties that carry XML and
 * data-contract attributes, and through CSMessageBase overrides that address each field by an
 * integer id. Each property setter raises a matching public Specified flag, and the id-based
 * getter returns that flag so callers can tell an assigned value from a default. getNameToFieldId
 * turns a name into its id. The other meta-data methods first branch on the id's last decimal
 * digit and then on the exact id, so each id must stay identical across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace PrireVio{
	//============= class TapeMediaDetails begin ===========================
	[SerializableAttribute]
	[XmlRootAttribute("CVModels_TapeMediaDetails", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class TapeMediaDetails : AppDataContract.CSMessageBase {

		/// <summary>
		/// Each private backing field pairs with the public flag below it. The flag starts false,
		/// so an unset instance reads 0 here and still reports the field as unspecified.
		/// </summary>
		private int totalMediaField;
		public bool totalMediaFieldSpecified = false;
		private int cleaningMediaField;
		public bool cleaningMediaFieldSpecified = false;
		private int spareMediaField;
		public bool spareMediaFieldSpecified = false;
		private int agedMediaField;
		public bool agedMediaFieldSpecified = false;
		private int assignedMediaField;
		public bool assignedMediaFieldSpecified = false;
		private List<VaultTrackerPolicies> vaultTrackerPoliciesField;
		public bool vaultTrackerPoliciesFieldSpecified = false;


		[XmlAttributeAttribute ]
		[DataMember ]
		public int totalMedia {
			// Assigning any value, including 0, marks totalMedia as specified. No path through the
			// property clears the flag.
			set {
				totalMediaField = value;
				totalMediaFieldSpecified = true;
			}
			get {
				return totalMediaField;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag changes only through the totalMedia
		/// setter or by writing totalMediaFieldSpecified directly.
		/// </summary>
		public bool istotalMediaSet {
			set {}	
			get {
				return totalMediaFieldSpecified;
			}
		}
		[XmlAttributeAttribute ]
		[DataMember ]
		public int cleaningMedia {
			set {
				cleaningMediaField = value;
				cleaningMediaFieldSpecified = true;
			}
			get {
				return cleaningMediaField;
			}
		}
		public bool iscleaningMediaSet {
			set {}	
			get {
				return cleaningMediaFieldSpecified;
			}
		}
		[XmlAttributeAttribute ]
		[DataMember ]
		public int spareMedia {
			set {
				spareMediaField = value;
				spareMediaFieldSpecified = true;
			}
			get {
				return spareMediaField;
			}
		}
		public bool isspareMediaSet {
			set {}	
			get {
				return spareMediaFieldSpecified;
			}
		}
		[XmlAttributeAttribute ]
		[DataMember ]
		public int agedMedia {
			set {
				agedMediaField = value;
				agedMediaFieldSpecified = true;
			}
			get {
				return agedMediaField;
			}
		}
		public bool isagedMediaSet {
			set {}	
			get {
				return agedMediaFieldSpecified;
			}
		}
		[XmlAttributeAttribute ]
		[DataMember ]
		public int assignedMedia {
			set {
				assignedMediaField = value;
				assignedMediaFieldSpecified = true;
			}
			get {
				return assignedMediaField;
			}
		}
		public bool isassignedMediaSet {
			set {}	
			get {
				return assignedMediaFieldSpecified;
			}
		}
		/// <summary>
		/// Serialized as repeated child elements named vaultTrackerPolicies, not as an XML
		/// attribute like the counts.
		/// </summary>
		[XmlElementAttribute("vaultTrackerPolicies", Form=XmlSchemaForm.Unqualified) ]
		[ListAttribute("PrireVio.VaultTrackerPolicies") ]
		[DataMember ]
		public List<VaultTrackerPolicies> vaultTrackerPolicies {
			// Assigning null still sets the flag to true; getFieldValue handles that case by
			// handing back an empty list and reporting false.
			set {
				vaultTrackerPoliciesField = value;
				vaultTrackerPoliciesFieldSpecified = true;
			}
			get {
				return vaultTrackerPoliciesField;
			}
		}
		public bool isvaultTrackerPoliciesSet {
			set {}	
			get {
				return vaultTrackerPoliciesFieldSpecified;
			}
		}


		/*========== meta-data functions ===========*/
		public override XmlManagedMsg.Cdef getClassDef(){return new  XmlManagedMsg.Cdef("TapeMediaDetails","PrireVio",2022202400);}

		/// <summary>
		/// Returns the field's value through fieldValue and returns whether it was specified. The
		/// outer switch narrows the search with fieldId % 10, then compares the exact id. For
		/// example, 8315574 % 10 is 4, which lands in case 4 and matches assignedMedia. An unknown
		/// id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref Object fieldValue){
			switch( fieldId % 10){
				case 2:
					if(fieldId == 3051542){// "vaultTrackerPolicies"
						// A null list is replaced in fieldValue by a new empty list and reported
						// as unspecified even if the flag is true, so callers always receive a
						// non-null list for this id.
						if(vaultTrackerPolicies == null)
						{
							fieldValue = new List<VaultTrackerPolicies>();
							return false;
						}else{
							fieldValue = vaultTrackerPolicies;
						}
						return vaultTrackerPoliciesFieldSpecified;
					}else{
						return false;
					}
				case 3:
					if(fieldId == 7183263){// "agedMedia"
						fieldValue = agedMedia;
						return agedMediaFieldSpecified;
					}else{
						return false;
					}
				case 4:
					if(fieldId == 8315574){// "assignedMedia"
						fieldValue = assignedMedia;
						return assignedMediaFieldSpecified;
					}else{
						return false;
					}
				case 0:
					if(fieldId == 15732480){// "totalMedia"
						fieldValue = totalMedia;
						return totalMediaFieldSpecified;
					}else{
						return false;
					}
				case 7:
					if(fieldId == 9167467){// "cleaningMedia"
						fieldValue = cleaningMedia;
						return cleaningMediaFieldSpecified;
					}else{
						return false;
					}
				case 9:
					if(fieldId == 9222989){// "spareMedia"
						fieldValue = spareMedia;
						return spareMediaFieldSpecified;
					}else{
						return false;
					}
			}
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so each matching call also sets the field's
		/// Specified flag. The int fields are unboxed with a direct cast, so fieldValue must be a
		/// boxed int; null or another type throws. An id that matches no case is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue( int fieldId, Object fieldValue){
			switch( fieldId %10){
				case 0:
					if(fieldId == 15732480){// "totalMedia"
						this.totalMedia = (int) fieldValue;
						}
					break;
				case 2:
					if(fieldId == 3051542){// "vaultTrackerPolicies"
						this.vaultTrackerPolicies = (List<VaultTrackerPolicies>) fieldValue;
						}
					break;
				case 3:
					if(fieldId == 7183263){// "agedMedia"
						this.agedMedia = (int) fieldValue;
						}
					break;
				case 4:
					if(fieldId == 8315574){// "assignedMedia"
						this.assignedMedia = (int) fieldValue;
						}
					break;
				case 7:
					if(fieldId == 9167467){// "cleaningMedia"
						this.cleaningMedia = (int) fieldValue;
						}
					break;
				case 9:
					if(fieldId == 9222989){// "spareMedia"
						this.spareMedia = (int) fieldValue;
						}
					break;
			}
		}
		/// <summary>
		/// Only the list field has an element type to create. It returns a fresh
		/// VaultTrackerPolicies on each call and null for every other id.
		/// </summary>
		public override Object getElementInstance( int fieldId){
			switch( fieldId % 10){
				case 2:
					if(fieldId == 3051542){// "vaultTrackerPolicies"
						return new PrireVio.VaultTrackerPolicies();
					}	else {
						return null;
					}
			}
			return null;
		}

		/// <summary>
		/// Unknown names return 0. Since 0 % 10 is 0, that id reaches case 0 in the other methods
		/// but fails the comparison with 15732480, so lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId( string fieldName){
			switch( fieldName){
				case "totalMedia": return 15732480;
				case "cleaningMedia": return 9167467;
				case "spareMedia": return 9222989;
				case "agedMedia": return 7183263;
				case "assignedMedia": return 8315574;
				case "vaultTrackerPolicies": return 3051542;
			}
			return 0;
		}
		/// <summary>
		/// The fourth argument is true only for vaultTrackerPolicies, the one List-typed property.
		/// Names and ids here must match getNameToFieldId and getAllFields.
		/// </summary>
		public override Fdef getFieldDef( int fieldId){
			switch( fieldId % 10){
				case 2:
					if(fieldId == 3051542) return new Fdef("vaultTrackerPolicies", PrimitiveType.PRIM_CLASS , 3051542, true, false);// "vaultTrackerPolicies"
					break;
				case 3:
					if(fieldId == 7183263) return new Fdef("agedMedia", PrimitiveType.PRIM_INT , 7183263, false, false);// "agedMedia"
					break;
				case 4:
					if(fieldId == 8315574) return new Fdef("assignedMedia", PrimitiveType.PRIM_INT , 8315574, false, false);// "assignedMedia"
					break;
				case 0:
					if(fieldId == 15732480) return new Fdef("totalMedia", PrimitiveType.PRIM_INT , 15732480, false, false);// "totalMedia"
					break;
				case 7:
					if(fieldId == 9167467) return new Fdef("cleaningMedia", PrimitiveType.PRIM_INT , 9167467, false, false);// "cleaningMedia"
					break;
				case 9:
					if(fieldId == 9222989) return new Fdef("spareMedia", PrimitiveType.PRIM_INT , 9222989, false, false);// "spareMedia"
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list on each call, in property declaration order, with the same definitions
		/// that getFieldDef returns one at a time.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields(){
			return new List<Fdef>()
			{
				new Fdef("totalMedia", PrimitiveType.PRIM_INT , 15732480, false, false),// "PrireVio.TapeMediaDetails"
				new Fdef("cleaningMedia", PrimitiveType.PRIM_INT , 9167467, false, false),// "PrireVio.TapeMediaDetails"
				new Fdef("spareMedia", PrimitiveType.PRIM_INT , 9222989, false, false),// "PrireVio.TapeMediaDetails"
				new Fdef("agedMedia", PrimitiveType.PRIM_INT , 7183263, false, false),// "PrireVio.TapeMediaDetails"
				new Fdef("assignedMedia", PrimitiveType.PRIM_INT , 8315574, false, false),// "PrireVio.TapeMediaDetails"
				new Fdef("vaultTrackerPolicies", PrimitiveType.PRIM_CLASS , 3051542, true, false),// "PrireVio.TapeMediaDetails"
			};
		}

		/**********  attributes **************/
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Returns the attribute the matching property declares for the requested kind:
			// XmlAttributeAttribute for the counts, XmlElementAttribute for the list, and a
			// data-member marker for every field. A kind a field does not declare falls out of the
			// inner switch to break and returns null.
			switch( fieldId % 10){
				case 2:
					if(fieldId == 3051542){// "vaultTrackerPolicies"
						switch( attributeName){
							case AttributeEnum.XOBJECT_ELEMENT: 
								return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.SER_DESCRIPTOR: 
								// This descriptor names CVModelsMsg.VaultTrackerPolicies, while
								// the property attribute names
								// PrireVio.VaultTrackerPolicies.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.VaultTrackerPolicies");
							case AttributeEnum.SER_DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if(fieldId == 7183263){// "agedMedia"
						switch( attributeName){
							case AttributeEnum.XOBJECT_ATTR: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SER_DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if(fieldId == 8315574){// "assignedMedia"
						switch( attributeName){
							case AttributeEnum.XOBJECT_ATTR: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SER_DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 0:
					if(fieldId == 15732480){// "totalMedia"
						switch( attributeName){
							case AttributeEnum.XOBJECT_ATTR: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SER_DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if(fieldId == 9167467){// "cleaningMedia"
						switch( attributeName){
							case AttributeEnum.XOBJECT_ATTR: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SER_DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if(fieldId == 9222989){// "spareMedia"
						switch( attributeName){
							case AttributeEnum.XOBJECT_ATTR: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.SER_DATAMEMBER : 
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three attributes on the class declaration, including the
		/// CVModels_TapeMediaDetails root name with an empty namespace. Any other kind returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName){
			switch( attributeName){
				case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				case AttributeEnum.XOBJECT_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_TapeMediaDetails"){Namespace = "", IsNullable = false};
				case AttributeEnum.SER_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract(); 
			}
			return null;
		}
	}//============ class TapeMediaDetails end =============================

}//============ namespace PrireVio ================
