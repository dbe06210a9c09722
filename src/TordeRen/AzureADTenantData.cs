/*
 * Holds one record of tenant details as sixteen attribute values, and lets generic code read and
 * write those values by numeric field id as well as through the properties. Each property setter
 * stores its value and also raises a matching public Specified flag. The is...Set properties
 * report that flag, so callers can tell a value that was assigned, even to null or false, from one
 * never touched. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id by switching on its last decimal
 * digit and comparing the full id. getAllFields, getClassDef and getClassAttribute describe the
 * whole type rather than one field.
 */
#pragma warning disable 1591

namespace TordeRen
{
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false given here are rebuilt by hand
    /// in getClassAttribute, so a change to this attribute has to be repeated there for the two
    /// descriptions to stay the same.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADTenantData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADTenantData : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for country; it stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private string countryField;
        
        /// <summary>
        /// Raised to true by the country setter, and returned as the result of getFieldValue for
        /// this field. Nothing in this class ever sets it back to false, so once a value is
        /// assigned the field stays marked as set unless outside code writes false to this public
        /// field directly.
        /// </summary>
        public bool countryFieldSpecified;
        
        /// <summary>
        /// Backing store for preferredLanguage; like every string here it is kept exactly as
        /// assigned, with no trimming or validation.
        /// </summary>
        private string preferredLanguageField;
        
        /// <summary>
        /// Assignment flag for preferredLanguage, raised only by its setter and never cleared in
        /// this class.
        /// </summary>
        public bool preferredLanguageFieldSpecified;
        
        /// <summary>
        /// Backing store for secNotificationMails, held as one string with no splitting into
        /// separate entries.
        /// </summary>
        private string secNotificationMailsField;
        
        /// <summary>
        /// Assignment flag for secNotificationMails; getFieldValue returns it to say whether the
        /// value was ever set.
        /// </summary>
        public bool secNotificationMailsFieldSpecified;
        
        private string cityField;
        
        public bool cityFieldSpecified;
        
        /// <summary>
        /// Because a bool defaults to false, this value alone cannot show whether false was
        /// assigned or never set; dirSyncEnabledFieldSpecified is what separates the two cases.
        /// </summary>
        private bool dirSyncEnabledField;
        
        /// <summary>
        /// Raised by the dirSyncEnabled setter even when the assigned value is false.
        /// </summary>
        public bool dirSyncEnabledFieldSpecified;
        
        private string postalCodeField;
        
        public bool postalCodeFieldSpecified;
        
        private string techNotificationMailsField;
        
        public bool techNotificationMailsFieldSpecified;
        
        /// <summary>
        /// Held as a plain string; nothing in this class parses or checks it as a time.
        /// </summary>
        private string lastDirSyncTimeField;
        
        public bool lastDirSyncTimeFieldSpecified;
        
        private string objectTypeField;
        
        public bool objectTypeFieldSpecified;
        
        /// <summary>
        /// Backing store for businessPhones, held as one string with no splitting into separate
        /// numbers.
        /// </summary>
        private string businessPhonesField;
        
        public bool businessPhonesFieldSpecified;
        
        private string secNotificationPhonesField;
        
        public bool secNotificationPhonesFieldSpecified;
        
        private string countryLetterCodeField;
        
        public bool countryLetterCodeFieldSpecified;
        
        private string streetField;
        
        public bool streetFieldSpecified;
        
        private string telephoneNrField;
        
        public bool telephoneNrFieldSpecified;
        
        private string stateField;
        
        public bool stateFieldSpecified;
        
        /// <summary>
        /// Backing store for mktNotificationMails, the last of the sixteen value fields. Each value
        /// field is paired with a Specified flag declared directly after it.
        /// </summary>
        private string mktNotificationMailsField;
        
        public bool mktNotificationMailsFieldSpecified;

