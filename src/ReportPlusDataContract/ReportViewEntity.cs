/*
 * Holds one report view's id, type, region, names, GUID, entity info, flags, configuration and
 * tags, and exposes each value two ways: as attributed properties for XML and data-contract
 * serializers, and through integer field ids for the CSMessageBase overrides. Every property
 * setter stores the value and also sets a public bool to true, so the object records which fields
 * were ever assigned, and each is*Set property reads that bool back. The overrides work together
 * by id: getNameToFieldId maps a property name to its id, getFieldDef and getAllFields describe
 * ids, getFieldValue and setFieldValue read and write by id, and the two attribute methods rebuild
 * the declared attributes on request.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ReportPlusDataContract {


	/// <summary>
	/// The setters only ever set the paired flags to true; a flag goes back to false only if its
	/// public field is written directly, so a fresh instance reports every field as unset until
	/// something assigns it.
	/// </summary>
	[Serializable]
	[DataContract]
	[XmlRoot("ReportPlus_ReportViewEntity", Namespace = "", IsNullable = false)]
	public class ReportViewEntity : CSMessageBase {
		/// <summary>
		/// Being an int, this reads 0 until assigned, so only reportViewIdFieldSpecified tells an
		/// unset id from a real id of 0.
		/// </summary>
		int reportViewIdField;
		public bool reportViewIdFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public int reportViewId {
			get {
				return this.reportViewIdField;
			}
			set {
				this.reportViewIdField = value;
				this.reportViewIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// The getter returns the flag and the empty setter discards any value, so assigning to
		/// this property changes nothing; the flag moves only through reportViewId, setFieldValue
		/// or the public field.
		/// </summary>
		public bool isreportViewIdSet {
			get {
				return this.reportViewIdFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// An unassigned value is the enum's zero value, which looks the same as an explicit zero;
		/// the paired flag separates the two.
		/// </summary>
		CvEntitiesDataContract.EntityType _type_Field;
		public bool _type_FieldSpecified;
		[XmlAttribute]
		[DataMember]
		public CvEntitiesDataContract.EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		public bool is_type_Set {
			get {
				return this._type_FieldSpecified;
			}
			set { }
		}

		int workloadRegionIdField;
		public bool workloadRegionIdFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		public bool isworkloadRegionIdSet {
			get {
				return this.workloadRegionIdFieldSpecified;
			}
			set { }
		}

		string newNameField;
		public bool newNameFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet {
			get {
				return this.newNameFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Assigning null still sets the flag, so isentityInfoSet can be true while the value is
		/// null; getFieldValue then hands back a blank EntityBaseInfo and returns false.
		/// </summary>
		CvEntitiesDataContract.EntityBaseInfo entityInfoField;
		public bool entityInfoFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet {
			get {
				return this.entityInfoFieldSpecified;
			}
			set { }
		}

		CvEntitiesDataContract.EntityFlags flagsField;
		public bool flagsFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set { }
		}

		string GUIDField;
		public bool GUIDFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet {
			get {
				return this.GUIDFieldSpecified;
			}
			set { }
		}

		CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
		public bool globalConfigInfoFieldSpecified;
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		public bool isglobalConfigInfoSet {
			get {
				return this.globalConfigInfoFieldSpecified;
			}
			set { }
		}

		string workloadRegionDisplayNameField;
		public bool workloadRegionDisplayNameFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		public bool isworkloadRegionDisplayNameSet {
			get {
				return this.workloadRegionDisplayNameFieldSpecified;
			}
			set { }
		}

		string reportViewNameField;
		public bool reportViewNameFieldSpecified;
		[XmlAttribute]
		[DataMember]
		public string reportViewName {
			get {
				return this.reportViewNameField;
			}
			set {
				this.reportViewNameField = value;
				this.reportViewNameFieldSpecified = true;
			}
		}
		public bool isreportViewNameSet {
			get {
				return this.reportViewNameFieldSpecified;
			}
			set { }
		}

		List<CvEntitiesDataContract.Tag> tagsField;
		public bool tagsFieldSpecified;
		/// <summary>
		/// With XmlElement on a List, the XML serializer writes one "tags" element per item with no
		/// wrapping element around them.
		/// </summary>
		[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesDataContract.Tag")]
		[DataMember]
		public List<CvEntitiesDataContract.Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet {
			get {
				return this.tagsFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// Returns a new descriptor on each call, built from the class name, its namespace and a
		/// fixed constant that does not depend on any field value.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ReportViewEntity", "ReportPlusDataContract", 1820016476);
		}

		/// <summary>
		/// Returns whether the field is both known and has been assigned, and puts its current
		/// value in fieldValue; for an unknown id fieldValue is left untouched and the result is
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			bool specified = false;
			// The last decimal digit picks a bucket before the full id is compared, e.g. 14146502
			// % 10 = 2 reaches the bucket holding _type_ and workloadRegionId. A negative id gives
			// a negative remainder and falls to the default, which returns false.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3552281:
							// A null list yields a new empty list and false, so callers receive a
							// usable object even when the flag is set but the value was assigned
							// null.
							if(tags == null) {
								fieldValue = new List<CvEntitiesDataContract.Tag>();	// Default List.
								return false;
							}
							else {
								fieldValue = this.tags;
								specified = tagsFieldSpecified;
							}
							break;

						// An id whose last digit matches a bucket but whose full value does not
						// match any case here is treated as unknown.
						default:
							return false;
					}
					break;

				case 2:
					switch (fieldId) {
						case 12041062:
							// Value-type fields always produce a value, e.g. an unset reportViewId
							// gives boxed 0 with specified false.
							fieldValue = this._type_;
							specified = _type_FieldSpecified;
							break;

						case 14146502:
							fieldValue = this.workloadRegionId;
							specified = workloadRegionIdFieldSpecified;
							break;

						default:
							return false;
					}
					break;

				case 3:
					switch (fieldId) {
						case 16304203:
							fieldValue = this.newName;
							specified = newNameFieldSpecified;
							break;

						case 9835313:
							if(entityInfo == null) {
								fieldValue = new CvEntitiesDataContract.EntityBaseInfo();	// Default Class.
								return false;
							}
							else {
								fieldValue = this.entityInfo;
								specified = entityInfoFieldSpecified;
							}
							break;

						default:
							return false;
					}
					break;

				case 4:
					switch (fieldId) {
						case 7649524:
							fieldValue = this.reportViewId;
							specified = reportViewIdFieldSpecified;
							break;

						default:
							return false;
					}
					break;

				case 5:
					switch (fieldId) {
						case 13627015:
							if(flags == null) {
								fieldValue = new CvEntitiesDataContract.EntityFlags();	// Default Class.
								return false;
							}
							else {
								fieldValue = this.flags;
								specified = flagsFieldSpecified;
							}
							break;

						case 12311315:
							if(globalConfigInfo == null) {
								fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();	// Default Class.
								return false;
							}
							else {
								fieldValue = this.globalConfigInfo;
								specified = globalConfigInfoFieldSpecified;
							}
							break;

						default:
							return false;
					}
					break;

				case 6:
					switch (fieldId) {
						case 4872226:
							fieldValue = this.workloadRegionDisplayName;
							specified = workloadRegionDisplayNameFieldSpecified;
							break;

						default:
							return false;
					}
					break;

				case 7:
					switch (fieldId) {
						case 2199177:
							fieldValue = this.GUID;
							specified = GUIDFieldSpecified;
							break;

						default:
							return false;
					}
					break;

				case 8:
					switch (fieldId) {
						case 2921508:
							fieldValue = this.reportViewName;
							specified = reportViewNameFieldSpecified;
							break;

						default:
							return false;
					}
					break;

				default:
					return false;
			}
			// For a non-null or value-type field the result is exactly its flag, so a caller can
			// read a value and learn in the same call whether it was ever set.
			return specified;
		}

		/// <summary>
		/// Writes by id through the public setters, so each write also sets that field's flag.
		/// Unknown ids match no case and are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 3552281:
							// The cast throws InvalidCastException when fieldValue has another
							// type; passing null is accepted for reference-type fields and still
							// marks them set.
							this.tags = (List<CvEntitiesDataContract.Tag>) fieldValue;
							break;
					}
					break;

				case 2:
					switch (fieldId) {
						case 12041062:
							this._type_ = (CvEntitiesDataContract.EntityType) fieldValue;
							break;
						case 14146502:
							// Unboxing requires a boxed int: null throws NullReferenceException,
							// and a boxed long or short throws InvalidCastException.
							this.workloadRegionId = (int) fieldValue;
							break;
					}
					break;

				case 3:
					switch (fieldId) {
						case 16304203:
							this.newName = (string) fieldValue;
							break;
						case 9835313:
							this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo) fieldValue;
							break;
					}
					break;

				case 4:
					switch (fieldId) {
						case 7649524:
							this.reportViewId = (int) fieldValue;
							break;
					}
					break;

				case 5:
					switch (fieldId) {
						case 13627015:
							this.flags = (CvEntitiesDataContract.EntityFlags) fieldValue;
							break;
						case 12311315:
							this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo) fieldValue;
							break;
					}
					break;

				case 6:
					switch (fieldId) {
						case 4872226:
							this.workloadRegionDisplayName = (string) fieldValue;
							break;
					}
					break;

				case 7:
					switch (fieldId) {
						case 2199177:
							this.GUID = (string) fieldValue;
							break;
					}
					break;

				case 8:
					switch (fieldId) {
						case 2921508:
							this.reportViewName = (string) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Supplies a blank item for the single list field, tags; every other id, including the
		/// other class-typed fields, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			if(fieldId % 10 == 1) {
				switch(fieldId) {
					case 3552281:		// .tags
						return new CvEntitiesDataContract.Tag();	// Element.
				}
			}
			return null;
		}

		/// <summary>
		/// Gives the id that the other overrides switch on. Unknown names, and names that differ
		/// only in case, return 0, and 0 % 10 = 0 matches no bucket, so a 0 passed on is treated as
		/// unknown everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "reportViewId": return 7649524;
				case "_type_": return 12041062;
				case "workloadRegionId": return 14146502;
				case "newName": return 16304203;
				case "entityInfo": return 9835313;
				case "flags": return 13627015;
				case "GUID": return 2199177;
				case "globalConfigInfo": return 12311315;
				case "workloadRegionDisplayName": return 4872226;
				case "reportViewName": return 2921508;
				case "tags": return 3552281;
				default: return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor per call, with the same arguments as the matching entry in
		/// getAllFields; null means the id is unknown.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						// The fourth argument is true only for tags, the list field, and the fifth
						// only for _type_, the enum field.
						case 3552281: return new Fdef("tags", PrimitiveType.Class, 3552281, true, false);
					}
					break;
				case 2:
					switch(fieldId) {
						case 12041062: return new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true);
						case 14146502: return new Fdef("workloadRegionId", PrimitiveType.Int, 14146502, false, false);
					}
					break;
				case 3:
					switch(fieldId) {
						case 16304203: return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
						case 9835313: return new Fdef("entityInfo", PrimitiveType.Class, 9835313, false, false);
					}
					break;
				case 4:
					switch(fieldId) {
						case 7649524: return new Fdef("reportViewId", PrimitiveType.Int, 7649524, false, false);
					}
					break;
				case 5:
					switch(fieldId) {
						case 13627015: return new Fdef("flags", PrimitiveType.Class, 13627015, false, false);
						case 12311315: return new Fdef("globalConfigInfo", PrimitiveType.Class, 12311315, false, false);
					}
					break;
				case 6:
					switch(fieldId) {
						case 4872226: return new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false);
					}
					break;
				case 7:
					switch(fieldId) {
						case 2199177: return new Fdef("GUID", PrimitiveType.String, 2199177, false, false);
					}
					break;
				case 8:
					switch(fieldId) {
						case 2921508: return new Fdef("reportViewName", PrimitiveType.String, 2921508, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Lists every field in a fresh list each call: first the fields serialized as XML
		/// attributes, then the element fields, then the list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new List<Fdef>() {
				new Fdef("reportViewId", PrimitiveType.Int, 7649524, false, false),
				new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true),
				new Fdef("workloadRegionId", PrimitiveType.Int, 14146502, false, false),
				new Fdef("newName", PrimitiveType.String, 16304203, false, false),
				new Fdef("GUID", PrimitiveType.String, 2199177, false, false),
				new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false),
				new Fdef("reportViewName", PrimitiveType.String, 2921508, false, false),
				new Fdef("entityInfo", PrimitiveType.Class, 9835313, false, false),
				new Fdef("flags", PrimitiveType.Class, 13627015, false, false),
				new Fdef("globalConfigInfo", PrimitiveType.Class, 12311315, false, false),
				new Fdef("tags", PrimitiveType.Class, 3552281, true, false)
			};
		}

		/// <summary>
		/// Rebuilds only the attribute kinds the field carries; asking for any other kind, e.g.
		/// XmlElement for reportViewId, falls out of the inner switch and returns null, as does an
		/// unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					switch(fieldId) {
						case 3552281:		// .tags
							switch (attributeName) {
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.Tag");
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 2:
					switch(fieldId) {
						case 12041062:		// ._type_
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
						case 14146502:		// .workloadRegionId
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch(fieldId) {
						case 16304203:		// .newName
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
						case 9835313:		// .entityInfo
							switch (attributeName) {
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch(fieldId) {
						case 7649524:		// .reportViewId
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 5:
					switch(fieldId) {
						case 13627015:		// .flags
							switch (attributeName) {
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
						case 12311315:		// .globalConfigInfo
							switch (attributeName) {
								case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 6:
					switch(fieldId) {
						case 4872226:		// .workloadRegionDisplayName
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch(fieldId) {
						case 2199177:		// .GUID
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch(fieldId) {
						case 2921508:		// .reportViewName
							switch (attributeName) {
								case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class-level serialization attributes; the XmlRoot name and empty namespace
		/// match the declaration on the class, and every other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_ReportViewEntity") { Namespace = "", IsNullable = false };
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
}
