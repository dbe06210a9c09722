/*
 * Holds the settings of a job that installs updates: a patch install type plus three switches for
 * upgrading clients, undoing updates and installing updates. Each of the four values records
 * whether it was ever assigned. Besides the XML and data-contract attributes used for direct
 * serialization, the class answers the CSMessageBase lookups by numeric field id. getNameToFieldId
 * turns a name into an id, and that id then drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Every id method switches on the id's last decimal digit before checking the
 * exact id, so the four ids must stay identical across all of them.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace ValroRen {
    [SerializableAttribute()]
    [XmlRootAttribute("TMMsg_InstallUpdatesJobType", Namespace = "", IsNullable = false)]
    [DataContract]
    public class InstallUpdatesJobType: CSMessageBase {


        /// <summary>
        /// Backing store for installType; it holds the enum's default value until something assigns
        /// the property.
        /// </summary>
        private PatchInstallType installTypeField;

        [XmlAttributeAttribute()]
        [DataMember]
        public PatchInstallType installType
        {
            get
            {
                return this.installTypeField;
            }
            set
            {
                this.installTypeField = value;
                // Raising the flag here is what lets getFieldValue return true for this field, so
                // assigning even the enum's default value counts as set.
                this.installTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag: assignments through this property do nothing, so
        /// the flag can only be cleared by writing installTypeFieldSpecified directly.
        /// </summary>
        public bool isinstallTypeSet
        {
            get
            {
                return this.installTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Raised by the installType setter; writing false here marks the field unset again without
        /// touching the stored value.
        /// </summary>
        public Boolean installTypeFieldSpecified;
        private bool upgradeClientsField;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool upgradeClients
        {
            get
            {
                return this.upgradeClientsField;
            }
            set
            {
                this.upgradeClientsField = value;
                // As with installType, any assignment, false included, marks the field as set.
                this.upgradeClientsFieldSpecified = true;
            }
        }

        public bool isupgradeClientsSet
        {
            get
            {
                return this.upgradeClientsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Raised by the upgradeClients setter and returned by getFieldValue for id 15412300.
        /// </summary>
        public Boolean upgradeClientsFieldSpecified;
        private bool undoUpdatesField;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool undoUpdates
        {
            get
            {
                return this.undoUpdatesField;
            }
            set
            {
                this.undoUpdatesField = value;
                this.undoUpdatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments through this property are ignored; only the undoUpdates setter or the public
        /// flag changes the result.
        /// </summary>
        public bool isundoUpdatesSet
        {
            get
            {
                return this.undoUpdatesFieldSpecified;
            }
            set
            {
            }
        }


        public Boolean undoUpdatesFieldSpecified;
        /// <summary>
        /// Starts as true while its specified flag starts false, so on a fresh instance
        /// getFieldValue for 10739375 hands back true yet returns false.
        /// </summary>
        private bool installUpdatesField = true;

        [XmlAttributeAttribute()]
        [DataMember]
        public bool installUpdates
        {
            get
            {
                return this.installUpdatesField;
            }
            set
            {
                this.installUpdatesField = value;
                this.installUpdatesFieldSpecified = true;
            }
        }

        public bool isinstallUpdatesSet
        {
            get
            {
                return this.installUpdatesFieldSpecified;
            }
            set
            {
            }
        }


        public Boolean installUpdatesFieldSpecified;
        #region XmlManagedMsg
        /// <summary>
        /// Identifies the message by name, namespace and numeric class id; these values stay fixed
        /// for every instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstallUpdatesJobType", "ValroRen", 205090504);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 15412300 % 10 is 0, 10739375 % 10 is 5, 11638598 % 10 is 8 and
            // 12837749 % 10 is 9, so each case holds exactly one field. The equality check inside
            // each case rejects other ids that share the last digit. A negative id gives a
            // negative remainder in C#, matches no case, and ends in false.
            switch (fieldId % 10) {
            	case 0: {
                    if (fieldId == 15412300) {
                         fieldValue = upgradeClients;
                         // fieldValue receives the current value even when the field was never
                         // assigned; the return value tells the caller whether it counts as set.
                         return upgradeClientsFieldSpecified; 
                    }					
                    break;
            	}
            	case 5: {
                    if (fieldId == 10739375) {
                         fieldValue = installUpdates;
                         return installUpdatesFieldSpecified; 
                    }					
                    break;
            	}
            	case 8: {
                    if (fieldId == 11638598) {
                         fieldValue = undoUpdates;
                         return undoUpdatesFieldSpecified; 
                    }					
                    break;
            	}
            	case 9: {
                    if (fieldId == 12837749) {
                         fieldValue = installType;
                         return installTypeFieldSpecified; 
                    }					
                    break;
            	}
            }
            // Reached for any unknown id, including the 0 that getNameToFieldId returns for an
            // unknown name; fieldValue is left untouched.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each assignment goes through the property, so it also raises that field's specified
            // flag. The casts unbox fieldValue directly, so a null or a value of another type
            // throws. An id that matches no case is ignored without error.
            switch (fieldId % 10) {
            	case 0: {
                    if (fieldId == 15412300) {
                        upgradeClients = (bool)fieldValue;
                    }					
                    break;
            	}
            	case 5: {
                    if (fieldId == 10739375) {
                        installUpdates = (bool)fieldValue;
                    }					
                    break;
            	}
            	case 8: {
                    if (fieldId == 11638598) {
                        undoUpdates = (bool)fieldValue;
                    }					
                    break;
            	}
            	case 9: {
                    if (fieldId == 12837749) {
                        // Needs a boxed PatchInstallType value; a boolean here would fail the
                        // cast.
                        installType = (PatchInstallType)fieldValue;
                    }					
                    break;
            	}
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field in this message is a list of messages, so this returns null for every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The name match is exact and case-sensitive. Any other name returns 0, which the id
            // methods treat as unknown: for example, 0 % 10 selects case 0, but 0 is not 15412300.
            switch (fieldName) {
            	case "installType": return 12837749;
            	case "upgradeClients": return 15412300;
            	case "undoUpdates": return 11638598;
            	case "installUpdates": return 10739375;
            }
            return 0;
        }

        /// <summary>
        /// Builds the same definitions as getAllFields, so a change to a field's name, type or id
        /// must be made in both places. Only installType is typed Enum, and it differs from the
        /// boolean fields in the last flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            	case 0: {
                    if (fieldId == 15412300) {
                        return new XmlManagedMsg.Fdef("upgradeClients", XmlManagedMsg.PrimitiveType.Bool, 15412300, false, false);
                    }					
                    break;
            	}
            	case 5: {
                    if (fieldId == 10739375) {
                        return new XmlManagedMsg.Fdef("installUpdates", XmlManagedMsg.PrimitiveType.Bool, 10739375, false, false);
                    }					
                    break;
            	}
            	case 8: {
                    if (fieldId == 11638598) {
                        return new XmlManagedMsg.Fdef("undoUpdates", XmlManagedMsg.PrimitiveType.Bool, 11638598, false, false);
                    }					
                    break;
            	}
            	case 9: {
                    if (fieldId == 12837749) {
                        return new XmlManagedMsg.Fdef("installType", XmlManagedMsg.PrimitiveType.Enum, 12837749, false, true);
                    }					
                    break;
            	}
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so callers may change it without affecting later
            // calls. The entry order here differs from the case order of the id switches.
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("installType", XmlManagedMsg.PrimitiveType.Enum, 12837749, false, true),
                new XmlManagedMsg.Fdef("upgradeClients", XmlManagedMsg.PrimitiveType.Bool, 15412300, false, false),
                new XmlManagedMsg.Fdef("undoUpdates", XmlManagedMsg.PrimitiveType.Bool, 11638598, false, false),
                new XmlManagedMsg.Fdef("installUpdates", XmlManagedMsg.PrimitiveType.Bool, 10739375, false, false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a fresh attribute matching the property declarations: XmlAttribute for every
            // field, with the DataMember declaration reported as IMWSDataMember. Any other
            // attribute kind, or an unknown id, yields null.
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 15412300) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 10739375) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 11638598) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 12837749) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes: the XmlRoot keeps the same root name, empty
            // namespace and non-nullable setting, and DataContract is reported as
            // IMWSDataContract. Any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("TMMsg_InstallUpdatesJobType") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion XmlManagedMsg
    }
}