        /// <summary>
        /// Exposed as an XML attribute and as a data contract member. The matching iscountrySet
        /// property carries neither attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                // The value is stored first and the flag raised after it. Assigning null still
                // counts as an assignment, so iscountrySet reports true afterwards.
                this.countryField = value;
                // Without this flag, getFieldValue would report the field as unassigned even after
                // a value was stored.
                this.countryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether country has ever been assigned through its setter or through
        /// setFieldValue.
        /// </summary>
        public bool iscountrySet
        {
            get
            {
                return countryFieldSpecified;
            }
            // Writes to this property are discarded, so the flag can only be raised by assigning
            // country itself.
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preferredLanguage
        {
            get
            {
                return this.preferredLanguageField;
            }
            set
            {
                // Stores the language string as given; any value, including null or an empty
                // string, raises the flag.
                this.preferredLanguageField = value;
                this.preferredLanguageFieldSpecified = true;
            }
        }
        
        public bool ispreferredLanguageSet
        {
            get
            {
                return preferredLanguageFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secNotificationMails
        {
            get
            {
                return this.secNotificationMailsField;
            }
            set
            {
                // Stored unchanged; the flag is raised even if the assigned string is empty.
                this.secNotificationMailsField = value;
                this.secNotificationMailsFieldSpecified = true;
            }
        }
        
        public bool issecNotificationMailsSet
        {
            get
            {
                return secNotificationMailsFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string city
        {
            get
            {
                return this.cityField;
            }
            set
            {
                // Stored as given. Raising the flag next marks city as assigned whatever the value
                // is.
                this.cityField = value;
                this.cityFieldSpecified = true;
            }
        }
        
        public bool iscitySet
        {
            get
            {
                return cityFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        /// <summary>
        /// The only non-string value in the class. getFieldDef and getAllFields describe it as
        /// BooleanType to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dirSyncEnabled
        {
            get
            {
                return this.dirSyncEnabledField;
            }
            set
            {
                // Stores the bool; the flag raised next is the only trace that false was set on
                // purpose.
                this.dirSyncEnabledField = value;
                // After dirSyncEnabled = false, getFieldValue hands back false with a true result,
                // while a fresh object hands back false with a false result.
                this.dirSyncEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells an explicit false apart from the default false of an untouched object.
        /// </summary>
        public bool isdirSyncEnabledSet
        {
            get
            {
                return dirSyncEnabledFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                // Stored as a string, so postal codes with leading zeros or letters are kept as
                // written.
                this.postalCodeField = value;
                this.postalCodeFieldSpecified = true;
            }
        }
        
        public bool ispostalCodeSet
        {
            get
            {
                return postalCodeFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string techNotificationMails
        {
            get
            {
                return this.techNotificationMailsField;
            }
            set
            {
                // Stored unchanged, then marked as assigned.
                this.techNotificationMailsField = value;
                this.techNotificationMailsFieldSpecified = true;
            }
        }
        
        public bool istechNotificationMailsSet
        {
            get
            {
                return techNotificationMailsFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastDirSyncTime
        {
            get
            {
                return this.lastDirSyncTimeField;
            }
            set
            {
                // The time text is kept exactly as supplied, with no parsing; the flag is raised
                // whatever the content.
                this.lastDirSyncTimeField = value;
                this.lastDirSyncTimeFieldSpecified = true;
            }
        }
        
        public bool islastDirSyncTimeSet
        {
            get
            {
                return lastDirSyncTimeFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                // Stored unchanged, then marked as assigned.
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }
        
        public bool isobjectTypeSet
        {
            get
            {
                return objectTypeFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string businessPhones
        {
            get
            {
                return this.businessPhonesField;
            }
            set
            {
                // The whole phone text is kept as one value; the flag is raised even for null.
                this.businessPhonesField = value;
                this.businessPhonesFieldSpecified = true;
            }
        }
        
        public bool isbusinessPhonesSet
        {
            get
            {
                return businessPhonesFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secNotificationPhones
        {
            get
            {
                return this.secNotificationPhonesField;
            }
            set
            {
                // Stored unchanged, then marked as assigned.
                this.secNotificationPhonesField = value;
                this.secNotificationPhonesFieldSpecified = true;
            }
        }
        
        public bool issecNotificationPhonesSet
        {
            get
            {
                return secNotificationPhonesFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string countryLetterCode
        {
            get
            {
                return this.countryLetterCodeField;
            }
            set
            {
                // Stored as given, with no check on its length or letters; the flag is raised
                // next.
                this.countryLetterCodeField = value;
                this.countryLetterCodeFieldSpecified = true;
            }
        }
        
        public bool iscountryLetterCodeSet
        {
            get
            {
                return countryLetterCodeFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string street
        {
            get
            {
                return this.streetField;
            }
            set
            {
                // Stored unchanged, then marked as assigned.
                this.streetField = value;
                this.streetFieldSpecified = true;
            }
        }
        
        public bool isstreetSet
        {
            get
            {
                return streetFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string telephoneNr
        {
            get
            {
                return this.telephoneNrField;
            }
            set
            {
                // Stored unchanged, then marked as assigned.
                this.telephoneNrField = value;
                this.telephoneNrFieldSpecified = true;
            }
        }
        
        public bool istelephoneNrSet
        {
            get
            {
                return telephoneNrFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                // Stored unchanged, then marked as assigned.
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet
        {
            get
            {
                return stateFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mktNotificationMails
        {
            get
            {
                return this.mktNotificationMailsField;
            }
            set
            {
                // Stored unchanged, then marked as assigned, like the other fifteen setters.
                this.mktNotificationMailsField = value;
                this.mktNotificationMailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, it only reads the flag, and its setter discards
        /// writes.
        /// </summary>
        public bool ismktNotificationMailsSet
        {
            get
            {
                return mktNotificationMailsFieldSpecified;
            }
            set
            {
                //ignore set
            }    
        }
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace name and a fixed
        /// number. Callers get a separate object each time, not a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The constant is passed through as given; nothing in this class computes or checks
            // it.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AzureADTenantData", "TordeRen", 1703624678);
            return cdef;
        }

        /// <summary>
        /// Looks up one field by id. For a known id it always writes the current value into
        /// fieldValue, even when that value was never assigned, and returns the field's Specified
        /// flag. A false result can therefore mean either an unknown id or a known but unassigned
        /// field. For an unknown id fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are grouped by their last decimal digit so each call compares against at
            // most three ids. For example, 7398207 % 10 = 7 selects the second group below, whose
            // second test matches and returns lastDirSyncTime with its flag. No id ends in 2 or 6,
            // and a negative id gives a zero or negative remainder, so those cases end in the
            // final return false.
            switch (fieldId % 10)
            {
                // Ids ending in 0: country and telephoneNr. getNameToFieldId returns 0 for an
                // unknown name, and 0 % 10 also lands here, but it matches neither id and returns
                // false.
                case 0:
                    if (fieldId == 1529750)
                    {
                        fieldValue = this.country;
                        return this.countryFieldSpecified;
                    };
                    if (fieldId == 13749480)
                    {
                        fieldValue = this.telephoneNr;
                        return this.telephoneNrFieldSpecified;
                    };
                    // The remainder matched but the full id did not, so nothing is written to
                    // fieldValue.
                    return false;
                case 1:
                    if (fieldId == 3053931)
                    {
                        fieldValue = this.city;
                        return this.cityFieldSpecified;
                    };
                    if (fieldId == 13979651)
                    {
                        fieldValue = this.street;
                        return this.streetFieldSpecified;
                    };
                    return false;
                case 3:
                    if (fieldId == 16207013)
                    {
                        fieldValue = this.businessPhones;
                        return this.businessPhonesFieldSpecified;
                    };
                    if (fieldId == 16773993)
                    {
                        fieldValue = this.countryLetterCode;
                        return this.countryLetterCodeFieldSpecified;
                    };
                    return false;
                // postalCode is the only id ending in 4.
                case 4:
                    if (fieldId == 14664024)
                    {
                        fieldValue = this.postalCode;
                        return this.postalCodeFieldSpecified;
                    };
                    return false;
                // Three ids end in 5, including dirSyncEnabled, the one bool field.
                case 5:
                    if (fieldId == 3928825)
                    {
                        fieldValue = this.preferredLanguage;
                        return this.preferredLanguageFieldSpecified;
                    };
                    if (fieldId == 1879385)
                    {
                        // The bool is boxed into fieldValue, so callers have to unbox it as bool
                        // and not cast it to string.
                        fieldValue = this.dirSyncEnabled;
                        return this.dirSyncEnabledFieldSpecified;
                    };
                    if (fieldId == 7712705)
                    {
                        fieldValue = this.secNotificationPhones;
                        return this.secNotificationPhonesFieldSpecified;
                    };
                    return false;
                // Three ids end in 7: techNotificationMails, lastDirSyncTime and
                // mktNotificationMails.
                case 7:
                    if (fieldId == 6082427)
                    {
                        fieldValue = this.techNotificationMails;
                        return this.techNotificationMailsFieldSpecified;
                    };
                    if (fieldId == 7398207)
                    {
                        fieldValue = this.lastDirSyncTime;
                        return this.lastDirSyncTimeFieldSpecified;
                    };
                    if (fieldId == 4582267)
                    {
                        fieldValue = this.mktNotificationMails;
                        return this.mktNotificationMailsFieldSpecified;
                    };
                    return false;
                // secNotificationMails is the only id ending in 8.
                case 8:
                    if (fieldId == 6464288)
                    {
                        fieldValue = this.secNotificationMails;
                        return this.secNotificationMailsFieldSpecified;
                    };
                    return false;
                // Ids ending in 9: objectType and state.
                case 9:
                    if (fieldId == 9891609)
                    {
                        fieldValue = this.objectType;
                        return this.objectTypeFieldSpecified;
                    };
                    if (fieldId == 9094289)
                    {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    };
                    return false;
            };
            // Reached only for remainders with no case, such as 2, 6 or any negative value.
            return false;
        }

        /// <summary>
        /// Writes one field by id, using the same digit grouping as getFieldValue. It goes through
        /// the property setters, so every successful write also raises the field's Specified flag.
        /// The value is cast to the field's type: a value of the wrong type throws
        /// InvalidCastException. A null string is stored as null and still marked as assigned. An
        /// unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        // A null fieldValue casts to a null string without throwing, so country
                        // becomes null with its flag raised.
                        this.country = ((string)(fieldValue));
                        return;
                    };
                    if (fieldId == 13749480)
                    {
                        this.telephoneNr = ((string)(fieldValue));
                        return;
                    };
                    // No id in this group matched, so the object is left unchanged.
                    break;
                case 1:
                    if (fieldId == 3053931)
                    {
                        this.city = ((string)(fieldValue));
                        return;
                    };
                    if (fieldId == 13979651)
                    {
                        this.street = ((string)(fieldValue));
                        return;
                    };
                    break;
                case 3:
                    if (fieldId == 16207013)
                    {
                        this.businessPhones = ((string)(fieldValue));
                        return;
                    };
                    if (fieldId == 16773993)
                    {
                        this.countryLetterCode = ((string)(fieldValue));
                        return;
                    };
                    break;
                case 4:
                    if (fieldId == 14664024)
                    {
                        this.postalCode = ((string)(fieldValue));
                        return;
                    };
                    break;
                case 5:
                    if (fieldId == 3928825)
                    {
                        this.preferredLanguage = ((string)(fieldValue));
                        return;
                    };
                    if (fieldId == 1879385)
                    {
                        // Unboxing requires a boxed bool. A null value throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // in both cases before the field or its flag changes.
                        this.dirSyncEnabled = ((bool)(fieldValue));
                        return;
                    };
                    if (fieldId == 7712705)
                    {
                        this.secNotificationPhones = ((string)(fieldValue));
                        return;
                    };
                    break;
                case 7:
                    if (fieldId == 6082427)
                    {
                        this.techNotificationMails = ((string)(fieldValue));
                        return;
                    };
                    if (fieldId == 7398207)
                    {
                        this.lastDirSyncTime = ((string)(fieldValue));
                        return;
                    };
                    if (fieldId == 4582267)
                    {
                        this.mktNotificationMails = ((string)(fieldValue));
                        return;
                    };
                    // Leaving the switch here with no assignment means an unmatched id ending in 7
                    // changes nothing.
                    break;
                case 8:
                    if (fieldId == 6464288)
                    {
                        this.secNotificationMails = ((string)(fieldValue));
                        return;
                    };
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        this.objectType = ((string)(fieldValue));
                        return;
                    };
                    if (fieldId == 9094289)
                    {
                        this.state = ((string)(fieldValue));
                        return;
                    };
                    // Last group; ids with no matching case fall out of the switch and the method
                    // returns without any change.
                    break;
            };
        }
        /// <summary>
        /// The switch holds only a default branch, so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            };
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive matching, so "Country" or
        /// "country " finds nothing. An unknown name, or null, returns 0, which matches no field in
        /// the other lookups: for example, getFieldValue(0, ...) selects case 0, matches neither id
        /// and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "country":
                    return 1529750;
                case "preferredLanguage":
                    return 3928825;
                case "secNotificationMails":
                    return 6464288;
                case "city":
                    return 3053931;
                case "dirSyncEnabled":
                    return 1879385;
                case "postalCode":
                    return 14664024;
                case "techNotificationMails":
                    return 6082427;
                case "lastDirSyncTime":
                    return 7398207;
                case "objectType":
                    return 9891609;
                case "businessPhones":
                    return 16207013;
                case "secNotificationPhones":
                    return 7712705;
                case "countryLetterCode":
                    return 16773993;
                case "street":
                    return 13979651;
                case "telephoneNr":
                    return 13749480;
                case "state":
                    return 9094289;
                case "mktNotificationMails":
                    return 4582267;
            };
            // 0 is never a real id here, so callers can test for it to detect an unknown name.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call holding the field's name, its primitive type and
        /// its id, dispatched with the same digit grouping as getFieldValue. An unknown id returns
        /// null. The name, type and id given here have to agree with getAllFields and
        /// getNameToFieldId for a field to round-trip.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.StringType, 1529750, false, false);
                    };
                    if (fieldId == 13749480)
                    {
                        return new XmlManagedMsg.Fdef("telephoneNr", XmlManagedMsg.PrimitiveType.StringType, 13749480, false, false);
                    };
                    // The remainder matched but neither id did, so no descriptor exists.
                    return null;
                case 1:
                    if (fieldId == 3053931)
                    {
                        return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.StringType, 3053931, false, false);
                    };
                    if (fieldId == 13979651)
                    {
                        return new XmlManagedMsg.Fdef("street", XmlManagedMsg.PrimitiveType.StringType, 13979651, false, false);
                    };
                    return null;
                case 3:
                    if (fieldId == 16207013)
                    {
                        return new XmlManagedMsg.Fdef("businessPhones", XmlManagedMsg.PrimitiveType.StringType, 16207013, false, false);
                    };
                    if (fieldId == 16773993)
                    {
                        return new XmlManagedMsg.Fdef("countryLetterCode", XmlManagedMsg.PrimitiveType.StringType, 16773993, false, false);
                    };
                    return null;
                case 4:
                    if (fieldId == 14664024)
                    {
                        return new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.StringType, 14664024, false, false);
                    };
                    return null;
                case 5:
                    if (fieldId == 3928825)
                    {
                        return new XmlManagedMsg.Fdef("preferredLanguage", XmlManagedMsg.PrimitiveType.StringType, 3928825, false, false);
                    };
                    if (fieldId == 1879385)
                    {
                        // dirSyncEnabled is the only field described as BooleanType; every other
                        // descriptor is StringType.
                        return new XmlManagedMsg.Fdef("dirSyncEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 1879385, false, false);
                    };
                    if (fieldId == 7712705)
                    {
                        return new XmlManagedMsg.Fdef("secNotificationPhones", XmlManagedMsg.PrimitiveType.StringType, 7712705, false, false);
                    };
                    return null;
                case 7:
                    if (fieldId == 6082427)
                    {
                        return new XmlManagedMsg.Fdef("techNotificationMails", XmlManagedMsg.PrimitiveType.StringType, 6082427, false, false);
                    };
                    if (fieldId == 7398207)
                    {
                        return new XmlManagedMsg.Fdef("lastDirSyncTime", XmlManagedMsg.PrimitiveType.StringType, 7398207, false, false);
                    };
                    if (fieldId == 4582267)
                    {
                        return new XmlManagedMsg.Fdef("mktNotificationMails", XmlManagedMsg.PrimitiveType.StringType, 4582267, false, false);
                    };
                    return null;
                case 8:
                    if (fieldId == 6464288)
                    {
                        return new XmlManagedMsg.Fdef("secNotificationMails", XmlManagedMsg.PrimitiveType.StringType, 6464288, false, false);
                    };
                    return null;
                case 9:
                    if (fieldId == 9891609)
                    {
                        return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.StringType, 9891609, false, false);
                    };
                    if (fieldId == 9094289)
                    {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.StringType, 9094289, false, false);
                    };
                    return null;
            };
            // Covers ids whose last digit has no case, such as 2, 6 or negative remainders.
            return null;
        }
        /// <summary>
        /// Returns a new list on each call with one descriptor per field, sixteen in all, in
        /// declaration order, so callers may change it without affecting later calls. Adding a
        /// field means adding it here as well as to getNameToFieldId, getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute. Otherwise the generic paths and the enumeration will
        /// disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.StringType, 1529750, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("preferredLanguage", XmlManagedMsg.PrimitiveType.StringType, 3928825, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("secNotificationMails", XmlManagedMsg.PrimitiveType.StringType, 6464288, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.StringType, 3053931, false, false));
            // The same BooleanType descriptor that getFieldDef returns for id 1879385.
            fieldList.Add(new XmlManagedMsg.Fdef("dirSyncEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 1879385, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.StringType, 14664024, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("techNotificationMails", XmlManagedMsg.PrimitiveType.StringType, 6082427, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastDirSyncTime", XmlManagedMsg.PrimitiveType.StringType, 7398207, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.StringType, 9891609, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("businessPhones", XmlManagedMsg.PrimitiveType.StringType, 16207013, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("secNotificationPhones", XmlManagedMsg.PrimitiveType.StringType, 7712705, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("countryLetterCode", XmlManagedMsg.PrimitiveType.StringType, 16773993, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("street", XmlManagedMsg.PrimitiveType.StringType, 13979651, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("telephoneNr", XmlManagedMsg.PrimitiveType.StringType, 13749480, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.StringType, 9094289, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("mktNotificationMails", XmlManagedMsg.PrimitiveType.StringType, 4582267, false, false));
            // Only the descriptors are listed; whether each field has been assigned has to be read
            // through getFieldValue.
            return fieldList;
        }
        /// <summary>
        /// Answers which attribute a field carries, building a new attribute object on each call.
        /// For any of the sixteen known ids, asking for XmlAttribute gives an XmlAttributeAttribute
        /// and asking for IMWSDataMember gives an IMWSDataMember; any other kind gives null. For
        /// example, 16773993 % 10 = 3 selects the group for ids ending in 3, the second test
        /// matches, and XmlAttribute returns a new XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1529750)
                    {
                        // Every known field answers the same two kinds, because all sixteen
                        // properties are written as XML attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        // The id is known but the requested kind is neither of the two handled, so
                        // no attribute is returned.
                        return null;
                    };
                    if (fieldId == 13749480)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    // No id in this group matched; control moves to the final return null.
                    break;
                case 1:
                    if (fieldId == 3053931)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    if (fieldId == 13979651)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    break;
                case 3:
                    if (fieldId == 16207013)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    if (fieldId == 16773993)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    break;
                // postalCode, the only id ending in 4, answers the same two kinds as the others.
                case 4:
                    if (fieldId == 14664024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    break;
                case 5:
                    if (fieldId == 3928825)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    // dirSyncEnabled is a bool but gets the same attributes as the string fields.
                    if (fieldId == 1879385)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    if (fieldId == 7712705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    break;
                case 7:
                    if (fieldId == 6082427)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    if (fieldId == 7398207)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    if (fieldId == 4582267)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    // An unmatched id ending in 7 leaves the switch and returns null.
                    break;
                case 8:
                    if (fieldId == 6464288)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    if (fieldId == 9094289)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        };
                        return null;
                    };
                    break;
            };
            // Reached for unknown ids and for remainders with no case.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. Serializable and XmlRoot are handled in
        /// the switch, IMWSDataContract in the test after it, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty Namespace and IsNullable=false repeat the XmlRoot
                    // attribute on the class declaration, so code reading either one sees the same
                    // settings.
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADTenantData") { Namespace="", IsNullable=false };
            };
            // Checked after the switch; any kind not handled there or here falls through to null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Returned for every attribute kind other than Serializable, XmlRoot and
            // IMWSDataContract.
            return null;
        }
    }
}
#pragma warning restore 1591
