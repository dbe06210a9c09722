/*
 * Carries a backup frequency and two optional storage references, primary and secondary, as one
 * serializable message built on CSMessageBase. Each value sits in a private field paired with a
 * public Specified flag that its property setter raises. The id-keyed methods reach those values
 * by switching first on fieldId % 10 and then checking the exact id. The three ids end in 2, 3 and
 * 7, so each branch holds one field, and getNameToFieldId and getAllFields give the same ids from
 * names or as a full list.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

	[Serializable]
	[XmlRootAttribute("CVModels_LaptopPlanStorageAndSchedule", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class LaptopPlanStorageAndSchedule : CSMessageBase 
	{

		private int backupFrequencyField;

		/// <summary>
		/// Raised by any write to backupFrequency, even of 0, so it separates an explicit 0 from
		/// the constructor default.
		/// </summary>
		public bool backupFrequencyFieldSpecified;

		private IdName primaryStorageField;

		/// <summary>
		/// Set true by the primaryStorage setter even when null is assigned; getFieldValue still
		/// reports such a null as unset.
		/// </summary>
		public bool primaryStorageFieldSpecified;

		private IdName secondaryStorageField;

		public bool secondaryStorageFieldSpecified;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int backupFrequency {
			get {
				return this.backupFrequencyField;
			}
			set {
				this.backupFrequencyField = value;
				this.backupFrequencyFieldSpecified = true;
			}
		}

		public bool isbackupFrequencySet {
			get {
				return this.backupFrequencyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an unqualified child element, unlike backupFrequency, which is an attribute;
		/// getFieldAttribute answers xmlElementAttribute for this id to match.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdName primaryStorage {
			get {
				return this.primaryStorageField;
			}
			set {
				this.primaryStorageField = value;
				this.primaryStorageFieldSpecified = true;
			}
		}

		public bool isprimaryStorageSet {
			get {
				return this.primaryStorageFieldSpecified;
			}
			set {
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IdName secondaryStorage {
			get {
				return this.secondaryStorageField;
			}
			set {
				this.secondaryStorageField = value;
				this.secondaryStorageFieldSpecified = true;
			}
		}

		public bool issecondaryStorageSet {
			get {
				return this.secondaryStorageFieldSpecified;
			}
			set {
			}
		}

		// ctor
		public LaptopPlanStorageAndSchedule() : base() {
			// Sets 0 without raising the Specified flag, so a new instance reports backupFrequency
			// as unset; both storage references start null.
			this.backupFrequencyField = ((int)(0));
		}

        // ClassDef
        public override Cdef getClassDef() {
            return new Cdef("LaptopPlanStorageAndSchedule", "PrireVio", 2024008118);
        }

        #region getFieldValue
        public override bool getFieldValue(int fieldId, 
				ref object fieldValue) {
            switch (fieldId % 10) {
			// 14715322 % 10 is 2, so case 2 holds only backupFrequency; 4351513 and 16490087 end
			// in 3 and 7.
			case 2:
				if (fieldId == 14715322) {
					fieldValue = this.backupFrequency;
					return this.backupFrequencyFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 4351513) {
					// A null reference hands back a fresh empty IdName and false, so callers never
					// receive null here. For example, setting primaryStorage to null and then
					// reading id 4351513 yields an empty IdName and false, even though the
					// Specified flag is true.
					if (this.primaryStorage == null) {
						fieldValue = new IdName();
                        return false;
					}
					fieldValue = this.primaryStorage;
					return this.primaryStorageFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 16490087) {
					if (this.secondaryStorage == null) {
						fieldValue = new IdName();
                        return false;
					}
					fieldValue = this.secondaryStorage;
					return this.secondaryStorageFieldSpecified;
				}
				return false;
            }
            return false;
        }
        #endregion
        #region setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
			case 2:
				if (fieldId == 14715322) {
					// Unboxing requires a boxed int, so null or any other type throws; assigning
					// through the property raises the Specified flag.
					this.backupFrequency = ((int)(fieldValue));
				}
				break;
			case 3:
				if (fieldId == 4351513) {
					// A null fieldValue casts to a null reference without error and still marks
					// the field specified.
					this.primaryStorage = ((IdName)(fieldValue));
				}
				break;
			case 7:
				if (fieldId == 16490087) {
					this.secondaryStorage = ((IdName)(fieldValue));
				}
				break;
            }
        }
        #endregion

        #region getElementInstance
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            // With no cases listed, every fieldId yields null.
            return null;
        }
        #endregion

        #region getNameToFieldId
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
				case "backupFrequency":
					return 14715322;
				case "primaryStorage":
					return 4351513;
				case "secondaryStorage":
					return 16490087;
            }
            // Names match case-sensitively; any other name, null included, gives 0.
            return 0;
        }
        #endregion
        #region getFieldDef
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 2:
					if (fieldId == 14715322) {
						// The primitive type given here matches the cast setFieldValue applies to
						// the same id: int for backupFrequency and IdName for both storage fields.
						return new Fdef("backupFrequency", PrimitiveType.PtInteger, 14715322U, false, false);
					}
					return null;
				case 3:
					if (fieldId == 4351513) {
						return new Fdef("primaryStorage", PrimitiveType.PtIdName, 4351513U, false, false);
					}
					return null;
				case 7:
					if (fieldId == 16490087) {
						return new Fdef("secondaryStorage", PrimitiveType.PtIdName, 16490087U, false, false);
					}
					return null;
            }
            return null;
        }
		#endregion
        #region getAllFields
        public override List<Fdef> getAllFields() {
            // Order follows the property declarations, and each entry must equal what getFieldDef
            // returns for the same id.
            return new List<Fdef>() 
			{
				new Fdef("backupFrequency", PrimitiveType.PtInteger, 14715322U, false, false), 
				new Fdef("primaryStorage", PrimitiveType.PtIdName, 4351513U, false, false), 
				new Fdef("secondaryStorage", PrimitiveType.PtIdName, 16490087U, false, false)
			};
        }
        #endregion

        #region getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 2:
					if (fieldId == 14715322) {
						// backupFrequency answers xmlAttributeAttribute while the storage ids
						// answer xmlElementAttribute, mirroring the attributes on their
						// properties; an unmatched kind falls to the break and returns null.
						switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 4351513) {
						switch (attributeName) {
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 16490087) {
						switch (attributeName) {
							case AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
						}
					}
					break;
            }
            return null;
        }
        #endregion
        #region getClassAttribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			// Rebuilds the class-level attributes on request, so the root name and settings here
			// must stay equal to the XmlRootAttribute on the class.
			switch (attributeName) {
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanStorageAndSchedule") {
						Namespace="",
						IsNullable=false
					};
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
			}
            return null;
        }
        #endregion
    }
}
