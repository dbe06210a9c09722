/*
 * Carries eight optional override values (two lists, one NameGUID reference and six strings) and
 * exposes them two ways: as properties with serializer attributes, and through the CSMessageBase
 * lookup overrides keyed by integer field ids. Every property setter also raises a matching public
 * Specified flag. The lookups report that flag, so an unset value can be told apart from one set
 * to null. getNameToFieldId turns a property name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute route that id first by its last decimal digit and then by
 * exact comparison. getElementInstance supplies fresh elements for the two list fields, while
 * getAllFields and getClassAttribute describe the whole type.
 */
using System;

namespace PrireVio
{
	/// <summary>
	/// The root element name, empty namespace and IsNullable false are repeated as literals in
	/// getClassAttribute, so a change here has to be made there too or the two descriptions
	/// disagree.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsVMWareCreate", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
	public class OverrideReplicationOptionsVMWareCreate : CSMessageBase
	{
		/// <summary>
		/// Each value is a private backing field paired with a public flag that starts false and
		/// becomes true when the property is assigned; no code in this class sets it back to false.
		/// </summary>
		private System.Collections.Generic.List<NetworkSetting> networkSettingsField;

        /// <summary>
        /// Assigning the property always raises this flag, even when the assigned value is null, so
        /// the flag records an assignment rather than a non-null value.
        /// </summary>
        public bool networkSettingsFieldSpecified = false;

        private System.Collections.Generic.List<IpAddressSettingVMWareCreate> ipAddressSettingsField;

        public bool ipAddressSettingsFieldSpecified = false;

        private NameGUID sourceVMField;

        public bool sourceVMFieldSpecified = false;

        private string datastoreField;

        public bool datastoreFieldSpecified = false;

        private string vmFolderField;

        public bool vmFolderFieldSpecified = false;

        private string vmDisplayNameField;

        public bool vmDisplayNameFieldSpecified = false;

        private string destinationHostField;

        public bool destinationHostFieldSpecified = false;

        private string resourcePoolField;

