/*
 * Carries three optional values, vCenterClientId and the flags isVMwareVM and enabled, as XML
 * attributes and data-contract members, and exposes them through the same id-keyed CSMessageBase
 * overrides as DDBDiskInfo. Each property setter raises its ...FieldSpecified flag and
 * getFieldValue returns it, so an unassigned 0 or false reads as absent. The id methods group
 * fields by fieldId % 10: 4786129 and 1018689 both end in 9 and share a case, and 6232725 ends in
 * 5.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591


namespace AppDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("App_PRDMMountInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class PRDMMountInfo : CSMessageBase
	{


        private ulong vCenterClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong vCenterClientId
        {
            get
            {
                return this.vCenterClientIdField;
            }
            set
            {
                vCenterClientIdField = value;
                this.vCenterClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through the vCenterClientId
        /// setter or the public field below.
        /// </summary>
        public bool isvCenterClientIdSet { get { return this.vCenterClientIdFieldSpecified; } set { } }
        public bool vCenterClientIdFieldSpecified;




        private bool isVMwareVMField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isVMwareVM
        {
            get
            {
                return this.isVMwareVMField;
            }
            set
            {
                isVMwareVMField = value;
                // Assigning false still raises the flag, so an explicit false is distinguishable
                // from never set.
                this.isVMwareVMFieldSpecified = true;
            }
        }

        public bool isisVMwareVMSet { get { return this.isVMwareVMFieldSpecified; } set { } }
        public bool isVMwareVMFieldSpecified;




        private bool enabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                enabledField = value;
                // Same rule for enabled: setting false is recorded as present.
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet { get { return this.enabledFieldSpecified; } set { } }
        public bool enabledFieldSpecified;


		public override Cdef getClassDef ()
		{
			return new Cdef ("PRDMMountInfo", "AppDataContract", 509280924);
		}

		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Example: 1018689 % 10 = 9, so case 9 tests vCenterClientId first, then matches
			// enabled and returns enabledFieldSpecified. All three fields are value types, so
			// there is no null substitution here.
			switch (fieldId % 10) {
			case 9:
				if (fieldId == 4786129) {
					fieldValue = vCenterClientId;
					return vCenterClientIdFieldSpecified;
				}
				else if (fieldId == 1018689) {
					fieldValue = enabled;
					return enabledFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 6232725) {
					fieldValue = isVMwareVM;
					return isVMwareVMFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}


		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// fieldValue must box exactly ulong or bool; a boxed long for vCenterClientId, or
			// null, throws on unboxing.
			switch (fieldId % 10) {
			case 9:
				if (fieldId == 4786129) {
					vCenterClientId = (ulong)fieldValue;
				}
				else if (fieldId == 1018689) {
					enabled = (bool)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 6232725) {
					isVMwareVM = (bool)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		public override object getElementInstance (int fieldId)
		{
			// No field here is described as repeated, so every id returns null.
			switch (fieldId % 10) {
			default:
				return null;
			}
		}


		public override int getNameToFieldId (string fieldName)
		{
			// Unknown names give 0; since 0 % 10 = 0 has no case in the id methods, they fall to
			// default.
			switch (fieldName) {
			case "vCenterClientId":
				return 4786129;
			case "isVMwareVM":
				return 6232725;
			case "enabled":
				return 1018689;
			default:
				return 0;
			}
		}

		public override Fdef getFieldDef (int fieldId)
		{
			switch (fieldId % 10) {
			case 9:
				if (fieldId == 4786129) {
					return new Fdef ("vCenterClientId", PrimitiveType.ULong,
						4786129, false, false);
				}
				else if (fieldId == 1018689) {
					return new Fdef ("enabled", PrimitiveType.Bool,
						1018689, false, false);
				}
				return null;
			case 5:
				if (fieldId == 6232725) {
					return new Fdef ("isVMwareVM", PrimitiveType.Bool,
						6232725, false, false);
				}
				return null;
			default:
				return null;
			}
		}

		public override List<Fdef> getAllFields ()
		{
			return new List<Fdef> { 
				new Fdef ("vCenterClientId", PrimitiveType.ULong, 4786129, false, false),
				new Fdef ("isVMwareVM", PrimitiveType.Bool, 6232725, false, false),
				new Fdef ("enabled", PrimitiveType.Bool, 1018689, false, false)
			};
		}

		public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			// The kinds not handled break out of the inner switch and reach the null return after
			// it, the same result as an explicit default.
			switch (fieldId % 10) {
			case 9:
				if (fieldId == 4786129) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 1018689) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				return null;
			case 5:
				if (fieldId == 6232725) {
					switch (attributeName) {
					case AttributeEnum.xmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				return null;
			default:
				return null;
			}
		}

		public override Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// Returns null for any attribute kind other than these three.
			switch (attributeName) {
			case AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_PRDMMountInfo"){ Namespace="", IsNullable=false};
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			}
			return null;
		}



	}


}
#pragma warning restore 1591
