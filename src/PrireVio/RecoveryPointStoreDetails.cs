/*
 * Defines a serializable message that describes a store through six string members and two lists,
 * one of MountLocationDetails and one of DayAndTime. As in the other message types, each setter
 * stores the value and raises a public Specified flag, and the IMessage methods reach the same
 * members by numeric id, switching first on the id's last decimal digit. Eight ids share six
 * digits, so cases 0 and 5 each compare two ids in turn. Unlike the types without lists,
 * getElementInstance returns a new element for either list id, which gives a reader a typed item
 * to fill.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace PrireVio
{
	/// <summary>
	/// The six string members appear as XML attributes on the CVModels_RecoveryPointStoreDetails
	/// element, and the two lists appear as repeated child elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryPointStoreDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class RecoveryPointStoreDetails: CSMessageBase {
		
		/// <summary>
		/// Counts and sizes are held as strings, so nothing here parses or range-checks them; null
		/// and the empty string are both stored as given.
		/// </summary>
		private string maxPairsField;
		public bool maxPairsFieldSpecified;
		
		private string freeSpaceField;
		public bool freeSpaceFieldSpecified;
		
		private string totalCapacityField;
		public bool totalCapacityFieldSpecified;
		
		private string maximumSizeField;
		public bool maximumSizeFieldSpecified;
		
		/// <summary>
		/// This list has no initializer, so it stays null until it is assigned.
		/// </summary>
		private List<MountLocationDetails> locationsField;
		public bool locationsFieldSpecified;
		
		private string associatedMediaAgentField;
		public bool associatedMediaAgentFieldSpecified;
		
		private string storageNameField;
		public bool storageNameFieldSpecified;
		
		private List<DayAndTime> peakIntervalField;
		public bool peakIntervalFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string maxPairs {
			get {
				return this.maxPairsField;
			}
			set {
				this.maxPairsField = value;
				this.maxPairsFieldSpecified = true;
			}
		}
		
		public bool ismaxPairsSet {
			get {
				return maxPairsFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string freeSpace {
			get {
				return this.freeSpaceField;
			}
			set {
				this.freeSpaceField = value;
				this.freeSpaceFieldSpecified = true;
			}
		}
		
		public bool isfreeSpaceSet {
			get {
				return freeSpaceFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string totalCapacity {
			get {
				return this.totalCapacityField;
			}
			set {
				this.totalCapacityField = value;
				this.totalCapacityFieldSpecified = true;
			}
		}
		
		public bool istotalCapacitySet {
			get {
				return totalCapacityFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string maximumSize {
			get {
				return this.maximumSizeField;
			}
			set {
				this.maximumSizeField = value;
				this.maximumSizeFieldSpecified = true;
			}
		}
		
		public bool ismaximumSizeSet {
			get {
				return maximumSizeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Each MountLocationDetails is written as its own locations element, with no wrapping
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.MountLocationDetails")]
		[System.Runtime.Serialization.DataMember]
		public List<MountLocationDetails> locations {
			get {
				return this.locationsField;
			}
			// The setter keeps the caller's list object itself, so later changes to that list show
			// up in this message.
			set {
				this.locationsField = value;
				this.locationsFieldSpecified = true;
			}
		}
		
		public bool islocationsSet {
			get {
				return locationsFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string associatedMediaAgent {
			get {
				return this.associatedMediaAgentField;
			}
			set {
				this.associatedMediaAgentField = value;
				this.associatedMediaAgentFieldSpecified = true;
			}
		}
		
		public bool isassociatedMediaAgentSet {
			get {
				return associatedMediaAgentFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public string storageName {
			get {
				return this.storageNameField;
			}
			set {
				this.storageNameField = value;
				this.storageNameFieldSpecified = true;
			}
		}
		
		public bool isstorageNameSet {
			get {
				return storageNameFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Each DayAndTime entry is written as its own peakInterval element, in the same flat form
		/// as locations.
		/// </summary>
		[System.Xml.Serialization.XmlElement("peakInterval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.DayAndTime")]
		[System.Runtime.Serialization.DataMember]
		public List<DayAndTime> peakInterval {
			get {
				return this.peakIntervalField;
			}
			set {
				this.peakIntervalField = value;
				this.peakIntervalFieldSpecified = true;
			}
		}
		
		public bool ispeakIntervalSet {
			get {
				return peakIntervalFieldSpecified;
			}
			set { }
		}
		#region IMessage Members

		/// <summary>
		/// Returns a new Cdef on each call, carrying the class name, the namespace string and the
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RecoveryPointStoreDetails", "PrireVio", 2027974812);
		}

		/// <summary>
		/// Looks up one member by id. Both 8326650 and 10770270 end in 0, and both 7807445 and
		/// 7928385 end in 5, so those cases test two ids in turn. An id ending in 1, 2, 3 or 9
		/// matches no case and returns false. A negative id does the same, because its remainder is
		/// negative.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 8326650)) {
						// String members come back as null when unset; the return value is the
						// only sign of whether they were assigned.
						fieldValue = this.freeSpace;
						return this.freeSpaceFieldSpecified;
					}
					if ((fieldId == 10770270)) {
						// A null list yields a new empty list and false, so callers can iterate
						// without checking for null; the same holds for peakInterval below.
						if ((this.locations == null)) {
							fieldValue = new List<MountLocationDetails>();
							return false;
						}
						fieldValue = this.locations;
						return this.locationsFieldSpecified;
					}
					return false;
				case 4:
					if ((fieldId == 8966174)) {
						fieldValue = this.totalCapacity;
						return this.totalCapacityFieldSpecified;
					}
					return false;
				case 5:
					if ((fieldId == 7807445)) {
						fieldValue = this.maxPairs;
						return this.maxPairsFieldSpecified;
					}
					if ((fieldId == 7928385)) {
						fieldValue = this.maximumSize;
						return this.maximumSizeFieldSpecified;
					}
					return false;
				case 6:
					if ((fieldId == 3893956)) {
						if ((this.peakInterval == null)) {
							fieldValue = new List<DayAndTime>();
							return false;
						}
						fieldValue = this.peakInterval;
						return this.peakIntervalFieldSpecified;
					}
					return false;
				case 7:
					if ((fieldId == 840487)) {
						fieldValue = this.associatedMediaAgent;
						return this.associatedMediaAgentFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 11107238)) {
						fieldValue = this.storageName;
						return this.storageNameFieldSpecified;
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Writes through the setters, so each accepted id also raises its Specified flag. In cases
		/// 0 and 5 the else branch tests the second id only when the first does not match, so each
		/// call sets at most one member. Ids that match nothing are ignored. A value of the wrong
		/// type, such as a List&lt;object&gt; for locations, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 8326650)) {
						this.freeSpace = ((string)(fieldValue));
					}
					else {
						if ((fieldId == 10770270)) {
							this.locations = ((List<MountLocationDetails>)(fieldValue));
						}
					}
					break;
				case 4:
					if ((fieldId == 8966174)) {
						this.totalCapacity = ((string)(fieldValue));
					}
					break;
				case 5:
					if ((fieldId == 7807445)) {
						this.maxPairs = ((string)(fieldValue));
					}
					else {
						if ((fieldId == 7928385)) {
							this.maximumSize = ((string)(fieldValue));
						}
					}
					break;
				case 6:
					if ((fieldId == 3893956)) {
						this.peakInterval = ((List<DayAndTime>)(fieldValue));
					}
					break;
				case 7:
					if ((fieldId == 840487)) {
						this.associatedMediaAgent = ((string)(fieldValue));
					}
					break;
				case 8:
					if ((fieldId == 11107238)) {
						this.storageName = ((string)(fieldValue));
					}
					break;
			}
		}

		/// <summary>
		/// For 10770270 it returns a new MountLocationDetails, and for 3893956 a new DayAndTime.
		/// The element is not added to any list here, and every other id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 10770270)) {
						return new MountLocationDetails();
					}
					return null;
				case 6:
					if ((fieldId == 3893956)) {
						return new DayAndTime();
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive, and an unknown name returns 0. 0 falls into case 0 but
		/// matches neither of its ids, so later lookups with it return false or null.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "maxPairs" :
					return 7807445;
				case "freeSpace" :
					return 8326650;
				case "totalCapacity" :
					return 8966174;
				case "maximumSize" :
					return 7928385;
				case "locations" :
					return 10770270;
				case "associatedMediaAgent" :
					return 840487;
				case "storageName" :
					return 11107238;
				case "peakInterval" :
					return 3893956;
			}
			return 0;
		}

		/// <summary>
		/// The two lists are typed Message and are the only members whose fourth Fdef argument is
		/// true; the other six are String.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 8326650)) {
						return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.String, ((uint)(8326650)), false, false);
					}
					if ((fieldId == 10770270)) {
						return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.Message, ((uint)(10770270)), true, false);
					}
					return null;
				case 4:
					if ((fieldId == 8966174)) {
						return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.String, ((uint)(8966174)), false, false);
					}
					return null;
				case 5:
					if ((fieldId == 7807445)) {
						return new XmlManagedMsg.Fdef("maxPairs", XmlManagedMsg.PrimitiveType.String, ((uint)(7807445)), false, false);
					}
					if ((fieldId == 7928385)) {
						return new XmlManagedMsg.Fdef("maximumSize", XmlManagedMsg.PrimitiveType.String, ((uint)(7928385)), false, false);
					}
					return null;
				case 6:
					if ((fieldId == 3893956)) {
						return new XmlManagedMsg.Fdef("peakInterval", XmlManagedMsg.PrimitiveType.Message, ((uint)(3893956)), true, false);
					}
					return null;
				case 7:
					if ((fieldId == 840487)) {
						return new XmlManagedMsg.Fdef("associatedMediaAgent", XmlManagedMsg.PrimitiveType.String, ((uint)(840487)), false, false);
					}
					return null;
				case 8:
					if ((fieldId == 11107238)) {
						return new XmlManagedMsg.Fdef("storageName", XmlManagedMsg.PrimitiveType.String, ((uint)(11107238)), false, false);
					}
					return null;
			}
			return null;
		}

		/// <summary>
		/// Lists the six string members before the two lists, which is not the order in which the
		/// properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>{
				new XmlManagedMsg.Fdef("maxPairs", XmlManagedMsg.PrimitiveType.String, 7807445, false, false),
				new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.String, 8326650, false, false),
				new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.String, 8966174, false, false),
				new XmlManagedMsg.Fdef("maximumSize", XmlManagedMsg.PrimitiveType.String, 7928385, false, false),
				new XmlManagedMsg.Fdef("associatedMediaAgent", XmlManagedMsg.PrimitiveType.String, 840487, false, false),
				new XmlManagedMsg.Fdef("storageName", XmlManagedMsg.PrimitiveType.String, 11107238, false, false),
				new XmlManagedMsg.Fdef("locations",  XmlManagedMsg.PrimitiveType.Message, 10770270, true, false),
				new XmlManagedMsg.Fdef("peakInterval",  XmlManagedMsg.PrimitiveType.Message, 3893956, true, false)
				};
		}

		/// <summary>
		/// String members map to XmlAttribute plus IMWSDataMember. Each list also yields an
		/// XmlElement carrying its own element name and a ListAttribute with a type-name string.
		/// Unknown ids or attribute kinds reach a break and return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch((fieldId % 10)) {
				case 0:
					if ((fieldId == 8326650)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 10770270)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementNameAttr:
								return new System.Xml.Serialization.XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttr:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.MountLocationDetails");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 8966174)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 7807445)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if ((fieldId == 7928385)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 3893956)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementNameAttr:
								return new System.Xml.Serialization.XmlElementAttribute("peakInterval") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttr:
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.DayAndTime");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if ((fieldId == 840487)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if ((fieldId == 11107238)) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the declared class attributes, with the root element named
		/// CVModels_RecoveryPointStoreDetails, an empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryPointStoreDetails") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			};
		}
		#endregion
	}
}
