/*
 * Holds eleven optional settings for one message: seven integers, three lists and one
 * GSearchClients object. Each setting is exposed both as a property with XML and data-contract
 * attributes and through a numeric field-id interface overridden from CSMessageBase. Every
 * property setter also sets a matching Specified flag, so callers can tell an assigned value from
 * a default. getNameToFieldId turns a field name into its id, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute all take that id, switching first on its
 * last decimal digit and then on the exact value. getAllFields and getClassDef describe the same
 * fields and class for code that walks the message generically.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingDataContract
{
	/// <summary>
	/// XmlRoot fixes the root element name, independent of the class name, with an empty namespace.
	/// getClassAttribute returns matching attribute objects for callers that read them through the
	/// framework rather than by reflection.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("DM2ContentIndexing_GCFieldsAdminComp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GCFieldsAdminComp : global::AppDataContract.CSMessageBase
	{
		/// <summary>
		/// Every field here follows one pattern: a public property, a private backing field, a
		/// public Specified bool and an is...Set property. The Specified flag starts false and the
		/// property setter sets it true, even when the value assigned is null or zero.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GSearchClients searchClients {
			get { return searchClientsField; }
			// Assignment marks the value as specified, and nothing in this class resets the flag,
			// so clearing it means writing the public Specified field directly.
			set { searchClientsField = value; searchClientsFieldSpecified = true;} 
		}
		/// <summary>
		/// The setter discards its value, so this property only reports the flag; change the flag
		/// through the Specified field instead.
		/// </summary>
		public bool issearchClientsSet { get {return searchClientsFieldSpecified;} set {} }
		private GSearchClients searchClientsField;
		/// <summary>
		/// This flag is the result getFieldValue returns for the field and what the is...Set
		/// property reports.
		/// </summary>
		public bool searchClientsFieldSpecified;

		/// <summary>
		/// Integer settings are declared as XML attributes, while the object and list settings are
		/// declared as unqualified child elements.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public int ownerGroupBreakDown {
			get { return ownerGroupBreakDownField; }
			set { ownerGroupBreakDownField = value; ownerGroupBreakDownFieldSpecified = true;} 
		}
		public bool isownerGroupBreakDownSet { get {return ownerGroupBreakDownFieldSpecified;} set {} }
		private int ownerGroupBreakDownField;
		public bool ownerGroupBreakDownFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public int ownerGroupListIntraOperator {
			get { return ownerGroupListIntraOperatorField; }
			set { ownerGroupListIntraOperatorField = value; ownerGroupListIntraOperatorFieldSpecified = true;} 
		}
		public bool isownerGroupListIntraOperatorSet { get {return ownerGroupListIntraOperatorFieldSpecified;} set {} }
		private int ownerGroupListIntraOperatorField;
		public bool ownerGroupListIntraOperatorFieldSpecified;

		/// <summary>
		/// Each list item maps to a repeated adCredentialList element, and ListAttribute names the
		/// item type for the message framework.
		/// </summary>
		[XmlElement("adCredentialList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("DM2ContentIndexingDataContract.GDomainCredential")]
		[DataMember]
		public List<GDomainCredential> adCredentialList {
			get { return adCredentialListField; }
			set { adCredentialListField = value; adCredentialListFieldSpecified = true;} 
		}
		public bool isadCredentialListSet { get {return adCredentialListFieldSpecified;} set {} }
		private List<GDomainCredential> adCredentialListField;
		public bool adCredentialListFieldSpecified;

		[XmlElement("ownerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public List<string> ownerList {
			get { return ownerListField; }
			set { ownerListField = value; ownerListFieldSpecified = true;} 
		}
		public bool isownerListSet { get {return ownerListFieldSpecified;} set {} }
		private List<string> ownerListField;
		public bool ownerListFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public int searchEmailOwners {
			get { return searchEmailOwnersField; }
			set { searchEmailOwnersField = value; searchEmailOwnersFieldSpecified = true;} 
		}
		public bool issearchEmailOwnersSet { get {return searchEmailOwnersFieldSpecified;} set {} }
		private int searchEmailOwnersField;
		public bool searchEmailOwnersFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public int browseToTime {
			get { return browseToTimeField; }
			set { browseToTimeField = value; browseToTimeFieldSpecified = true;} 
		}
		public bool isbrowseToTimeSet { get {return browseToTimeFieldSpecified;} set {} }
		private int browseToTimeField;
		public bool browseToTimeFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public int ownerListIntraOperator {
			get { return ownerListIntraOperatorField; }
			set { ownerListIntraOperatorField = value; ownerListIntraOperatorFieldSpecified = true;} 
		}
		public bool isownerListIntraOperatorSet { get {return ownerListIntraOperatorFieldSpecified;} set {} }
		private int ownerListIntraOperatorField;
		public bool ownerListIntraOperatorFieldSpecified;

		[XmlElement("ownerGroupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[DataMember]
		public List<string> ownerGroupList {
			get { return ownerGroupListField; }
			set { ownerGroupListField = value; ownerGroupListFieldSpecified = true;} 
		}
		public bool isownerGroupListSet { get {return ownerGroupListFieldSpecified;} set {} }
		private List<string> ownerGroupListField;
		public bool ownerGroupListFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public int searchFileOwners {
			get { return searchFileOwnersField; }
			set { searchFileOwnersField = value; searchFileOwnersFieldSpecified = true;} 
		}
		public bool issearchFileOwnersSet { get {return searchFileOwnersFieldSpecified;} set {} }
		private int searchFileOwnersField;
		public bool searchFileOwnersFieldSpecified;

		[XmlAttribute]
		[DataMember]
		public int browseFromTime {
			get { return browseFromTimeField; }
			set { browseFromTimeField = value; browseFromTimeFieldSpecified = true;} 
		}
		public bool isbrowseFromTimeSet { get {return browseFromTimeFieldSpecified;} set {} }
		private int browseFromTimeField;
		public bool browseFromTimeFieldSpecified;

		/// <summary>
		/// Returns the class name, namespace and numeric class id that the framework uses to
		/// identify this message type.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GCFieldsAdminComp", "DM2ContentIndexingDataContract", 234881128);
		}

		/// <summary>
		/// Returns the current value through fieldValue and reports whether it was specified. For
		/// an integer that was never set, fieldValue receives 0 and the result is false. For a list
		/// or object field that is null, fieldValue receives a new empty instance and the result is
		/// false even if the Specified flag is true, so callers never receive null for those
		/// fields.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Ids are grouped by their last decimal digit before the exact match: for example, 1581842
		// % 10 = 2 leads to case 2 and then to browseToTime. An id whose digit or value matches
		// nothing, including the 0 that getNameToFieldId returns for an unknown name, returns
		// false and leaves fieldValue as the caller passed it.
		switch(fieldId % 10) {
			case 2: {
				switch(fieldId) {
					case 1581842: { 
						fieldValue = browseToTime;
						return browseToTimeFieldSpecified;
					}

					case 10455172: { 
						fieldValue = searchFileOwners;
						return searchFileOwnersFieldSpecified;
					}

					default: return false;
				}
			}

			case 3: {
				switch(fieldId) {

					case 624113: { 
						if(ownerList == null) 
							{ fieldValue = new List<String>(); return false; }
						fieldValue = ownerList;
						return ownerListFieldSpecified;
					}

					default: return false;
				}
			}

			case 4: {
				switch(fieldId) {
					case 4155544: { 
						if(adCredentialList == null) 
							{ fieldValue = new List<GDomainCredential>(); return false; }
						fieldValue = adCredentialList;
						return adCredentialListFieldSpecified;
					}

					case 6310474: { 
						if(ownerGroupList == null) 
							{ fieldValue = new List<String>(); return false; }
						fieldValue = ownerGroupList;
						return ownerGroupListFieldSpecified;
					}
					default: return false;
				}
			}

			case 6: {
				switch(fieldId) {
					case 16655096: { 
						fieldValue = ownerGroupListIntraOperator;
						return ownerGroupListIntraOperatorFieldSpecified;
					}

					case 8134676: { 
						fieldValue = searchEmailOwners;
						return searchEmailOwnersFieldSpecified;
					}
					default: return false;
				}
			}

			case 7: {
				switch(fieldId) {
					case 12839957: { 
						fieldValue = ownerGroupBreakDown;
						return ownerGroupBreakDownFieldSpecified;
					}

					case 1789617: { 
						fieldValue = ownerListIntraOperator;
						return ownerListIntraOperatorFieldSpecified;
					}

					default: return false;
				}
			}

			case 8: {
				switch(fieldId) {
					case 12815168: { 
						if(searchClients == null) 
							{ fieldValue = new GSearchClients(); return false; }
						fieldValue = searchClients;
						return searchClientsFieldSpecified;
					}
					default: return false;
				}
			}

			case 9: {
				switch(fieldId) {

					case 4053569: { 
						fieldValue = browseFromTime;
						return browseFromTimeFieldSpecified;
					}

					default: return false;
				}
			}

			default: return false;
		}}

		/// <summary>
		/// Casts fieldValue to the field's type and stores it through the property, which also
		/// marks the field specified. A boxed value of another type throws InvalidCastException,
		/// and null for an integer field throws NullReferenceException on unboxing. Null for a list
		/// or object field is stored and still counts as specified. Unknown ids are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 2: {
				switch(fieldId) {
					case 1581842: {
						browseToTime = (int)fieldValue;
						return;
					}

					case 10455172: {
						searchFileOwners = (int)fieldValue;
						return;
					} 

					default: return;
				}
			}

			case 3: {
				switch(fieldId) {

					case 624113: {
						// The cast keeps the same list reference, so later changes the caller
						// makes to that list show up in this message.
						ownerList = (List<string>)fieldValue;
						return;
					}

					default: return;
				}
			}

			case 4: {
				switch(fieldId) {
					case 4155544: {
						adCredentialList = (List<GDomainCredential>)fieldValue;
						return;
					}

					case 6310474: {
						ownerGroupList = (List<string>)fieldValue;
						return;
					}
					default: return;
				}
			}

			case 6: {
				switch(fieldId) {
					case 16655096: {
						ownerGroupListIntraOperator = (int)fieldValue;
						return;
					}

					case 8134676: {
						searchEmailOwners = (int)fieldValue;
						return;
					}
					default: return;
				}
			}

			case 7: {
				switch(fieldId) {
					case 12839957: {
						ownerGroupBreakDown = (int)fieldValue;
						return;
					}

					case 1789617: {
						ownerListIntraOperator = (int)fieldValue;
						return;
					}

					default: return;
				}
			}

			case 8: {
				switch(fieldId) {
					case 12815168: {
						searchClients = (GSearchClients)fieldValue;
						return;
					}
					default: return;
				}
			}

			case 9: {
				switch(fieldId) {

					case 4053569: {
						browseFromTime = (int)fieldValue;
						return;
					}

					default: return;
				}
			}

			default: return;
		}}

		/// <summary>
		/// Supplies a new empty item for list fields whose items are objects, so a reader can fill
		/// it before adding it to the list. Only adCredentialList qualifies; the two string lists
		/// and every other id get null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			case 4: {
				switch(fieldId) {
					case 4155544: { 
								return new DM2ContentIndexingDataContract.GDomainCredential();
					}

					default: return null;
				}
			}
			default: return null;
		}}

		/// <summary>
		/// Maps the property names used in this class to their ids. The match is case-sensitive,
		/// and any other name yields 0, which every id-based method here treats as unknown.
		/// </summary>
		public override int getNameToFieldId(String fieldName) { switch(fieldName) {
			case "searchClients": return 12815168;
			case "ownerGroupBreakDown": return 12839957;
			case "ownerGroupListIntraOperator": return 16655096;
			case "adCredentialList": return 4155544;
			case "ownerList": return 624113;
			case "searchEmailOwners": return 8134676;
			case "browseToTime": return 1581842;
			case "ownerListIntraOperator": return 1789617;
			case "ownerGroupList": return 6310474;
			case "searchFileOwners": return 10455172;
			case "browseFromTime": return 4053569;
			default: return 0; }}

		/// <summary>
		/// Builds a new Fdef holding name, primitive type, id and whether the field is a list; the
		/// fourth argument is true for the three list fields and false otherwise, and the fifth is
		/// false for every field. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 2: {
				switch(fieldId) {
					case 1581842: return new Fdef("browseToTime", PrimitiveType.Int, 1581842, false, false);
					case 10455172: return new Fdef("searchFileOwners", PrimitiveType.Int, 10455172, false, false);
					default: return null; }
			}

			case 3: {
				switch(fieldId) {
					case 624113: return new Fdef("ownerList", PrimitiveType.String, 624113, true, false);
					default: return null; }
			}

			case 4: {
				switch(fieldId) {
					case 4155544: return new Fdef("adCredentialList", PrimitiveType.ComplexType, 4155544, true, false);
					case 6310474: return new Fdef("ownerGroupList", PrimitiveType.String, 6310474, true, false);
					default: return null; }
			}

			case 6: {
				switch(fieldId) {
					case 16655096: return new Fdef("ownerGroupListIntraOperator", PrimitiveType.Int, 16655096, false, false);
					case 8134676: return new Fdef("searchEmailOwners", PrimitiveType.Int, 8134676, false, false);
					default: return null; }
			}

			case 7: {
				switch(fieldId) {
					case 12839957: return new Fdef("ownerGroupBreakDown", PrimitiveType.Int, 12839957, false, false);
					case 1789617: return new Fdef("ownerListIntraOperator", PrimitiveType.Int, 1789617, false, false);
					default: return null; }
			}

			case 8: {
				switch(fieldId) {
					case 12815168: return new Fdef("searchClients", PrimitiveType.ComplexType, 12815168, false, false);
					default: return null; }
			}

			case 9: {
				switch(fieldId) {
					case 4053569: return new Fdef("browseFromTime", PrimitiveType.Int, 4053569, false, false);
					default: return null; }
			}

			default: return null; }}

		/// <summary>
		/// Lists all eleven fields in a fixed order, integers first, then searchClients, then the
		/// three lists, which differs from the declaration order; each call builds new Fdef
		/// objects.
		/// </summary>
		public override List<Fdef> getAllFields() { 
			return new List<Fdef> {
				new Fdef("ownerGroupBreakDown", PrimitiveType.Int, 12839957, false, false),
				new Fdef("ownerGroupListIntraOperator", PrimitiveType.Int, 16655096, false, false),
				new Fdef("searchEmailOwners", PrimitiveType.Int, 8134676, false, false),
				new Fdef("browseToTime", PrimitiveType.Int, 1581842, false, false),
				new Fdef("ownerListIntraOperator", PrimitiveType.Int, 1789617, false, false),
				new Fdef("searchFileOwners", PrimitiveType.Int, 10455172, false, false),
				new Fdef("browseFromTime", PrimitiveType.Int, 4053569, false, false),
				new Fdef("searchClients", PrimitiveType.ComplexType, 12815168, false, false),
				new Fdef("adCredentialList", PrimitiveType.ComplexType, 4155544, true, false),
				new Fdef("ownerList", PrimitiveType.String, 624113, true, false),
				new Fdef("ownerGroupList", PrimitiveType.String, 6310474, true, false) } ; } 

		/// <summary>
		/// Builds, for one field, attribute objects corresponding to the attributes on its
		/// property, chosen by attributeName. Integer fields answer XmlAttribute and
		/// IMWSDataMember, list fields answer XmlElement with their element name, List and
		/// IMWSDataMember, and searchClients answers an unnamed XmlElement and IMWSDataMember. Any
		/// other attribute kind for that field returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10){
				case 2: {
					if( fieldId == 1581842) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						} 
					}
					if( fieldId == 10455172) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						} 
					}
					// break falls through to the final return null, which covers an id that shares
					// its last digit with a known field but matches none of them.
					break;
				}
				case 3: {
					if( fieldId == 624113) {
						switch(attributeName) {
							case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("ownerList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };} 
							case AttributeEnum.List: { return new ListAttribute("String"); }
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						} 
					}
					break;
				}
				case 4: {
					if( fieldId == 4155544) {
						switch(attributeName) {
							case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("adCredentialList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };} 
							case AttributeEnum.List: { return new ListAttribute("DM2ContentIndexingMsg.GDomainCredential"); }
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						} 
					}
					if( fieldId == 6310474) {
						switch(attributeName) {
							case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("ownerGroupList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };} 
							case AttributeEnum.List: { return new ListAttribute("String"); }
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						} 
					}
					break;
				}
				case 6: {
					if( fieldId == 16655096) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						} 
					}
					if( fieldId == 8134676) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						} 
					}
					break;
				}
				case 7: {
					if( fieldId == 12839957) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						} 
					}
					if( fieldId == 1789617) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						} 
					}
					break;
				}
				case 8: {
					if( fieldId == 12815168) {
						switch(attributeName) {
							// Unlike the list fields, no element name is passed here, matching the
							// XmlElement declared on the searchClients property.
							case AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };} 
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						} 
					}
					break;
				}
				case 9: {
					if( fieldId == 4053569) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
							case AttributeEnum.IMWSDataMember: { return new IMWSDataMember(); }
							default: return null;
						} 
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Answers only Serializable, XmlRoot and IMWSDataContract, each as a new instance, and
		/// returns null for any other kind. The XmlRoot name and settings repeat those on the class
		/// declaration, so a change to one needs the same change to the other.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.Serializable: { return new System.SerializableAttribute();} 
				case AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GCFieldsAdminComp") { Namespace = "", IsNullable = false };} 
					case AttributeEnum.IMWSDataContract: { return new IMWSDataContract(); }
				default: return null;
			}
		}
	}
}
