/*
 * Holds a reply carrying two lists, advisories and volumes, each paired with a flag recording
 * whether it was assigned. The fields are reachable through the XML and data-contract attributes
 * and through a numeric-ID accessor layer over CSMessageBase. A caller maps a name to an ID with
 * getNameToFieldId, then reads or writes by that ID with getFieldValue and setFieldValue. When
 * filling a list, getElementInstance supplies a fresh item. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return metadata. Every ID-based method first buckets the
 * ID by its last decimal digit and then matches the exact ID, so an unknown ID ends in false, null
 * or no change.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace ElleRix{
	[Serializable]
	[XmlRootAttribute("LANBETECGui_SRMAllNetwareVolumesSummaryPageResponse", Namespace="", IsNullable=false)]
	[DataContract()]
	public class SRMAllNetwareVolumesSummaryPageResponse : CSMessageBase {
		/// <summary>
		/// Backing store for advisories; it stays null until assigned, and getFieldValue reports a
		/// null list as unset.
		/// </summary>
		private List<SRMAdvisory> advisoriesField;

		[XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMAdvisory")]
		[DataMemberAttribute()]
		public List<SRMAdvisory> advisories {
			get {
				return this.advisoriesField;
			}
			set {
				this.advisoriesField = value;
				this.advisoriesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The advisories setter sets this to true on any assignment, null included, and this class
		/// never clears it; XmlIgnore keeps the flag out of the XML output.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool advisoriesFieldSpecified;

		/// <summary>
		/// Read-only in effect: the getter reports advisoriesFieldSpecified and the empty setter
		/// discards any value written to it.
		/// </summary>
		public bool isadvisoriesSet{
			get {
				return this.advisoriesFieldSpecified;
			}
			set{ }
		}
		/// <summary>
		/// Backing store for volumes, tracked by volumesFieldSpecified the same way advisories is
		/// tracked by its flag.
		/// </summary>
		private List<SRMNetwareVolume> volumesField;

		[XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ElleRix.SRMNetwareVolume")]
		[DataMemberAttribute()]
		public List<SRMNetwareVolume> volumes {
			get {
				return this.volumesField;
			}
			set {
				this.volumesField = value;
				this.volumesFieldSpecified = true;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool volumesFieldSpecified;

		public bool isvolumesSet{
			get {
				return this.volumesFieldSpecified;
			}
			set{ }
		}


		//method to get class definition which contains class name, namespace name and class id
		public override Cdef getClassDef(){
			// A new Cdef with the class name, namespace and numeric class ID is built on every
			// call.
			Cdef cdef = new Cdef("SRMAllNetwareVolumesSummaryPageResponse", "ElleRix", 268435557);
			return cdef;
		}

		//method to get a field value based on the fieldId passed
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// Bucket by last digit: 5709591 % 10 = 1 selects advisories and 11664537 % 10 = 7
			// selects volumes; a negative ID gives a negative remainder in C# and reaches default.
			int classIndex = fieldId % 10;
			switch( classIndex ){
				case 1:
					switch( fieldId ){
						case 5709591:
							// A null list is replaced in fieldValue by a new empty list and
							// reported as unset, so the caller always gets a non-null list, even
							// after advisories = null had set the flag to true.
							if( this.advisories == null ) {
							fieldValue = new List<SRMAdvisory>();
							return false;
						}
							// The stored list reference itself is handed out, so items the caller
							// adds to it appear in this message.
							fieldValue = this.advisories;
							return this.advisoriesFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch( fieldId ){
						case 11664537:
							if( this.volumes == null ) {
							fieldValue = new List<SRMNetwareVolume>();
							return false;
						}
							fieldValue = this.volumes;
							return this.volumesFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		//method to set a field value based on the fieldId passed
		public override void setFieldValue(int fieldId, Object fieldValue){
			// Assigns through the properties so the matching Specified flag becomes true. The cast
			// throws InvalidCastException when fieldValue is not the field's list type, null is
			// accepted and stored, and unknown IDs change nothing.
			int classIndex = fieldId % 10;
			switch( classIndex ){
				case 1:
					switch( fieldId ){
						case 5709591:
							this.advisories = (List<SRMAdvisory>) fieldValue;
							break;
					}
					break;
				case 7:
					switch( fieldId ){
						case 11664537:
							this.volumes = (List<SRMNetwareVolume>) fieldValue;
							break;
					}
					break;
			}
		}

		//method to get element instance which can be one of list attribute
		public override Object getElementInstance(int fieldId){
			// Returns a new, empty item of the list's element type so a reader can build list
			// entries one by one; any other ID yields null.
			int classIndex = fieldId % 10;
			switch( classIndex ){
				case 1:
					switch( fieldId ){
						case 5709591:
							return new SRMAdvisory();
						default:
							return null;
					}
				case 7:
					switch( fieldId ){
						case 11664537:
							return new SRMNetwareVolume();
						default:
							return null;
					}
				default:
					return null;
			}
		}

		//method to get field id based on the field name
		public override int getNameToFieldId(String fieldName){
			// Names match case-sensitively; any other name gives 0, and 0 % 10 = 0 matches no
			// bucket, so that ID is rejected by every method here.
			switch( fieldName ){
				case "advisories":
					return 5709591;
				case "volumes":
					return 11664537;
				default:
					return 0;
			}
		}

		//method to get field definition based on the field id
		public override Fdef getFieldDef(int fieldId){
			int classIndex = fieldId % 10;
			switch( classIndex ){
				case 1:
					switch( fieldId ){
						case 5709591:
							// Both list fields are declared STRUCT with the first flag true, while
							// the scalar fields in the other classes here pass false.
							Fdef fdefadvisories = new Fdef("advisories", PrimitiveType.STRUCT, 5709591, true, false);
							return fdefadvisories;
						default:
							return null;
					}
				case 7:
					switch( fieldId ){
						case 11664537:
							Fdef fdefvolumes = new Fdef("volumes", PrimitiveType.STRUCT, 11664537, true, false);
							return fdefvolumes;
						default:
							return null;
					}
				default:
					return null;
			}
		}

		//method to get all Field Definitions in a Class
		public override List<Fdef> getAllFields(){
			// Builds a new list on each call, in declaration order (advisories, then volumes), so
			// the caller may change it freely.
			List<Fdef> fieldList= new List<Fdef>();
			Fdef fdefadvisories = new Fdef("advisories", PrimitiveType.STRUCT, 5709591, true, false);
			fieldList.Add(fdefadvisories);
			Fdef fdefvolumes = new Fdef("volumes", PrimitiveType.STRUCT, 11664537, true, false);
			fieldList.Add(fdefvolumes);
			return fieldList;
		}

		//method to get specified attribute associated with a field
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// Builds new attribute objects on each call; for either list field only the
			// XmlElement, List and Data kinds are answered, and any other kind or ID gives null.
			int classIndex = fieldId % 10;

			switch( classIndex ){
				case 1:
					switch( fieldId ){
						case 5709591:
							switch( attributeName ){
								case AttributeEnum.XmlElement:
									XmlElementAttribute attrxmladvisories = new XmlElementAttribute("advisories" );
									attrxmladvisories.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attrxmladvisories;
								case AttributeEnum.List:
									ListAttribute attrlistadvisories = new ListAttribute("LANBETECGuiMsg.SRMAdvisory");
									return attrlistadvisories;
								case AttributeEnum.Data:
									IMWSDataMember attrdataadvisories = new IMWSDataMember();
									return attrdataadvisories;
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch( fieldId ){
						case 11664537:
							switch( attributeName ){
								case AttributeEnum.XmlElement:
									XmlElementAttribute attrxmlvolumes = new XmlElementAttribute("volumes" );
									attrxmlvolumes.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attrxmlvolumes;
								case AttributeEnum.List:
									ListAttribute attrlistvolumes = new ListAttribute("LANBETECGuiMsg.SRMNetwareVolume");
									return attrlistvolumes;
								case AttributeEnum.Data:
									IMWSDataMember attrdatavolumes = new IMWSDataMember();
									return attrdatavolumes;
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		//method to get specified attribute associated with class
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			// Any AttributeEnum value other than these three leaves the switch and returns null.
			switch( attributeName ){
				case AttributeEnum.Serializable:
					Attribute attrser = new SerializableAttribute();
					return attrser;
				case AttributeEnum.XmlRoot:
					XmlRootAttribute attrxml = new XmlRootAttribute("LANBETECGui_SRMAllNetwareVolumesSummaryPageResponse");
					attrxml.Namespace="";
					attrxml.IsNullable=false;
					return attrxml;
				case AttributeEnum.Contract:
					IMWSDataContract attrcontract = new IMWSDataContract();
					return attrcontract;
			}
			return null;
		}
	}
}