        public bool resourcePoolFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("networkSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NetworkSetting")]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<NetworkSetting> networkSettings
		{
			get
			{
				return this.networkSettingsField;
			}
			set
			{
				// Stores the caller's list reference as given, so later changes to that list's
				// contents show up here without touching the flag.
				this.networkSettingsField = value;
                networkSettingsFieldSpecified = true;
			}
		}
        /// <summary>
        /// The empty setter discards any assigned value, so this can only change through the
        /// networkSettings setter or by writing the public flag field directly.
        /// </summary>
        public bool isnetworkSettingsSet
        {
            get
            {
                return networkSettingsFieldSpecified;
            }
            set
            {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("ipAddressSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IpAddressSettingVMWareCreate")]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<IpAddressSettingVMWareCreate> ipAddressSettings
		{
			get
			{
				return this.ipAddressSettingsField;
			}
			set
			{
				this.ipAddressSettingsField = value;
                ipAddressSettingsFieldSpecified = true;
			}
		}
        /// <summary>
        /// Same pattern as isnetworkSettingsSet: assignments here are ignored.
        /// </summary>
        public bool isipAddressSettingsSet
        {
            get
            {
                return ipAddressSettingsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public NameGUID sourceVM
		{
			get
			{
				return this.sourceVMField;
			}
			set
			{
				this.sourceVMField = value;
                // Marks the field specified even for a null reference; getFieldValue still reports
                // false in that case because it tests for null before reading the flag.
                sourceVMFieldSpecified = true;
			}
		}
        public bool issourceVMSet
        {
            get
            {
                return sourceVMFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// The strings are mapped to XML attributes while the lists and sourceVM are elements, and
		/// getFieldAttribute returns the same split for each id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string datastore
		{
			get
			{
				return this.datastoreField;
			}
			set
			{
				this.datastoreField = value;
                datastoreFieldSpecified = true;
			}
		}
        public bool isdatastoreSet
        {
            get
            {
                return datastoreFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmFolder
		{
			get
			{
				return this.vmFolderField;
			}
			set
			{
				this.vmFolderField = value;
                vmFolderFieldSpecified = true;
			}
		}
        public bool isvmFolderSet
        {
            get
            {
                return vmFolderFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vmDisplayName
		{
			get
			{
				return this.vmDisplayNameField;
			}
			set
			{
				this.vmDisplayNameField = value;
                vmDisplayNameFieldSpecified = true;
			}
		}
        public bool isvmDisplayNameSet
        {
            get
            {
                return vmDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationHost
		{
			get
			{
				return this.destinationHostField;
			}
			set
			{
				this.destinationHostField = value;
                destinationHostFieldSpecified = true;
			}
		}
        public bool isdestinationHostSet
        {
            get
            {
                return destinationHostFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string resourcePool
		{
			get
			{
				return this.resourcePoolField;
			}
			set
			{
				this.resourcePoolField = value;
                resourcePoolFieldSpecified = true;
			}
		}
        public bool isresourcePoolSet
        {
            get
            {
                return resourcePoolFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name and namespace are literal strings, so they do not follow a rename or move
            // of the class.
            return new XmlManagedMsg.Cdef("OverrideReplicationOptionsVMWareCreate", "PrireVio", 2020860206);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact check: 15464150 % 10
            // is 0, so destinationHost shares case 0 with resourcePool (1382730). An id that lands
            // in a bucket but matches nothing returns false and leaves fieldValue as passed. A
            // negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15464150)
                    {
                        fieldValue = destinationHost;
                        // Returns the flag, not whether the value is non-null, so an explicitly
                        // assigned null string comes back as null with true.
                        return destinationHostFieldSpecified;
                    }
                    if (fieldId == 1382730)
                    {
                        fieldValue = resourcePool;
                        return resourcePoolFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7561232)
                    {
                        // A null list is handed out as a new empty list and reported as unset even
                        // if the flag is true, so this branch never gives the caller a null list.
                        // The empty list is not stored back.
                        if (ipAddressSettings == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IpAddressSettingVMWareCreate>();
                            return false;
                        }
                        fieldValue = ipAddressSettings;
                        return ipAddressSettingsFieldSpecified;
                    }
                    if (fieldId == 10348342)
                    {
                        fieldValue = vmDisplayName;
                        return vmDisplayNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9464945)
                    {
                        if (networkSettings == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NetworkSetting>();
                            return false;
                        }
                        // With a non-null list the result is the flag alone, so a list that was
                        // never set (for example, one filled in by a serializer through the field)
                        // can still return false.
                        fieldValue = networkSettings;
                        return networkSettingsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1497106)
                    {
                        // Same null handling for the single reference: a fresh NameGUID goes out
                        // but sourceVM itself stays null.
                        if (sourceVM == null)
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        fieldValue = sourceVM;
                        return sourceVMFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7422839)
                    {
                        fieldValue = datastore;
                        return datastoreFieldSpecified;
                    }
                    if (fieldId == 9695749)
                    {
                        fieldValue = vmFolder;
                        return vmFolderFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each accepted id also raises that field's
        /// Specified flag. An unknown id, including one that lands in a known bucket, is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15464150)
                    {
                        // The cast throws InvalidCastException when fieldValue is not a string. A
                        // null passes, marking the field specified with a null value.
                        destinationHost = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 1382730)
                    {
                        resourcePool = (String)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7561232)
                    {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it are visible through ipAddressSettings.
                        ipAddressSettings = (System.Collections.Generic.List<IpAddressSettingVMWareCreate>)fieldValue;
                        return;
                    }
                    if (fieldId == 10348342)
                    {
                        vmDisplayName = (String)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 9464945)
                    {
                        networkSettings = (System.Collections.Generic.List<NetworkSetting>)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1497106)
                    {
                        sourceVM = (NameGUID)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        datastore = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 9695749)
                    {
                        vmFolder = (String)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Switches on the full id with no digit bucket. Only the two list ids produce a new
            // element object; sourceVM, the string ids and any unknown id return null.
            switch (fieldId)
            {
                case 7561232:
                    return new IpAddressSettingVMWareCreate();
                case 9464945:
                    return new NetworkSetting();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unrecognised name returns 0, which no field
            // here uses as its id, so callers can treat 0 as not found.
            switch (fieldName)
            {
                case "networkSettings":
                    return 9464945;
                case "ipAddressSettings":
                    return 7561232;
                case "sourceVM":
                    return 1497106;
                case "datastore":
                    return 7422839;
                case "vmFolder":
                    return 9695749;
                case "vmDisplayName":
                    return 10348342;
                case "destinationHost":
                    return 15464150;
                case "resourcePool":
                    return 1382730;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on every call. The strings are MiString, while both lists and the
            // single sourceVM reference are MiSet, and only the two lists pass true as the fourth
            // argument.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15464150)
                    {
                        return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.MiString, 15464150, false, false);
                    }
                    if (fieldId == 1382730)
                    {
                        return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MiString, 1382730, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 7561232)
                    {
                        return new XmlManagedMsg.Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.MiSet, 7561232, true, false);
                    }
                    if (fieldId == 10348342)
                    {
                        return new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.MiString, 10348342, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 9464945)
                    {
                        return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.MiSet, 9464945, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1497106)
                    {
                        return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.MiSet, 1497106, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.MiString, 7422839, false, false);
                    }
                    if (fieldId == 9695749)
                    {
                        return new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.MiString, 9695749, false, false);
                    }
                    break;
            }
            // Reached for any id that matches no field, so callers must handle a null definition.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh list on each call, with attribute fields first and element fields
            // after, which differs from declaration order. Each entry repeats the arguments
            // getFieldDef uses for the same id, so edits to one must be copied to the other.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.MiString, 7422839, false, false), 
			new XmlManagedMsg.Fdef("vmFolder", XmlManagedMsg.PrimitiveType.MiString, 9695749, false, false), 
			new XmlManagedMsg.Fdef("vmDisplayName", XmlManagedMsg.PrimitiveType.MiString, 10348342, false, false), 
			new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.MiString, 15464150, false, false), 
			new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.MiString, 1382730, false, false), 
			new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.MiSet, 9464945, true, false), 
			new XmlManagedMsg.Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.MiSet, 7561232, true, false), 
			new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.MiSet, 1497106, false, false),
};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers per field and per attribute kind: string ids give an XmlAttributeAttribute,
            // list ids give a named XmlElementAttribute plus a ListAttribute, sourceVM gives an
            // unnamed XmlElementAttribute, and every known id gives an IMWSDataMember. Any other
            // kind or unknown id gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15464150)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
						// A kind not handled above, such as xmlElement for this attribute-mapped
						// string, returns null here instead of going on to test the next field id.
						return null;
                    }
                    if (fieldId == 1382730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
						return null;
                    }
					break;
                case 2:
                    if (fieldId == 7561232)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                {
                                    // The element name and unqualified form repeat those on the
                                    // ipAddressSettings property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.imLst:
                                {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IpAddressSettingVMWareCreate");
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
						return null;
                    }
                    if (fieldId == 10348342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
						return null;
                    }
					break;
                case 5:
                    if (fieldId == 9464945)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("networkSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.imLst:
                                {
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkSetting");
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
						return null;
                    }
					break;
                case 6:
                    if (fieldId == 1497106)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                {
                                    // No element name is passed, matching the property
                                    // declaration, which also names no element.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
						return null;
                    }
					break;
                case 9:
                    if (fieldId == 7422839)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
						return null;
                    }
                    if (fieldId == 9695749)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
						return null;
                    }
					break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects for the three attributes on the class declaration; any
            // other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializeableAttr:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_OverrideReplicationOptionsVMWareCreate") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
	}
}
