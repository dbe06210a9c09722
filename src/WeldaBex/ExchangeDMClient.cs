/*
 * Carries eleven optional client settings: seven bools, three longs and one string. Each is stored
 * beside a flag that its property setter raises, so callers can tell an assigned value from a
 * default. The typed properties serve direct use and XML attribute serialization. The overrides
 * expose the same fields by numeric id for code that works through the base message type.
 * getNameToFieldId yields the id; value access, definitions and attributes then branch on the id's
 * last decimal digit, and because several ids share a digit, each branch compares its candidates
 * in turn. getAllFields and getClassAttribute report the field list and class attributes as new
 * objects on each call.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace WeldaBex
{
    /// <summary>
    /// Each property is paired with a private backing field and a public specified flag. Adding a
    /// field means giving it an unused id and adding that id to every id-based method under the
    /// case for its last digit, with the same name and type each time.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDMClient", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ExchangeDMClient : CSMessageBase
    {
        /// <summary>
        /// Backing values start at their type defaults (false, 0 or null) and stay there until the
        /// matching setter runs.
        /// </summary>
        private bool allowEraseMigratedCopiesField;

        /// <summary>
        /// Within this class, only the allowEraseMigratedCopies setter touches this flag, and only
        /// to set it true. It is public, so outside code may also read or clear it.
        /// </summary>
        public bool allowEraseMigratedCopiesFieldSpecified;

        private bool allowLocalMigrationField;

        public bool allowLocalMigrationFieldSpecified;

        /// <summary>
        /// Paired with recoverToRecoveredItemsFolderFieldSpecified; a false here means nothing on
        /// its own until that flag is checked.
        /// </summary>
        private bool recoverToRecoveredItemsFolderField;

        public bool recoverToRecoveredItemsFolderFieldSpecified;

        private bool allowSearchField;

        public bool allowSearchFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through webProxyURL still raises
        /// webProxyURLFieldSpecified.
        /// </summary>
        private string webProxyURLField;

        public bool webProxyURLFieldSpecified;

        private bool disablePSTOutlookFeatureField;

        public bool disablePSTOutlookFeatureFieldSpecified;

        private bool recoveryPromptField;

        public bool recoveryPromptFieldSpecified;

        /// <summary>
        /// Held as a long. getFieldValue boxes it as a long, so readers must unbox it as long, not
        /// int.
        /// </summary>
        private long recoveryOptionsField;

        public bool recoveryOptionsFieldSpecified;

        private bool allowSelectMigrationField;

        public bool allowSelectMigrationFieldSpecified;

        /// <summary>
        /// Also a long with no range check; its default 0 is reported as unset until the setter
        /// runs.
        /// </summary>
        private long connectionTypeField;

        public bool connectionTypeFieldSpecified;

        private long portNumberField;

        public bool portNumberFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowEraseMigratedCopies
        {
            get
            {
                return this.allowEraseMigratedCopiesField;
            }
            // Stores the value first, then marks it specified. Assigning false still counts as
            // set.
            set
            {
                this.allowEraseMigratedCopiesField = value;
                this.allowEraseMigratedCopiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this only reports the flag; assigning to it changes
        /// nothing.
        /// </summary>
        public bool isallowEraseMigratedCopiesSet
        {
            get
            {
                return allowEraseMigratedCopiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowLocalMigration
        {
            get
            {
                return this.allowLocalMigrationField;
            }
            set
            {
                this.allowLocalMigrationField = value;
                this.allowLocalMigrationFieldSpecified = true;
            }
        }

        public bool isallowLocalMigrationSet
        {
            get
            {
                return allowLocalMigrationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recoverToRecoveredItemsFolder
        {
            get
            {
                return this.recoverToRecoveredItemsFolderField;
            }
            set
            {
                this.recoverToRecoveredItemsFolderField = value;
                this.recoverToRecoveredItemsFolderFieldSpecified = true;
            }
        }

        public bool isrecoverToRecoveredItemsFolderSet
        {
            get
            {
                return recoverToRecoveredItemsFolderFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowSearch
        {
            get
            {
                return this.allowSearchField;
            }
            set
            {
                this.allowSearchField = value;
                this.allowSearchFieldSpecified = true;
            }
        }

        public bool isallowSearchSet
        {
            get
            {
                return allowSearchFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string webProxyURL
        {
            get
            {
                return this.webProxyURLField;
            }
            // Any string is accepted, including null or empty, with no format check.
            set
            {
                this.webProxyURLField = value;
                this.webProxyURLFieldSpecified = true;
            }
        }

        public bool iswebProxyURLSet
        {
            get
            {
                return webProxyURLFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disablePSTOutlookFeature
        {
            get
            {
                return this.disablePSTOutlookFeatureField;
            }
            set
            {
                this.disablePSTOutlookFeatureField = value;
                this.disablePSTOutlookFeatureFieldSpecified = true;
            }
        }

        public bool isdisablePSTOutlookFeatureSet
        {
            get
            {
                return disablePSTOutlookFeatureFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool recoveryPrompt
        {
            get
            {
                return this.recoveryPromptField;
            }
            set
            {
                this.recoveryPromptField = value;
                this.recoveryPromptFieldSpecified = true;
            }
        }

        public bool isrecoveryPromptSet
        {
            get
            {
                return recoveryPromptFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long recoveryOptions
        {
            get
            {
                return this.recoveryOptionsField;
            }
            // Any long is accepted unchanged, including negatives.
            set
            {
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }

        public bool isrecoveryOptionsSet
        {
            get
            {
                return recoveryOptionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowSelectMigration
        {
            get
            {
                return this.allowSelectMigrationField;
            }
            set
            {
                this.allowSelectMigrationField = value;
                this.allowSelectMigrationFieldSpecified = true;
            }
        }

        public bool isallowSelectMigrationSet
        {
            get
            {
                return allowSelectMigrationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long connectionType
        {
            get
            {
                return this.connectionTypeField;
            }
            set
            {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }

        public bool isconnectionTypeSet
        {
            get
            {
                return connectionTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long portNumber
        {
            get
            {
                return this.portNumberField;
            }
            // Any long is accepted, including values outside the usual port range; nothing here
            // checks bounds.
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet
        {
            get
            {
                return portNumberFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies this class by name, namespace and fixed id; each call returns a new Cdef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeDMClient", "WeldaBex", 148020471);
        }
        /// <summary>
        /// Copies a field's current value into fieldValue and returns its specified flag. A false
        /// result means either never assigned or unknown id. For an unknown id, fieldValue keeps
        /// whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the last decimal digit picks the case. Digits 0, 5 and 6 have no fields here
            // and go to default.
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                // Three ids end in 1 and are tried in order. Example: 9827241 fails the first two
                // comparisons, matches the third, and returns allowSelectMigration with its flag.
                // An id of 1 fails all three and returns false.
                case 1:
                    if (fieldId == 4325721)
                    {
                        fieldValue = recoveryPrompt;
                        return recoveryPromptFieldSpecified;
                    }
                    if (fieldId == 15916361)
                    {
                        fieldValue = recoveryOptions;
                        return recoveryOptionsFieldSpecified;
                    }
                    if (fieldId == 9827241)
                    {
                        fieldValue = allowSelectMigration;
                        return allowSelectMigrationFieldSpecified;
                    }
                    else
                        return false;
                // Two ids end in 2: 2086122 gives recoverToRecoveredItemsFolder and 2374442 gives
                // portNumber.
                case 2:
                    if (fieldId == 2086122)
                    {
                        fieldValue = recoverToRecoveredItemsFolder;
                        return recoverToRecoveredItemsFolderFieldSpecified;
                    }
                    if (fieldId == 2374442)
                    {
                        fieldValue = portNumber;
                        return portNumberFieldSpecified;
                    }
                    else
                        return false;

                // The only id ending in 3; 14235273 % 10 is 3.
                case 3:
                    if (fieldId == 14235273)
                    {
                        fieldValue = allowEraseMigratedCopies;
                        return allowEraseMigratedCopiesFieldSpecified;
                    }
                    else
                        return false;

                // 8962674 and 11920184 both end in 4 and are told apart only by the full
                // comparison.
                case 4:
                    if (fieldId == 8962674)
                    {
                        fieldValue = disablePSTOutlookFeature;
                        return disablePSTOutlookFeatureFieldSpecified;
                    }
                    if (fieldId == 11920184)
                    {
                        fieldValue = connectionType;
                        return connectionTypeFieldSpecified;
                    }
                    else
                        return false;

                // Digits 7, 8 and 9 each hold one field, so a single comparison decides them.
                case 7:
                    if (fieldId == 9017937)
                    {
                        fieldValue = allowSearch;
                        return allowSearchFieldSpecified;
                    }
                    else
                        return false;

                case 8:
                    if (fieldId == 11016268)
                    {
                        fieldValue = allowLocalMigration;
                        return allowLocalMigrationFieldSpecified;
                    }
                    else
                        return false;

                case 9:
                    if (fieldId == 10279829)
                    {
                        fieldValue = webProxyURL;
                        return webProxyURLFieldSpecified;
                    }
                    else
                        return false;

                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the typed properties, so a match also raises the field's specified flag.
        /// An unknown id writes nothing and reports nothing, so callers cannot tell a miss from a
        /// success.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                case 1:
                    if (fieldId == 4325721)
                    {
                        // The object must box exactly a bool; null or any other type throws here,
                        // leaving the field and its flag as they were.
                        recoveryPrompt = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 15916361)
                    {
                        // Needs a boxed long: a boxed int for recoveryOptions throws
                        // InvalidCastException instead of converting.
                        recoveryOptions = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 9827241)
                    {
                        allowSelectMigration = (bool)fieldValue;
                        break;
                    }
                    // Each matched branch breaks out at once, so at most one field is written per
                    // call.
                    break;

                case 2:
                    if (fieldId == 2086122)
                    {
                        recoverToRecoveredItemsFolder = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 2374442)
                    {
                        // Needs a boxed long, as recoveryOptions does.
                        portNumber = (long)fieldValue;
                        break;
                    }
                    break;

                case 3:
                    if (fieldId == 14235273)
                    {
                        allowEraseMigratedCopies = (bool)fieldValue;
                        break;
                    }
                    break;

                case 4:
                    if (fieldId == 8962674)
                    {
                        disablePSTOutlookFeature = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 11920184)
                    {
                        connectionType = (long)fieldValue;
                        break;
                    }
                    break;

                case 7:
                    if (fieldId == 9017937)
                    {
                        allowSearch = (bool)fieldValue;
                        break;
                    }
                    break;

                case 8:
                    if (fieldId == 11016268)
                    {
                        allowLocalMigration = (bool)fieldValue;
                        break;
                    }
                    break;

                case 9:
                    if (fieldId == 10279829)
                    {
                        // The only field that takes null: the cast succeeds and still marks
                        // webProxyURL as specified.
                        webProxyURL = (string)fieldValue;
                        break;
                    }
                    break;


                default:
                    break;
            }
        }
        /// <summary>
        /// None of these fields is a nested element, so any id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match on the property name. Anything else, including a differently
        /// cased name, returns 0, which no id-based method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "allowEraseMigratedCopies":
                    return 14235273;
                case "allowLocalMigration":
                    return 11016268;
                case "recoverToRecoveredItemsFolder":
                    return 2086122;
                case "allowSearch":
                    return 9017937;
                case "webProxyURL":
                    return 10279829;
                case "disablePSTOutlookFeature":
                    return 8962674;
                case "recoveryPrompt":
                    return 4325721;
                case "recoveryOptions":
                    return 15916361;
                case "allowSelectMigration":
                    return 9827241;
                case "connectionType":
                    return 11920184;
                case "portNumber":
                    return 2374442;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id, or null when the digit or full id does not match.
        /// Each Fdef matches the entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                // Tried in the same order as in getFieldValue. bool fields are described as
                // PrimitiveType.Bool and recoveryOptions as PrimitiveType.Int.
                case 1:
                    if (fieldId == 4325721)
                        return new Fdef("recoveryPrompt", PrimitiveType.Bool, (uint)fieldId, false, false);
                    if (fieldId == 15916361)
                        return new Fdef("recoveryOptions", PrimitiveType.Int, (uint)fieldId, false, false);
                    if (fieldId == 9827241)
                        return new Fdef("allowSelectMigration", PrimitiveType.Bool, (uint)fieldId, false, false);
                    return null;
                case 2:
                    if (fieldId == 2086122)
                        return new Fdef("recoverToRecoveredItemsFolder", PrimitiveType.Bool, (uint)fieldId, false, false);
                    if (fieldId == 2374442)
                        return new Fdef("portNumber", PrimitiveType.Int, (uint)fieldId, false, false);
                    return null;
                case 3:
                    if (fieldId == 14235273)
                        return new Fdef("allowEraseMigratedCopies", PrimitiveType.Bool, (uint)fieldId, false, false);
                    return null;
                case 4:
                    if (fieldId == 8962674)
                        return new Fdef("disablePSTOutlookFeature", PrimitiveType.Bool, (uint)fieldId, false, false);
                    if (fieldId == 11920184)
                        return new Fdef("connectionType", PrimitiveType.Int, (uint)fieldId, false, false);
                    return null;
                case 7:
                    if (fieldId == 9017937)
                        return new Fdef("allowSearch", PrimitiveType.Bool, (uint)fieldId, false, false);
                    return null;
                case 8:
                    if (fieldId == 11016268)
                        return new Fdef("allowLocalMigration", PrimitiveType.Bool, (uint)fieldId, false, false);
                    return null;
                // webProxyURL is the one field described as PrimitiveType.String.
                case 9:
                    if (fieldId == 10279829)
                        return new Fdef("webProxyURL", PrimitiveType.String, (uint)fieldId, false, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns all eleven definitions in declaration order, built fresh per call, so changing
        /// the list does not affect this object.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("allowEraseMigratedCopies", PrimitiveType.Bool, 14235273, false, false),
                new Fdef("allowLocalMigration", PrimitiveType.Bool, 11016268, false, false),
                new Fdef("recoverToRecoveredItemsFolder", PrimitiveType.Bool, 2086122, false, false),
                new Fdef("allowSearch", PrimitiveType.Bool, 9017937, false, false),
                new Fdef("webProxyURL", PrimitiveType.String, 10279829, false, false),
                new Fdef("disablePSTOutlookFeature", PrimitiveType.Bool, 8962674, false, false),
                new Fdef("recoveryPrompt", PrimitiveType.Bool, 4325721, false, false),
                new Fdef("recoveryOptions", PrimitiveType.Int, 15916361, false, false),
                new Fdef("allowSelectMigration", PrimitiveType.Bool, 9827241, false, false),
                new Fdef("connectionType", PrimitiveType.Int, 11920184, false, false),
                new Fdef("portNumber", PrimitiveType.Int, 2374442, false, false)
            };
        }
        /// <summary>
        /// For any known field, answers only kXmlAttributeAttribute and kIMWSDataMember, with new
        /// instances. These match the XmlAttribute and DataMember on each property. Other attribute
        /// names or unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fieldInstance = fieldId % 10;
            switch (fieldInstance)
            {
                // Each id's inner switch returns in every branch, so a match never reaches the
                // next id comparison.
                case 1:
                    if (fieldId == 4325721)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15916361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 9827241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                // Same pattern for the two ids ending in 2; an id ending in 2 that matches neither
                // returns null.
                case 2:
                    if (fieldId == 2086122)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2374442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 3:
                    if (fieldId == 14235273)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                // The two ids ending in 4 both give identical attribute answers; only the id check
                // differs.
                case 4:
                    if (fieldId == 8962674)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 11920184)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 7:
                    if (fieldId == 9017937)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                case 8:
                    if (fieldId == 11016268)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;

                // Last field case; digits without fields fall to the null default below.
                case 9:
                    if (fieldId == 10279829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.kIMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances matching the class-level Serializable and XmlRoot declarations.
        /// kIMWSDataContract gives an IMWSDataContract, and any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ExchangeDMClient") { Namespace = "", IsNullable = false };
                case AttributeEnum.kIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }


}
