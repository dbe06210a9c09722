/*
 * Describes a database view as seven optional fields: compaction figures, two flags, a version, a
 * view-type enum and a list of AfileAgeTime entries. Each property setter stores its value and
 * raises a public specified flag, and the numbered-field methods give generic code read, write and
 * description access by integer id. Only the list field carries nested messages:
 * getElementInstance builds a fresh AfileAgeTime for its id so a reader can fill list items, and
 * getFieldValue substitutes an empty list when it is null. The ids must agree across
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute,
 * since each of them switches on the ids separately.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract {
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_DbViewProps", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class DbViewProps : CSMessageBase {
		private long locationsCompactedSinceLastFullCompactionField;

		public bool locationsCompactedSinceLastFullCompactionFieldSpecified = false;
		
		private bool hasExtentValidatorCacheField;

		public bool hasExtentValidatorCacheFieldSpecified = false;
		
		/// <summary>
		/// Stays null until delayedAgedAfiles is assigned; nothing in this class creates the list
		/// on its own.
		/// </summary>
		private System.Collections.Generic.List<AfileAgeTime> delayedAgedAfilesField;

		public bool delayedAgedAfilesFieldSpecified = false;
		
		private DbViewType viewTypeField;

		public bool viewTypeFieldSpecified = false;
		
		private double savingsExpectedOnFullCompactionField;

		public bool savingsExpectedOnFullCompactionFieldSpecified = false;
		
		private uint versionField;

		public bool versionFieldSpecified = false;
		
		private bool hasThreatAnalysisTableField;

		public bool hasThreatAnalysisTableFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public long locationsCompactedSinceLastFullCompaction {
			get {
				return this.locationsCompactedSinceLastFullCompactionField;
			}
			set {
				this.locationsCompactedSinceLastFullCompactionField = value;
				this.locationsCompactedSinceLastFullCompactionFieldSpecified = true;
			}
		}

		/// <summary>
		/// Like the other is...Set properties, this reads the matching specified flag and ignores
		/// any assignment.
		/// </summary>
		public bool islocationsCompactedSinceLastFullCompactionSet {
			get {
				return locationsCompactedSinceLastFullCompactionFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool hasExtentValidatorCache {
			get {
				return this.hasExtentValidatorCacheField;
			}
			set {
				this.hasExtentValidatorCacheField = value;
				this.hasExtentValidatorCacheFieldSpecified = true;
			}
		}

		public bool ishasExtentValidatorCacheSet {
			get {
				return hasExtentValidatorCacheFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Serialized as repeated child elements named delayedAgedAfiles rather than as an
		/// attribute, unlike every other property here; the ListAttribute names the item type.
		/// </summary>
		[System.Xml.Serialization.XmlElement("delayedAgedAfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IndexingDataContract.AfileAgeTime")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<AfileAgeTime> delayedAgedAfiles {
			get {
				return this.delayedAgedAfilesField;
			}
			// Stores whatever reference is passed, null included, and marks the field specified
			// either way.
			set {
				this.delayedAgedAfilesField = value;
				this.delayedAgedAfilesFieldSpecified = true;
			}
		}

		public bool isdelayedAgedAfilesSet {
			get {
				return delayedAgedAfilesFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public DbViewType viewType {
			get {
				return this.viewTypeField;
			}
			set {
				this.viewTypeField = value;
				this.viewTypeFieldSpecified = true;
			}
		}

		public bool isviewTypeSet {
			get {
				return viewTypeFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public double savingsExpectedOnFullCompaction {
			get {
				return this.savingsExpectedOnFullCompactionField;
			}
			set {
				this.savingsExpectedOnFullCompactionField = value;
				this.savingsExpectedOnFullCompactionFieldSpecified = true;
			}
		}

		public bool issavingsExpectedOnFullCompactionSet {
			get {
				return savingsExpectedOnFullCompactionFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public uint version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		public bool isversionSet {
			get {
				return versionFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
		public bool hasThreatAnalysisTable {
			get {
				return this.hasThreatAnalysisTableField;
			}
			set {
				this.hasThreatAnalysisTableField = value;
				this.hasThreatAnalysisTableFieldSpecified = true;
			}
		}

		public bool ishasThreatAnalysisTableSet {
			get {
				return hasThreatAnalysisTableFieldSpecified;
			}
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DbViewProps", "IndexingDataContract", 817391309);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Uses the same last-digit bucketing as AfileAgeTime, but here several ids share a
			// bucket: 272084, 16063704 and 3262814 all end in 4 and are compared in turn inside
			// case 4. Buckets 1, 3, 5, 6 and 8 hold no field and go straight to the false return.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3203360) {
						fieldValue = locationsCompactedSinceLastFullCompaction;
						return locationsCompactedSinceLastFullCompactionFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 11351652) {
						fieldValue = savingsExpectedOnFullCompaction;
						return savingsExpectedOnFullCompactionFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 272084) {
						fieldValue = hasExtentValidatorCache;
						return hasExtentValidatorCacheFieldSpecified;
					}
					if (fieldId == 16063704) {
						fieldValue = version;
						return versionFieldSpecified;
					}
					if (fieldId == 3262814) {
						fieldValue = hasThreatAnalysisTable;
						return hasThreatAnalysisTableFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 4678527) {
						fieldValue = viewType;
						return viewTypeFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 9016669) {
						// A null list is reported as absent and replaced by a new empty list, so
						// callers can iterate fieldValue without a null check; the substitute
						// isn't stored, so each call gets a new one.
						if (delayedAgedAfiles == null) {
							fieldValue = new System.Collections.Generic.List<AfileAgeTime>();
							return false;
						}
						fieldValue = delayedAgedAfiles;
						// A non-null list is handed out by reference, so changes the caller makes
						// to it show up in this message.
						return delayedAgedAfilesFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Each branch assigns through the property, so every successful write marks its field
			// specified; an id that matches no branch is ignored silently, with no exception or
			// return value to show it.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3203360) {
						locationsCompactedSinceLastFullCompaction = (long)fieldValue;
						return;
					}
					break;
				case 2:
					if (fieldId == 11351652) {
						savingsExpectedOnFullCompaction = (double)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 272084) {
						hasExtentValidatorCache = (bool)fieldValue;
						return;
					}
					if (fieldId == 16063704) {
						// Unboxing needs the exact type: a value boxed as int or long throws
						// InvalidCastException here, and the same holds for
						// savingsExpectedOnFullCompaction, which needs a boxed double.
						version = (uint)fieldValue;
						return;
					}
					if (fieldId == 3262814) {
						hasThreatAnalysisTable = (bool)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 4678527) {
						viewType = (DbViewType)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 9016669) {
						// A null fieldValue casts without error and leaves the list null but
						// specified, which getFieldValue then reports as absent.
						delayedAgedAfiles = (System.Collections.Generic.List<AfileAgeTime>)fieldValue;
						return;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			// Only the list id yields an object: a new AfileAgeTime with no field specified, which
			// a reader can fill and add as one list item; scalar ids return null.
			switch (fieldId % 10) {
				case 9:
					if (fieldId == 9016669) {
						return new AfileAgeTime();
					}
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			// Unknown names return 0, which lands in bucket 0 of the id-based methods but matches
			// no field there, so those methods report nothing for it.
			switch (fieldName) {
				case "locationsCompactedSinceLastFullCompaction" : return 3203360;
				case "hasExtentValidatorCache" : return 272084;
				case "delayedAgedAfiles" : return 9016669;
				case "viewType" : return 4678527;
				case "savingsExpectedOnFullCompaction" : return 11351652;
				case "version" : return 16063704;
				case "hasThreatAnalysisTable" : return 3262814;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3203360) {
						return new XmlManagedMsg.Fdef("locationsCompactedSinceLastFullCompaction", XmlManagedMsg.PrimitiveType.SHARP, 3203360, false, false);
					}
					break;
				case 2:
					if (fieldId == 11351652) {
						return new XmlManagedMsg.Fdef("savingsExpectedOnFullCompaction", XmlManagedMsg.PrimitiveType.DOUBLE, 11351652, false, false);
					}
					break;
				case 4:
					if (fieldId == 272084) {
						return new XmlManagedMsg.Fdef("hasExtentValidatorCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 272084, false, false);
					}
					if (fieldId == 16063704) {
						return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 16063704, false, false);
					}
					if (fieldId == 3262814) {
						return new XmlManagedMsg.Fdef("hasThreatAnalysisTable", XmlManagedMsg.PrimitiveType.BOOLEAN, 3262814, false, false);
					}
					break;
				case 7:
					if (fieldId == 4678527) {
						// viewType is the only field typed XML_ENUM and the only one with true in
						// the last Fdef argument; delayedAgedAfiles is the only MESSAGE field and
						// the only one with true in the fourth argument.
						return new XmlManagedMsg.Fdef("viewType", XmlManagedMsg.PrimitiveType.XML_ENUM, 4678527, false, true);
					}
					break;
				case 9:
					if (fieldId == 9016669) {
						return new XmlManagedMsg.Fdef("delayedAgedAfiles", XmlManagedMsg.PrimitiveType.MESSAGE, 9016669, true, false);
					}
					break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			// Lists the same seven definitions that getFieldDef builds one at a time, in
			// declaration order except that delayedAgedAfiles comes last; a new list is built on
			// each call.
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("locationsCompactedSinceLastFullCompaction", XmlManagedMsg.PrimitiveType.SHARP, 3203360, false, false),
				new XmlManagedMsg.Fdef("hasExtentValidatorCache", XmlManagedMsg.PrimitiveType.BOOLEAN, 272084, false, false),
				new XmlManagedMsg.Fdef("viewType", XmlManagedMsg.PrimitiveType.XML_ENUM, 4678527, false, true),
				new XmlManagedMsg.Fdef("savingsExpectedOnFullCompaction", XmlManagedMsg.PrimitiveType.DOUBLE, 11351652, false, false),
				new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.UNSIGNED_INTEGER, 16063704, false, false),
				new XmlManagedMsg.Fdef("hasThreatAnalysisTable", XmlManagedMsg.PrimitiveType.BOOLEAN, 3262814, false, false),
				new XmlManagedMsg.Fdef("delayedAgedAfiles", XmlManagedMsg.PrimitiveType.MESSAGE, 9016669, true, false)
			};
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Scalar fields answer only XML_ATTRIBUTE and DataMember; any other attribute name
			// falls out of the inner switch, through the break, to the null return.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 3203360) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 11351652) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 272084) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
						}
					}
					if (fieldId == 16063704) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
						}
					}
					if (fieldId == 3262814) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 4678527) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 9016669) {
						switch (attributeName) {
							// The list field answers XmlElement, csList and DataMember instead of
							// XML_ATTRIBUTE, mirroring the XmlElement on the property itself; each
							// call returns a new attribute object.
							case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("delayedAgedAfiles") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
							case XmlManagedMsg.AttributeEnum.csList : return new XmlManagedMsg.ListAttribute("IndexingMsg.AfileAgeTime");
							case XmlManagedMsg.AttributeEnum.DataMember : return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Serializable and XmlRoot are answered by the first switch; any other name falls
			// through to the second, which answers DataContract with an IMWSDataContract and
			// leaves every other name null.
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbViewProps") {
						Namespace = "",
						IsNullable = false
					};
			}
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract : return new IMWSDataContract();
			}
			return null;
		}

	}
}
