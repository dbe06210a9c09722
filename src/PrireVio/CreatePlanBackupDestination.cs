/*
 * Holds the settings of one backup destination for a plan as a message object. Each value can be
 * read and written in two ways: through typed properties that carry XML and data-contract
 * attributes, and through the integer field ids used by the XmlManagedMsg methods this class
 * overrides from CSMessageBase. Every value has a private backing field and a public Boolean flag
 * that the property setter raises, so the code can tell an assigned value from a default one.
 * getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then branch on the id's last decimal digit (id % 10)
 * and compare the full id. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole, repeating the attributes declared on the class and its properties.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
	using System.Runtime.Serialization;

	/// <summary>
	/// getClassAttribute returns new instances of these three class attributes with the same root
	/// name, empty namespace and IsNullable false. A change to the root name or namespace here must
	/// be repeated there, or the two descriptions of the class will differ.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("CVModels_CreatePlanBackupDestination", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class CreatePlanBackupDestination : CSMessageBase
	{
		/// <summary>
		/// Backing field for isMirrorCopy; it stays false until assigned. getFieldValue and
		/// setFieldValue reach it only through the isMirrorCopy property, never directly.
		/// </summary>
		private System.Boolean isMirrorCopyField;
		
		/// <summary>
		/// Each *FieldSpecified flag is a public field, so outside code can raise or clear it
		/// without touching the value. getFieldValue returns the flag as its result, so clearing it
		/// makes the value read as absent even though the backing field still holds it.
		/// </summary>
		public System.Boolean isMirrorCopyFieldSpecified;
		
		/// <summary>
		/// Backing field for retentionPeriodDays, 0 until assigned. Neither the setter nor
		/// setFieldValue checks its range, so zero and negative counts are stored as given.
		/// </summary>
		private System.Int32 retentionPeriodDaysField;
		
		public System.Boolean retentionPeriodDaysFieldSpecified;
		
		/// <summary>
		/// Backing field for isConfiguredForReplication; its field id 5197931 ends in 1, so every
		/// id switch finds it under case 1.
		/// </summary>
		private System.Boolean isConfiguredForReplicationField;
		
		public System.Boolean isConfiguredForReplicationFieldSpecified;
		
      	/// <summary>
      	/// Backing field for backupsToCopy. It is one of four members (with retentionRuleType,
      	/// fullBackupTypesToCopy and storageType) whose field definitions carry type code 17 and
      	/// true as the last Fdef argument.
      	/// </summary>
      	private PlanFullBackupType backupsToCopyField;
		
		public System.Boolean backupsToCopyFieldSpecified;
		
		/// <summary>
		/// Backing field for backupDestinationName, the only string member. Unlike the class-typed
		/// members, getFieldValue passes a null here through unchanged instead of substituting a
		/// new object.
		/// </summary>
		private string backupDestinationNameField;
		
		public System.Boolean backupDestinationNameFieldSpecified;
		
		/// <summary>
		/// Backing field for extendedRetentionRules. While it is null, getFieldValue hands out a
		/// fresh ExtendedRetentionRules and reports the field as unset, whatever its flag says.
		/// </summary>
		private ExtendedRetentionRules extendedRetentionRulesField;
		
		public System.Boolean extendedRetentionRulesFieldSpecified;
		
      	/// <summary>
      	/// Backing field for retentionRuleType; id 5439892 is the only id in this class ending in
      	/// 2.
      	/// </summary>
      	private RetentionRuleTypes retentionRuleTypeField;
		
		public System.Boolean retentionRuleTypeFieldSpecified;
		
		/// <summary>
		/// Backing field for snapRecoveryPoints, an int with no range check; 0 until assigned.
		/// </summary>
		private System.Int32 snapRecoveryPointsField;
		
		public System.Boolean snapRecoveryPointsFieldSpecified;
		
		/// <summary>
		/// Backing field for sourceCopy. sourceCopy, storagePolicy and storagePool all share the
		/// IdName type, so a value set through setFieldValue is told apart only by its id, never by
		/// its type.
		/// </summary>
		private IdName sourceCopyField;
		
		public System.Boolean sourceCopyFieldSpecified;
		
		/// <summary>
		/// Backing field for storagePolicy, id 6802317, found under case 7 of every id switch.
		/// </summary>
		private IdName storagePolicyField;
		
		public System.Boolean storagePolicyFieldSpecified;
		
      	/// <summary>
      	/// Backing field for fullBackupTypesToCopy; id 1430648 is the only id ending in 8.
      	/// </summary>
      	private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
		
		public System.Boolean fullBackupTypesToCopyFieldSpecified;
		
		/// <summary>
		/// Backing field for useExtendedRetentionRules. The class does not tie it to
		/// extendedRetentionRules: each can be set or left unset on its own.
		/// </summary>
		private System.Boolean useExtendedRetentionRulesField;
		
		public System.Boolean useExtendedRetentionRulesFieldSpecified;
		
		/// <summary>
		/// Backing field for backupStartTime. The int is stored exactly as given, with no unit
		/// conversion or range check in this class.
		/// </summary>
		private System.Int32 backupStartTimeField;
		
		public System.Boolean backupStartTimeFieldSpecified;
		
		/// <summary>
		/// Backing field for overrideRetentionSettings, id 8042229, found under case 9.
		/// </summary>
		private System.Boolean overrideRetentionSettingsField;
		
		public System.Boolean overrideRetentionSettingsFieldSpecified;
		
		/// <summary>
		/// Backing field for crossAccountReplication. It is serialized as a child element, not an
		/// attribute, and a null value makes getFieldValue return a new empty instance with false.
		/// </summary>
		private CrossAccountReplication crossAccountReplicationField;
		
		public System.Boolean crossAccountReplicationFieldSpecified;
		
		/// <summary>
		/// Backing field for optimizeForInstantClone, id 1636040, found under case 0.
		/// </summary>
		private System.Boolean optimizeForInstantCloneField;
		
		public System.Boolean optimizeForInstantCloneFieldSpecified;
		
		/// <summary>
		/// Backing field for galdaLorCloudTarget. Its read-only flag property is named
		/// isnetAppCloudTargetSet rather than a name built from galdaLorCloudTarget, so search for
		/// that name when tracing who checks this flag.
		/// </summary>
		private System.Boolean galdaLorCloudTargetField;
		
		public System.Boolean galdaLorCloudTargetFieldSpecified;
		
		/// <summary>
		/// Backing field for mappings. The setter stores the caller's list reference itself, so
		/// later changes the caller makes to that list show up here without raising or touching the
		/// flag again.
		/// </summary>
		private List<SnapshotCopyMapping> mappingsField;
		
		public System.Boolean mappingsFieldSpecified;
		
		/// <summary>
		/// Backing field for isSnapCopy, id 10274217, which shares case 7 with storagePolicy.
		/// </summary>
		private System.Boolean isSnapCopyField;
		
		public System.Boolean isSnapCopyFieldSpecified;
		
      	/// <summary>
      	/// Backing field for storageType, id 11309141, the last of the three ids that end in 1.
      	/// </summary>
      	private StorageType storageTypeField;
		
		public System.Boolean storageTypeFieldSpecified;
		
		/// <summary>
		/// Backing field for region, the only IdNameGUID member; a null value makes getFieldValue
		/// return a new IdNameGUID with false.
		/// </summary>
		private IdNameGUID regionField;
		
		public System.Boolean regionFieldSpecified;
		
		/// <summary>
		/// Backing field for storagePool, id 11180343, handled under case 3 together with
		/// backupsToCopy, useExtendedRetentionRules and mappings.
		/// </summary>
		private IdName storagePoolField;
		
		public System.Boolean storagePoolFieldSpecified;
		
		/// <summary>
		/// Backing field for storageTemplateTags, the second list member. Like mappings, it has an
		/// element factory in getElementInstance and a List entry in getFieldAttribute.
		/// </summary>
		private List<IdNameValue> storageTemplateTagsField;
		
		public System.Boolean storageTemplateTagsFieldSpecified;
		
		/// <summary>
		/// XmlAttribute makes the XML serializer write this value as an attribute on the root
		/// element. DataMember includes it in data-contract serialization. getFieldAttribute
		/// answers the same two kinds for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Boolean isMirrorCopy
		{
			get
			{
				return this.isMirrorCopyField;
			}
			set
			{
				// The value is stored first and the flag raised after it, on every assignment.
				// Assigning false still marks the field as set, so "set to false" and "never set"
				// stay distinguishable through the flag.
				this.isMirrorCopyField = value;
				this.isMirrorCopyFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Read-only view of the flag. It carries no XML or data-member attribute of its own.
		/// </summary>
		public System.Boolean isisMirrorCopySet
		{
			get
			{
				return this.isMirrorCopyFieldSpecified;
			}
			// The setter body is empty, so assigning to this property, from code or from a
			// serializer, has no effect. The flag changes only through isMirrorCopy or by writing
			// isMirrorCopyFieldSpecified directly.
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Int32 retentionPeriodDays
		{
			get
			{
				return this.retentionPeriodDaysField;
			}
			set
			{
				this.retentionPeriodDaysField = value;
				// The flag is raised even when the assigned value equals the current one. For
				// example, assigning 0 to a fresh object leaves the value at 0 but makes
				// getFieldValue return true.
				this.retentionPeriodDaysFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Reports whether retentionPeriodDays was ever assigned; writes to it are discarded, as
		/// with every *Set property here.
		/// </summary>
		public System.Boolean isretentionPeriodDaysSet
		{
			get
			{
				return this.retentionPeriodDaysFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Boolean isConfiguredForReplication
		{
			get
			{
				return this.isConfiguredForReplicationField;
			}
			set
			{
				this.isConfiguredForReplicationField = value;
				// Same order as the other setters: the value is stored, then the flag raised.
				this.isConfiguredForReplicationFieldSpecified = true;
			}
		}
	
		public System.Boolean isisConfiguredForReplicationSet
		{
			get
			{
				return this.isConfiguredForReplicationFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public PlanFullBackupType backupsToCopy
		{
			get
			{
				return this.backupsToCopyField;
			}
			set
			{
				this.backupsToCopyField = value;
				// Any value of the backupsToCopy type is accepted and marks the field set; nothing
				// here checks it against a list of allowed values.
				this.backupsToCopyFieldSpecified = true;
			}
		}
	
		public System.Boolean isbackupsToCopySet
		{
			get
			{
				return this.backupsToCopyFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string backupDestinationName
		{
			get
			{
				return this.backupDestinationNameField;
			}
			set
			{
				// A null name is stored and still raises the flag. getFieldValue then returns null
				// with true for id 11682199.
				this.backupDestinationNameField = value;
				this.backupDestinationNameFieldSpecified = true;
			}
		}
	
		public System.Boolean isbackupDestinationNameSet
		{
			get
			{
				// True after any assignment to backupDestinationName, including null.
				return this.backupDestinationNameFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// XmlElement with Unqualified form writes this object as a child element with no namespace
		/// qualification, matching the empty namespace on the root. getFieldAttribute returns an
		/// equivalent XmlElementAttribute for id 16014866.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ExtendedRetentionRules extendedRetentionRules
		{
			get
			{
				return this.extendedRetentionRulesField;
			}
			set
			{
				// Assigning null raises the flag, yet getFieldValue still reports false while the
				// value is null, because its null check runs before the flag is read.
				this.extendedRetentionRulesField = value;
				this.extendedRetentionRulesFieldSpecified = true;
			}
		}
	
		public System.Boolean isextendedRetentionRulesSet
		{
			get
			{
				return this.extendedRetentionRulesFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public RetentionRuleTypes retentionRuleType
		{
			get
			{
				return this.retentionRuleTypeField;
			}
			set
			{
				// The flag goes true on any assignment, including the type's default value.
				this.retentionRuleTypeField = value;
				this.retentionRuleTypeFieldSpecified = true;
			}
		}
	
		public System.Boolean isretentionRuleTypeSet
		{
			get
			{
				return this.retentionRuleTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Int32 snapRecoveryPoints
		{
			get
			{
				return this.snapRecoveryPointsField;
			}
			set
			{
				// No bound is applied; the number is stored as given.
				this.snapRecoveryPointsField = value;
				this.snapRecoveryPointsFieldSpecified = true;
			}
		}
	
		public System.Boolean issnapRecoveryPointsSet
		{
			get
			{
				return this.snapRecoveryPointsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Child element, like the other class-typed members; it is not an XML attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdName sourceCopy
		{
			get
			{
				return this.sourceCopyField;
			}
			set
			{
				// Null is accepted and flagged as set. getFieldValue later returns a new IdName
				// and false for it.
				this.sourceCopyField = value;
				this.sourceCopyFieldSpecified = true;
			}
		}
	
		public System.Boolean issourceCopySet
		{
			get
			{
				return this.sourceCopyFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdName storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				// Stores the reference itself, so the IdName object is shared with whoever
				// assigned it.
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
	
		public System.Boolean isstoragePolicySet
		{
			get
			{
				return this.storagePolicyFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public PlanFullBackupTypeToCopy fullBackupTypesToCopy
		{
			get
			{
				return this.fullBackupTypesToCopyField;
			}
			set
			{
				// Raises the flag for id 1430648 on every assignment.
				this.fullBackupTypesToCopyField = value;
				this.fullBackupTypesToCopyFieldSpecified = true;
			}
		}
	
		public System.Boolean isfullBackupTypesToCopySet
		{
			get
			{
				return this.fullBackupTypesToCopyFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Boolean useExtendedRetentionRules
		{
			get
			{
				return this.useExtendedRetentionRulesField;
			}
			set
			{
				// Setting this property has no effect on extendedRetentionRules or its flag.
				this.useExtendedRetentionRulesField = value;
				this.useExtendedRetentionRulesFieldSpecified = true;
			}
		}
	
		public System.Boolean isuseExtendedRetentionRulesSet
		{
			get
			{
				return this.useExtendedRetentionRulesFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Int32 backupStartTime
		{
			get
			{
				return this.backupStartTimeField;
			}
			set
			{
				// Any int, including negatives, is stored and flagged.
				this.backupStartTimeField = value;
				this.backupStartTimeFieldSpecified = true;
			}
		}
	
		public System.Boolean isbackupStartTimeSet
		{
			get
			{
				return this.backupStartTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Boolean overrideRetentionSettings
		{
			get
			{
				return this.overrideRetentionSettingsField;
			}
			set
			{
				this.overrideRetentionSettingsField = value;
				this.overrideRetentionSettingsFieldSpecified = true;
			}
		}
	
		public System.Boolean isoverrideRetentionSettingsSet
		{
			get
			{
				return this.overrideRetentionSettingsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CrossAccountReplication crossAccountReplication
		{
			get
			{
				return this.crossAccountReplicationField;
			}
			set
			{
				// A null assignment still raises the flag, but getFieldValue treats null as unset
				// and returns a fresh CrossAccountReplication.
				this.crossAccountReplicationField = value;
				this.crossAccountReplicationFieldSpecified = true;
			}
		}
	
		public System.Boolean iscrossAccountReplicationSet
		{
			get
			{
				return this.crossAccountReplicationFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Boolean optimizeForInstantClone
		{
			get
			{
				return this.optimizeForInstantCloneField;
			}
			set
			{
				this.optimizeForInstantCloneField = value;
				this.optimizeForInstantCloneFieldSpecified = true;
			}
		}
	
		public System.Boolean isoptimizeForInstantCloneSet
		{
			get
			{
				return this.optimizeForInstantCloneFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Boolean galdaLorCloudTarget
		{
			get
			{
				return this.galdaLorCloudTargetField;
			}
			set
			{
				// Raises galdaLorCloudTargetFieldSpecified, which isnetAppCloudTargetSet reads
				// back.
				this.galdaLorCloudTargetField = value;
				this.galdaLorCloudTargetFieldSpecified = true;
			}
		}
	
		/// <summary>
		/// Reads galdaLorCloudTargetFieldSpecified despite its name; writes to it are discarded.
		/// </summary>
		public System.Boolean isnetAppCloudTargetSet
		{
			get
			{
				return this.galdaLorCloudTargetFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// XmlElement on a list makes the XML serializer write each item as its own
		/// &lt;mappings&gt; element, without a wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.SnapshotCopyMapping")]
		[DataMemberAttribute()]
		public List<SnapshotCopyMapping> mappings
		{
			get
			{
				return this.mappingsField;
			}
			set
			{
				// Replacing the list raises the flag. Adding to or removing from the current list
				// does not touch the flag. A set, empty, non-null list still reads as set in
				// getFieldValue.
				this.mappingsField = value;
				this.mappingsFieldSpecified = true;
			}
		}
	
		public System.Boolean ismappingsSet
		{
			get
			{
				return this.mappingsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public System.Boolean isSnapCopy
		{
			get
			{
				return this.isSnapCopyField;
			}
			set
			{
				// The value is stored, then the flag raised, on every assignment.
				this.isSnapCopyField = value;
				this.isSnapCopyFieldSpecified = true;
			}
		}
	
		public System.Boolean isisSnapCopySet
		{
			get
			{
				return this.isSnapCopyFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public StorageType storageType
		{
			get
			{
				return this.storageTypeField;
			}
			set
			{
				// Stored as given and flagged; this is one of the four members with type code 17
				// in their field definitions.
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}
	
		public System.Boolean isstorageTypeSet
		{
			get
			{
				return this.storageTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdNameGUID region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				// A null region is stored and flagged; getFieldValue then substitutes a new
				// IdNameGUID and reports false.
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
	
		public System.Boolean isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdName storagePool
		{
			get
			{
				return this.storagePoolField;
			}
			set
			{
				// Stores the IdName reference and raises the flag for id 11180343.
				this.storagePoolField = value;
				this.storagePoolFieldSpecified = true;
			}
		}
	
		public System.Boolean isstoragePoolSet
		{
			get
			{
				return this.storagePoolFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// As with mappings, each tag is written as its own &lt;storageTemplateTags&gt; element
		/// with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("storageTemplateTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
		[DataMemberAttribute()]
		public List<IdNameValue> storageTemplateTags
		{
			get
			{
				return this.storageTemplateTagsField;
			}
			set
			{
				// Null is accepted and flagged, but getFieldValue returns an empty
				// List<IdNameValue> and false while the field is null.
				this.storageTemplateTagsField = value;
				this.storageTemplateTagsFieldSpecified = true;
			}
		}
	
		public System.Boolean isstorageTemplateTagsSet
		{
			get
			{
				return this.storageTemplateTagsFieldSpecified;
			}
			set
			{
			}
		}
	
      /// <summary>
      /// Builds a new descriptor on each call from the class name, the namespace name and the fixed
      /// number given; nothing is cached.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef ("CreatePlanBackupDestination", "PrireVio", 2023309575);
      }

      /// <summary>
      /// Looks up a member by id, writes its current value into fieldValue and returns whether it
      /// counts as set. Value-type and string members return their flag. Class-typed and list
      /// members first check for null: a null member yields a new empty object and false, whatever
      /// its flag says. For example, id 13679551 gives 13679551 % 10 = 1, goes to case 1, and on a
      /// fresh object returns a new CrossAccountReplication with false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref Object fieldValue) {
         // The last decimal digit picks a small group of candidate ids. Digit 5 has no case and
         // goes to default. A negative id gives a negative remainder in C#, which also reaches
         // default.
         switch (fieldId % 10) 
         {
            case 0:
               if (fieldId == 6198430)
               {
                  fieldValue = isMirrorCopy;
                  return isMirrorCopyFieldSpecified;
               }
               if (fieldId == 7733110)
               {
                  fieldValue = retentionPeriodDays;
                  return retentionPeriodDaysFieldSpecified;
               }
               if (fieldId == 2447170)
               {
                  fieldValue = snapRecoveryPoints;
                  return snapRecoveryPointsFieldSpecified;
               }
               if (fieldId == 1636040)
               {
                  fieldValue = optimizeForInstantClone;
                  return optimizeForInstantCloneFieldSpecified;
               }
               if (fieldId == 9444930)
               {
                  fieldValue = galdaLorCloudTarget;
                  return galdaLorCloudTargetFieldSpecified;
               }
               // When no id in the group matches, fieldValue is left as the caller passed it and
               // the method returns false.
               return false;
            case 1:
               if (fieldId == 5197931)
               {
                  fieldValue = isConfiguredForReplication;
                  return isConfiguredForReplicationFieldSpecified;
               }
               if (fieldId == 13679551)
               {
                  // Null is checked before the flag, so a member assigned null reads as unset
                  // while a non-null member reads as its flag.
                  if (crossAccountReplication == null)
                  {
                     fieldValue = new CrossAccountReplication();
                     return false;
                  }
                  fieldValue = crossAccountReplication;
                  return crossAccountReplicationFieldSpecified;
               }
               if (fieldId == 11309141)
               {
                  fieldValue = storageType;
                  return storageTypeFieldSpecified;
               }
               return false;
            case 2:
               if (fieldId == 5439892)
               {
                  fieldValue = retentionRuleType;
                  return retentionRuleTypeFieldSpecified;
               }
               return false;
            case 3:
               if (fieldId == 6681313)
               {
                  fieldValue = backupsToCopy;
                  return backupsToCopyFieldSpecified;
               }
               if (fieldId == 9756793)
               {
                  fieldValue = useExtendedRetentionRules;
                  return useExtendedRetentionRulesFieldSpecified;
               }
               if (fieldId == 9896293)
               {
                  // Example: mappings never assigned is null, so the caller gets a new empty list
                  // and false. After mappings = new List<SnapshotCopyMapping>(), the caller gets
                  // that same empty list and true.
                  if (mappings == null)
                  {
                     fieldValue = new List<SnapshotCopyMapping>();
                     return false;
                  }
                  fieldValue = mappings;
                  return mappingsFieldSpecified;
               }
               if (fieldId == 11180343)
               {
                  if (storagePool == null)
                  {
                     fieldValue = new IdName();
                     return false;
                  }
                  fieldValue = storagePool;
                  return storagePoolFieldSpecified;
               }
               return false;
            case 4:
               if (fieldId == 12125744)
               {
                  if (sourceCopy == null)
                  {
                     fieldValue = new IdName();
                     return false;
                  }
                  fieldValue = sourceCopy;
                  return sourceCopyFieldSpecified;
               }
               if (fieldId == 4728564)
               {
                  if (region == null)
                  {
                     fieldValue = new IdNameGUID();
                     return false;
                  }
                  fieldValue = region;
                  return regionFieldSpecified;
               }
               if (fieldId == 15752654)
               {
                  if (storageTemplateTags == null)
                  {
                     fieldValue = new List<IdNameValue>();
                     return false;
                  }
                  fieldValue = storageTemplateTags;
                  return storageTemplateTagsFieldSpecified;
               }
               return false;
            case 6:
               if (fieldId == 16014866)
               {
                  if (extendedRetentionRules == null)
                  {
                     fieldValue = new ExtendedRetentionRules();
                     return false;
                  }
                  fieldValue = extendedRetentionRules;
                  return extendedRetentionRulesFieldSpecified;
               }
               return false;
            case 7:
               if (fieldId == 6802317)
               {
                  if (storagePolicy == null)
                  {
                     fieldValue = new IdName();
                     return false;
                  }
                  fieldValue = storagePolicy;
                  return storagePolicyFieldSpecified;
               }
               if (fieldId == 10274217)
               {
                  fieldValue = isSnapCopy;
                  return isSnapCopyFieldSpecified;
               }
               return false;
            case 8:
               if (fieldId == 1430648)
               {
                  fieldValue = fullBackupTypesToCopy;
                  return fullBackupTypesToCopyFieldSpecified;
               }
               return false;
            case 9:
               if (fieldId == 11682199)
               {
                  // No null substitution for the string member: a null name comes back as null,
                  // with true if it was assigned and false if not.
                  fieldValue = backupDestinationName;
                  return backupDestinationNameFieldSpecified;
               }
               if (fieldId == 2264749)
               {
                  fieldValue = backupStartTime;
                  return backupStartTimeFieldSpecified;
               }
               if (fieldId == 8042229)
               {
                  fieldValue = overrideRetentionSettings;
                  return overrideRetentionSettingsFieldSpecified;
               }
               return false;
            // Reached for digit 5 and negative ids. fieldValue is left untouched.
            default:
               return false;
         }
}

      /// <summary>
      /// Assigns a value by id through the typed property, so the matching flag is raised exactly
      /// as a direct assignment would raise it. The casts are unboxing or reference casts. A value
      /// of another type throws InvalidCastException. Null for a bool or int member throws
      /// NullReferenceException. Null for a class-typed or list member is stored and flagged. An id
      /// matching no member changes nothing and raises nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue) {
         switch (fieldId % 10) 
         {
            case 0:
               if (fieldId == 6198430)
               {
                  // Unboxing needs the exact type: a boxed bool works, while a boxed int such as 1
                  // throws InvalidCastException.
                  isMirrorCopy = (bool)fieldValue;
                  return;
               }
               if (fieldId == 7733110)
               {
                  // A boxed int is required. fieldValue = 30 sets 30 and raises the flag;
                  // fieldValue = 30L throws, even though the number fits.
                  retentionPeriodDays = (int)fieldValue;
                  return;
               }
               if (fieldId == 2447170)
               {
                  snapRecoveryPoints = (int)fieldValue;
                  return;
               }
               if (fieldId == 1636040)
               {
                  optimizeForInstantClone = (bool)fieldValue;
                  return;
               }
               if (fieldId == 9444930)
               {
                  galdaLorCloudTarget = (bool)fieldValue;
                  return;
               }
               // Unmatched ids leave the switch and the method returns without changing anything;
               // no flag is raised.
               break;
            case 1:
               if (fieldId == 5197931)
               {
                  isConfiguredForReplication = (bool)fieldValue;
                  return;
               }
               if (fieldId == 13679551)
               {
                  // A reference cast, so null passes and is stored, raising the flag.
                  crossAccountReplication = (CrossAccountReplication)fieldValue;
                  return;
               }
               if (fieldId == 11309141)
               {
                  storageType = (StorageType)fieldValue;
                  return;
               }
               break;
            case 2:
               if (fieldId == 5439892)
               {
                  retentionRuleType = (RetentionRuleTypes)fieldValue;
                  return;
               }
               break;
            case 3:
               if (fieldId == 6681313)
               {
                  backupsToCopy = (PlanFullBackupType)fieldValue;
                  return;
               }
               if (fieldId == 9756793)
               {
                  useExtendedRetentionRules = (bool)fieldValue;
                  return;
               }
               if (fieldId == 9896293)
               {
                  // The list object passed in is stored as is and shared with the caller.
                  mappings = (List<SnapshotCopyMapping>)fieldValue;
                  return;
               }
               if (fieldId == 11180343)
               {
                  storagePool = (IdName)fieldValue;
                  return;
               }
               break;
            case 4:
               if (fieldId == 12125744)
               {
                  // Any IdName is accepted here, including one meant for storagePolicy or
                  // storagePool; only the id decides which member receives it.
                  sourceCopy = (IdName)fieldValue;
                  return;
               }
               if (fieldId == 4728564)
               {
                  region = (IdNameGUID)fieldValue;
                  return;
               }
               if (fieldId == 15752654)
               {
                  storageTemplateTags = (List<IdNameValue>)fieldValue;
                  return;
               }
               break;
            case 6:
               if (fieldId == 16014866)
               {
                  extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                  return;
               }
               break;
            case 7:
               if (fieldId == 6802317)
               {
                  storagePolicy = (IdName)fieldValue;
                  return;
               }
               if (fieldId == 10274217)
               {
                  isSnapCopy = (bool)fieldValue;
                  return;
               }
               break;
            case 8:
               if (fieldId == 1430648)
               {
                  fullBackupTypesToCopy = (PlanFullBackupTypeToCopy)fieldValue;
                  return;
               }
               break;
            case 9:
               if (fieldId == 11682199)
               {
                  // A string cast; null is stored and flagged, while a non-string object throws
                  // InvalidCastException.
                  backupDestinationName = (string)fieldValue;
                  return;
               }
               if (fieldId == 2264749)
               {
                  backupStartTime = (int)fieldValue;
                  return;
               }
               if (fieldId == 8042229)
               {
                  overrideRetentionSettings = (bool)fieldValue;
                  return;
               }
               break;
         }
      }
 
      /// <summary>
      /// Returns a new, empty item object for the two list members, so a reader can fill list
      /// entries one by one. Example: 15752654 % 10 = 4, case 4 matches, and a new IdNameValue
      /// comes back. The list itself is not touched.
      /// </summary>
      public override Object getElementInstance(int fieldId) {
         switch (fieldId % 10) {
            case 3:
               if (fieldId == 9896293)
               {
                  return new SnapshotCopyMapping();
               }
               break;
            case 4:
               if (fieldId == 15752654)
               {
                  return new IdNameValue();
               }
               break;
         }
         // Null for every id that is not one of the two list members, including class-typed
         // members such as sourceCopy or region.
         return null;
      }

      /// <summary>
      /// Maps a member name to its id by exact, case-sensitive string match. The names match the
      /// property names, including galdaLorCloudTarget. Unknown names and null fall to default and
      /// give 0.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch (fieldName) {
             case "isMirrorCopy":  return 6198430; 
             case "retentionPeriodDays":  return 7733110; 
             case "isConfiguredForReplication":  return 5197931; 
             case "backupsToCopy":  return 6681313; 
             case "backupDestinationName":  return 11682199; 
             case "extendedRetentionRules":  return 16014866; 
             case "retentionRuleType":  return 5439892; 
             case "snapRecoveryPoints":  return 2447170; 
             case "sourceCopy":  return 12125744; 
             case "storagePolicy":  return 6802317; 
             case "fullBackupTypesToCopy":  return 1430648; 
             case "useExtendedRetentionRules":  return 9756793; 
             case "backupStartTime":  return 2264749; 
             case "overrideRetentionSettings":  return 8042229; 
             case "crossAccountReplication":  return 13679551; 
             case "optimizeForInstantClone":  return 1636040; 
             case "galdaLorCloudTarget":  return 9444930; 
             case "mappings":  return 9896293; 
             case "isSnapCopy":  return 10274217; 
             case "storageType":  return 11309141; 
             case "region":  return 4728564; 
             case "storagePool":  return 11180343; 
             case "storageTemplateTags":  return 15752654; 
             default:
                // 0 matches no member. Passing it on goes to case 0 in the other methods, where no
                // id matches, so getFieldValue returns false, getFieldDef and getFieldAttribute
                // return null, and setFieldValue does nothing.
                return 0;
         }
      }

      /// <summary>
      /// Returns a new Fdef built from the member name, a type code, the id and two flags. The
      /// arguments are identical to that member's entry in getAllFields. Ids that match no member
      /// return null, so callers must check for null before using the result.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch (fieldId % 10) 
         {
            case 0:
               if (fieldId == 6198430)
               {
                  // Every bool member uses the same type code and false, false in both this method
                  // and getAllFields.
                  return new XmlManagedMsg.Fdef("isMirrorCopy", (XmlManagedMsg.PrimitiveType)11, 6198430, false, false);
               }
               if (fieldId == 7733110)
               {
                  return new XmlManagedMsg.Fdef("retentionPeriodDays", (XmlManagedMsg.PrimitiveType)1, 7733110, false, false);
               }
               if (fieldId == 2447170)
               {
                  return new XmlManagedMsg.Fdef("snapRecoveryPoints", (XmlManagedMsg.PrimitiveType)1, 2447170, false, false);
               }
               if (fieldId == 1636040)
               {
                  return new XmlManagedMsg.Fdef("optimizeForInstantClone", (XmlManagedMsg.PrimitiveType)11, 1636040, false, false);
               }
               if (fieldId == 9444930)
               {
                  return new XmlManagedMsg.Fdef("galdaLorCloudTarget", (XmlManagedMsg.PrimitiveType)11, 9444930, false, false);
               }
               return null;
            case 1:
               if (fieldId == 5197931)
               {
                  return new XmlManagedMsg.Fdef("isConfiguredForReplication", (XmlManagedMsg.PrimitiveType)11, 5197931, false, false);
               }
               if (fieldId == 13679551)
               {
                  // Class-typed members share one type code with the two lists; only the fourth
                  // argument tells the lists apart.
                  return new XmlManagedMsg.Fdef("crossAccountReplication", (XmlManagedMsg.PrimitiveType)13, 13679551, false, false);
               }
               if (fieldId == 11309141)
               {
                  // The fifth argument is true only for storageType, retentionRuleType,
                  // backupsToCopy and fullBackupTypesToCopy, the four members with type code 17.
                  return new XmlManagedMsg.Fdef("storageType", (XmlManagedMsg.PrimitiveType)17, 11309141, false, true);
               }
               return null;
            case 2:
               if (fieldId == 5439892)
               {
                  return new XmlManagedMsg.Fdef("retentionRuleType", (XmlManagedMsg.PrimitiveType)17, 5439892, false, true);
               }
               return null;
            case 3:
               if (fieldId == 6681313)
               {
                  return new XmlManagedMsg.Fdef("backupsToCopy", (XmlManagedMsg.PrimitiveType)17, 6681313, false, true);
               }
               if (fieldId == 9756793)
               {
                  return new XmlManagedMsg.Fdef("useExtendedRetentionRules", (XmlManagedMsg.PrimitiveType)11, 9756793, false, false);
               }
               if (fieldId == 9896293)
               {
                  // The fourth argument is true only here and for storageTemplateTags, the two
                  // List members that also have element factories in getElementInstance.
                  return new XmlManagedMsg.Fdef("mappings", (XmlManagedMsg.PrimitiveType)13, 9896293, true, false);
               }
               if (fieldId == 11180343)
               {
                  return new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType)13, 11180343, false, false);
               }
               return null;
            case 4:
               if (fieldId == 12125744)
               {
                  return new XmlManagedMsg.Fdef("sourceCopy", (XmlManagedMsg.PrimitiveType)13, 12125744, false, false);
               }
               if (fieldId == 4728564)
               {
                  return new XmlManagedMsg.Fdef("region", (XmlManagedMsg.PrimitiveType)13, 4728564, false, false);
               }
               if (fieldId == 15752654)
               {
                  return new XmlManagedMsg.Fdef("storageTemplateTags", (XmlManagedMsg.PrimitiveType)13, 15752654, true, false);
               }
               return null;
            case 6:
               if (fieldId == 16014866)
               {
                  return new XmlManagedMsg.Fdef("extendedRetentionRules", (XmlManagedMsg.PrimitiveType)13, 16014866, false, false);
               }
               return null;
            case 7:
               if (fieldId == 6802317)
               {
                  return new XmlManagedMsg.Fdef("storagePolicy", (XmlManagedMsg.PrimitiveType)13, 6802317, false, false);
               }
               if (fieldId == 10274217)
               {
                  return new XmlManagedMsg.Fdef("isSnapCopy", (XmlManagedMsg.PrimitiveType)11, 10274217, false, false);
               }
               return null;
            case 8:
               if (fieldId == 1430648)
               {
                  return new XmlManagedMsg.Fdef("fullBackupTypesToCopy", (XmlManagedMsg.PrimitiveType)17, 1430648, false, true);
               }
               return null;
            case 9:
               if (fieldId == 11682199)
               {
                  // The only member with this type code, matching its being the only string.
                  return new XmlManagedMsg.Fdef("backupDestinationName", (XmlManagedMsg.PrimitiveType)8, 11682199, false, false);
               }
               if (fieldId == 2264749)
               {
                  return new XmlManagedMsg.Fdef("backupStartTime", (XmlManagedMsg.PrimitiveType)1, 2264749, false, false);
               }
               if (fieldId == 8042229)
               {
                  return new XmlManagedMsg.Fdef("overrideRetentionSettings", (XmlManagedMsg.PrimitiveType)11, 8042229, false, false);
               }
               return null;
            default:
               return null;
         }
      }

      /// <summary>
      /// Builds a new list of all 23 member definitions on each call. The 15 members serialized as
      /// XML attributes come first, in declaration order, then the 8 element members, in
      /// declaration order. This differs from the order in the id switches and in getNameToFieldId.
      /// A member added to the class needs an entry here, a getFieldDef case, a getNameToFieldId
      /// case and getFieldValue and setFieldValue branches, with the same id in each.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         return new List<XmlManagedMsg.Fdef>()
            {
               new XmlManagedMsg.Fdef("isMirrorCopy", (XmlManagedMsg.PrimitiveType)11, 6198430, false, false), 
               new XmlManagedMsg.Fdef("retentionPeriodDays", (XmlManagedMsg.PrimitiveType)1, 7733110, false, false), 
               new XmlManagedMsg.Fdef("isConfiguredForReplication", (XmlManagedMsg.PrimitiveType)11, 5197931, false, false), 
               new XmlManagedMsg.Fdef("backupsToCopy", (XmlManagedMsg.PrimitiveType)17, 6681313, false, true), 
               new XmlManagedMsg.Fdef("backupDestinationName", (XmlManagedMsg.PrimitiveType)8, 11682199, false, false), 
               new XmlManagedMsg.Fdef("retentionRuleType", (XmlManagedMsg.PrimitiveType)17, 5439892, false, true), 
               new XmlManagedMsg.Fdef("snapRecoveryPoints", (XmlManagedMsg.PrimitiveType)1, 2447170, false, false), 
               new XmlManagedMsg.Fdef("fullBackupTypesToCopy", (XmlManagedMsg.PrimitiveType)17, 1430648, false, true), 
               new XmlManagedMsg.Fdef("useExtendedRetentionRules", (XmlManagedMsg.PrimitiveType)11, 9756793, false, false), 
               new XmlManagedMsg.Fdef("backupStartTime", (XmlManagedMsg.PrimitiveType)1, 2264749, false, false), 
               new XmlManagedMsg.Fdef("overrideRetentionSettings", (XmlManagedMsg.PrimitiveType)11, 8042229, false, false), 
               new XmlManagedMsg.Fdef("optimizeForInstantClone", (XmlManagedMsg.PrimitiveType)11, 1636040, false, false), 
               new XmlManagedMsg.Fdef("galdaLorCloudTarget", (XmlManagedMsg.PrimitiveType)11, 9444930, false, false), 
               new XmlManagedMsg.Fdef("isSnapCopy", (XmlManagedMsg.PrimitiveType)11, 10274217, false, false), 
               new XmlManagedMsg.Fdef("storageType", (XmlManagedMsg.PrimitiveType)17, 11309141, false, true), 
               new XmlManagedMsg.Fdef("extendedRetentionRules", (XmlManagedMsg.PrimitiveType)13, 16014866, false, false), 
               new XmlManagedMsg.Fdef("sourceCopy", (XmlManagedMsg.PrimitiveType)13, 12125744, false, false), 
               new XmlManagedMsg.Fdef("storagePolicy", (XmlManagedMsg.PrimitiveType)13, 6802317, false, false), 
               new XmlManagedMsg.Fdef("crossAccountReplication", (XmlManagedMsg.PrimitiveType)13, 13679551, false, false), 
               new XmlManagedMsg.Fdef("mappings", (XmlManagedMsg.PrimitiveType)13, 9896293, true, false), 
               new XmlManagedMsg.Fdef("region", (XmlManagedMsg.PrimitiveType)13, 4728564, false, false), 
               new XmlManagedMsg.Fdef("storagePool", (XmlManagedMsg.PrimitiveType)13, 11180343, false, false), 
               new XmlManagedMsg.Fdef("storageTemplateTags", (XmlManagedMsg.PrimitiveType)13, 15752654, true, false)
            };
      }

      /// <summary>
      /// Returns a new attribute object describing how one member is serialized, mirroring the
      /// attributes on its property. Members written as XML attributes answer XmlAttributeEnum and
      /// Datamember. Element members answer XmlElement and Datamember, and the two lists also
      /// answer List. Any other pair, such as XmlElement for isMirrorCopy, returns null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch (fieldId % 10) 
         {
            case 0:
               if (fieldId == 6198430)
               {
                  // This inner switch has no default. An attribute kind it does not list falls out
                  // to the next id test, which cannot match, then to break and the final return
                  // null.
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 7733110)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 2447170)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 1636040)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 9444930)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;
            case 1:
               if (fieldId == 5197931)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 13679551)
               {
                  switch (attributeName) 
                  {
                     // crossAccountReplication is an element member, so asking it for
                     // XmlAttributeEnum returns null.
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 11309141)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;
            case 2:
               if (fieldId == 5439892)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;
            case 3:
               if (fieldId == 6681313)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 9756793)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 9896293)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Carries the explicit element name "mappings", as the property attribute
                        // does; the other element members use the parameterless constructor.
                        return new System.Xml.Serialization.XmlElementAttribute("mappings") {
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                     case XmlManagedMsg.AttributeEnum.List:
                        // This ListAttribute names "CVModelsMsg.SnapshotCopyMapping", while the
                        // attribute on the mappings property names
                        // "PrireVio.SnapshotCopyMapping". Callers of this method see
                        // the former.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.SnapshotCopyMapping");
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 11180343)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;
            case 4:
               if (fieldId == 12125744)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 4728564)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 15752654)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Named explicitly, like mappings, because both list members have their
                        // element names spelled out on their properties.
                        return new System.Xml.Serialization.XmlElementAttribute("storageTemplateTags") {
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                     case XmlManagedMsg.AttributeEnum.List:
                        // As with mappings, the type name here uses "CVModelsMsg" rather than the
                        // "PrireVio" name on the property attribute.
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;
            case 6:
               if (fieldId == 16014866)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;
            case 7:
               if (fieldId == 6802317)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                         Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                     };
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 10274217)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;
            case 8:
               if (fieldId == 1430648)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;
            case 9:
               if (fieldId == 11682199)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 2264749)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               if (fieldId == 8042229)
               {
                  switch (attributeName) 
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.Datamember:
                        return new XmlManagedMsg.IMWSDataMember();
                  }
               }
               break;
         }
         // Reached for unknown ids, for digit 5 and negative ids, and for attribute kinds a member
         // does not answer.
         return null;
      }

      /// <summary>
      /// Returns new instances matching the class's own attributes for three kinds: Serializable,
      /// XmlRoot and Datacontract. Every other kind returns null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) 
         {
            case XmlManagedMsg.AttributeEnum.Serializable:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
               // The same root element name, empty namespace and IsNullable false as the XmlRoot
               // attribute on the class declaration.
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatePlanBackupDestination") {
                     Namespace = "",
                     IsNullable = false
                 };
            case XmlManagedMsg.AttributeEnum.Datacontract:
               // Answers Datacontract with an XmlManagedMsg.IMWSDataContract object, while the
               // class itself carries DataContractAttribute.
               return new XmlManagedMsg.IMWSDataContract();
         }
         return null;
      }

	}
}
