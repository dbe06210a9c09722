/*
 * Holds one optional flag, disableDLP, that can be serialized as an XML attribute or data member,
 * and exposes it through the id-keyed accessors that CSMessageBase overrides. Assigning the
 * property also raises its Specified flag, and getFieldValue returns that flag, so a caller can
 * tell an explicit false from a value never set. Lookups first branch on fieldId % 10 and then
 * compare the full id, so 8461536 lands in case 6 and is accepted only on an exact match.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

	[Serializable]
	[XmlRootAttribute("CVModels_LaptopPlanSaaS", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class LaptopPlanSaaS : CSMessageBase 
	{

		private bool disableDLPField;

		/// <summary>
		/// Starts false and becomes true on any assignment through disableDLP, even of false, so it
		/// records whether the value was given rather than what it is.
		/// </summary>
		public bool disableDLPFieldSpecified;

		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool disableDLP {
			get {
				return this.disableDLPField;
			}
			set {
				this.disableDLPField = value;
				this.disableDLPFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the getter mirrors the Specified flag and the setter discards what
		/// it receives.
		/// </summary>
		public bool isdisableDLPSet {
			get {
				return this.disableDLPFieldSpecified;
			}
			set {
			}
		}

		// ctor
		public LaptopPlanSaaS() : base() {
			// Writes the field directly, not through the property, so a new instance still reports
			// the flag as unset.
			this.disableDLPField = false;
		}

        // ClassDef
        public override Cdef getClassDef() {
            return new Cdef("LaptopPlanSaaS", "PrireVio", 2027531715);
        }

        #region getFieldValue
        public override bool getFieldValue(int fieldId, 
				ref object fieldValue) {
            // The last decimal digit picks the branch, and the exact id check inside rejects other
            // ids that share it; for example, 16 also reaches case 6 but returns false.
            switch (fieldId % 10) {
			case 6:
				if (fieldId == 8461536) {
					fieldValue = this.disableDLP;
					// Returns the Specified flag, not success: fieldValue is filled even when the
					// flag was never set, and the caller then gets false along with the default
					// value.
					return this.disableDLPFieldSpecified;
				}
				return false;
            }
            return false;
        }
        #endregion
        #region setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
			case 6:
				if (fieldId == 8461536) {
					// Goes through the property so the Specified flag is raised; fieldValue must
					// be a boxed bool or the unboxing throws. Unknown ids are ignored.
					this.disableDLP = ((bool)(fieldValue));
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
				case "disableDLP":
					return 8461536;
            }
            // Any unmatched name, null included, yields 0, which matches no id handled here.
            return 0;
        }
        #endregion
        #region getFieldDef
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 6:
					if (fieldId == 8461536) {
						return new Fdef("disableDLP", PrimitiveType.PtBoolean, 8461536U, false, false);
					}
					return null;
            }
            return null;
        }
		#endregion
        #region getAllFields
        public override List<Fdef> getAllFields() {
            // Must list the same definition that getFieldDef builds for 8461536, so the two change
            // together.
            return new List<Fdef>() 
			{
				new Fdef("disableDLP", PrimitiveType.PtBoolean, 8461536U, false, false)
			};
        }
        #endregion

        #region getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 6:
					if (fieldId == 8461536) {
						// Only the attribute kinds declared on the property are answered; any
						// other kind falls to the break and returns null.
						switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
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
			switch (attributeName) {
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanSaaS") {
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
