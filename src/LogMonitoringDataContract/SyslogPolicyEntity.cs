/*
 * Describes one syslog policy entry by a string name and a bool enabled flag, each an XML
 * attribute with a Specified flag that its property setter raises. The id-based methods reach the
 * same two fields: getNameToFieldId maps "name" to 3373707 and "enabled" to 1018689, and the
 * getters and setters branch on the id's last digit before matching it exactly.
 */
namespace LogMonitoringDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogPolicyEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
	public class SyslogPolicyEntity : CSMessageBase {
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private bool enabledField;
		
		/// <summary>
		/// Needed because enabled defaults to false: this flag separates an explicit false from a
		/// value that was never assigned.
		/// </summary>
		public bool enabledFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
				// ignored; .NET managed property, needed for XML serialization only
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}
		
		public bool isenabledSet {
			get {
				return this.enabledFieldSpecified;
			}
			set {
				// ignored; .NET managed property, needed for XML serialization only
			}
		}
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, namespace and class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SyslogPolicyEntity", "LogMonitoringDataContract", 590570188); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3373707 % 10 is 7 and 1018689 % 10 is 9, so each remainder case holds one id. Any
            // other id ends at return false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        // The bool is boxed into fieldValue. For an unset entry, both the value
                        // and the return are false, so only the return tells whether it was set.
                        fieldValue =  this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The (bool) cast unboxes strictly, so a null or non-bool value for enabled throws. name
        /// accepts null and still marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707) { this.name =  ((string) fieldValue); return; }
                    break;
                case 9:
                    if (fieldId == 1018689) { this.enabled =  ((bool) fieldValue); return; }
                    break;
            }
        }
        /// <summary>
        /// No cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names return 0, which none of the id switches match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "enabled":
                    return 1018689;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false); }
                    break;
                case 9:
                    if (fieldId == 1018689) { return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BooleanType, 1018689, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, with name first and then enabled, using the same ids
        /// and types as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false), new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BooleanType, 1018689, false, false)};
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers only XmlAttribute and DataMember, the
        /// latter as IMWSDataMember. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The root name here must match the one on the class declaration by hand; any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogPolicyEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
