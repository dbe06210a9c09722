/*
 * Defines two message types used together. M365SyntexBackupRetentionSetting holds the string
 * attributes period and interval. M365SyntexBackupProtectionPolicy holds the string attributes
 * displayName, id and status plus a list of retention settings. Each property setter records
 * presence in a matching public Specified flag, which the CSMessageBase accessors return alongside
 * the value. Lookups by numeric id branch on the id's last decimal digit and then compare the
 * whole id, so each id must appear with the same value in getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. getElementInstance on the policy creates the
 * retention-setting objects that go into its list, just as the response message creates policies.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    // Message C#
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_M365SyntexBackupRetentionSetting", Namespace = "", IsNullable = false)]
    [DataContract]
    public  class M365SyntexBackupRetentionSetting : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public Specified flag. The flags start false, and
        /// nothing in the class clears them once set.
        /// </summary>
        private string periodField;
        public bool periodFieldSpecified;
        private string intervalField;
        public bool intervalFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string period
        {
            get
            {
                return this.periodField;
            }
            // Assigning null still marks period as set.
            set
            {
                this.periodField = value;
                this.periodFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this reports presence but never changes it.
        /// </summary>
        public bool isperiodSet
        {
            get
            {
                return this.periodFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string interval
        {
            get
            {
                return this.intervalField;
            }
            // As with period, any assignment, null included, sets intervalFieldSpecified.
            set
            {
                this.intervalField = value;
                this.intervalFieldSpecified = true;
            }
        }
        public bool isintervalSet
        {
            get
            {
                return this.intervalFieldSpecified;
            }
            set
            {
            }
        }

        #region CSMessageBase
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("M365SyntexBackupRetentionSetting", "AppDataContract", 518031320));
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Two fields share this switch. 16770245 % 10 is 5 for interval and 14906817 % 10 is 7
            // for period, so each case checks exactly one id.
            switch (fieldId % 10)
            {
				case 5:
					if (fieldId == 16770245)
					{
						fieldValue = interval;
						// An unset string and a string explicitly set to null both put null in
						// fieldValue. Only the returned flag tells them apart.
						return intervalFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 14906817)
					{
						fieldValue = period;
						return periodFieldSpecified;
					}
					break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 5:
					if (fieldId == 16770245)
					{
						// The cast accepts null, but any non-string object throws
						// InvalidCastException.
						interval = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 14906817)
					{
						period = (string)fieldValue;
						return;
					}
					break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id returns null.
            switch (fieldId % 10)
            { 
               default:
                   break;
              }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "period":
					return 14906817;
				case "interval":
					return 16770245;
				// Unknown names return 0. Its last digit 0 has no case in the id-based methods, so
				// lookups with it find nothing.
				default:
					return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 5:
					if (fieldId == 16770245)
					{
						return (new XmlManagedMsg.Fdef("interval", PrimitiveType._String, 16770245, false));
					}
					break;
				case 7:
					if (fieldId == 14906817)
					{
						return (new XmlManagedMsg.Fdef("period", PrimitiveType._String, 14906817, false));
					}
					break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Lists period before interval, which is the reverse of the digit order used in the
            // switches.
            return (new List<Fdef> {
             new XmlManagedMsg.Fdef("period", PrimitiveType._String, 14906817, false)
, new XmlManagedMsg.Fdef("interval", PrimitiveType._String, 16770245, false) });
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
		// Both strings are XML attributes with DataMember. Any other attribute kind, or an
		// unmatched id, gives null.
		case 5:
                    if (fieldId == 16770245)
                    {
                        switch(attributeName) {
                            case (AttributeEnum._XmlAttribute):
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case (AttributeEnum._DataMember):
                                    return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
		    break;
		case 7:
                    if (fieldId == 14906817)
                    {
                        switch(attributeName) {
                            case (AttributeEnum._XmlAttribute):
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case (AttributeEnum._DataMember):
                                    return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
		    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case (AttributeEnum._Serializable):
                    {
                        return (new SerializableAttribute());
                     }
                case (AttributeEnum._XmlRoot):
                    {
                        // Must stay in step with the XmlRoot attribute on the class: same element
                        // name, empty namespace, IsNullable false.
                        XmlRootAttribute attrXmlRootAttribute = new XmlRootAttribute("App_M365SyntexBackupRetentionSetting");
                        attrXmlRootAttribute.Namespace = "";
                        attrXmlRootAttribute.IsNullable = false;
                        return (attrXmlRootAttribute);
                     }
                case (AttributeEnum._DataContract):
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                     }
                default:
                break;
            }
            return null;
        }
        #endregion
    }

//end of M365SyntexBackupRetentionSetting


    // Message C#
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_M365SyntexBackupProtectionPolicy", Namespace = "", IsNullable = false)]
    [DataContract]
    public  class M365SyntexBackupProtectionPolicy : CSMessageBase
    {
        /// <summary>
        /// Four value fields, each paired with a public Specified flag that changes only through
        /// its property setter or by direct assignment.
        /// </summary>
        private List<M365SyntexBackupRetentionSetting> retentionSettingsField;
        public bool retentionSettingsFieldSpecified;
        private string displayNameField;
        public bool displayNameFieldSpecified;
        private string idField;
        public bool idFieldSpecified;
        private string statusField;
        public bool statusFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("retentionSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.M365SyntexBackupRetentionSetting")]
        [DataMember]
	    public  List<M365SyntexBackupRetentionSetting> retentionSettings
	    {
		    get {
			    return this.retentionSettingsField;
		    }
		    // Replaces the whole list and marks it set, including when null is assigned.
		    set {
			    this.retentionSettingsField = value;
                this.retentionSettingsFieldSpecified = true;
		    }
	    }
        public bool isretentionSettingsSet
        {
            get
            {
                return this.retentionSettingsFieldSpecified;
            }
            set
            {
            }
        }        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public string displayName
        {
		    get {
                return this.displayNameField;
            }
		    // Marks displayName as present whether or not the new value is null.
		    set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
		    }
	    }
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public string id
        {
		    get {
                return this.idField;
            }
		    // Sets idFieldSpecified on every assignment. The value itself is not checked.
		    set {
                this.idField = value;
                this.idFieldSpecified = true;
		    }
	    }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
	    public string status
        {
		    get {
                return this.statusField;
            }
		    // Like the other setters, this records presence regardless of the value.
		    set {
                this.statusField = value;
                this.statusFieldSpecified = true;
		    }
	    }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }        

        #region CSMessageBase
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("M365SyntexBackupProtectionPolicy", "AppDataContract", 509723633));
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The four ids all end in different digits: 2872941 gives 1, 13488114 gives 4, 3355
            // gives 5 and 5505377 gives 7. Each case therefore holds one field. A new field whose
            // id ends in a digit already used would need a second comparison inside that case.
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 2872941)
					{
						fieldValue = displayName;
						return displayNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						fieldValue = status;
						return statusFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = id;
						return idFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 5505377)
					{
                        // A null list yields a fresh empty list and false. The field itself stays
                        // null.
                        if (retentionSettings == null)
                        {
                            fieldValue = new List<M365SyntexBackupRetentionSetting>();
                            return false;
                        }
						// A non-null list is handed back by reference, so changes to it show up in
						// this policy.
						fieldValue = retentionSettings;
						return retentionSettingsFieldSpecified;
					}
					break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Every assignment goes through the property, so it sets the matching Specified flag.
            // An id with no match is ignored without error.
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 2872941)
					{
						displayName = (string)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						status = (string)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						id = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 5505377)
					{
						// Casts the whole list. A null argument clears the list but still marks it
						// as set, and a list of another element type throws InvalidCastException.
						retentionSettings = (List<M365SyntexBackupRetentionSetting>)fieldValue;
						return;
					}
					break;
            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // Only the retentionSettings id gets a new, empty M365SyntexBackupRetentionSetting.
            // Other ids get null.
            switch (fieldId % 10)
            { case 7:
                if (fieldId == 5505377)
                {
					return (new M365SyntexBackupRetentionSetting());
				}
                    break;
               default:
                   break;
              }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "retentionSettings":
					return 5505377;
				case "displayName":
					return 2872941;
				case "id":
					return 3355;
				case "status":
					return 13488114;
				default:
					// Unknown names map to 0, which no id-based lookup in this class matches.
					return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 1:
					if (fieldId == 2872941)
					{
						return (new XmlManagedMsg.Fdef("displayName", PrimitiveType._String, 2872941, false));
					}
					break;
				case 4:
					if (fieldId == 13488114)
					{
						return (new XmlManagedMsg.Fdef("status", PrimitiveType._String, 13488114, false));
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						return (new XmlManagedMsg.Fdef("id", PrimitiveType._String, 3355, false));
					}
					break;
				case 7:
					if (fieldId == 5505377)
					{
						// Only the list field is declared as _class with the fourth argument true.
						// The three strings use _String and false.
						return (new XmlManagedMsg.Fdef("retentionSettings", PrimitiveType._class, 5505377, true));
					}
					break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // The string fields come first and the list last, unlike the property order, where
            // retentionSettings comes first.
            return (new List<Fdef> {
             new XmlManagedMsg.Fdef("displayName", PrimitiveType._String, 2872941, false)
, new XmlManagedMsg.Fdef("id", PrimitiveType._String, 3355, false)
, new XmlManagedMsg.Fdef("status", PrimitiveType._String, 13488114, false)
, new XmlManagedMsg.Fdef("retentionSettings", PrimitiveType._class, 5505377, true) });
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The list field answers XmlElement, List and DataMember, while the string fields
            // answer XmlAttribute and DataMember. Any other combination gives null.
            switch (fieldId % 10)
            {
		case 1:
                    if (fieldId == 2872941)
                    {
                        switch(attributeName) {
                            case (AttributeEnum._XmlAttribute):
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case (AttributeEnum._DataMember):
                                    return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
		    break;
		case 4:
                    if (fieldId == 13488114)
                    {
                        switch(attributeName) {
                            case (AttributeEnum._XmlAttribute):
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case (AttributeEnum._DataMember):
                                    return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
		    break;
		case 5:
                    if (fieldId == 3355)
                    {
                        switch(attributeName) {
                            case (AttributeEnum._XmlAttribute):
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case (AttributeEnum._DataMember):
                                    return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
		    break;
		case 7:
                    if (fieldId == 5505377)
                    {
                        switch(attributeName) {
                            case (AttributeEnum._XmlElement):
                            {
                                // Named explicitly with unqualified form, matching the XmlElement
                                // attribute on the retentionSettings property.
                                System.Xml.Serialization.XmlElementAttribute res = new System.Xml.Serialization.XmlElementAttribute("retentionSettings");
                                res.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return (res);
                            }
                            case (AttributeEnum._List):
                                    return (new XmlManagedMsg.ListAttribute("AppMsg.M365SyntexBackupRetentionSetting"));
                            case (AttributeEnum._DataMember):
                                    return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                break;
                        }
                    }
		    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                case (AttributeEnum._Serializable):
                    {
                        return (new SerializableAttribute());
                     }
                case (AttributeEnum._XmlRoot):
                    {
                        // Mirrors the class's XmlRoot attribute, so a change to one must be made
                        // to the other.
                        XmlRootAttribute attrXmlRootAttribute = new XmlRootAttribute("App_M365SyntexBackupProtectionPolicy");
                        attrXmlRootAttribute.Namespace = "";
                        attrXmlRootAttribute.IsNullable = false;
                        return (attrXmlRootAttribute);
                     }
                case (AttributeEnum._DataContract):
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                     }
                default:
                break;
            }
            return null;
        }
        #endregion
    }

//end of M365SyntexBackupProtectionPolicy
}
