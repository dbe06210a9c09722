/*
 * Holds one retention rule as twelve optional values, exposed both as XML- and
 * data-contract-annotated properties and through a numeric field-id protocol inherited from
 * CSMessageBase. Each value has a private backing field and a public bool flag, and the property
 * setter writes the value and raises the flag, so the flag records whether the value was ever
 * assigned. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute then pick the field by id, first bucketing on the id's last decimal digit
 * and then comparing the full id. getAllFields and getClassAttribute describe the whole type, so
 * ids, names and attribute kinds must be kept identical across all of these methods.
 */
using System.Xml.Serialization;

namespace PrireVio
{
	/// <summary>
	/// The three class attributes are mirrored by getClassAttribute, which builds new equivalent
	/// instances on request; a change to the root name or namespace here has to be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRoot("TorlaTia_PlanBackupDestinationRetentionRuleInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PlanBackupDestinationRetentionRuleInfo : CSMessageBase
	{
		/// <summary>
		/// Backing field for retentionPeriodDays, an int that getFieldDef and getAllFields describe
		/// as uint32; nothing in this class limits its sign.
		/// </summary>
		private int retentionPeriodDaysField;
		
		/// <summary>
		/// Public field rather than property: raised by the retentionPeriodDays setter and read by
		/// getFieldValue and isretentionPeriodDaysSet. Every flag in this class starts false, and
		/// because each is a public field a caller can lower it again to mark the value unset
		/// without touching the stored value.
		/// </summary>
		public bool retentionPeriodDaysFieldSpecified;
		
		/// <summary>
		/// Stored as a long, while getFieldDef labels it PrimitiveType.time; this class does no
		/// conversion between the two.
		/// </summary>
		private long skipAgingEnableDateTimeField;
		
		public bool skipAgingEnableDateTimeFieldSpecified;
		
		private bool inheritRetentionForExistingJobsField;
		
		public bool inheritRetentionForExistingJobsFieldSpecified;
		
		/// <summary>
		/// Reference-typed, so it stays null until assigned; getFieldValue hands out a new empty
		/// instance while it is null.
		/// </summary>
		private ExtendedRetentionRules extendedRetentionRulesField;
		
		public bool extendedRetentionRulesFieldSpecified;
		
		/// <summary>
		/// Enum-typed; getFieldDef describes it as varstring with its last flag true, the same as
		/// fullBackupTypesToBeRetained.
		/// </summary>
		private RetentionRuleTypes retentionRuleTypeField;
		
		public bool retentionRuleTypeFieldSpecified;
		
		/// <summary>
		/// Int-backed like retentionPeriodDays and likewise described as uint32.
		/// </summary>
		private int snapRecoveryPointsField;
		
		public bool snapRecoveryPointsFieldSpecified;
		
		private bool enableDataAgingField;
		
		public bool enableDataAgingFieldSpecified;
		
		/// <summary>
		/// Reference-typed like extendedRetentionRules, with the same null substitution in
		/// getFieldValue.
		/// </summary>
		private FinancialCalendar financialCalendarField;
		
		public bool financialCalendarFieldSpecified;
		
		/// <summary>
		/// Long-backed and labelled PrimitiveType.time, like skipAgingEnableDateTime.
		/// </summary>
		private long skipAgingEnableTimeZoneField;
		
		public bool skipAgingEnableTimeZoneFieldSpecified;
		
		private bool useExtendedRetentionRulesField;
		
		public bool useExtendedRetentionRulesFieldSpecified;
		
		private PlanFullBackupTypeToCopy fullBackupTypesToBeRetainedField;
		
		public bool fullBackupTypesToBeRetainedFieldSpecified;
		
		private bool overrideRetentionSettingsField;
		
		public bool overrideRetentionSettingsFieldSpecified;
		
		/// <summary>
		/// Every value property has this shape: the getter returns the backing field whether or not
		/// it was set, so an unset value reads as 0, false or null, and the setter also raises the
		/// matching flag, even when the assigned value equals the default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int retentionPeriodDays
		{
			get
			{
				return this.retentionPeriodDaysField;
			}
			set
			{
				this.retentionPeriodDaysField = value;
				// Raising the flag here is what makes getFieldValue report the field as present;
				// writing the private field directly would leave the flag false.
				this.retentionPeriodDaysFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter below is empty, so assigning to this property changes nothing; lowering the
		/// flag has to go through the public retentionPeriodDaysFieldSpecified field.
		/// </summary>
		public bool isretentionPeriodDaysSet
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
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long skipAgingEnableDateTime
		{
			get
			{
				return this.skipAgingEnableDateTimeField;
			}
			set
			{
				this.skipAgingEnableDateTimeField = value;
				this.skipAgingEnableDateTimeFieldSpecified = true;
			}
		}
		
		public bool isskipAgingEnableDateTimeSet
		{
			get
			{
				return this.skipAgingEnableDateTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool inheritRetentionForExistingJobs
		{
			get
			{
				return this.inheritRetentionForExistingJobsField;
			}
			set
			{
				this.inheritRetentionForExistingJobsField = value;
				this.inheritRetentionForExistingJobsFieldSpecified = true;
			}
		}
		
		public bool isinheritRetentionForExistingJobsSet
		{
			get
			{
				return this.inheritRetentionForExistingJobsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as a child element rather than an attribute, matching the XmlElementAttribute
		/// with unqualified form that getFieldAttribute returns for id 16014866.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ExtendedRetentionRules extendedRetentionRules
		{
			get
			{
				return this.extendedRetentionRulesField;
			}
			set
			{
				this.extendedRetentionRulesField = value;
				// The flag is raised even when null is assigned, so afterwards
				// isextendedRetentionRulesSet is true while the value is null; getFieldValue still
				// returns false in that state because it tests for null before reading the flag.
				this.extendedRetentionRulesFieldSpecified = true;
			}
		}
		
		public bool isextendedRetentionRulesSet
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
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RetentionRuleTypes retentionRuleType
		{
			get
			{
				return this.retentionRuleTypeField;
			}
			set
			{
				this.retentionRuleTypeField = value;
				this.retentionRuleTypeFieldSpecified = true;
			}
		}
		
		public bool isretentionRuleTypeSet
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
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int snapRecoveryPoints
		{
			get
			{
				return this.snapRecoveryPointsField;
			}
			set
			{
				this.snapRecoveryPointsField = value;
				this.snapRecoveryPointsFieldSpecified = true;
			}
		}
		
		public bool issnapRecoveryPointsSet
		{
			get
			{
				return this.snapRecoveryPointsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableDataAging
		{
			get
			{
				return this.enableDataAgingField;
			}
			set
			{
				this.enableDataAgingField = value;
				this.enableDataAgingFieldSpecified = true;
			}
		}
		
		public bool isenableDataAgingSet
		{
			get
			{
				return this.enableDataAgingFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Same element form as extendedRetentionRules; getFieldAttribute answers
		/// XmlElementAttribute for id 9216743.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FinancialCalendar financialCalendar
		{
			get
			{
				return this.financialCalendarField;
			}
			set
			{
				this.financialCalendarField = value;
				// As with extendedRetentionRules, assigning null still raises the flag.
				this.financialCalendarFieldSpecified = true;
			}
		}
		
		public bool isfinancialCalendarSet
		{
			get
			{
				return this.financialCalendarFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long skipAgingEnableTimeZone
		{
			get
			{
				return this.skipAgingEnableTimeZoneField;
			}
			set
			{
				this.skipAgingEnableTimeZoneField = value;
				this.skipAgingEnableTimeZoneFieldSpecified = true;
			}
		}
		
		public bool isskipAgingEnableTimeZoneSet
		{
			get
			{
				return this.skipAgingEnableTimeZoneFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useExtendedRetentionRules
		{
			get
			{
				return this.useExtendedRetentionRulesField;
			}
			set
			{
				this.useExtendedRetentionRulesField = value;
				this.useExtendedRetentionRulesFieldSpecified = true;
			}
		}
		
		public bool isuseExtendedRetentionRulesSet
		{
			get
			{
				return this.useExtendedRetentionRulesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Enum-typed and described as varstring by getFieldDef, sharing the 2 bucket with
		/// retentionRuleType.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanFullBackupTypeToCopy fullBackupTypesToBeRetained
		{
			get
			{
				return this.fullBackupTypesToBeRetainedField;
			}
			set
			{
				this.fullBackupTypesToBeRetainedField = value;
				this.fullBackupTypesToBeRetainedFieldSpecified = true;
			}
		}
		
		public bool isfullBackupTypesToBeRetainedSet
		{
			get
			{
				return this.fullBackupTypesToBeRetainedFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool overrideRetentionSettings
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
		
		public bool isoverrideRetentionSettingsSet
		{
			get
			{
				return this.overrideRetentionSettingsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Returns a new descriptor on every call, carrying the class name, the namespace name and
		/// a numeric constant; the two strings match the declarations in this file.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PlanBackupDestinationRetentionRuleInfo", "PrireVio", 2020363429);
		}

		/// <summary>
		/// Copies the field selected by fieldId into fieldValue and returns that field's flag, so
		/// the caller gets the value and whether it was set in one call. Value-type fields are
		/// boxed into fieldValue even when unset, for example 0 for retentionPeriodDays, so only
		/// the return value says whether the data is meaningful. An id that matches nothing leaves
		/// fieldValue as passed and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int modVal;
			// Bucketing on the last decimal digit leaves at most two full comparisons per id. For
			// example 7824522 % 10 is 2, which reaches the branch holding 5439892 and 7824522.
			// Digits 4, 7 and 8 hold no ids, and a negative id gives a negative remainder in C#,
			// so both end at the final return false.
			modVal = (fieldId % 10);
			if ((modVal == 0))
			{
				// Id 0, which getNameToFieldId returns for an unknown name, also lands in this
				// bucket but equals neither id, so it falls through to return false.
				if ((fieldId == 7733110))
				{
					fieldValue = this.retentionPeriodDays;
					return this.retentionPeriodDaysFieldSpecified;
				}
				if ((fieldId == 2447170))
				{
					fieldValue = this.snapRecoveryPoints;
					return this.snapRecoveryPointsFieldSpecified;
				}
			}
			else
			{
				if ((modVal == 1))
				{
					if ((fieldId == 1241351))
					{
						fieldValue = this.inheritRetentionForExistingJobs;
						return this.inheritRetentionForExistingJobsFieldSpecified;
					}
					if ((fieldId == 1452591))
					{
						fieldValue = this.enableDataAging;
						return this.enableDataAgingFieldSpecified;
					}
				}
				else
				{
					if ((modVal == 2))
					{
						if ((fieldId == 5439892))
						{
							fieldValue = this.retentionRuleType;
							return this.retentionRuleTypeFieldSpecified;
						}
						if ((fieldId == 7824522))
						{
							fieldValue = this.fullBackupTypesToBeRetained;
							return this.fullBackupTypesToBeRetainedFieldSpecified;
						}
					}
					else
					{
						if ((modVal == 3))
						{
							if ((fieldId == 9216743))
							{
								// A null calendar yields a new empty FinancialCalendar and false,
								// so callers never receive null for this id; the substitute is not
								// stored back into this object.
								if ((this.financialCalendar == null))
								{
									fieldValue = new FinancialCalendar();
									return false;
								}
								fieldValue = this.financialCalendar;
								return this.financialCalendarFieldSpecified;
							}
							if ((fieldId == 9756793))
							{
								fieldValue = this.useExtendedRetentionRules;
								return this.useExtendedRetentionRulesFieldSpecified;
							}
						}
						else
						{
							if ((modVal == 5))
							{
								if ((fieldId == 15636315))
								{
									fieldValue = this.skipAgingEnableDateTime;
									return this.skipAgingEnableDateTimeFieldSpecified;
								}
								if ((fieldId == 4465625))
								{
									fieldValue = this.skipAgingEnableTimeZone;
									return this.skipAgingEnableTimeZoneFieldSpecified;
								}
							}
							else
							{
								if ((modVal == 6))
								{
									if ((fieldId == 16014866))
									{
										// Same null substitution as for financialCalendar: a fresh
										// ExtendedRetentionRules is returned, not kept, and the
										// result is false.
										if ((this.extendedRetentionRules == null))
										{
											fieldValue = new ExtendedRetentionRules();
											return false;
										}
										fieldValue = this.extendedRetentionRules;
										return this.extendedRetentionRulesFieldSpecified;
									}
								}
								else
								{
									// The 9 bucket holds a single id, so the digit test and the id
									// test are joined into one condition.
									if (((modVal == 9) 
												&& (fieldId == 8042229)))
									{
										fieldValue = this.overrideRetentionSettings;
										return this.overrideRetentionSettingsFieldSpecified;
									}
								}
							}
						}
					}
				}
			}
			// Reached for every id not matched above, with fieldValue untouched.
			return false;
		}

		/// <summary>
		/// Writes fieldValue into the field selected by fieldId through its property, so the
		/// matching flag is raised as with a direct assignment. For value-type fields the casts are
		/// unboxing conversions: the boxed object must hold the exact type, so a boxed long for
		/// retentionPeriodDays throws InvalidCastException and a null throws
		/// NullReferenceException. An unknown id, including 0, is ignored without any error or flag
		/// change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int modVal;
			modVal = (fieldId % 10);
			if ((modVal == 0))
			{
				if ((fieldId == 7733110))
				{
					this.retentionPeriodDays = ((int)(fieldValue));
					return;
				}
				else
				{
					if ((fieldId == 2447170))
					{
						this.snapRecoveryPoints = ((int)(fieldValue));
						return;
					}
				}
			}
			else
			{
				if ((modVal == 1))
				{
					if ((fieldId == 1241351))
					{
						this.inheritRetentionForExistingJobs = ((bool)(fieldValue));
						return;
					}
					else
					{
						if ((fieldId == 1452591))
						{
							this.enableDataAging = ((bool)(fieldValue));
							return;
						}
					}
				}
				else
				{
					if ((modVal == 2))
					{
						if ((fieldId == 5439892))
						{
							// The enum cast accepts a boxed RetentionRuleTypes or a boxed value of
							// that enum's underlying integer type; any other boxed type throws
							// InvalidCastException.
							this.retentionRuleType = ((RetentionRuleTypes)(fieldValue));
							return;
						}
						else
						{
							if ((fieldId == 7824522))
							{
								this.fullBackupTypesToBeRetained = ((PlanFullBackupTypeToCopy)(fieldValue));
								return;
							}
						}
					}
					else
					{
						if ((modVal == 3))
						{
							if ((fieldId == 9216743))
							{
								// Reference cast: null passes and is stored, raising
								// financialCalendarFieldSpecified with a null value, while an
								// object of an unrelated type throws InvalidCastException.
								this.financialCalendar = ((FinancialCalendar)(fieldValue));
								return;
							}
							else
							{
								if ((fieldId == 9756793))
								{
									this.useExtendedRetentionRules = ((bool)(fieldValue));
									return;
								}
							}
						}
						else
						{
							if ((modVal == 5))
							{
								if ((fieldId == 15636315))
								{
									// Both time fields expect a boxed long, matching their backing
									// fields, even though getFieldDef labels them
									// PrimitiveType.time.
									this.skipAgingEnableDateTime = ((long)(fieldValue));
									return;
								}
								else
								{
									if ((fieldId == 4465625))
									{
										this.skipAgingEnableTimeZone = ((long)(fieldValue));
										return;
									}
								}
							}
							else
							{
								if ((modVal == 6))
								{
									if ((fieldId == 16014866))
									{
										// Like financialCalendar, a null here is stored and still
										// raises the flag.
										this.extendedRetentionRules = ((ExtendedRetentionRules)(fieldValue));
										return;
									}
								}
								else
								{
									if (((modVal == 9) 
												&& (fieldId == 8042229)))
									{
										this.overrideRetentionSettings = ((bool)(fieldValue));
										return;
									}
								}
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Returns null for every id, including the two complex-typed ids 16014866 and 9216743.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive string comparison. Any
		/// other name, a differently cased one, or null (which a string switch sends past every
		/// case) yields 0, which no field in this class uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "retentionPeriodDays":
					return 7733110;
				case "skipAgingEnableDateTime":
					return 15636315;
				case "inheritRetentionForExistingJobs":
					return 1241351;
				case "extendedRetentionRules":
					return 16014866;
				case "retentionRuleType":
					return 5439892;
				case "snapRecoveryPoints":
					return 2447170;
				case "enableDataAging":
					return 1452591;
				case "financialCalendar":
					return 9216743;
				case "skipAgingEnableTimeZone":
					return 4465625;
				case "useExtendedRetentionRules":
					return 9756793;
				case "fullBackupTypesToBeRetained":
					return 7824522;
				case "overrideRetentionSettings":
					return 8042229;
			}
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor for the id using the same last-digit bucketing as getFieldValue,
		/// and returns null for an unknown id. The primitive kind follows the backing type: int
		/// fields are uint32, bool fields Boolean, long fields time, enum fields varstring and
		/// class-typed fields complex. The fifth argument is true only for the two enum fields, and
		/// the fourth is false for all twelve.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int modVal;
			modVal = (fieldId % 10);
			if ((modVal == 0))
			{
				if ((fieldId == 7733110))
				{
					// Both ids in the 0 bucket are int-backed and both are described as uint32.
					return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.uint32, 7733110, false, false);
				}
				if ((fieldId == 2447170))
				{
					return new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.uint32, 2447170, false, false);
				}
			}
			else
			{
				if ((modVal == 1))
				{
					if ((fieldId == 1241351))
					{
						return new XmlManagedMsg.Fdef("inheritRetentionForExistingJobs", XmlManagedMsg.PrimitiveType.Boolean, 1241351, false, false);
					}
					if ((fieldId == 1452591))
					{
						return new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.Boolean, 1452591, false, false);
					}
				}
				else
				{
					if ((modVal == 2))
					{
						if ((fieldId == 5439892))
						{
							return new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.varstring, 5439892, false, true);
						}
						if ((fieldId == 7824522))
						{
							return new XmlManagedMsg.Fdef("fullBackupTypesToBeRetained", XmlManagedMsg.PrimitiveType.varstring, 7824522, false, true);
						}
					}
					else
					{
						if ((modVal == 3))
						{
							if ((fieldId == 9216743))
							{
								// Only the two class-typed fields are described as complex; their
								// ids sit in the 3 and 6 buckets.
								return new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.complex, 9216743, false, false);
							}
							if ((fieldId == 9756793))
							{
								return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.Boolean, 9756793, false, false);
							}
						}
						else
						{
							if ((modVal == 5))
							{
								if ((fieldId == 15636315))
								{
									return new XmlManagedMsg.Fdef("skipAgingEnableDateTime", XmlManagedMsg.PrimitiveType.time, 15636315, false, false);
								}
								if ((fieldId == 4465625))
								{
									return new XmlManagedMsg.Fdef("skipAgingEnableTimeZone", XmlManagedMsg.PrimitiveType.time, 4465625, false, false);
								}
							}
							else
							{
								if ((modVal == 6))
								{
									if ((fieldId == 16014866))
									{
										return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.complex, 16014866, false, false);
									}
								}
								else
								{
									if (((modVal == 9) 
												&& (fieldId == 8042229)))
									{
										return new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.Boolean, 8042229, false, false);
									}
								}
							}
						}
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Returns a new list of all twelve descriptors on each call, so changes to it do not
		/// affect later calls. The entries repeat getFieldDef's arguments field for field but in a
		/// different order, with the two complex fields last. A field added to the class has to be
		/// added here and in every id switch, or it will be listed in one place and absent in
		/// another.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal;
			retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retVal.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.uint32, 7733110, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("skipAgingEnableDateTime", XmlManagedMsg.PrimitiveType.time, 15636315, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("inheritRetentionForExistingJobs", XmlManagedMsg.PrimitiveType.Boolean, 1241351, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.varstring, 5439892, false, true));
			retVal.Add(new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.uint32, 2447170, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.Boolean, 1452591, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("skipAgingEnableTimeZone", XmlManagedMsg.PrimitiveType.time, 4465625, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.Boolean, 9756793, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("fullBackupTypesToBeRetained", XmlManagedMsg.PrimitiveType.varstring, 7824522, false, true));
			retVal.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.Boolean, 8042229, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.complex, 16014866, false, false));
			retVal.Add(new XmlManagedMsg.Fdef("financialCalendar", XmlManagedMsg.PrimitiveType.complex, 9216743, false, false));
			return retVal;
		}

		/// <summary>
		/// Reports which serialization attribute a field carries, mirroring the property
		/// attributes: scalar and enum fields answer XmlAttributeAttribute, the two complex fields
		/// answer XmlElementAttribute with unqualified form, and every field answers
		/// IMWSDataMemberAttribute. Asking a scalar field for XmlElementAttribute, or a complex
		/// field for XmlAttributeAttribute, falls through every branch and returns null, as does an
		/// unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int modVal;
			modVal = (fieldId % 10);
			if ((modVal == 0))
			{
				if ((fieldId == 7733110))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute))
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				if ((fieldId == 2447170))
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					else
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute))
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
			}
			else
			{
				if ((modVal == 1))
				{
					if ((fieldId == 1241351))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else
						{
							if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute))
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					if ((fieldId == 1452591))
					{
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						else
						{
							if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute))
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
				}
				else
				{
					if ((modVal == 2))
					{
						if ((fieldId == 5439892))
						{
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							else
							{
								if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute))
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
						}
						if ((fieldId == 7824522))
						{
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							else
							{
								if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute))
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
						}
					}
					else
					{
						if ((modVal == 3))
						{
							// In this bucket only 9216743 answers XmlElementAttribute; 9756793
							// beside it is a bool written as an XML attribute.
							if ((fieldId == 9216743))
							{
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								else
								{
									if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute))
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								}
							}
							if ((fieldId == 9756793))
							{
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								else
								{
									if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute))
									{
										return new XmlManagedMsg.IMWSDataMember();
									}
								}
							}
						}
						else
						{
							if ((modVal == 5))
							{
								if ((fieldId == 15636315))
								{
									if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									else
									{
										if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute))
										{
											return new XmlManagedMsg.IMWSDataMember();
										}
									}
								}
								if ((fieldId == 4465625))
								{
									if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
									else
									{
										if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute))
										{
											return new XmlManagedMsg.IMWSDataMember();
										}
									}
								}
							}
							else
							{
								if ((modVal == 6))
								{
									// The single id in the 6 bucket is the other complex field, so
									// it also answers XmlElementAttribute rather than
									// XmlAttributeAttribute.
									if ((fieldId == 16014866))
									{
										if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute))
										{
											return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
										}
										else
										{
											if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute))
											{
												return new XmlManagedMsg.IMWSDataMember();
											}
										}
									}
								}
								else
								{
									if (((modVal == 9) 
												&& (fieldId == 8042229)))
									{
										if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
										{
											return new System.Xml.Serialization.XmlAttributeAttribute();
										}
										else
										{
											if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute))
											{
												return new XmlManagedMsg.IMWSDataMember();
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Reached for unknown ids and for attribute kinds that the matched field does not
			// carry.
			return null;
		}

		/// <summary>
		/// Returns a new instance of the requested class-level attribute, mirroring the three
		/// attributes on the class declaration, so the root name and namespace here must track the
		/// ones there. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
			{
				return new System.SerializableAttribute();
			}
			else
			{
				if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
				{
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_PlanBackupDestinationRetentionRuleInfo") { Namespace = "", IsNullable = false };
				}
				else
				{
					if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute))
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
				}
			}
			return null;
		}
	}
}
