/*
 * Defines JobCommit, a message that holds sixteen scalar values (thirteen bools and three longs)
 * and two lists. Each value sits in a private field beside a public flag that records whether it
 * was ever assigned. Each property setter stores the value and raises that flag, and the is...Set
 * properties read the flag back. The CSMessageBase overrides let a generic layer work with the
 * message by integer field id: getNameToFieldId turns a member name into an id, getFieldDef and
 * getAllFields describe the fields, getFieldValue and setFieldValue read and write through the
 * properties, and getElementInstance creates list elements. Lookups by id first bucket on fieldId
 * % 10 and then compare the exact id, so any added or renumbered field must carry the same id in
 * every one of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace IndexingDataContract {
	/// <summary>
	/// getClassAttribute returns runtime copies of these class attributes, including the same root
	/// element name, empty namespace and non-nullable setting, so a change here has to be made
	/// there as well to keep the two matching.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_JobCommit", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class JobCommit : CSMessageBase {
		
		/// <summary>
		/// Each value has a private backing field followed by a public ...FieldSpecified flag. The
		/// flag starts false and only the matching property setter turns it true, so it tells
		/// "never assigned" apart from "assigned the default". For example, setting
		/// hasOriginalJobTimesAdjusted = false leaves the value false but makes the flag true.
		/// </summary>
		private bool hasOriginalJobTimesAdjustedField;
		
		/// <summary>
		/// Public, so outside code can read or lower the flag directly; writing the flag never
		/// touches the value field, and nothing in this class lowers it.
		/// </summary>
		public bool hasOriginalJobTimesAdjustedFieldSpecified;
		
		private bool isLogArchivalSkippedField;
		
		public bool isLogArchivalSkippedFieldSpecified;
		
		/// <summary>
		/// Null until assigned; getFieldValue reports a null list as a fresh empty list.
		/// </summary>
		private System.Collections.Generic.List<StreamFilesCount> streamCountsField;
		
		public bool streamCountsFieldSpecified;
		
		private bool containsDelayedCatalogField;
		
		public bool containsDelayedCatalogFieldSpecified;
		
		private bool hasThreatAnalysisDataField;
		
		public bool hasThreatAnalysisDataFieldSpecified;
		
		private bool fileviewComparisonNeededField;
		
		public bool fileviewComparisonNeededFieldSpecified;
		
		/// <summary>
		/// Held as a raw long; getFieldDef and getAllFields describe it as DATE_ENUM, as they do
		/// startTime and endTime.
		/// </summary>
		private long logAfileCreationTimeField;
		
		public bool logAfileCreationTimeFieldSpecified;
		
		private bool skipLargeFileTrueUpField;
		
		public bool skipLargeFileTrueUpFieldSpecified;
		
		private bool hasMergedThreatAnalysisLogDirectoryField;
		
		public bool hasMergedThreatAnalysisLogDirectoryFieldSpecified;
		
		private bool enableEndUserEraseField;
		
		public bool enableEndUserEraseFieldSpecified;
		
		private bool hasMergedCatalogLogDirectoryField;
		
		public bool hasMergedCatalogLogDirectoryFieldSpecified;
		
		private bool enableQuotaManagementField;
		
		public bool enableQuotaManagementFieldSpecified;
		
		/// <summary>
		/// getFieldValue handles a null list here as it does for streamCounts, but
		/// getElementInstance returns no element instance for this id.
		/// </summary>
		private System.Collections.Generic.List<uint> validAfilesField;
		
		public bool validAfilesFieldSpecified;
		
		private bool isLiveUpdateJobField;
		
		public bool isLiveUpdateJobFieldSpecified;
		
		private bool isSpoolCopyField;
		
		public bool isSpoolCopyFieldSpecified;
		
		private bool synthFullCatalogedField;
		
		public bool synthFullCatalogedFieldSpecified;
		
		private long startTimeField;
		
		public bool startTimeFieldSpecified;
		
		private long endTimeField;
		
		public bool endTimeFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasOriginalJobTimesAdjusted {
			get {
				return this.hasOriginalJobTimesAdjustedField;
			}
			// Like every setter in this class, this marks the value specified even when the new
			// value equals the old one.
			set {
				this.hasOriginalJobTimesAdjustedField = value;
				this.hasOriginalJobTimesAdjustedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// In effect read-only: the flag can only be raised by assigning
		/// hasOriginalJobTimesAdjusted, or changed through the public flag field.
		/// </summary>
		public bool ishasOriginalJobTimesAdjustedSet {
			get {
				return this.hasOriginalJobTimesAdjustedFieldSpecified;
			}
			// Empty body, so assigning true or false through this property changes nothing.
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isLogArchivalSkipped {
			get {
				return this.isLogArchivalSkippedField;
			}
			set {
				this.isLogArchivalSkippedField = value;
				this.isLogArchivalSkippedFieldSpecified = true;
			}
		}
		
		public bool isisLogArchivalSkippedSet {
			get {
				return this.isLogArchivalSkippedFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Written as repeated streamCounts child elements rather than as an attribute; the
		/// ListAttribute names the element type for the XmlManagedMsg layer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("streamCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IndexingDataContract.StreamFilesCount")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<StreamFilesCount> streamCounts {
			get {
				return this.streamCountsField;
			}
			set {
				// Assigning null still raises the flag, so isstreamCountsSet can be true while the
				// list itself is null.
				this.streamCountsField = value;
				this.streamCountsFieldSpecified = true;
			}
		}
		
		public bool isstreamCountsSet {
			get {
				return this.streamCountsFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool containsDelayedCatalog {
			get {
				return this.containsDelayedCatalogField;
			}
			set {
				this.containsDelayedCatalogField = value;
				this.containsDelayedCatalogFieldSpecified = true;
			}
		}
		
		public bool iscontainsDelayedCatalogSet {
			get {
				return this.containsDelayedCatalogFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasThreatAnalysisData {
			get {
				return this.hasThreatAnalysisDataField;
			}
			set {
				this.hasThreatAnalysisDataField = value;
				this.hasThreatAnalysisDataFieldSpecified = true;
			}
		}
		
		public bool ishasThreatAnalysisDataSet {
			get {
				return this.hasThreatAnalysisDataFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool fileviewComparisonNeeded {
			get {
				return this.fileviewComparisonNeededField;
			}
			set {
				this.fileviewComparisonNeededField = value;
				this.fileviewComparisonNeededFieldSpecified = true;
			}
		}
		
		public bool isfileviewComparisonNeededSet {
			get {
				return this.fileviewComparisonNeededFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long logAfileCreationTime {
			get {
				return this.logAfileCreationTimeField;
			}
			set {
				this.logAfileCreationTimeField = value;
				this.logAfileCreationTimeFieldSpecified = true;
			}
		}
		
		public bool islogAfileCreationTimeSet {
			get {
				return this.logAfileCreationTimeFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipLargeFileTrueUp {
			get {
				return this.skipLargeFileTrueUpField;
			}
			set {
				this.skipLargeFileTrueUpField = value;
				this.skipLargeFileTrueUpFieldSpecified = true;
			}
		}
		
		public bool isskipLargeFileTrueUpSet {
			get {
				return this.skipLargeFileTrueUpFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasMergedThreatAnalysisLogDirectory {
			get {
				return this.hasMergedThreatAnalysisLogDirectoryField;
			}
			set {
				this.hasMergedThreatAnalysisLogDirectoryField = value;
				this.hasMergedThreatAnalysisLogDirectoryFieldSpecified = true;
			}
		}
		
		public bool ishasMergedThreatAnalysisLogDirectorySet {
			get {
				return this.hasMergedThreatAnalysisLogDirectoryFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableEndUserErase {
			get {
				return this.enableEndUserEraseField;
			}
			set {
				this.enableEndUserEraseField = value;
				this.enableEndUserEraseFieldSpecified = true;
			}
		}
		
		public bool isenableEndUserEraseSet {
			get {
				return this.enableEndUserEraseFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasMergedCatalogLogDirectory {
			get {
				return this.hasMergedCatalogLogDirectoryField;
			}
			set {
				this.hasMergedCatalogLogDirectoryField = value;
				this.hasMergedCatalogLogDirectoryFieldSpecified = true;
			}
		}
		
		public bool ishasMergedCatalogLogDirectorySet {
			get {
				return this.hasMergedCatalogLogDirectoryFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableQuotaManagement {
			get {
				return this.enableQuotaManagementField;
			}
			set {
				this.enableQuotaManagementField = value;
				this.enableQuotaManagementFieldSpecified = true;
			}
		}
		
		public bool isenableQuotaManagementSet {
			get {
				return this.enableQuotaManagementFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Same pattern as streamCounts, with uint elements written as repeated validAfiles
		/// elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("validAfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("uint")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<uint> validAfiles {
			get {
				return this.validAfilesField;
			}
			set {
				this.validAfilesField = value;
				this.validAfilesFieldSpecified = true;
			}
		}
		
		public bool isvalidAfilesSet {
			get {
				return this.validAfilesFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isLiveUpdateJob {
			get {
				return this.isLiveUpdateJobField;
			}
			set {
				this.isLiveUpdateJobField = value;
				this.isLiveUpdateJobFieldSpecified = true;
			}
		}
		
		public bool isisLiveUpdateJobSet {
			get {
				return this.isLiveUpdateJobFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isSpoolCopy {
			get {
				return this.isSpoolCopyField;
			}
			set {
				this.isSpoolCopyField = value;
				this.isSpoolCopyFieldSpecified = true;
			}
		}
		
		public bool isisSpoolCopySet {
			get {
				return this.isSpoolCopyFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool synthFullCataloged {
			get {
				return this.synthFullCatalogedField;
			}
			set {
				this.synthFullCatalogedField = value;
				this.synthFullCatalogedFieldSpecified = true;
			}
		}
		
		public bool issynthFullCatalogedSet {
			get {
				return this.synthFullCatalogedFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Nothing in this class compares startTime with endTime; any ordering between them is up
		/// to callers.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long startTime {
			get {
				return this.startTimeField;
			}
			set {
				this.startTimeField = value;
				this.startTimeFieldSpecified = true;
			}
		}
		
		public bool isstartTimeSet {
			get {
				return this.startTimeFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long endTime {
			get {
				return this.endTimeField;
			}
			set {
				this.endTimeField = value;
				this.endTimeFieldSpecified = true;
			}
		}
		
		public bool isendTimeSet {
			get {
				return this.endTimeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed integer
		/// that is returned unchanged every time.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("JobCommit", "IndexingDataContract", 808537908);
		}
		
		/// <summary>
		/// Sends the field's current value out through fieldValue, boxed for scalars, and returns
		/// the field's specified flag rather than the value. A bool that was never set gives
		/// fieldValue = false and returns false. For an id that is not listed, fieldValue keeps
		/// whatever the caller passed and the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Bucketing on the last decimal digit cuts down the comparisons: 2321636 % 10 is 6, so
			// streamCounts is only tested in case 6 with the other ids ending in 6. A negative id
			// gives a negative remainder in C#, matches no case and falls through to return false.
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 15747580)) {
						fieldValue = this.hasMergedCatalogLogDirectory;
						return this.hasMergedCatalogLogDirectoryFieldSpecified;
					}
					if ((fieldId == 13195480)) {
						fieldValue = this.enableQuotaManagement;
						return this.enableQuotaManagementFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 3224662)) {
						fieldValue = this.containsDelayedCatalog;
						return this.containsDelayedCatalogFieldSpecified;
					}
					if ((fieldId == 678302)) {
						fieldValue = this.isLiveUpdateJob;
						return this.isLiveUpdateJobFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 2623523)) {
						fieldValue = this.enableEndUserErase;
						return this.enableEndUserEraseFieldSpecified;
					}
					if ((fieldId == 1411663)) {
						fieldValue = this.startTime;
						return this.startTimeFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 3369544)) {
						fieldValue = this.endTime;
						return this.endTimeFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 3713375)) {
						fieldValue = this.fileviewComparisonNeeded;
						return this.fileviewComparisonNeededFieldSpecified;
					}
					if ((fieldId == 11389285)) {
						// Boxes the long; setFieldValue expects a boxed long of the same type for
						// this id.
						fieldValue = this.logAfileCreationTime;
						return this.logAfileCreationTimeFieldSpecified;
					}
					if ((fieldId == 13411525)) {
						fieldValue = this.hasMergedThreatAnalysisLogDirectory;
						return this.hasMergedThreatAnalysisLogDirectoryFieldSpecified;
					}
					if ((fieldId == 12275405)) {
						fieldValue = this.synthFullCataloged;
						return this.synthFullCatalogedFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 4310466)) {
						fieldValue = this.hasOriginalJobTimesAdjusted;
						return this.hasOriginalJobTimesAdjustedFieldSpecified;
					}
					if ((fieldId == 11429576)) {
						fieldValue = this.isLogArchivalSkipped;
						return this.isLogArchivalSkippedFieldSpecified;
					}
					if ((fieldId == 2321636)) {
						// A null list comes back as a new empty list with false, even if the flag
						// was raised by assigning null, so this id never yields null.
						if ((this.streamCounts == null)) {
							fieldValue = new System.Collections.Generic.List<StreamFilesCount>();
							return false;
						}
						// Hands out the live list, not a copy, so changes the caller makes to it
						// show up in this object.
						fieldValue = this.streamCounts;
						return this.streamCountsFieldSpecified;
					}
					if ((fieldId == 6123546)) {
						fieldValue = this.hasThreatAnalysisData;
						return this.hasThreatAnalysisDataFieldSpecified;
					}
					if ((fieldId == 2186706)) {
						if ((this.validAfiles == null)) {
							fieldValue = new System.Collections.Generic.List<uint>();
							return false;
						}
						fieldValue = this.validAfiles;
						return this.validAfilesFieldSpecified;
					}
					if ((fieldId == 13528346)) {
						fieldValue = this.isSpoolCopy;
						return this.isSpoolCopyFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 620417)) {
						fieldValue = this.skipLargeFileTrueUp;
						return this.skipLargeFileTrueUpFieldSpecified;
					}
					break;
			}
			// Reached for ids that match no bucket, and for ids whose bucket matched but whose
			// exact value did not.
			return false;
		}
		
		/// <summary>
		/// Writes through the properties, so each matched id raises its specified flag. Ids that
		/// match no case are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Switches on the exact id, without the % 10 bucketing that the reading methods use.
			switch (fieldId) {
				case 15747580:
					// The unboxing cast needs exactly a boxed bool: any other boxed type throws
					// InvalidCastException, and null throws NullReferenceException.
					this.hasMergedCatalogLogDirectory = ((bool)(fieldValue));
					break;
				case 13195480:
					this.enableQuotaManagement = ((bool)(fieldValue));
					break;
				case 3224662:
					this.containsDelayedCatalog = ((bool)(fieldValue));
					break;
				case 678302:
					this.isLiveUpdateJob = ((bool)(fieldValue));
					break;
				case 2623523:
					this.enableEndUserErase = ((bool)(fieldValue));
					break;
				case 1411663:
					// Needs a boxed long; a boxed int, such as an unsuffixed literal, throws
					// InvalidCastException even though the number would fit.
					this.startTime = ((long)(fieldValue));
					break;
				case 3369544:
					this.endTime = ((long)(fieldValue));
					break;
				case 3713375:
					this.fileviewComparisonNeeded = ((bool)(fieldValue));
					break;
				case 11389285:
					this.logAfileCreationTime = ((long)(fieldValue));
					break;
				case 13411525:
					this.hasMergedThreatAnalysisLogDirectory = ((bool)(fieldValue));
					break;
				case 12275405:
					this.synthFullCataloged = ((bool)(fieldValue));
					break;
				case 4310466:
					this.hasOriginalJobTimesAdjusted = ((bool)(fieldValue));
					break;
				case 11429576:
					this.isLogArchivalSkipped = ((bool)(fieldValue));
					break;
				case 2321636:
					// A null fieldValue casts to a null list, which is stored and still marks the
					// field specified. A non-null list is stored by reference, not copied.
					this.streamCounts = ((System.Collections.Generic.List<StreamFilesCount>)(fieldValue));
					break;
				case 6123546:
					this.hasThreatAnalysisData = ((bool)(fieldValue));
					break;
				case 2186706:
					this.validAfiles = ((System.Collections.Generic.List<uint>)(fieldValue));
					break;
				case 13528346:
					this.isSpoolCopy = ((bool)(fieldValue));
					break;
				case 620417:
					this.skipLargeFileTrueUp = ((bool)(fieldValue));
					break;
			}
		}
		
		/// <summary>
		/// Gives the caller a new empty element for a class-typed list field, and only streamCounts
		/// gets one. Every other id, validAfiles included, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Uses the same remainder test as the other lookups, so ids that don't end in 6 go
			// straight to null.
			if (((fieldId % 10) == 6)) {
				if ((fieldId == 2321636)) {
					return new StreamFilesCount();
				}
			}
			return null;
		}
		
		/// <summary>
		/// A linear chain of ordinal, case-sensitive string comparisons: "StartTime", an unknown
		/// name or null all return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "hasOriginalJobTimesAdjusted")) {
				return 4310466;
			}
			if ((fieldName == "isLogArchivalSkipped")) {
				return 11429576;
			}
			if ((fieldName == "streamCounts")) {
				return 2321636;
			}
			if ((fieldName == "containsDelayedCatalog")) {
				return 3224662;
			}
			if ((fieldName == "hasThreatAnalysisData")) {
				return 6123546;
			}
			if ((fieldName == "fileviewComparisonNeeded")) {
				return 3713375;
			}
			if ((fieldName == "logAfileCreationTime")) {
				return 11389285;
			}
			if ((fieldName == "skipLargeFileTrueUp")) {
				return 620417;
			}
			if ((fieldName == "hasMergedThreatAnalysisLogDirectory")) {
				return 13411525;
			}
			if ((fieldName == "enableEndUserErase")) {
				return 2623523;
			}
			if ((fieldName == "hasMergedCatalogLogDirectory")) {
				return 15747580;
			}
			if ((fieldName == "enableQuotaManagement")) {
				return 13195480;
			}
			if ((fieldName == "validAfiles")) {
				return 2186706;
			}
			if ((fieldName == "isLiveUpdateJob")) {
				return 678302;
			}
			if ((fieldName == "isSpoolCopy")) {
				return 13528346;
			}
			if ((fieldName == "synthFullCataloged")) {
				return 12275405;
			}
			if ((fieldName == "startTime")) {
				return 1411663;
			}
			if ((fieldName == "endTime")) {
				return 3369544;
			}
			// No field uses 0, so getFieldDef(0) lands in case 0, matches neither id there and
			// returns null.
			return 0;
		}
		
		/// <summary>
		/// Describes one field as an Fdef built from its name, primitive kind, id and two flags;
		/// the first flag is true only for the two list fields. A new Fdef is built on each call,
		/// and an unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 15747580)) {
						return new Fdef("hasMergedCatalogLogDirectory", PrimitiveType.BOOL_ENUM, 15747580, false, false);
					}
					if ((fieldId == 13195480)) {
						return new Fdef("enableQuotaManagement", PrimitiveType.BOOL_ENUM, 13195480, false, false);
					}
					break;
				case 2:
					if ((fieldId == 3224662)) {
						return new Fdef("containsDelayedCatalog", PrimitiveType.BOOL_ENUM, 3224662, false, false);
					}
					if ((fieldId == 678302)) {
						return new Fdef("isLiveUpdateJob", PrimitiveType.BOOL_ENUM, 678302, false, false);
					}
					break;
				case 3:
					if ((fieldId == 2623523)) {
						return new Fdef("enableEndUserErase", PrimitiveType.BOOL_ENUM, 2623523, false, false);
					}
					if ((fieldId == 1411663)) {
						// startTime is declared long but is described as DATE_ENUM, as are endTime
						// and logAfileCreationTime.
						return new Fdef("startTime", PrimitiveType.DATE_ENUM, 1411663, false, false);
					}
					break;
				case 4:
					if ((fieldId == 3369544)) {
						return new Fdef("endTime", PrimitiveType.DATE_ENUM, 3369544, false, false);
					}
					break;
				case 5:
					if ((fieldId == 3713375)) {
						return new Fdef("fileviewComparisonNeeded", PrimitiveType.BOOL_ENUM, 3713375, false, false);
					}
					if ((fieldId == 11389285)) {
						return new Fdef("logAfileCreationTime", PrimitiveType.DATE_ENUM, 11389285, false, false);
					}
					if ((fieldId == 13411525)) {
						return new Fdef("hasMergedThreatAnalysisLogDirectory", PrimitiveType.BOOL_ENUM, 13411525, false, false);
					}
					if ((fieldId == 12275405)) {
						return new Fdef("synthFullCataloged", PrimitiveType.BOOL_ENUM, 12275405, false, false);
					}
					break;
				case 6:
					if ((fieldId == 4310466)) {
						return new Fdef("hasOriginalJobTimesAdjusted", PrimitiveType.BOOL_ENUM, 4310466, false, false);
					}
					if ((fieldId == 11429576)) {
						return new Fdef("isLogArchivalSkipped", PrimitiveType.BOOL_ENUM, 11429576, false, false);
					}
					if ((fieldId == 2321636)) {
						// Class-typed list field; getElementInstance creates its elements.
						return new Fdef("streamCounts", PrimitiveType.CLASS_ARRAY_ENUM, 2321636, true, false);
					}
					if ((fieldId == 6123546)) {
						return new Fdef("hasThreatAnalysisData", PrimitiveType.BOOL_ENUM, 6123546, false, false);
					}
					if ((fieldId == 2186706)) {
						// The uint list is described as INT_ARRAY_ENUM.
						return new Fdef("validAfiles", PrimitiveType.INT_ARRAY_ENUM, 2186706, true, false);
					}
					if ((fieldId == 13528346)) {
						return new Fdef("isSpoolCopy", PrimitiveType.BOOL_ENUM, 13528346, false, false);
					}
					break;
				case 7:
					if ((fieldId == 620417)) {
						return new Fdef("skipLargeFileTrueUp", PrimitiveType.BOOL_ENUM, 620417, false, false);
					}
					break;
			}
			// Reached for unknown ids, including the 0 that getNameToFieldId returns for an
			// unknown name.
			return null;
		}
		
		/// <summary>
		/// Builds a new list of all eighteen fields on each call, with the same entries that
		/// getFieldDef returns for each id. Scalars come first in declaration order, then the two
		/// lists. Callers may change the returned list without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return (new List<Fdef>(new Fdef[] {
						new Fdef("hasOriginalJobTimesAdjusted", PrimitiveType.BOOL_ENUM, 4310466, false, false),
						new Fdef("isLogArchivalSkipped", PrimitiveType.BOOL_ENUM, 11429576, false, false),
						new Fdef("containsDelayedCatalog", PrimitiveType.BOOL_ENUM, 3224662, false, false),
						new Fdef("hasThreatAnalysisData", PrimitiveType.BOOL_ENUM, 6123546, false, false),
						new Fdef("fileviewComparisonNeeded", PrimitiveType.BOOL_ENUM, 3713375, false, false),
						new Fdef("logAfileCreationTime", PrimitiveType.DATE_ENUM, 11389285, false, false),
						new Fdef("skipLargeFileTrueUp", PrimitiveType.BOOL_ENUM, 620417, false, false),
						new Fdef("hasMergedThreatAnalysisLogDirectory", PrimitiveType.BOOL_ENUM, 13411525, false, false),
						new Fdef("enableEndUserErase", PrimitiveType.BOOL_ENUM, 2623523, false, false),
						new Fdef("hasMergedCatalogLogDirectory", PrimitiveType.BOOL_ENUM, 15747580, false, false),
						new Fdef("enableQuotaManagement", PrimitiveType.BOOL_ENUM, 13195480, false, false),
						new Fdef("isLiveUpdateJob", PrimitiveType.BOOL_ENUM, 678302, false, false),
						new Fdef("isSpoolCopy", PrimitiveType.BOOL_ENUM, 13528346, false, false),
						new Fdef("synthFullCataloged", PrimitiveType.BOOL_ENUM, 12275405, false, false),
						new Fdef("startTime", PrimitiveType.DATE_ENUM, 1411663, false, false),
						new Fdef("endTime", PrimitiveType.DATE_ENUM, 3369544, false, false),
						new Fdef("streamCounts", PrimitiveType.CLASS_ARRAY_ENUM, 2321636, true, false),
						new Fdef("validAfiles", PrimitiveType.INT_ARRAY_ENUM, 2186706, true, false)}));
		}
		
		/// <summary>
		/// Returns a fresh attribute object that describes how the given field is serialized.
		/// Scalar fields answer only the XmlAttribute and IMWSDataMember kinds. The two lists
		/// answer XmlElement (with the element name and unqualified form), XmlMessage (a
		/// ListAttribute naming the element type) and IMWSDataMember. Any other kind, or an unknown
		/// id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if ((fieldId == 15747580)) {
						// An attribute kind not handled here leaves this inner switch without
						// returning; the remaining id checks in the bucket fail, so control
						// reaches the final return null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 13195480)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if ((fieldId == 3224662)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 678302)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if ((fieldId == 2623523)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 1411663)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if ((fieldId == 3369544)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if ((fieldId == 3713375)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 11389285)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 13411525)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 12275405)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if ((fieldId == 4310466)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 11429576)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// List fields are asked for as XmlElement, not XmlAttribute; asking for
					// XmlAttribute on this id returns null.
					if ((fieldId == 2321636)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("streamCounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XmlMessage:
								return new XmlManagedMsg.ListAttribute("IndexingMsg.StreamFilesCount");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 6123546)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 2186706)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("validAfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.XmlMessage:
								return new XmlManagedMsg.ListAttribute("uint");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if ((fieldId == 13528346)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 620417)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Each call returns a new instance for the serializable, root-name and data-contract
		/// kinds. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_JobCommit") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
