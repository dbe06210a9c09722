/*
 * Carries five optional replication settings (two booleans, an integer and two strings) and
 * exposes them through attributed properties and the CSMessageBase lookup overrides keyed by
 * integer field ids. Each property setter raises a public Specified flag, and the lookups return
 * it so an unset value can be told apart from a default false, zero or null. getNameToFieldId maps
 * a name to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that
 * id by its last decimal digit and then by exact comparison. The two boolean fields use the same
 * names and ids as in ReplicationGroupAdvOptionsNutanix. No field is a list, so getElementInstance
 * returns null for every id.
 */
using System;

namespace PrireVio
{
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsVMWare", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
	public class ReplicationGroupAdvOptionsVMWare : CSMessageBase
	{	
        private bool validateDestinationVMField;

        public bool validateDestinationVMFieldSpecified = false;

        /// <summary>
        /// Zero is both the int default and a value a caller may set, so only
        /// SnapshotsToRetainFieldSpecified shows whether a count was assigned.
        /// </summary>
        private int SnapshotsToRetainField;

        public bool SnapshotsToRetainFieldSpecified = false;

        private string transportModeField;

        public bool transportModeFieldSpecified = false;

        private string diskProvisioningField;

        public bool diskProvisioningFieldSpecified = false;

        private bool unconditionalOverwriteField;

        public bool unconditionalOverwriteFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool validateDestinationVM
		{
			get
			{
				return this.validateDestinationVMField;
			}
			set
			{
				this.validateDestinationVMField = value;
                validateDestinationVMFieldSpecified = true;
			}
		}
        /// <summary>
        /// The empty setter discards assignments; the flag only changes through the
        /// validateDestinationVM setter or by writing the public field.
        /// </summary>
        public bool isvalidateDestinationVMSet
        {
            get
            {
                return validateDestinationVMFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int SnapshotsToRetain
		{
			get
			{
				return this.SnapshotsToRetainField;
			}
			set
			{
				// Any int is stored as given, zero and negatives included, since no range is
				// checked, and the flag is raised regardless.
				this.SnapshotsToRetainField = value;
                SnapshotsToRetainFieldSpecified = true;
			}
		}
        public bool isSnapshotsToRetainSet
        {
            get
            {
                return SnapshotsToRetainFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string transportMode
		{
			get
			{
				return this.transportModeField;
			}
			set
			{
				this.transportModeField = value;
                transportModeFieldSpecified = true;
			}
		}
        public bool istransportModeSet
        {
            get
            {
                return transportModeFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string diskProvisioning
		{
			get
			{
				return this.diskProvisioningField;
			}
			set
			{
				this.diskProvisioningField = value;
                diskProvisioningFieldSpecified = true;
			}
		}
        public bool isdiskProvisioningSet
        {
            get
            {
                return diskProvisioningFieldSpecified;
            }
            set
            {
            }
        }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool unconditionalOverwrite
		{
			get
			{
				return this.unconditionalOverwriteField;
			}
			set
			{
				this.unconditionalOverwriteField = value;
                unconditionalOverwriteFieldSpecified = true;
			}
		}
        public bool isunconditionalOverwriteSet
        {
            get
            {
                return unconditionalOverwriteFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Name and namespace are literal strings, so they do not follow a rename or move of
            // the class.
            return new XmlManagedMsg.Cdef("ReplicationGroupAdvOptionsVMWare", "PrireVio", 2025121874);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets are 6373310 → 0, 6402346 → 6, 14018668 → 8, and both 16485839 and
            // 9096079 → 9, so case 9 needs two exact checks. A miss in any bucket returns false
            // without touching fieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6373310)
                    {
                        fieldValue = unconditionalOverwrite;
                        return unconditionalOverwriteFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6402346)
                    {
                        fieldValue = diskProvisioning;
                        return diskProvisioningFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 14018668)
                    {
                        // Returns the flag rather than a null test, so an explicitly assigned null
                        // string comes back as null with true.
                        fieldValue = this.transportMode;
                        return transportModeFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16485839)
                    {
                        fieldValue = validateDestinationVM;
                        return validateDestinationVMFieldSpecified;
                    }
                    if (fieldId == 9096079)
                    {
                        // Boxed as int. With the flag false this is the default 0, not a chosen
                        // count.
                        fieldValue = SnapshotsToRetain;
                        return SnapshotsToRetainFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so each accepted id also raises its
            // Specified flag. An unknown id is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6373310)
                    {
                        unconditionalOverwrite = (Boolean)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6402346)
                    {
                        // A null string is accepted and still marks the field specified; any
                        // non-string throws InvalidCastException.
                        diskProvisioning = (String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14018668)
                    {
                        this.transportMode = (String)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 16485839)
                    {
                        validateDestinationVM = (Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 9096079)
                    {
                        // Unboxing needs a boxed int exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        SnapshotsToRetain = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field is a list, so there is no element type to create for any id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and this name is capitalised, so "snapshotsToRetain"
            // falls through and returns 0, as does any unknown name.
            switch (fieldName)
            {
                case "validateDestinationVM":
                    return 16485839;
                case "SnapshotsToRetain":
                    return 9096079;
                case "transportMode":
                    return 14018668;
                case "diskProvisioning":
                    return 6402346;
                case "unconditionalOverwrite":
                    return 6373310;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6373310)
                    {
                        return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.MiBool, 6373310, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6402346)
                    {
                        return new XmlManagedMsg.Fdef("diskProvisioning", XmlManagedMsg.PrimitiveType.MiString, 6402346, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14018668)
                    {
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.MiString, 14018668, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16485839)
                    {
                        return new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.MiBool, 16485839, false, false);
                    }
                    if (fieldId == 9096079)
                    {
                        // The only MiInt32 field here, matching the int property; the others are
                        // MiBool or MiString.
                        return new XmlManagedMsg.Fdef("SnapshotsToRetain", XmlManagedMsg.PrimitiveType.MiInt32, 9096079, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fresh list in declaration order. Each entry repeats the arguments getFieldDef uses
            // for the same id, so both must change together.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
			new XmlManagedMsg.Fdef("validateDestinationVM", XmlManagedMsg.PrimitiveType.MiBool, 16485839, false, false), 
			new XmlManagedMsg.Fdef("SnapshotsToRetain", XmlManagedMsg.PrimitiveType.MiInt32, 9096079, false, false), 
			new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.MiString, 14018668, false, false), 
			new XmlManagedMsg.Fdef("diskProvisioning", XmlManagedMsg.PrimitiveType.MiString, 6402346, false, false), 
			new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.MiBool, 6373310, false, false),
};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field maps to an XML attribute, so each known id answers only xmlAttribute and
            // imwsDataMember. Any other kind, or an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6373310)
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
                case 6:
                    if (fieldId == 6402346)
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
                case 8:
                    if (fieldId == 14018668)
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
                case 9:
                    if (fieldId == 16485839)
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
                    if (fieldId == 9096079)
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
            // Rebuilds the class-level attributes; the root name literal here must change together
            // with the one on the class declaration, and other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializeableAttr:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsVMWare") { Namespace = "", IsNullable = false };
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
