/*
 * Holds eleven settings values, ten numbers or flags plus one nested StoragePolicyCopyEntity, each
 * paired with a public flag that records whether it has been assigned. Every property setter
 * stores the value and raises its flag. The integer-keyed methods getFieldValue and setFieldValue
 * go through those same properties, so writes by id mark fields exactly as direct writes do. Ids
 * are matched by first branching on their last digit and then comparing the full number.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the same fields and attributes at run time, so an added or renamed field must be updated in each
 * of them alongside its property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The three class attributes here are repeated as fresh instances by getClassAttribute, so
    /// changing the root name or namespace means changing both places.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot("App_CopySetting", Namespace = "", IsNullable = false)]
    public class CopySetting:CSMessageBase {

        /// <summary>
        /// Starts at 0 with its flag false, so an unassigned 0 can be told apart from an assigned 0
        /// only through the flag.
        /// </summary>
        private int minutesSinceDayStartsField;

        /// <summary>
        /// Public, so it can be written directly; the property setter sets it to true and nothing
        /// in this class resets it to false.
        /// </summary>
        public bool minutesSinceDayStartsFieldSpecified;

        /// <summary>
        /// Starts at 5 while weekStartFieldSpecified starts false, so getFieldValue reports 5 with
        /// a false result until weekStart is assigned.
        /// </summary>
        private int weekStartField = 5;

        public bool weekStartFieldSpecified;

        private int retentionDaysField;

        public bool retentionDaysFieldSpecified;

        private int retentionJobsField;

        public bool retentionJobsFieldSpecified;

        /// <summary>
        /// Defaults to 1 without marking the field as specified; the same holds for fullCyclesField
        /// below.
        /// </summary>
        private int monthStartField = 1;

        public bool monthStartFieldSpecified;

        private int fullCyclesField = 1;

        public bool fullCyclesFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty StoragePolicyCopyEntity when it
        /// is null.
        /// </summary>
        private StoragePolicyCopyEntity copyField;

        public bool copyFieldSpecified;

        private bool isPrimaryCopyField;

        public bool isPrimaryCopyFieldSpecified;

        private int r_FlagField;

        public bool r_FlagFieldSpecified;

        private int yearStartField;

        public bool yearStartFieldSpecified;

        private int archiverRetDaysField;

        public bool archiverRetDaysFieldSpecified;

        /// <summary>
        /// Each value property follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and sets the matching flag to true, even when the new value
        /// equals the old one or the default.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int minutesSinceDayStarts {
            get {
                return this.minutesSinceDayStartsField;
            }
            set {
                this.minutesSinceDayStartsField = value;
                this.minutesSinceDayStartsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property returns the flag, and its setter is an empty statement that
        /// discards the value, so the flag changes only through the value property's setter or by
        /// writing the public flag field itself.
        /// </summary>
        public bool isminutesSinceDayStartsSet {
            get {
                return this.minutesSinceDayStartsFieldSpecified;
            }

            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int weekStart {
            get {
                return this.weekStartField;
            }
            set {
                this.weekStartField = value;
                this.weekStartFieldSpecified = true;
            }
        }

        public bool isweekStartSet {
            get {
                return this.weekStartFieldSpecified;
            }

            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        public bool isretentionDaysSet {
            get {
                return this.retentionDaysFieldSpecified;
            }

            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int retentionJobs {
            get {
                return this.retentionJobsField;
            }
            set {
                this.retentionJobsField = value;
                this.retentionJobsFieldSpecified = true;
            }
        }

        public bool isretentionJobsSet {
            get {
                return this.retentionJobsFieldSpecified;
            }

            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int monthStart {
            get {
                return this.monthStartField;
            }
            set {
                this.monthStartField = value;
                this.monthStartFieldSpecified = true;
            }
        }

        public bool ismonthStartSet {
            get {
                return this.monthStartFieldSpecified;
            }

            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int fullCycles {
            get {
                return this.fullCyclesField;
            }
            set {
                this.fullCyclesField = value;
                this.fullCyclesFieldSpecified = true;
            }
        }

        public bool isfullCyclesSet {
            get {
                return this.fullCyclesFieldSpecified;
            }

            set
            {
                ;
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, the only member of
        /// this class declared that way; getFieldAttribute reports XmlElement for it and
        /// XmlAttribute for the rest.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public StoragePolicyCopyEntity copy {
            get {
                return this.copyField;
            }
            // Assigning null here still sets copyFieldSpecified to true, yet getFieldValue reports
            // false whenever copy is null.
            set {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }

        public bool iscopySet {
            get {
                return this.copyFieldSpecified;
            }

            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool isPrimaryCopy {
            get {
                return this.isPrimaryCopyField;
            }
            set {
                this.isPrimaryCopyField = value;
                this.isPrimaryCopyFieldSpecified = true;
            }
        }

        public bool isisPrimaryCopySet {
            get {
                return this.isPrimaryCopyFieldSpecified;
            }

            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int r_Flag {
            get {
                return this.r_FlagField;
            }
            set {
                this.r_FlagField = value;
                this.r_FlagFieldSpecified = true;
            }
        }

        public bool isr_FlagSet {
            get {
                return this.r_FlagFieldSpecified;
            }

            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int yearStart {
            get {
                return this.yearStartField;
            }
            set {
                this.yearStartField = value;
                this.yearStartFieldSpecified = true;
            }
        }

        public bool isyearStartSet {
            get {
                return this.yearStartFieldSpecified;
            }

            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int archiverRetDays {
            get {
                return this.archiverRetDaysField;
            }
            set {
                this.archiverRetDaysField = value;
                this.archiverRetDaysFieldSpecified = true;
            }
        }

        public bool isarchiverRetDaysSet {
            get {
                return this.archiverRetDaysFieldSpecified;
            }

            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns a new descriptor carrying the class name, its namespace and a numeric class id
        /// on every call.
        /// </summary>
        public override Cdef getClassDef()
		{
			return new Cdef("CopySetting", "AppDataContract", 514408699);
		}

        /// <summary>
        /// Fills fieldValue with the current value for a known id and returns that field's
        /// specified flag, so a false result can come with a default such as weekStart's 5. For
        /// example, 14290126 % 10 is 6, so it reaches case 6 and matches weekStart. An unknown id
        /// falls through to the final return false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Branching on the last digit first narrows each lookup to at most three full
			// comparisons; a negative id gives a negative remainder and matches no case.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6535090)
					{
						fieldValue = minutesSinceDayStarts;
						return minutesSinceDayStartsFieldSpecified;
					}
					if (fieldId == 14035900)
					{
						fieldValue = fullCycles;
						return fullCyclesFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 3059573)
					{
						// A null copy yields a new empty StoragePolicyCopyEntity and false, so
						// callers never receive null for this id even if copyFieldSpecified is
						// true.
						if (copy == null)
						{
							fieldValue = new StoragePolicyCopyEntity();
							return false;
						}
						fieldValue = copy;
						return copyFieldSpecified;
					}
					if (fieldId == 14983993)
					{
						fieldValue = r_Flag;
						return r_FlagFieldSpecified;
					}
					if (fieldId == 12315173)
					{
						fieldValue = yearStart;
						return yearStartFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 4617864)
					{
						fieldValue = archiverRetDays;
						return archiverRetDaysFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3603725)
					{
						fieldValue = isPrimaryCopy;
						return isPrimaryCopyFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 14290126)
					{
						fieldValue = weekStart;
						return weekStartFieldSpecified;
					}
					if (fieldId == 8614036)
					{
						fieldValue = retentionJobs;
						return retentionJobsFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 4538818)
					{
						fieldValue = monthStart;
						return monthStartFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 8422549)
					{
						fieldValue = retentionDays;
						return retentionDaysFieldSpecified;
					}
					break;
				}
				return false;
		}

		/// <summary>
		/// Writes through the properties, so each successful write also sets the field's specified
		/// flag. The unboxing casts require the boxed type to match exactly: a boxed long for an
		/// int field throws InvalidCastException, and null for an int or bool field throws
		/// NullReferenceException. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					// The checks within a case are not else-if, but the ids are distinct, so at
					// most one assignment runs.
					if (fieldId == 6535090)
					{
						this.minutesSinceDayStarts = (int ) fieldValue;
					}
					if (fieldId == 14035900)
					{
						this.fullCycles = (int ) fieldValue;
					}
					break;
				case 3:
					if (fieldId == 3059573)
					{
						// Null is accepted here and leaves copy null with its flag set.
						this.copy = (StoragePolicyCopyEntity ) fieldValue;
					}
					if (fieldId == 14983993)
					{
						this.r_Flag = (int ) fieldValue;
					}
					if (fieldId == 12315173)
					{
						this.yearStart = (int ) fieldValue;
					}
					break;
				case 4:
					if (fieldId == 4617864)
					{
						this.archiverRetDays = (int ) fieldValue;
					}
					break;
				case 5:
					if (fieldId == 3603725)
					{
						this.isPrimaryCopy = (bool ) fieldValue;
					}
					break;
				case 6:
					if (fieldId == 14290126)
					{
						this.weekStart = (int ) fieldValue;
					}
					if (fieldId == 8614036)
					{
						this.retentionJobs = (int ) fieldValue;
					}
					break;
				case 8:
					if (fieldId == 4538818)
					{
						this.monthStart = (int ) fieldValue;
					}
					break;
				case 9:
					if (fieldId == 8422549)
					{
						this.retentionDays = (int ) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// The switch has no cases, so this returns null for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int elementId = fieldId % 10;
			Object Result = null;
			switch (elementId) {
			}
			return Result;
		}

		/// <summary>
		/// Matching is exact and case-sensitive; any other name, including null, returns 0, which
		/// is none of the ids, so getFieldDef(0) returns null and getFieldValue(0) returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "minutesSinceDayStarts":
					return 6535090;
				case "weekStart":
					return 14290126;
				case "retentionDays":
					return 8422549;
				case "retentionJobs":
					return 8614036;
				case "monthStart":
					return 4538818;
				case "fullCycles":
					return 14035900;
				case "copy":
					return 3059573;
				case "isPrimaryCopy":
					return 3603725;
				case "r_Flag":
					return 14983993;
				case "yearStart":
					return 12315173;
				case "archiverRetDays":
					return 4617864;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new Fdef with the field's name, value kind and id; copy is the only field
		/// described as Object and isPrimaryCopy the only Bool. Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
						if (fieldId == 6535090) return new Fdef("minutesSinceDayStarts", PrimitiveType.Int, 6535090);
						if (fieldId == 14035900) return new Fdef("fullCycles", PrimitiveType.Int, 14035900);
						break;
				case 3:
						if (fieldId == 3059573) return new Fdef("copy", PrimitiveType.Object, 3059573);
						if (fieldId == 14983993) return new Fdef("r_Flag", PrimitiveType.Int, 14983993);
						if (fieldId == 12315173) return new Fdef("yearStart", PrimitiveType.Int, 12315173);
						break;
				case 4:
						if (fieldId == 4617864) return new Fdef("archiverRetDays", PrimitiveType.Int, 4617864);
						break;
				case 5:
						if (fieldId == 3603725) return new Fdef("isPrimaryCopy", PrimitiveType.Bool, 3603725);
						break;
				case 6:
						if (fieldId == 14290126) return new Fdef("weekStart", PrimitiveType.Int, 14290126);
						if (fieldId == 8614036) return new Fdef("retentionJobs", PrimitiveType.Int, 8614036);
						break;
				case 8:
						if (fieldId == 4538818) return new Fdef("monthStart", PrimitiveType.Int, 4538818);
						break;
				case 9:
						if (fieldId == 8422549) return new Fdef("retentionDays", PrimitiveType.Int, 8422549);
						break;
			}
			return null;

		}

		/// <summary>
		/// Returns a new list of eleven entries on each call, so callers may modify it freely; the
		/// order differs from the property order, with copy last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("minutesSinceDayStarts", PrimitiveType.Int, 6535090));
			allFields.Add(new Fdef("weekStart", PrimitiveType.Int, 14290126));
			allFields.Add(new Fdef("retentionDays", PrimitiveType.Int, 8422549));
			allFields.Add(new Fdef("retentionJobs", PrimitiveType.Int, 8614036));
			allFields.Add(new Fdef("monthStart", PrimitiveType.Int, 4538818));
			allFields.Add(new Fdef("fullCycles", PrimitiveType.Int, 14035900));
			allFields.Add(new Fdef("isPrimaryCopy", PrimitiveType.Bool, 3603725));
			allFields.Add(new Fdef("r_Flag", PrimitiveType.Int, 14983993));
			allFields.Add(new Fdef("yearStart", PrimitiveType.Int, 12315173));
			allFields.Add(new Fdef("archiverRetDays", PrimitiveType.Int, 4617864));
			allFields.Add(new Fdef("copy", PrimitiveType.Object, 3059573));
			return allFields;
		}

		/// <summary>
		/// Returns a new attribute instance mirroring those on the property for the requested kind,
		/// with IMWSDataMember reported where the property carries DataMember. A kind the field
		/// does not carry, such as XmlElement for an int field, breaks out of the inner switch and
		/// ends at return null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
						if (fieldId == 6535090)
						{
							switch (attributeName) {
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}
						if (fieldId == 14035900)
						{
							switch (attributeName) {
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}
						break;
				case 3:
						if (fieldId == 3059573)
						{
							switch (attributeName) {
							case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}
						if (fieldId == 14983993)
						{
							switch (attributeName) {
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}
						if (fieldId == 12315173)
						{
							switch (attributeName) {
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}
						break;
				case 4:
						if (fieldId == 4617864)
						{
							switch (attributeName) {
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}
						break;
				case 5:
						if (fieldId == 3603725)
						{
							switch (attributeName) {
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}
						break;
				case 6:
						if (fieldId == 14290126)
						{
							switch (attributeName) {
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}
						if (fieldId == 8614036)
						{
							switch (attributeName) {
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}
						break;
				case 8:
						if (fieldId == 4538818)
						{
							switch (attributeName) {
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}
						break;
				case 9:
						if (fieldId == 8422549)
						{
							switch (attributeName) {
							case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}
						break;
					}
					return null;
		}

		/// <summary>
		/// Mirrors the class-level attributes as new instances, with the DataContract attribute
		/// reported under IMWSDataContract; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CopySetting") {
							Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}

    }
}
