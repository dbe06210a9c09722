/*
 * Carries a small set of security settings (two integers, a flag and a string) as a CSMessageBase
 * message, using the same pattern as WSPlatformSwInfo: a private field, a public Specified flag
 * raised by each setter, and id-based accessors. getNameToFieldId turns one of the four member
 * names into an id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on by its last decimal digit. getAllFields and getClassAttribute describe the type as a whole.
 * Names, ids and types repeat in each override and must be changed together.
 */
namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_WSSecurityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
	public class WSSecurityInfo : CSMessageBase {

        /// <summary>
        /// Defaults to 0, like RWPInternalStatusField, so the matching Specified flag is what
        /// separates a real 0 from a value never assigned.
        /// </summary>
        private int HSBkpAdminPasswdExpiryDaysField;

        public bool HSBkpAdminPasswdExpiryDaysFieldSpecified;

        private System.Boolean HSFirewallEnabledField;

        public bool HSFirewallEnabledFieldSpecified;

        private System.String rootloginstatusField;

        public bool rootloginstatusFieldSpecified;

        private int RWPInternalStatusField;

        public bool RWPInternalStatusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int HSBkpAdminPasswdExpiryDays {
			get {
    return HSBkpAdminPasswdExpiryDaysField;
}
			// Raising the flag here is what makes getFieldValue report the member as present; a
			// value written to the private field directly would come back with false.
			set {
    HSBkpAdminPasswdExpiryDaysField = value;
				HSBkpAdminPasswdExpiryDaysFieldSpecified = true;
}
		}

		public bool isHSBkpAdminPasswdExpiryDaysSet {
			get {
return this.HSBkpAdminPasswdExpiryDaysFieldSpecified;
}
			set {
}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool HSFirewallEnabled {
			get {
    return HSFirewallEnabledField;
}
			set {
    HSFirewallEnabledField = value;
				HSFirewallEnabledFieldSpecified = true;
}
		}

		public bool isHSFirewallEnabledSet {
			get {
return this.HSFirewallEnabledFieldSpecified;
}
			set {
}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string rootloginstatus {
			get {
    return rootloginstatusField;
}
			set {
    rootloginstatusField = value;
				rootloginstatusFieldSpecified = true;
}
		}

		public bool isrootloginstatusSet {
			get {
return this.rootloginstatusFieldSpecified;
}
			set {
}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int RWPInternalStatus {
			get {
    return RWPInternalStatusField;
}
			set {
    RWPInternalStatusField = value;
				RWPInternalStatusFieldSpecified = true;
}
		}

		public bool isRWPInternalStatusSet {
			get {
return this.RWPInternalStatusFieldSpecified;
}
			set {
}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WSSecurityInfo", "MediaManagerDataContract", 181249290);
		}
		/// <summary>
		/// Uses the same digit dispatch as WSPlatformSwInfo: 1829883 % 10 = 3 selects case 3 and
		/// matches HSBkpAdminPasswdExpiryDays, whose int comes back boxed with its Specified flag.
		/// Unknown ids, including 0 from getNameToFieldId, return false and leave fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				if (fieldId == 1829883)
				{
					fieldValue = this.HSBkpAdminPasswdExpiryDays;
					return this.HSBkpAdminPasswdExpiryDaysFieldSpecified;
				}
				if (fieldId == 2181753)
				{
					fieldValue = this.rootloginstatus;
					return this.rootloginstatusFieldSpecified;
				}
				return false;
				case 4:
				if (fieldId == 9651354)
				{
					fieldValue = this.RWPInternalStatus;
					return this.RWPInternalStatusFieldSpecified;
				}
				return false;
				case 6:
				if (fieldId == 12590486)
				{
					fieldValue = this.HSFirewallEnabled;
					return this.HSFirewallEnabledFieldSpecified;
				}
				return false;
				default:
				return false;
			}
		}
		/// <summary>
		/// Writes through the properties so each member's flag is raised. Int and bool members need
		/// a boxed value of that type, and an id ending in a digit other than 3, 4 or 6 leaves the
		/// switch with nothing changed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
				if (fieldId == 1829883)
				{
					this.HSBkpAdminPasswdExpiryDays = ((int)fieldValue);
					return;
				}
				if (fieldId == 2181753)
				{
					this.rootloginstatus = ((string)fieldValue);
					return;
				}
				return;
				case 4:
				if (fieldId == 9651354)
				{
					this.RWPInternalStatus = ((int)fieldValue);
					return;
				}
				return;
				case 6:
				if (fieldId == 12590486)
				{
					this.HSFirewallEnabled = ((bool)fieldValue);
					return;
				}
				return;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive match against the four member names; null or any other string
		/// gives 0, which no id-based method here recognises.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			if (text != null)
			{
				if (text == "HSBkpAdminPasswdExpiryDays")
				{
					return 1829883;
				}
				if (text == "HSFirewallEnabled")
				{
					return 12590486;
				}
				if (text == "rootloginstatus")
				{
					return 2181753;
				}
				if (text == "RWPInternalStatus")
				{
					return 9651354;
				}
			}
			return 0;
		}
		/// <summary>
		/// Returns a new descriptor for a known id and null otherwise; ids ending in 3 are checked
		/// against both HSBkpAdminPasswdExpiryDays and rootloginstatus before null is returned.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num != 4)
				{
					if (num != 6)
					{
						return null;
					}
					if (fieldId == 12590486)
					{
						return new XmlManagedMsg.Fdef("HSFirewallEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 12590486u, false, false);
					}
				}
				else
				{
					if (fieldId == 9651354)
					{
						return new XmlManagedMsg.Fdef("RWPInternalStatus", XmlManagedMsg.PrimitiveType.PT_INT, 9651354u, false, false);
					}
					return null;
				}
			}
			else
			{
				if (fieldId == 1829883)
				{
					return new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryDays", XmlManagedMsg.PrimitiveType.PT_INT, 1829883u, false, false);
				}
				if (fieldId == 2181753)
				{
					return new XmlManagedMsg.Fdef("rootloginstatus", XmlManagedMsg.PrimitiveType.PT_STRING, 2181753u, false, false);
				}
				return null;
			}
			return null;
		}
		/// <summary>
		/// Four descriptors in declaration order, in a new list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("HSBkpAdminPasswdExpiryDays", XmlManagedMsg.PrimitiveType.PT_INT, 1829883u, false, false),
				new XmlManagedMsg.Fdef("HSFirewallEnabled", XmlManagedMsg.PrimitiveType.PT_BOOL, 12590486u, false, false),
				new XmlManagedMsg.Fdef("rootloginstatus", XmlManagedMsg.PrimitiveType.PT_STRING, 2181753u, false, false),
				new XmlManagedMsg.Fdef("RWPInternalStatus", XmlManagedMsg.PrimitiveType.PT_INT, 9651354u, false, false)
			};
		}
		/// <summary>
		/// Every member here is an XML attribute, so only Att_XmlAttribute and Att_DataMember
		/// produce a value; any other attribute name, or an unknown id, returns null at the end.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num != 3)
			{
				if (num != 4)
				{
					if (num == 6)
					{
						if (fieldId == 12590486)
						{
							XmlManagedMsg.AttributeEnum attributeEnum = attributeName;
							if (attributeEnum != XmlManagedMsg.AttributeEnum.Att_XmlAttribute)
							{
								if (attributeEnum == XmlManagedMsg.AttributeEnum.Att_DataMember)
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							else
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
					}
				}
				else if (fieldId == 9651354)
				{
					XmlManagedMsg.AttributeEnum attributeEnum2 = attributeName;
					if (attributeEnum2 != XmlManagedMsg.AttributeEnum.Att_XmlAttribute)
					{
						if (attributeEnum2 == XmlManagedMsg.AttributeEnum.Att_DataMember)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
			}
			else
			{
				if (fieldId == 1829883)
				{
					XmlManagedMsg.AttributeEnum attributeEnum3 = attributeName;
					if (attributeEnum3 != XmlManagedMsg.AttributeEnum.Att_XmlAttribute)
					{
						if (attributeEnum3 == XmlManagedMsg.AttributeEnum.Att_DataMember)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				if (fieldId == 2181753)
				{
					XmlManagedMsg.AttributeEnum attributeEnum4 = attributeName;
					if (attributeEnum4 != XmlManagedMsg.AttributeEnum.Att_XmlAttribute)
					{
						if (attributeEnum4 == XmlManagedMsg.AttributeEnum.Att_DataMember)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
			}
			return null;
		}
		/// <summary>
		/// Reproduces the class attributes on request, with root name MediaManager_WSSecurityInfo,
		/// an empty namespace and IsNullable false; Att_DataContract yields an IMWSDataContract,
		/// and unrecognised names return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Att_Serializable:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Att_XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSSecurityInfo")
				{
					Namespace = "",
					IsNullable = false
				};
			}
			if (attributeName != XmlManagedMsg.AttributeEnum.Att_DataContract)
			{
				return null;
			}
			return new XmlManagedMsg.IMWSDataContract();
		}
	}
}
