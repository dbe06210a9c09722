/*
 * Holds platform software details (version strings, a few status flags and a nested WSBIOSInfo) as
 * one message type derived from CSMessageBase, which its attributes make serialisable by
 * XmlSerializer and by the data-contract serializer. Each value sits in a private field paired
 * with a public Specified flag that the property setter raises, so the message can tell an
 * assigned value from one left at its default. The overrides expose the same members through
 * numeric field ids: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe fields and attributes at run time. Names, ids, types and attributes are repeated in
 * each override, so adding or renaming a member means editing all of them together.
 */
namespace MediaManagerDataContract
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPlatformSwInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
	public class WSPlatformSwInfo : CSMessageBase {

        /// <summary>
        /// Backing store for storageVersion; like every value field here it is read and written
        /// through its property so that its Specified flag stays in step.
        /// </summary>
        private System.String storageVersionField;

        /// <summary>
        /// Set to true by the storageVersion setter, even when the assigned value is null; nothing
        /// in this class lowers it again, but it is public and can be cleared directly, which
        /// getFieldValue then reports as unset.
        /// </summary>
        public bool storageVersionFieldSpecified;

        private System.String CDSRPMVersionField;

        public bool CDSRPMVersionFieldSpecified;

        /// <summary>
        /// Value-type fields such as this one default to false, so the paired Specified flag is the
        /// only way to tell an explicit false from a value that was never set.
        /// </summary>
        private System.Boolean HSXMigratedField;

        public bool HSXMigratedFieldSpecified;

        private System.String CDSVersionField;

        public bool CDSVersionFieldSpecified;

        private System.String platformVersionField;

        public bool platformVersionFieldSpecified;

        private System.String kernelVersionField;

        public bool kernelVersionFieldSpecified;

        private System.Boolean serviceStatusValidField;

        public bool serviceStatusValidFieldSpecified;

        private System.String OSMappingVersionField;

        public bool OSMappingVersionFieldSpecified;

        private System.String osReleaseVersionField;

        public bool osReleaseVersionFieldSpecified;

        /// <summary>
        /// The one member that is not a primitive; it may be null while biosInfoFieldSpecified is
        /// true, because assigning null through the property still raises the flag.
        /// </summary>
        private WSBIOSInfo biosInfoField;

        public bool biosInfoFieldSpecified;

        private System.Boolean serviceStatusInfoField;

        public bool serviceStatusInfoFieldSpecified;

        private System.String serviceStatusDetailsField;

        public bool serviceStatusDetailsFieldSpecified;

        private System.String CVFSMappingVersionField;

        public bool CVFSMappingVersionFieldSpecified;
        
        /// <summary>
        /// Maps to an XML attribute rather than a child element, as does every member except
        /// biosInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string storageVersion {
			get {
    return storageVersionField;
}
			// Stores the value and marks it as specified in one step; writing the private field
			// directly would skip the flag and leave getFieldValue reporting the member as absent.
			set {
    storageVersionField = value;
				storageVersionFieldSpecified = true;
}
		}

		/// <summary>
		/// Read view of the flag for callers; it returns storageVersionFieldSpecified as it stands.
		/// </summary>
		public bool isstorageVersionSet {
			get {
return this.storageVersionFieldSpecified;
}
			set {
}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string CDSRPMVersion {
			get {
    return CDSRPMVersionField;
}
			set {
    CDSRPMVersionField = value;
				CDSRPMVersionFieldSpecified = true;
}
		}

		public bool isCDSRPMVersionSet {
			get {
return this.CDSRPMVersionFieldSpecified;
}
			set {
}
		}
        
        /// <summary>
        /// Setting false through this property still counts as specified, so getFieldValue returns
        /// true for the flag together with a boxed false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool HSXMigrated {
			get {
    return HSXMigratedField;
}
			set {
    HSXMigratedField = value;
				HSXMigratedFieldSpecified = true;
}
		}

		public bool isHSXMigratedSet {
			get {
return this.HSXMigratedFieldSpecified;
}
			set {
}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string CDSVersion {
			get {
    return CDSVersionField;
}
			set {
    CDSVersionField = value;
				CDSVersionFieldSpecified = true;
}
		}

		public bool isCDSVersionSet {
			get {
return this.CDSVersionFieldSpecified;
}
			set {
}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string platformVersion {
			get {
    return platformVersionField;
}
			set {
    platformVersionField = value;
				platformVersionFieldSpecified = true;
}
		}

		public bool isplatformVersionSet {
			get {
return this.platformVersionFieldSpecified;
}
			set {
}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string kernelVersion {
			get {
    return kernelVersionField;
}
			set {
    kernelVersionField = value;
				kernelVersionFieldSpecified = true;
}
		}

		public bool iskernelVersionSet {
			get {
return this.kernelVersionFieldSpecified;
}
			set {
}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool serviceStatusValid {
			get {
    return serviceStatusValidField;
}
			set {
    serviceStatusValidField = value;
				serviceStatusValidFieldSpecified = true;
}
		}

		public bool isserviceStatusValidSet {
			get {
return this.serviceStatusValidFieldSpecified;
}
			set {
}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string OSMappingVersion {
			get {
    return OSMappingVersionField;
}
			set {
    OSMappingVersionField = value;
				OSMappingVersionFieldSpecified = true;
}
		}

		public bool isOSMappingVersionSet {
			get {
return this.OSMappingVersionFieldSpecified;
}
			set {
}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string osReleaseVersion {
			get {
    return osReleaseVersionField;
}
			set {
    osReleaseVersionField = value;
				osReleaseVersionFieldSpecified = true;
}
		}

		public bool isosReleaseVersionSet {
			get {
return this.osReleaseVersionFieldSpecified;
}
			set {
}
		}
        
        /// <summary>
        /// Serialised as an unqualified child element instead of an attribute, which
        /// getFieldAttribute mirrors for id 8572857 by answering Att_XmlElement rather than
        /// Att_XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public WSBIOSInfo biosInfo {
			get {
    return biosInfoField;
}
			set {
    biosInfoField = value;
				biosInfoFieldSpecified = true;
}
		}

		public bool isbiosInfoSet {
			get {
return this.biosInfoFieldSpecified;
}
			set {
}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool serviceStatusInfo {
			get {
    return serviceStatusInfoField;
}
			set {
    serviceStatusInfoField = value;
				serviceStatusInfoFieldSpecified = true;
}
		}

		public bool isserviceStatusInfoSet {
			get {
return this.serviceStatusInfoFieldSpecified;
}
			set {
}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceStatusDetails {
			get {
    return serviceStatusDetailsField;
}
			set {
    serviceStatusDetailsField = value;
				serviceStatusDetailsFieldSpecified = true;
}
		}

		public bool isserviceStatusDetailsSet {
			get {
return this.serviceStatusDetailsFieldSpecified;
}
			set {
}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string CVFSMappingVersion {
			get {
    return CVFSMappingVersionField;
}
			set {
    CVFSMappingVersionField = value;
				CVFSMappingVersionFieldSpecified = true;
}
		}

		public bool isCVFSMappingVersionSet {
			get {
return this.CVFSMappingVersionFieldSpecified;
}
			set {
}
		}

		/// <summary>
		/// Describes this class by name, namespace and a fixed numeric id; the two strings match
		/// the class and namespace declared above, so renaming either needs the same change here.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("WSPlatformSwInfo", "MediaManagerDataContract", 181054849);
		}
		/// <summary>
		/// Looks up a member by id, copies its current value into fieldValue and returns that
		/// member's Specified flag; value-type members come back boxed. It branches first on the
		/// last decimal digit of the id and then compares the full id, e.g. 9858862 % 10 = 2
		/// selects case 2, where it matches OSMappingVersion. An id found in no case leaves
		/// fieldValue untouched and returns false, as does a negative id, whose remainder is
		/// negative and lands in default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				if (fieldId == 9858862)
				{
					fieldValue = this.OSMappingVersion;
					return this.OSMappingVersionFieldSpecified;
				}
				if (fieldId == 11822282)
				{
					fieldValue = this.CVFSMappingVersion;
					return this.CVFSMappingVersionFieldSpecified;
				}
				return false;
				case 4:
				if (fieldId == 9787494)
				{
					fieldValue = this.CDSVersion;
					return this.CDSVersionFieldSpecified;
				}
				return false;
				case 5:
				if (fieldId == 3306725)
				{
					fieldValue = this.platformVersion;
					return this.platformVersionFieldSpecified;
				}
				if (fieldId == 7117275)
				{
					fieldValue = this.kernelVersion;
					return this.kernelVersionFieldSpecified;
				}
				if (fieldId == 5145045)
				{
					fieldValue = this.osReleaseVersion;
					return this.osReleaseVersionFieldSpecified;
				}
				return false;
				// Ids ending in 7 include biosInfo, the only member checked for null before its
				// value is handed out.
				case 7:
				if (fieldId == 4178397)
				{
					fieldValue = this.storageVersion;
					return this.storageVersionFieldSpecified;
				}
				if (fieldId == 2229557)
				{
					fieldValue = this.serviceStatusValid;
					return this.serviceStatusValidFieldSpecified;
				}
				if (fieldId == 8572857)
				{
					// A missing element is reported as a fresh empty WSBIOSInfo together with
					// false, so the caller receives a non-null object but is told the member is
					// unset; the new instance is not stored back into biosInfoField.
					if (this.biosInfo == null)
					{
						fieldValue = new WSBIOSInfo();
						return false;
					}
					fieldValue = this.biosInfo;
					return this.biosInfoFieldSpecified;
				}
				return false;
				case 8:
				if (fieldId == 548838)
				{
					fieldValue = this.HSXMigrated;
					return this.HSXMigratedFieldSpecified;
				}
				return false;
				case 9:
				if (fieldId == 7452059)
				{
					fieldValue = this.CDSRPMVersion;
					return this.CDSRPMVersionFieldSpecified;
				}
				if (fieldId == 779349)
				{
					fieldValue = this.serviceStatusInfo;
					return this.serviceStatusInfoFieldSpecified;
				}
				if (fieldId == 12975419)
				{
					fieldValue = this.serviceStatusDetails;
					return this.serviceStatusDetailsFieldSpecified;
				}
				return false;
				default:
				return false;
			}
		}
		/// <summary>
		/// Writes a member by id through its property, so each successful write also raises that
		/// member's Specified flag; it uses the same last-digit dispatch as getFieldValue, and
		/// unknown ids are ignored without error. The casts need fieldValue to be of the member's
		/// type: a wrong type throws InvalidCastException, and null for a bool member throws
		/// NullReferenceException on unboxing. Null for a string or for biosInfo is stored and
		/// still marks the member as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
				if (fieldId == 9858862)
				{
					this.OSMappingVersion = ((string)fieldValue);
					return;
				}
				if (fieldId == 11822282)
				{
					this.CVFSMappingVersion = ((string)fieldValue);
					return;
				}
				return;
				case 4:
				if (fieldId == 9787494)
				{
					this.CDSVersion = ((string)fieldValue);
					return;
				}
				return;
				case 5:
				if (fieldId == 3306725)
				{
					this.platformVersion = ((string)fieldValue);
					return;
				}
				if (fieldId == 7117275)
				{
					this.kernelVersion = ((string)fieldValue);
					return;
				}
				if (fieldId == 5145045)
				{
					this.osReleaseVersion = ((string)fieldValue);
					return;
				}
				return;
				case 7:
				if (fieldId == 4178397)
				{
					this.storageVersion = ((string)fieldValue);
					return;
				}
				if (fieldId == 2229557)
				{
					this.serviceStatusValid = ((bool)fieldValue);
					return;
				}
				if (fieldId == 8572857)
				{
					this.biosInfo = (WSBIOSInfo)fieldValue;
					return;
				}
				return;
				case 8:
				if (fieldId == 548838)
				{
					this.HSXMigrated = ((bool)fieldValue);
					return;
				}
				return;
				case 9:
				if (fieldId == 7452059)
				{
					this.CDSRPMVersion = ((string)fieldValue);
					return;
				}
				if (fieldId == 779349)
				{
					this.serviceStatusInfo = ((bool)fieldValue);
					return;
				}
				if (fieldId == 12975419)
				{
					this.serviceStatusDetails = ((string)fieldValue);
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
		/// Maps a member name to its numeric id with exact, case-sensitive comparisons, so
		/// "StorageVersion" is not found. A null or unknown name returns 0; 0 % 10 is 0, which no
		/// branch in getFieldValue, setFieldValue, getFieldDef or getFieldAttribute handles, so
		/// passing that result on reads false or null and writes nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			string text = fieldName;
			if (text != null)
			{
				if (text == "storageVersion")
				{
					return 4178397;
				}
				if (text == "CDSRPMVersion")
				{
					return 7452059;
				}
				if (text == "HSXMigrated")
				{
					return 548838;
				}
				if (text == "CDSVersion")
				{
					return 9787494;
				}
				if (text == "platformVersion")
				{
					return 3306725;
				}
				if (text == "kernelVersion")
				{
					return 7117275;
				}
				if (text == "serviceStatusValid")
				{
					return 2229557;
				}
				if (text == "OSMappingVersion")
				{
					return 9858862;
				}
				if (text == "osReleaseVersion")
				{
					return 5145045;
				}
				if (text == "biosInfo")
				{
					return 8572857;
				}
				if (text == "serviceStatusInfo")
				{
					return 779349;
				}
				if (text == "serviceStatusDetails")
				{
					return 12975419;
				}
				if (text == "CVFSMappingVersion")
				{
					return 11822282;
				}
			}
			return 0;
		}
		/// <summary>
		/// Builds a new descriptor holding the member's name, primitive type and id, or returns
		/// null for an unknown id. The nested checks cover ids ending in 2, 4, 5, 7 and 8; any id
		/// not matched there falls through to the check below.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int num = fieldId % 10;
			if (num != 2)
			{
				if (num != 4)
				{
					if (num != 5)
					{
						if (num != 7)
						{
							if (num == 8)
							{
								if (fieldId == 548838)
								{
									return new XmlManagedMsg.Fdef("HSXMigrated", XmlManagedMsg.PrimitiveType.PT_BOOL, 548838u, false, false);
								}
							}
						}
						else
						{
							if (fieldId == 4178397)
							{
								return new XmlManagedMsg.Fdef("storageVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 4178397u, false, false);
							}
							if (fieldId == 2229557)
							{
								return new XmlManagedMsg.Fdef("serviceStatusValid", XmlManagedMsg.PrimitiveType.PT_BOOL, 2229557u, false, false);
							}
							if (fieldId == 8572857)
							{
								return new XmlManagedMsg.Fdef("biosInfo", XmlManagedMsg.PrimitiveType.PT_ELEMENT, 8572857u, false, false);
							}
						}
					}
					else
					{
						if (fieldId == 3306725)
						{
							return new XmlManagedMsg.Fdef("platformVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 3306725u, false, false);
						}
						if (fieldId == 7117275)
						{
							return new XmlManagedMsg.Fdef("kernelVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 7117275u, false, false);
						}
						if (fieldId == 5145045)
						{
							return new XmlManagedMsg.Fdef("osReleaseVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 5145045u, false, false);
						}
					}
				}
				else if (fieldId == 9787494)
				{
					return new XmlManagedMsg.Fdef("CDSVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 9787494u, false, false);
				}
			}
			else
			{
				if (fieldId == 9858862)
				{
					return new XmlManagedMsg.Fdef("OSMappingVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 9858862u, false, false);
				}
				if (fieldId == 11822282)
				{
					return new XmlManagedMsg.Fdef("CVFSMappingVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 11822282u, false, false);
				}
			}
			// Only ids ending in 9 go further, because every id handled above ends in another
			// digit; e.g. 779349 % 10 = 9 passes and matches serviceStatusInfo, while an unmatched
			// id ending in 7 returns null here.
			int num2 = fieldId % 10;
			if (num2 != 9)
			{
				return null;
			}
			if (fieldId == 7452059)
			{
				return new XmlManagedMsg.Fdef("CDSRPMVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 7452059u, false, false);
			}
			if (fieldId == 779349)
			{
				return new XmlManagedMsg.Fdef("serviceStatusInfo", XmlManagedMsg.PrimitiveType.PT_BOOL, 779349u, false, false);
			}
			if (fieldId != 12975419)
			{
				return null;
			}
			return new XmlManagedMsg.Fdef("serviceStatusDetails", XmlManagedMsg.PrimitiveType.PT_STRING, 12975419u, false, false);
		}
		/// <summary>
		/// Returns a descriptor for each of the thirteen members in a new list on each call; the
		/// order differs from declaration order, with biosInfo placed last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("storageVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 4178397u, false, false),
				new XmlManagedMsg.Fdef("CDSRPMVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 7452059u, false, false),
				new XmlManagedMsg.Fdef("HSXMigrated", XmlManagedMsg.PrimitiveType.PT_BOOL, 548838u, false, false),
				new XmlManagedMsg.Fdef("CDSVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 9787494u, false, false),
				new XmlManagedMsg.Fdef("platformVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 3306725u, false, false),
				new XmlManagedMsg.Fdef("kernelVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 7117275u, false, false),
				new XmlManagedMsg.Fdef("serviceStatusValid", XmlManagedMsg.PrimitiveType.PT_BOOL, 2229557u, false, false),
				new XmlManagedMsg.Fdef("OSMappingVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 9858862u, false, false),
				new XmlManagedMsg.Fdef("osReleaseVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 5145045u, false, false),
				new XmlManagedMsg.Fdef("serviceStatusInfo", XmlManagedMsg.PrimitiveType.PT_BOOL, 779349u, false, false),
				new XmlManagedMsg.Fdef("serviceStatusDetails", XmlManagedMsg.PrimitiveType.PT_STRING, 12975419u, false, false),
				new XmlManagedMsg.Fdef("CVFSMappingVersion", XmlManagedMsg.PrimitiveType.PT_STRING, 11822282u, false, false),
				new XmlManagedMsg.Fdef("biosInfo", XmlManagedMsg.PrimitiveType.PT_ELEMENT, 8572857u, false, false)
			};
		}
		/// <summary>
		/// Recreates, for one member id, the attribute named by attributeName: for every member
		/// except biosInfo, Att_XmlAttribute yields an XmlAttributeAttribute and Att_DataMember
		/// yields an IMWSDataMember. Any other attribute name, or an unknown id, ends in null. The
		/// digit dispatch and the fall-through to ids ending in 9 have the same shape as in
		/// getFieldDef.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int num = fieldId % 10;
			if (num != 2)
			{
				if (num != 4)
				{
					if (num != 5)
					{
						if (num != 7)
						{
							if (num == 8)
							{
								if (fieldId == 548838)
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
						else if (fieldId == 4178397)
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
						else if (fieldId == 2229557)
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
						else if (fieldId == 8572857)
						{
							XmlManagedMsg.AttributeEnum attributeEnum4 = attributeName;
							if (attributeEnum4 != XmlManagedMsg.AttributeEnum.Att_XmlElement)
							{
								if (attributeEnum4 == XmlManagedMsg.AttributeEnum.Att_DataMember)
								{
									return new XmlManagedMsg.IMWSDataMember();
								}
							}
							else
							{
								// Rebuilds the element mapping with the same unqualified form as
								// the attribute on the biosInfo property; Att_XmlAttribute is not
								// answered for this id and yields null.
								return new System.Xml.Serialization.XmlElementAttribute
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
						}
					}
					else if (fieldId == 3306725)
					{
						XmlManagedMsg.AttributeEnum attributeEnum5 = attributeName;
						if (attributeEnum5 != XmlManagedMsg.AttributeEnum.Att_XmlAttribute)
						{
							if (attributeEnum5 == XmlManagedMsg.AttributeEnum.Att_DataMember)
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						else
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else if (fieldId == 7117275)
					{
						XmlManagedMsg.AttributeEnum attributeEnum6 = attributeName;
						if (attributeEnum6 != XmlManagedMsg.AttributeEnum.Att_XmlAttribute)
						{
							if (attributeEnum6 == XmlManagedMsg.AttributeEnum.Att_DataMember)
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						else
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
					}
					else if (fieldId == 5145045)
					{
						XmlManagedMsg.AttributeEnum attributeEnum7 = attributeName;
						if (attributeEnum7 != XmlManagedMsg.AttributeEnum.Att_XmlAttribute)
						{
							if (attributeEnum7 == XmlManagedMsg.AttributeEnum.Att_DataMember)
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
				else if (fieldId == 9787494)
				{
					XmlManagedMsg.AttributeEnum attributeEnum8 = attributeName;
					if (attributeEnum8 != XmlManagedMsg.AttributeEnum.Att_XmlAttribute)
					{
						if (attributeEnum8 == XmlManagedMsg.AttributeEnum.Att_DataMember)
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
				if (fieldId == 9858862)
				{
					XmlManagedMsg.AttributeEnum attributeEnum9 = attributeName;
					if (attributeEnum9 != XmlManagedMsg.AttributeEnum.Att_XmlAttribute)
					{
						if (attributeEnum9 == XmlManagedMsg.AttributeEnum.Att_DataMember)
						{
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else
					{
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
				}
				if (fieldId == 11822282)
				{
					XmlManagedMsg.AttributeEnum attributeEnum10 = attributeName;
					if (attributeEnum10 != XmlManagedMsg.AttributeEnum.Att_XmlAttribute)
					{
						if (attributeEnum10 == XmlManagedMsg.AttributeEnum.Att_DataMember)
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
			// A request whose attribute name matched no branch above also reaches this point and,
			// since its id does not end in 9, returns null.
			int num2 = fieldId % 10;
			if (num2 != 9)
			{
				return null;
			}
			if (fieldId == 7452059)
			{
				XmlManagedMsg.AttributeEnum attributeEnum11 = attributeName;
				if (attributeEnum11 != XmlManagedMsg.AttributeEnum.Att_XmlAttribute)
				{
					if (attributeEnum11 == XmlManagedMsg.AttributeEnum.Att_DataMember)
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
			}
			else if (fieldId == 779349)
			{
				XmlManagedMsg.AttributeEnum attributeEnum12 = attributeName;
				if (attributeEnum12 != XmlManagedMsg.AttributeEnum.Att_XmlAttribute)
				{
					if (attributeEnum12 == XmlManagedMsg.AttributeEnum.Att_DataMember)
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
			}
			else if (fieldId == 12975419)
			{
				XmlManagedMsg.AttributeEnum attributeEnum13 = attributeName;
				if (attributeEnum13 != XmlManagedMsg.AttributeEnum.Att_XmlAttribute)
				{
					if (attributeEnum13 == XmlManagedMsg.AttributeEnum.Att_DataMember)
					{
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				else
				{
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
			}
			return null;
		}
		/// <summary>
		/// Answers class-level requests: Att_Serializable and Att_XmlRoot reproduce the attributes
		/// on the class, with the same root name, empty namespace and IsNullable false;
		/// Att_DataContract yields an IMWSDataContract, and any other value returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Att_Serializable:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Att_XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPlatformSwInfo")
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
