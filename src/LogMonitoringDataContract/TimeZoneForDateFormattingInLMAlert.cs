/*
 * Carries a name and value string pair, both as XML attributes, under the root
 * LogMonitoring_TimeZoneForDateFormattingInLMAlert. Each setter stores the string and raises its
 * Specified flag. The id-based methods reach the same two fields, with name at 3373707 and value
 * at 11309425, by first branching on id % 10 and then matching the whole id.
 */
namespace LogMonitoringDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_TimeZoneForDateFormattingInLMAlert", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
	public class TimeZoneForDateFormattingInLMAlert : CSMessageBase {
		
		private string nameField;
		
		public bool nameFieldSpecified;
		
		private string valueField;
		
		public bool valueFieldSpecified;
		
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
		public string value {
			get {
				return this.valueField;
			}
			set {
				// The bare value here is the setter's incoming argument, not the property, so this
				// line stores the new string without calling the property again.
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public bool isvalueSet {
			get {
				return this.valueFieldSpecified;
			}
			set {
				// ignored; .NET managed property, needed for XML serialization only
			}
		}
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TimeZoneForDateFormattingInLMAlert", "LogMonitoringDataContract", 596832051); }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11309425 % 10 is 5 and 3373707 % 10 is 7, so value is found in case 5 and name in
            // case 7. The name id is the same number SyslogPolicyEntity uses for its name, so an
            // id identifies a field only together with its class.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // A null string comes back as null. The return value reports only whether
                        // the property was ever assigned.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Both casts are to string, so null is accepted and still marks the field set, while a
        /// non-string object throws InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425) { this.value =  ((string) fieldValue); return; }
                    break;
                case 7:
                    if (fieldId == 3373707) { this.name =  ((string) fieldValue); return; }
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
        /// Unknown names give 0, and 0 % 10 selects no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "value":
                    return 11309425;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425) { return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.StringType, 11309425, false, false); }
                    break;
                case 7:
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false); }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with name before value and ids matching
            // getNameToFieldId.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false), new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.StringType, 11309425, false, false)};
        }
        /// <summary>
        /// Both fields answer only XmlAttribute and DataMember, the latter as IMWSDataMember. Other
        /// kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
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
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, so the root element name and empty namespace must be kept
        /// equal to the declaration above by hand.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_TimeZoneForDateFormattingInLMAlert") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
