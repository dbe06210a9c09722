/*
 * Holds an override kind and a list of CopySetting objects, each with a flag recording whether it
 * has been assigned, and exposes them through the same integer-keyed get, set, lookup and
 * descriptor methods as CopySetting. Both field ids end in 6, so every id-based method branches to
 * that single case and then compares the full number.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable]
    [DataContract]
    [XmlRoot("App_RetentionOverrideSettings", Namespace = "", IsNullable = false)]
    public class RetentionOverrideSettings:CSMessageBase {

        private RetentionOverrideType overrideTypeField;

        public bool overrideTypeFieldSpecified;

        /// <summary>
        /// Stores the list reference passed to the setter, so later changes made through that
        /// reference are visible here.
        /// </summary>
        private List<CopySetting> copySettingsField;

        public bool copySettingsFieldSpecified;

        [XmlAttributeAttribute()]
        [DataMember]
		public RetentionOverrideType overrideType {
            get {
                return this.overrideTypeField;
            }
            set {
                this.overrideTypeField = value;
                this.overrideTypeFieldSpecified = true;
            }
        }

        public bool isoverrideTypeSet {
            get {
                return this.overrideTypeFieldSpecified;
            }

            set
            {
                ;
            }
		}

		/// <summary>
		/// Placing XmlElement on the list makes each CopySetting a repeated copySettings element
		/// with no wrapping element.
		/// </summary>
		[XmlElementAttribute("copySettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CopySetting")]
		[DataMember]
		public List<CopySetting> copySettings {
			get {
				return this.copySettingsField;
			}
			set {
				this.copySettingsField = value;
				this.copySettingsFieldSpecified = true;
			}
		}

		public bool iscopySettingsSet {
			get {
				return this.copySettingsFieldSpecified;
			}
			set {
				;
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("RetentionOverrideSettings", "AppDataContract", 511129389);
		}

		/// <summary>
		/// A null list yields a new empty List&lt;CopySetting&gt; and false; otherwise the stored
		/// list itself is returned with its flag. Unknown ids return false and leave fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 11766456)
					{
						if (copySettings == null)
						{
							fieldValue = new List<CopySetting>();
							return false;
						}
						fieldValue = copySettings;
						return copySettingsFieldSpecified;
					}
					if (fieldId == 16013606)
					{
						fieldValue = overrideType;
						return overrideTypeFieldSpecified;
					}
					break;
				}
				return false;
		}

		/// <summary>
		/// The casts throw InvalidCastException when the boxed value is not of the field's type; a
		/// null list is accepted and still marks the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 11766456)
					{
						this.copySettings = (List<CopySetting>) fieldValue;
					}
					if (fieldId == 16013606)
					{
						this.overrideType = (RetentionOverrideType ) fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty CopySetting for the list field's id, matching the list's element
		/// type, and null for any other id, including overrideType.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int elementId = fieldId % 10;
			Object Result = null;
			switch (elementId) {
				case 6:
						if (fieldId == 11766456) return new CopySetting();
						break;
			}
			return Result;
		}

		/// <summary>
		/// Case-sensitive; unknown names give 0, which no lookup here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "copySettings":
					return 11766456;
				case "overrideType":
					return 16013606;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The trailing true on copySettings and the false, true pair on overrideType are passed to
		/// Fdef as they stand; getAllFields repeats the same arguments, so both places must change
		/// together.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
						if (fieldId == 11766456) return new Fdef("copySettings", PrimitiveType.Object, 11766456, true);                        
						if (fieldId == 16013606) return new Fdef("overrideType", PrimitiveType.Enum, 16013606, false, true);
						break;
			}
			return null;

		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("overrideType", PrimitiveType.Enum, 16013606, false, true));
			allFields.Add(new Fdef("copySettings", PrimitiveType.Object, 11766456, true));
			return allFields;
		}

		/// <summary>
		/// Returns a new attribute only for kinds the property carries and null otherwise; for the
		/// list field that includes a ListAttribute built from the string given here.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
						if (fieldId == 11766456)
						{
							switch (attributeName) {
							case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("copySettings") {
											Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.List:
									return new ListAttribute("AppMsg.CopySetting");     
								case AttributeEnum.IMWSDataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}
						if (fieldId == 16013606)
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
		/// Returns new instances of the class attributes; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_RetentionOverrideSettings") {
							Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				default:
					return null;
			}
		}
	}
}
