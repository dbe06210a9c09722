/*
 * Holds the options of an MsSyntex restore request as a serializable message of seven values, each
 * paired with a public flag that records whether it was ever assigned. Property setters store a
 * value and raise its flag, and the isXSet properties only read that flag. Three values are
 * class-typed and serialized as child elements (exchangeGranularArtifactQuery,
 * msSyntexRestoreItems, restoreDate), restoreType is an enum, and the rest are XML attributes. The
 * CSMessageBase overrides let generic code reach each field by integer id: a name resolves to an
 * id, and the id's last decimal digit selects a switch case before the full id picks the field.
 */
namespace ValroRen {
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml.Serialization;
	using CvEntitiesDataContract;
	using System.Runtime.Serialization;
	
	
	[System.SerializableAttribute()]
	[DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="TMMsg_MsSyntexRestoreOptions")]
	public class MsSyntexRestoreOptions : CSMessageBase {
		
		/// <summary>
		/// Reads as the enum's zero value until assigned, so only restoreTypeFieldSpecified tells
		/// whether a type was chosen.
		/// </summary>
		private MsSyntexRestoreType restoreTypeField;
		
		/// <summary>
		/// Like every ...FieldSpecified flag here, it becomes true on any assignment through the
		/// property, even of null or a default value, and this class never clears it.
		/// </summary>
		public bool restoreTypeFieldSpecified;
		
		/// <summary>
		/// Null until assigned. While it is null, getFieldValue reports it as unset and hands out a
		/// new empty MsSyntexRestoreExchangeGranularArtifactQuery.
		/// </summary>
		private MsSyntexRestoreExchangeGranularArtifactQuery exchangeGranularArtifactQueryField;
		
		public bool exchangeGranularArtifactQueryFieldSpecified;
		
		private bool useFastRestorePointField;
		
		public bool useFastRestorePointFieldSpecified;
		
		private bool isExchangeGranularRestoreField;
		
		public bool isExchangeGranularRestoreFieldSpecified;
		
		private MsSyntexRestoreItems msSyntexRestoreItemsField;
		
		public bool msSyntexRestoreItemsFieldSpecified;
		
		private string restorePointIdField;
		
		public bool restorePointIdFieldSpecified;
		
		private CVDate restoreDateField;
		
		public bool restoreDateFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public MsSyntexRestoreType restoreType {
			get {
				return this.restoreTypeField;
			}
			set {
				this.restoreTypeField = value;
				this.restoreTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value, so assigning or deserializing this property never changes
		/// restoreTypeFieldSpecified. Only the restoreType setter or a direct write of the public
		/// field can.
		/// </summary>
		public bool isrestoreTypeSet {
			get {
				return this.restoreTypeFieldSpecified;
			}
			set {
				// Do nothing. Set only if this message member has a value.
			}
		}
		
		/// <summary>
		/// No element name is given, so the element is named after the property. getFieldAttribute
		/// rebuilds it the same way, with no name and an unqualified form.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public MsSyntexRestoreExchangeGranularArtifactQuery exchangeGranularArtifactQuery {
			get {
				return this.exchangeGranularArtifactQueryField;
			}
			set {
				this.exchangeGranularArtifactQueryField = value;
				this.exchangeGranularArtifactQueryFieldSpecified = true;
			}
		}
		public bool isexchangeGranularArtifactQuerySet {
			get {
				return this.exchangeGranularArtifactQueryFieldSpecified;
			}
			set {
				// Do nothing. Set only if this message member has a value.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool useFastRestorePoint {
			get {
				return this.useFastRestorePointField;
			}
			set {
				this.useFastRestorePointField = value;
				this.useFastRestorePointFieldSpecified = true;
			}
		}
		public bool isuseFastRestorePointSet {
			get {
				return this.useFastRestorePointFieldSpecified;
			}
			set {
				// Do nothing. Set only if this message member has a value.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool isExchangeGranularRestore {
			get {
				return this.isExchangeGranularRestoreField;
			}
			set {
				this.isExchangeGranularRestoreField = value;
				this.isExchangeGranularRestoreFieldSpecified = true;
			}
		}
		public bool isisExchangeGranularRestoreSet {
			get {
				return this.isExchangeGranularRestoreFieldSpecified;
			}
			set {
				// Do nothing. Set only if this message member has a value.
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public MsSyntexRestoreItems msSyntexRestoreItems {
			get {
				return this.msSyntexRestoreItemsField;
			}
			set {
				// The reference is stored, not copied, so the caller and this message share one
				// MsSyntexRestoreItems object.
				this.msSyntexRestoreItemsField = value;
				this.msSyntexRestoreItemsFieldSpecified = true;
			}
		}
		public bool ismsSyntexRestoreItemsSet {
			get {
				return this.msSyntexRestoreItemsFieldSpecified;
			}
			set {
				// Do nothing. Set only if this message member has a value.
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string restorePointId {
			get {
				return this.restorePointIdField;
			}
			set {
				// A null restorePointId still raises the flag, so getFieldValue reports it as set
				// with a null value.
				this.restorePointIdField = value;
				this.restorePointIdFieldSpecified = true;
			}
		}
		public bool isrestorePointIdSet {
			get {
				return this.restorePointIdFieldSpecified;
			}
			set {
				// Do nothing. Set only if this message member has a value.
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CVDate restoreDate {
			get {
				return this.restoreDateField;
			}
			set {
				this.restoreDateField = value;
				this.restoreDateFieldSpecified = true;
			}
		}
		public bool isrestoreDateSet {
			get {
				return this.restoreDateFieldSpecified;
			}
			set {
				// Do nothing. Set only if this message member has a value.
			}
		}
		/// <summary>
		/// Builds a new Cdef on every call, carrying the class name, the namespace and a class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("MsSyntexRestoreOptions", "ValroRen", 202372437);
		}
		/// <summary>
		/// Copies the field with the given id into fieldValue and returns its Specified flag. The
		/// remainder modulo 10 picks the case and the full id confirms the field: 47155 % 10 = 5
		/// leads to exchangeGranularArtifactQuery. Any id that matches nothing, including 0 and
		/// negative ids, returns false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10 ) {
				case 1 : // restorePointId
					if (fieldId == 6530141) {
						fieldValue = restorePointId;
						return restorePointIdFieldSpecified;
					} // if (fieldId == 6530141)
					return false;
				case 4 : // restoreType
					if (fieldId == 11198184) {
						fieldValue = restoreType;
						return restoreTypeFieldSpecified;
					} // if (fieldId == 11198184)
					return false;
				case 5 : // exchangeGranularArtifactQuery
					if (fieldId == 47155) {
						// For each class-typed field, null counts as not set. The caller receives
						// a freshly constructed empty object instead of null, and false is
						// returned even if null was assigned and the flag is true.
						if (exchangeGranularArtifactQuery == null) {
							fieldValue = new MsSyntexRestoreExchangeGranularArtifactQuery();
							return false;
						} // if (exchangeGranularArtifactQuery == null)
						fieldValue = exchangeGranularArtifactQuery;
						return exchangeGranularArtifactQueryFieldSpecified;
					} // if (fieldId == 47155)
					return false;
				// Both 11639237 and 9128417 end in 7, so one case serves two fields. Remainders 0,
				// 2, 3 and 6 have no field here and fall to default.
				case 7 : // useFastRestorePoint, isExchangeGranularRestore
					if (fieldId == 11639237) {
						fieldValue = useFastRestorePoint;
						return useFastRestorePointFieldSpecified;
					} // if (fieldId == 11639237)
					else if (fieldId == 9128417) {
						fieldValue = isExchangeGranularRestore;
						return isExchangeGranularRestoreFieldSpecified;
					} // if (fieldId == 9128417)
					return false;
				case 8 : // restoreDate
					if (fieldId == 10698588) {
						if (restoreDate == null) {
							fieldValue = new CVDate();
							return false;
						} // if (restoreDate == null)
						fieldValue = restoreDate;
						return restoreDateFieldSpecified;
					} // if (fieldId == 10698588)
					return false;
				case 9 : // msSyntexRestoreItems
					if (fieldId == 15492119) {
						if (msSyntexRestoreItems == null) {
							fieldValue = new MsSyntexRestoreItems();
							return false;
						} // if (msSyntexRestoreItems == null)
						fieldValue = msSyntexRestoreItems;
						return msSyntexRestoreItemsFieldSpecified;
					} // if (fieldId == 15492119)
					return false;
				default :
					return false;
			} // switch (fieldId%10 ) {
		} // public override bool getFieldValue(int fieldId, ref Object fieldValue) {

		/// <summary>
		/// Assigns through the property setters, so each successful write also raises the Specified
		/// flag, while an unmatched id is ignored. A value of the wrong type throws
		/// InvalidCastException. Null throws NullReferenceException for the enum and bool fields
		/// but is stored as-is for the string and the class-typed fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10 ) {
				case 1 : // restorePointId
					if (fieldId == 6530141) {
						restorePointId = (System.String)fieldValue;
						return;
					} // if (fieldId == 6530141)
					else return;
				case 4 : // restoreType
					if (fieldId == 11198184) {
						// The unboxing cast also accepts a boxed value of the enum's underlying
						// integer type, but not the name of an enum member as a string.
						restoreType = ( MsSyntexRestoreType )fieldValue;
						return;
					} // if (fieldId == 11198184)
					else return;
				case 5 : // exchangeGranularArtifactQuery
					if (fieldId == 47155) {
						exchangeGranularArtifactQuery = ( MsSyntexRestoreExchangeGranularArtifactQuery )fieldValue;
						return;
					} // if (fieldId == 47155)
					else return;
				case 7 : // useFastRestorePoint, isExchangeGranularRestore
					if (fieldId == 11639237) {
						useFastRestorePoint = (System.Boolean)fieldValue;
						return;
					} // if (fieldId == 11639237)
					else if (fieldId == 9128417) {
						isExchangeGranularRestore = (System.Boolean)fieldValue;
						return;
					} // if (fieldId == 9128417)
					else return;
				case 8 : // restoreDate
					if (fieldId == 10698588) {
						restoreDate = ( CVDate )fieldValue;
						return;
					} // if (fieldId == 10698588)
					else return;
				case 9 : // msSyntexRestoreItems
					if (fieldId == 15492119) {
						msSyntexRestoreItems = ( MsSyntexRestoreItems )fieldValue;
						return;
					} // if (fieldId == 15492119)
					else return;
				default:
					return;
			} // switch
		} // public override void setFieldValue(int fieldId, Object fieldValue) {
		
		/// <summary>
		/// No field here needs an element instance, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10 ) {
				default :
					return null;
			}
		} // public override object getElementInstance(Int32 fieldId)
		
		/// <summary>
		/// Matches the property name case-sensitively and returns the id used by the other lookups.
		/// An unknown name returns 0, which none of them matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "restoreType": return 11198184;
				case "exchangeGranularArtifactQuery": return 47155;
				case "useFastRestorePoint": return 11639237;
				case "isExchangeGranularRestore": return 9128417;
				case "msSyntexRestoreItems": return 15492119;
				case "restorePointId": return 6530141;
				case "restoreDate": return 10698588;
				default: return 0;
			}
		}
		
		/// <summary>
		/// Builds a fresh Fdef for one field, or returns null for an unknown id. The fifth argument
		/// is true only for restoreType, the enum field, and the three class-typed fields are
		/// described as CLASS.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10 ) {
				case 1 : // restorePointId
					if (fieldId == 6530141) {
						return new XmlManagedMsg.Fdef("restorePointId", XmlManagedMsg.PrimitiveType.STRING, 6530141u, false, false);
					} // if (fieldId == 6530141)
					return null;
				case 4 : // restoreType
					if (fieldId == 11198184) {
						return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.ENUM, 11198184u, false, true);
					} // if (fieldId == 11198184)
					return null;
				case 5 : // exchangeGranularArtifactQuery
					if (fieldId == 47155) {
						return new XmlManagedMsg.Fdef("exchangeGranularArtifactQuery", XmlManagedMsg.PrimitiveType.CLASS, 47155u, false, false);
					} // if (fieldId == 47155)
					return null;
				case 7 : // useFastRestorePoint, isExchangeGranularRestore
					if (fieldId == 11639237) {
						return new XmlManagedMsg.Fdef("useFastRestorePoint", XmlManagedMsg.PrimitiveType.BOOLEAN, 11639237u, false, false);
					} // if (fieldId == 11639237)
					else if (fieldId == 9128417) {
						return new XmlManagedMsg.Fdef("isExchangeGranularRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 9128417u, false, false);
					} // if (fieldId == 9128417)
					return null;
				case 8 : // restoreDate
					if (fieldId == 10698588) {
						return new XmlManagedMsg.Fdef("restoreDate", XmlManagedMsg.PrimitiveType.CLASS, 10698588u, false, false);
					} // if (fieldId == 10698588)
					return null;
				case 9 : // msSyntexRestoreItems
					if (fieldId == 15492119) {
						return new XmlManagedMsg.Fdef("msSyntexRestoreItems", XmlManagedMsg.PrimitiveType.CLASS, 15492119u, false, false);
					} // if (fieldId == 15492119)
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Returns a new list on every call, holding the same seven descriptors as getFieldDef. The
		/// enum and primitive fields come first, then the three class-typed ones, rather than in
		/// declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.ENUM, 11198184u, false, true),
			 new XmlManagedMsg.Fdef("useFastRestorePoint", XmlManagedMsg.PrimitiveType.BOOLEAN, 11639237u, false, false),
			 new XmlManagedMsg.Fdef("isExchangeGranularRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 9128417u, false, false),
			 new XmlManagedMsg.Fdef("restorePointId", XmlManagedMsg.PrimitiveType.STRING, 6530141u, false, false),
			 new XmlManagedMsg.Fdef("exchangeGranularArtifactQuery", XmlManagedMsg.PrimitiveType.CLASS, 47155u, false, false),
			 new XmlManagedMsg.Fdef("msSyntexRestoreItems", XmlManagedMsg.PrimitiveType.CLASS, 15492119u, false, false),
			 new XmlManagedMsg.Fdef("restoreDate", XmlManagedMsg.PrimitiveType.CLASS, 10698588u, false, false),
			};
		}

		/// <summary>
		/// Rebuilds, per field and attribute kind, the attribute declared on that property.
		/// restoreType, useFastRestorePoint, isExchangeGranularRestore and restorePointId answer
		/// XmlAttribute and DataMember. The three class-typed fields answer XmlElement and
		/// DataMember. No field answers LW_List, and any unhandled kind returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
			switch (fieldId%10 ) {
				case 1 : // restorePointId
					if (fieldId == 6530141) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute ;
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new XmlManagedMsg.IMWSDataMember();
						}
					} // if (fieldId == 6530141)
					return null;
				case 4 : // restoreType
					if (fieldId == 11198184) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute ;
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new XmlManagedMsg.IMWSDataMember();
						}
					} // if (fieldId == 11198184)
					return null;
				case 5 : // exchangeGranularArtifactQuery
					if (fieldId == 47155) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement :
								// Built without a name so the element name defaults to the
								// member's name, matching the XmlElementAttribute on the property.
								XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute ;
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new XmlManagedMsg.IMWSDataMember();
						}
					} // if (fieldId == 47155)
					return null;
				case 7 : // useFastRestorePoint, isExchangeGranularRestore
					if (fieldId == 11639237) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute ;
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new XmlManagedMsg.IMWSDataMember();
						}
					} // if (fieldId == 11639237)
					else if (fieldId == 9128417) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute :
								XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return attribute ;
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new XmlManagedMsg.IMWSDataMember();
						}
					} // if (fieldId == 9128417)
					return null;
				case 8 : // restoreDate
					if (fieldId == 10698588) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement :
								XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute ;
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new XmlManagedMsg.IMWSDataMember();
						}
					} // if (fieldId == 10698588)
					return null;
				case 9 : // msSyntexRestoreItems
					if (fieldId == 15492119) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement :
								XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
								attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attribute ;
							case XmlManagedMsg.AttributeEnum.DataMember :
								return new XmlManagedMsg.IMWSDataMember();
						}
					} // if (fieldId == 15492119)
					return null;
				default :
					return null;
			}
		}

		/// <summary>
		/// Returns Serializable, an XmlRoot with element name TMMsg_MsSyntexRestoreOptions, empty
		/// namespace and IsNullable false, or an IMWSDataContract. These match the attributes on
		/// the class, and any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable :
					SerializableAttribute attribSerial = new SerializableAttribute();
					return (Attribute)attribSerial;
				case XmlManagedMsg.AttributeEnum.XmlRoot :
					XmlRootAttribute attribRoot = new XmlRootAttribute("TMMsg_MsSyntexRestoreOptions");
					attribRoot.Namespace = "";
					attribRoot.IsNullable = false;
					return (Attribute)attribRoot;
				case XmlManagedMsg.AttributeEnum.DataContract :
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null ;
		}
	}
}
