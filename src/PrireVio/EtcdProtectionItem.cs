/*
 * Carries an optional plan reference of type IdName and a Boolean enabled flag as a CSMessageBase
 * message. plan is serialized as an unqualified XML element and enabled as an attribute, both
 * under the CVModels_EtcdProtectionItem root. Each property setter raises a public Specified flag.
 * The overrides expose the same two fields by integer ID: getNameToFieldId gives the ID, and the
 * get, set, definition and attribute methods branch on the ID's last digit and then the full ID.
 * For a null object field, getFieldValue substitutes an empty IdName, so callers always receive a
 * non-null object.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{

	[Serializable]
	[XmlRoot("CVModels_EtcdProtectionItem", Namespace="", IsNullable=false)]
	[DataContract]
	public class EtcdProtectionItem : CSMessageBase
	{

		/// <summary>
		/// A reference that stays null until it is assigned. getFieldValue treats null as absent
		/// whatever the flag says.
		/// </summary>
		private IdName planField;

		/// <summary>
		/// Set to true by the plan setter, even when the value assigned is null. No code here sets
		/// it back to false.
		/// </summary>
		public bool planFieldSpecified;

		private bool enabledField;

		public bool enabledFieldSpecified;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public PrireVio.IdName plan {
			get {
				return this.planField;
			}
			set {
				this.planField = value;
				planFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so the flag can only change through plan or the
		/// public field.
		/// </summary>
		public System.Boolean isplanSet {
			get {
				return this.planFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Serialized as an attribute, unlike plan, which is an element. getFieldAttribute reflects
		/// the same split.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public System.Boolean enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				enabledFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning to this property has no effect; it only reports enabledFieldSpecified.
		/// </summary>
		public System.Boolean isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			set {
			}
		}
		
		 public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EtcdProtectionItem", "PrireVio", 2017106716);
        }
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // For example, 3443497 % 10 is 7, which selects plan, and 1018689 % 10 is 9, which
            // selects enabled. Any other ID returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3443497)
                    {
                        // The null check comes before the flag. A plan explicitly set to null
                        // therefore returns false with a new empty IdName, not true with null.
                        if (this.plan == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3443497)
                    {
                        // A cast that leaves a null IdName in place is accepted and marks plan as
                        // specified. A non-IdName object throws InvalidCastException.
                        this.plan = ((PrireVio.IdName)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        // Unboxing a null or non-bool value throws here.
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // Neither field is a list, so every ID returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "plan":
                    return 3443497;
                case "enabled":
                    return 1018689;
                default:
                    // Returns 0 for unknown names, including names that differ only in case,
                    // because the string switch is case-sensitive.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // enabled is listed before plan, the reverse of the order in which the members are
            // declared. Code that depends on this order sees attribute fields first.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Boolean, 1018689, false, false),
                new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false)
            };
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            // plan answers only XmlElement and DataMember. Asking it for
                            // XmlAttribute falls through to null.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            // enabled answers only XmlAttribute and DataMember, matching the
                            // attributes on its property.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EtcdProtectionItem"){Namespace = "",IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
