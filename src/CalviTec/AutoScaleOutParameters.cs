/*
 * Holds a set of scale-out settings as a message object that can be read and written in two ways:
 * through typed properties, or by integer field id through overrides of CSMessageBase members.
 * Each property setter stores its value and raises a matching public Specified flag, and the
 * is...Set properties expose those flags read-only. getNameToFieldId turns a property name into
 * its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * first branch on the id's last decimal digit and then compare the full id. getClassDef,
 * getAllFields and getClassAttribute describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace CalviTec {
    /// <summary>
    /// Serialized under the root element Ida_AutoScaleOutParameters with an empty namespace.
    /// getClassAttribute rebuilds the same root name, namespace and nullability by hand, so the two
    /// must be edited together to stay consistent.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleOutParameters", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoScaleOutParameters : CSMessageBase {

		/// <summary>
		/// Starts at 1 while its flag starts false, so an untouched object reports 1 through
		/// incrementalCount, yet getFieldValue returns false for that field.
		/// </summary>
		private int incrementalCountField = 1;
		
		/// <summary>
		/// The Specified flags are public fields. The property setters only ever set them to true;
		/// they go back to false only through a direct write to the field.
		/// </summary>
		public bool incrementalCountFieldSpecified;
		
		private string storageClassField;
		
		public bool storageClassFieldSpecified;
		
		private bool isFirewallEnabledField;
		
		public bool isFirewallEnabledFieldSpecified;
		
		/// <summary>
		/// Starts null; getFieldValue then reports false and hands out a new FirewallInstall
		/// instead of null.
		/// </summary>
		private FirewallInstall firewallSettingsField;
		
		public bool firewallSettingsFieldSpecified;
		
		private int maxVMthresholdField;
		
		public bool maxVMthresholdFieldSpecified;
		
		/// <summary>
		/// Starts null; getFieldValue then reports false and hands out a new empty list instead of
		/// null.
		/// </summary>
		private System.Collections.Generic.List<RegionSpecificInfo> regionSpecificInfoField;
		
		public bool regionSpecificInfoFieldSpecified;
		/// <summary>
		/// Written as an XML attribute. Any assignment, even of the default 1, marks the field as
		/// specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int incrementalCount {
			get {
				return this.incrementalCountField;
			}
			set {
				this.incrementalCountField = value;
				this.incrementalCountFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the incrementalCount
		/// setter or the public field.
		/// </summary>
		public bool isincrementalCountSet {
			get {
				return this.incrementalCountFieldSpecified;
			}
			set {}
		
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string storageClass {
			get {
				return this.storageClassField;
			}
			// Assigning null still raises the flag, and getFieldValue has no null check for this
			// field, so a null storageClass is reported as specified.
			set {
				this.storageClassField = value;
				this.storageClassFieldSpecified = true;
			}
		}
		
		public bool isstorageClassSet {
			get {
				return this.storageClassFieldSpecified;
			}
			set {}
		
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isFirewallEnabled {
			get {
				return this.isFirewallEnabledField;
			}
			set {
				this.isFirewallEnabledField = value;
				this.isFirewallEnabledFieldSpecified = true;
			}
		}
		
		public bool isisFirewallEnabledSet {
			get {
				return this.isFirewallEnabledFieldSpecified;
			}
			set {}
		
		}

        /// <summary>
        /// No element name is given, so the element takes the property name; Unqualified means it
        /// carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FirewallInstall firewallSettings {
			get {
				return this.firewallSettingsField;
			}
			// Assigning null raises the flag, but getFieldValue tests for null first and returns
			// false, so for id-based readers null still counts as unset.
			set {
				this.firewallSettingsField = value;
				this.firewallSettingsFieldSpecified = true;
			}
		}
		
		public bool isfirewallSettingsSet {
			get {
				return this.firewallSettingsFieldSpecified;
			}
			set {}
		
		}

		/// <summary>
		/// Written as an XML attribute; as with isFirewallEnabled, a stored 0 is told apart from an
		/// unset value only by the flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int maxVMthreshold {
			get {
				return this.maxVMthresholdField;
			}
			set {
				this.maxVMthresholdField = value;
				this.maxVMthresholdFieldSpecified = true;
			}
		}
		
		public bool ismaxVMthresholdSet {
			get {
				return this.maxVMthresholdFieldSpecified;
			}
			set {}
		
		}

        /// <summary>
        /// Each list item is written as its own repeated regionSpecificInfo element with no
        /// wrapping element, which is how XmlSerializer treats a list member marked with
        /// XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionSpecificInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.List("CalviTec.RegionSpecificInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<RegionSpecificInfo> regionSpecificInfo {
			get {
				return this.regionSpecificInfoField;
			}
			// Stores the caller's list reference itself, so later changes to that list show
			// through this property.
			set {
				this.regionSpecificInfoField = value;
				this.regionSpecificInfoFieldSpecified = true;
			}
		}
		
		public bool isregionSpecificInfoSet {
			get {
				return this.regionSpecificInfoFieldSpecified;
			}
			set {}
		
		}
		/// <summary>
		/// Leaves every Specified flag false; incrementalCount is the only field with a non-default
		/// starting value.
		/// </summary>
		public AutoScaleOutParameters() {
		}
		
		/// <summary>
		/// Returns a new Cdef on each call that names the class and its namespace together with a
		/// fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AutoScaleOutParameters", "CalviTec", 382724829);
		}
		
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so the
        /// caller gets both the value and whether it was set. For example, 2542512 % 10 is 2, so
        /// case 2 is chosen and its first test matches maxVMthreshold. An unknown id leaves
        /// fieldValue untouched and returns false. That includes the 0 that getNameToFieldId
        /// returns for an unknown name (remainder 0, no such case) and any negative id, whose C#
        /// remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 8765781))
                        {
                            // The int is boxed into fieldValue and is returned even when the flag
                            // is false, so callers must check the return value.
                            fieldValue = this.incrementalCount;
                            return this.incrementalCountFieldSpecified;
                        }
                        if ((fieldId == 15715261))
                        {
                            fieldValue = this.storageClass;
                            return this.storageClassFieldSpecified;
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 2542512))
                        {
                            fieldValue = this.maxVMthreshold;
                            return this.maxVMthresholdFieldSpecified;
                        }
                        if ((fieldId == 1213972))
                        {
                            // A null list is swapped for a new empty list so that callers never
                            // receive null here. The method returns false even if the flag was
                            // raised by assigning null.
                            if ((this.regionSpecificInfo == null))
                            {
                                fieldValue = new List<RegionSpecificInfo>();
                                return false;
                            }
                            fieldValue = this.regionSpecificInfo;
                            return this.regionSpecificInfoFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 14776215))
                        {
                            fieldValue = this.isFirewallEnabled;
                            return this.isFirewallEnabledFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 367939))
                        {
                            // Same null handling as the list above, using a new FirewallInstall as
                            // the placeholder value.
                            if ((this.firewallSettings == null))
                            {
                                fieldValue = new FirewallInstall();
                                return false;
                            }
                            fieldValue = this.firewallSettings;
                            return this.firewallSettingsFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }
		
        /// <summary>
        /// Writes through the property setters, so every matched id also raises the matching
        /// Specified flag. The int and bool casts are unboxing conversions: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. The string and
        /// reference-typed fields accept null. An unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 8765781))
                        {
                            this.incrementalCount = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 15715261))
                            {
                                this.storageClass = ((string)(fieldValue));
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 2542512))
                        {
                            this.maxVMthreshold = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 1213972))
                            {
                                // The cast keeps the caller's list instance rather than copying
                                // it.
                                this.regionSpecificInfo = ((List<RegionSpecificInfo>)(fieldValue));
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 14776215))
                        {
                            this.isFirewallEnabled = ((bool)(fieldValue));
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 367939))
                        {
                            this.firewallSettings = ((FirewallInstall)(fieldValue));
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Returns a new RegionSpecificInfo for the list field's id (1213972, remainder 2) and null
        /// for every other id. That includes firewallSettings, even though it is also
        /// message-typed.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    {
                        if ((fieldId == 1213972))
                        {
                            return new RegionSpecificInfo();
                        }
                        break;
                    }
            }
            return null;
        }
		
        /// <summary>
        /// The match is exact and case-sensitive on the property name. Any other string, null
        /// included, yields 0, which no field here uses, so the other lookups then fall through to
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "incrementalCount":
                    return 8765781;
                case "storageClass":
                    return 15715261;
                case "isFirewallEnabled":
                    return 14776215;
                case "firewallSettings":
                    return 367939;
                case "maxVMthreshold":
                    return 2542512;
                case "regionSpecificInfo":
                    return 1213972;
                default:
                    return 0;
            }
        }
		
		/// <summary>
		/// Builds a new Fdef holding the property name, its primitive kind and the id again. The
		/// fourth argument is true only for regionSpecificInfo, the one list field. getAllFields
		/// repeats these same values, so a change to one needs the same change in the other.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (System.Convert.ToInt32((fieldId % 10)))
			{
				case 1:
					{
						if ((fieldId == 8765781))
						{
							return new XmlManagedMsg.Fdef("incrementalCount", XmlManagedMsg.PrimitiveType.Int32, 8765781, false, false);
						}
						if ((fieldId == 15715261))
						{
							return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261, false, false);
						}
						break;
					}
				case 2:
					{
						if ((fieldId == 2542512))
						{
							return new XmlManagedMsg.Fdef("maxVMthreshold", XmlManagedMsg.PrimitiveType.Int32, 2542512, false, false);
						}
						if ((fieldId == 1213972))
						{
							return new XmlManagedMsg.Fdef("regionSpecificInfo", XmlManagedMsg.PrimitiveType.Msg, 1213972, true, false);
						}
						break;
					}
				case 5:
					{
						if ((fieldId == 14776215))
						{
							return new XmlManagedMsg.Fdef("isFirewallEnabled", XmlManagedMsg.PrimitiveType.Bool, 14776215, false, false);
						}
						break;
					}
				case 9:
					{
						if ((fieldId == 367939))
						{
							return new XmlManagedMsg.Fdef("firewallSettings", XmlManagedMsg.PrimitiveType.Msg, 367939, false, false);
						}
						break;
					}
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, so callers may change it without effect on the class.
		/// Its order differs from the property order: maxVMthreshold comes ahead of
		/// firewallSettings.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef> {
				new XmlManagedMsg.Fdef("incrementalCount", XmlManagedMsg.PrimitiveType.Int32, 8765781, false, false),
				new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String, 15715261, false, false),
				new XmlManagedMsg.Fdef("isFirewallEnabled", XmlManagedMsg.PrimitiveType.Bool, 14776215, false, false),
				new XmlManagedMsg.Fdef("maxVMthreshold", XmlManagedMsg.PrimitiveType.Int32, 2542512, false, false),
				new XmlManagedMsg.Fdef("firewallSettings", XmlManagedMsg.PrimitiveType.Msg, 367939, false, false),
				new XmlManagedMsg.Fdef("regionSpecificInfo", XmlManagedMsg.PrimitiveType.Msg, 1213972, true, false)};
		}
		
        /// <summary>
        /// Recreates the serialization attributes declared on each property. The four scalar fields
        /// answer XmlAttribute, the two message fields answer an unqualified XmlElement, and all
        /// six answer IMWSDataMember for a DataMember request. An attribute kind the field does not
        /// carry, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 8765781))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 15715261))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if ((fieldId == 2542512))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if ((fieldId == 1213972))
                        {
                            switch (attributeName)
                            {
                                // Unlike the firewallSettings branch, this one passes the element
                                // name explicitly, matching the property's own XmlElement
                                // declaration.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("regionSpecificInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // No other field in this class answers a List request.
                                case AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.RegionSpecificInfo");
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if ((fieldId == 14776215))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 367939))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No name is passed, so XmlSerializer falls back to the member
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }
		
        /// <summary>
        /// Answers XmlSerializable, XmlRoot and DataContract requests with new attribute instances
        /// and returns null for anything else. DataContract is handled after the switch, whose
        /// default case only breaks out to that check.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable=false as the
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleOutParameters") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            if ((attributeName == AttributeEnum.DataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
