/*
 * Holds validation settings: two repeated XML elements, custom post-recovery scripts and guest
 * credentials, and two boolean attributes, each paired with a flag recording whether it has been
 * assigned. The id-based accessors route on the id's last digit. Each of the four ids ends in a
 * different digit (1, 8, 6 and 9), so every case needs only one comparison. The list fields are
 * held by reference and handed back by reference, and getElementInstance supplies a new item of
 * either list's element type without adding it to the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract
{
    [Serializable]
    [XmlRoot(Namespace = "", IsNullable = false, ElementName = "App_RunbookValidationOptions")]
    [DataContract]
    public class RunbookValidationOptions : CSMessageBase
    {
        [XmlElement("customPostRecoveryVMScripts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RunbookScript")]
        [DataMember]
        public List<RunbookScript> customPostRecoveryVMScripts
        {
            get { return this.customPostRecoveryVMScriptsField; }
            // Keeps the caller's list itself, not a copy, so items added to it later appear here;
            // assigning null still marks the field set.
            set { this.customPostRecoveryVMScriptsField = value; this.customPostRecoveryVMScriptsFieldSpecified = true; }
        }

        public bool iscustomPostRecoveryVMScriptsSet { get { return this.customPostRecoveryVMScriptsFieldSpecified; } set { } }
        private List<RunbookScript> customPostRecoveryVMScriptsField;

        /// <summary>
        /// Clearing this public flag marks the scripts unset while keeping the list reference.
        /// </summary>
        public bool customPostRecoveryVMScriptsFieldSpecified;

        [XmlElement("guestCredentials", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.CredentialEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.CredentialEntity> guestCredentials
        {
            get { return this.guestCredentialsField; }
            // Same reference handling as the scripts list: the list is kept, not copied, and null
            // counts as set.
            set { this.guestCredentialsField = value; this.guestCredentialsFieldSpecified = true; }
        }

        public bool isguestCredentialsSet { get { return this.guestCredentialsFieldSpecified; } set { } }
        private List<CvEntitiesDataContract.CredentialEntity> guestCredentialsField;

        public bool guestCredentialsFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public bool threatScanEnabled
        {
            get { return this.threatScanEnabledField; }
            // False is a real assigned value here; only the flag distinguishes it from a field
            // never given.
            set { this.threatScanEnabledField = value; this.threatScanEnabledFieldSpecified = true; }
        }

        public bool isthreatScanEnabledSet { get { return this.threatScanEnabledFieldSpecified; } set { } }
        private bool threatScanEnabledField;

        public bool threatScanEnabledFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public bool windowsDefenderEnabled
        {
            get { return this.windowsDefenderEnabledField; }
            set { this.windowsDefenderEnabledField = value; this.windowsDefenderEnabledFieldSpecified = true; }
        }

        public bool iswindowsDefenderEnabledSet { get { return this.windowsDefenderEnabledFieldSpecified; } set { } }
        private bool windowsDefenderEnabledField;

        public bool windowsDefenderEnabledFieldSpecified;


        override public Cdef getClassDef() {
            return new Cdef("RunbookValidationOptions", "AppDataContract", 511581809);
        }

        /// <summary>
        /// For the two list fields a null list yields a fresh empty list and false, whatever the
        /// flag says; that list is not stored, so items added to it are lost. A non-null list is
        /// returned as the same instance, so changes through fieldValue reach this object. Example:
        /// 7734788 % 10 is 8, so it reaches case 8 and the credentials branch.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 15393451) {
                    if (this.customPostRecoveryVMScripts == null) {
                        fieldValue = new List<RunbookScript>();
                        return false;
                    } else {
                        fieldValue = customPostRecoveryVMScripts;
                        return customPostRecoveryVMScriptsFieldSpecified;
                    }
                }
                return false;
            case 6:
                if (fieldId == 1649546) {
                    fieldValue = threatScanEnabled;
                    return threatScanEnabledFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 7734788) {
                    if (this.guestCredentials == null) {
                        fieldValue = new List<CvEntitiesDataContract.CredentialEntity>();
                        return false;
                    } else {
                        fieldValue = guestCredentials;
                        return guestCredentialsFieldSpecified;
                    }
                }
                return false;
            case 9:
                if (fieldId == 5450459) {
                    // The boolean is written even when unassigned, reading false, so the return
                    // value is what shows whether it was set.
                    fieldValue = windowsDefenderEnabled;
                    return windowsDefenderEnabledFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// The list casts accept null, which stores null but marks the field set, and throw
        /// InvalidCastException for any other type; the bool casts unbox and throw on null. Ids
        /// that match nothing are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 15393451) {
                    this.customPostRecoveryVMScripts = (List<RunbookScript>)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 1649546) {
                    this.threatScanEnabled = (bool)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 7734788) {
                    this.guestCredentials = (List<CvEntitiesDataContract.CredentialEntity>)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 5450459) {
                    this.windowsDefenderEnabled = (bool)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Only the two list ids yield an object: a new, default RunbookScript for 15393451 or a
        /// new CredentialEntity for 7734788. The item is not added to either list; the boolean ids
        /// and unknown ids give null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 15393451) {
                    return new RunbookScript();
                }
                return null;
            case 8:
                if (fieldId == 7734788) {
                    return new CvEntitiesDataContract.CredentialEntity();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match; any other name gives 0, and 0 % 10 falls to the default of
        /// every switch here.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "customPostRecoveryVMScripts":
                return 15393451;
            case "guestCredentials":
                return 7734788;
            case "threatScanEnabled":
                return 1649546;
            case "windowsDefenderEnabled":
                return 5450459;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the two list fields, both typed complex; the
        /// booleans use false and Boolean.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 15393451) {
                    return new Fdef("customPostRecoveryVMScripts", PrimitiveType.complex, 15393451, true, false);
                }
                return null;
            case 6:
                if (fieldId == 1649546) {
                    return new Fdef("threatScanEnabled", PrimitiveType.Boolean, 1649546, false, false);
                }
                return null;
            case 8:
                if (fieldId == 7734788) {
                    return new Fdef("guestCredentials", PrimitiveType.complex, 7734788, true, false);
                }
                return null;
            case 9:
                if (fieldId == 5450459) {
                    return new Fdef("windowsDefenderEnabled", PrimitiveType.Boolean, 5450459, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the booleans before the lists, unlike the order the properties are declared in;
        /// the entries must stay identical to those getFieldDef builds.
        /// </summary>
        override public List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("threatScanEnabled", PrimitiveType.Boolean, 1649546, false, false),
                new Fdef("windowsDefenderEnabled", PrimitiveType.Boolean, 5450459, false, false),
                new Fdef("customPostRecoveryVMScripts", PrimitiveType.complex, 15393451, true, false),
                new Fdef("guestCredentials", PrimitiveType.complex, 7734788, true, false)
            };
        }

        /// <summary>
        /// List fields answer XmlElement with their element name and unqualified form, a List
        /// marker naming an item type, and IMWSDataMember; boolean fields answer Xmlattribute and
        /// IMWSDataMember. Any other pairing gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                if (fieldId == 15393451) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("customPostRecoveryVMScripts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.RunbookScript");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 6:
                if (fieldId == 1649546) {
                    switch(attributeName) {
                    case AttributeEnum.Xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 8:
                if (fieldId == 7734788) {
                    switch(attributeName) {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("guestCredentials") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("DorreTo.CredentialEntity");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 9:
                if (fieldId == 5450459) {
                    switch(attributeName) {
                    case AttributeEnum.Xmlattribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level markers, with DataContract reported as IMWSDataContract; other
        /// names give null.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.Serializable :
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("App_RunbookValidationOptions") { Namespace = "", IsNullable = false };
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
