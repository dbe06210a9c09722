/*
 * Holds the settings of a subclient record: an entity reference, several boolean switches, a list
 * of dynamic content properties, a cross-account destination and a retention override. It exposes
 * them both as ordinary properties and through a numeric-id field layer that overrides methods of
 * CSMessageBase. Every property setter also raises a matching Specified flag, so callers can tell
 * an assigned value from a default, and the is...Set properties read those flags back. The
 * override methods route a field id to a property by switching on fieldId % 10 and then comparing
 * the full id; getNameToFieldId turns names into ids, and getFieldDef, getAllFields and the
 * attribute methods describe each field's type and serialization attributes. getFieldValue and
 * setFieldValue go through the same public properties, so both routes share the same backing
 * fields and flags.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
namespace AppDataContract
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable value given here are built again by
    /// getClassAttribute, so a change to one must be made in the other for the two descriptions of
    /// the class to agree.
    /// </summary>
    [DataContract]
    [XmlRoot("App_RDSSubclient", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    public class RDSSubclient : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public ...Specified flag. The flag starts
        /// false and turns true only when the property setter runs or when code writes the public
        /// flag directly. Nothing in this class resets a flag to false.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity scEntityField;
        public bool scEntityFieldSpecified;
        private bool isCrossAccountCopyEnabledField;
        public bool isCrossAccountCopyEnabledFieldSpecified;
        private bool enableExternalSnapshotDiscoveryField;
        public bool enableExternalSnapshotDiscoveryFieldSpecified;
        private bool isCrossAccountEnabledField;
        public bool isCrossAccountEnabledFieldSpecified;
        private bool autoUpdateListField;
        public bool autoUpdateListFieldSpecified;
        /// <summary>
        /// Stays null until assigned. In that case getFieldValue hands back a new empty list
        /// instead of null.
        /// </summary>
        private System.Collections.Generic.List<RDSDynamicContentProperty> rdsDynamicContentPropertyField;
        public bool rdsDynamicContentPropertyFieldSpecified;
        private bool enableSnapshotBackupCopyField;
        public bool enableSnapshotBackupCopyFieldSpecified;
        private CrossAccountDetails destinationAccountField;
        public bool destinationAccountFieldSpecified;
        private RetentionOverrideSettings rdsRetentionField;
        public bool rdsRetentionFieldSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity scEntity
        {
            get
            {
                return this.scEntityField;
            }
            set
            {
                // Assigning null still sets the flag, so isscEntitySet can report true while
                // scEntity is null. getFieldValue checks for null first and returns false in that
                // case.
                this.scEntityField = value;
                this.scEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are discarded. The flag
        /// changes only through scEntity's setter or by writing the public field.
        /// </summary>
        public bool isscEntitySet
        {
            get
            { return this.scEntityFieldSpecified; }
            set { }
        }


        /// <summary>
        /// As a bool this reads false before any assignment, so isisCrossAccountCopyEnabledSet is
        /// the only way to tell a deliberate false from the default.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCrossAccountCopyEnabled
        {
            get
            {
                return this.isCrossAccountCopyEnabledField;
            }
            set
            {
                this.isCrossAccountCopyEnabledField = value;
                this.isCrossAccountCopyEnabledFieldSpecified = true;
            }
        }

        public bool isisCrossAccountCopyEnabledSet
        {
            get
            {
                return this.isCrossAccountCopyEnabledFieldSpecified;
            }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableExternalSnapshotDiscovery
        {
            get
            {
                return this.enableExternalSnapshotDiscoveryField;
            }
            set
            {
                this.enableExternalSnapshotDiscoveryField = value;
                this.enableExternalSnapshotDiscoveryFieldSpecified = true;
            }
        }

        public bool isenableExternalSnapshotDiscoverySet
        {
            get
            {
                return this.enableExternalSnapshotDiscoveryFieldSpecified;
            }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isCrossAccountEnabled
        {
            get
            {
                return this.isCrossAccountEnabledField;
            }
            set
            {
                this.isCrossAccountEnabledField = value;
                this.isCrossAccountEnabledFieldSpecified = true;
            }
        }

        public bool isisCrossAccountEnabledSet
        {
            get
            {
                return this.isCrossAccountEnabledFieldSpecified;
            }
            set { }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool autoUpdateList
        {
            get
            {
                return this.autoUpdateListField;
            }
            set
            {
                this.autoUpdateListField = value;
                this.autoUpdateListFieldSpecified = true;
            }
        }

        public bool isautoUpdateListSet
        {
            get
            {
                return this.autoUpdateListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list are seen here. The Specified flag is set even when null is assigned.
        /// </summary>
        [DataMember]
        [XmlElement("rdsDynamicContentProperty", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.RDSDynamicContentProperty")]
        public System.Collections.Generic.List<RDSDynamicContentProperty> rdsDynamicContentProperty
        {
            get
            {
                return this.rdsDynamicContentPropertyField;
            }
            set
            {
                this.rdsDynamicContentPropertyField = value;
                this.rdsDynamicContentPropertyFieldSpecified = true;
            }
        }

        public bool isrdsDynamicContentPropertySet
        {
            get
            { return this.rdsDynamicContentPropertyFieldSpecified; }
            set { }
        }
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableSnapshotBackupCopy
        {
            get
            {
                return this.enableSnapshotBackupCopyField;
            }
            set
            {
                this.enableSnapshotBackupCopyField = value;
                this.enableSnapshotBackupCopyFieldSpecified = true;
            }
        }

        public bool isenableSnapshotBackupCopySet
        {
            get
            {
                return this.enableSnapshotBackupCopyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Starts true, unlike the other bools, while its Specified flag starts false. An untouched
        /// instance therefore reports waitForSnapshot as true and iswaitForSnapshotSet as false.
        /// </summary>
        private bool waitForSnapshotField = true;
        public bool waitForSnapshotFieldSpecified;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool waitForSnapshot
        {
            get
            {
                return this.waitForSnapshotField;
            }
            // Like every setter here, assigning the value already held still marks the field as
            // specified. For example, waitForSnapshot = true on a new instance leaves the value at
            // true but flips iswaitForSnapshotSet from false to true.
            set
            {
                this.waitForSnapshotField = value;
                this.waitForSnapshotFieldSpecified = true;
            }
        }

        public bool iswaitForSnapshotSet
        {
            get
            {
                return this.waitForSnapshotFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CrossAccountDetails destinationAccount
        {
            get
            {
                return this.destinationAccountField;
            }
            set
            {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }

        public bool isdestinationAccountSet
        {
            get
            { return this.destinationAccountFieldSpecified; }
            set { }
        }
        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RetentionOverrideSettings rdsRetention
        {
            get
            {
                return this.rdsRetentionField;
            }
            set
            {
                this.rdsRetentionField = value;
                this.rdsRetentionFieldSpecified = true;
            }
        }
        public bool isrdsRetentionSet
        {
            get
            { return this.rdsRetentionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns a new descriptor on each call, giving the class name, its namespace and the
        /// numeric argument exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RDSSubclient", "AppDataContract", 516244138);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. True
        /// means the value was assigned; false means it is a default, a null object or an unknown
        /// id. For example, fieldId 15988984 gives 15988984 % 10 = 4, so it selects case 4, fails
        /// the first comparison and matches the second. fieldValue becomes waitForSnapshot (true on
        /// a new instance), and the result stays false until the setter has run.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search, and each case still compares the
            // full id. An id whose digit has no case (5 or 8), or that matches no comparison,
            // returns false and leaves fieldValue untouched.
            int localId = fieldId % 10;
            switch (localId)
            {
                case 0:
                    // For bool fields the value is written even when it was never set, so a false
                    // result may come with a meaningful default such as waitForSnapshot's true.
                    if (fieldId == 14546730)
                    {
                        fieldValue = isCrossAccountEnabled;
                        return isCrossAccountEnabledFieldSpecified;
                    }
                    else if (fieldId == 5864720)
                    {
                        // For object-typed fields a null value is replaced with a new empty
                        // instance and false is returned. Callers always receive a non-null object
                        // but must check the result to know whether anything was set.
                        if (this.rdsDynamicContentProperty == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RDSDynamicContentProperty>();
                            return false;
                        }
                        // Returns the stored list reference, not a copy, so changes the caller
                        // makes to it change this instance.
                        fieldValue = this.rdsDynamicContentProperty; return this.rdsDynamicContentPropertyFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 12702271)
                    {
                        // Same null handling as the list field: a new CrossAccountDetails is
                        // written and false is returned.
                        if (this.destinationAccount == null)
                        {
                            fieldValue = new CrossAccountDetails();
                            return false;
                        }
                        fieldValue = this.destinationAccount; return this.destinationAccountFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 13949982)
                    {
                        fieldValue = enableSnapshotBackupCopy;
                        return enableSnapshotBackupCopyFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 6579573)
                    {
                        fieldValue = isCrossAccountCopyEnabled;
                        return isCrossAccountCopyEnabledFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 10353534)
                    {
                        fieldValue = enableExternalSnapshotDiscovery;
                        return enableExternalSnapshotDiscoveryFieldSpecified;
                    }
                    else if (fieldId == 15988984)
                    {
                        fieldValue = waitForSnapshot;
                        return waitForSnapshotFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 12483606)
                    {
                        fieldValue = autoUpdateList;
                        return autoUpdateListFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 2246557)
                    {
                        // Same null handling: a new RetentionOverrideSettings is written and false
                        // is returned.
                        if (this.rdsRetention == null)
                        {
                            fieldValue = new RetentionOverrideSettings();
                            return false;
                        }
                        fieldValue = this.rdsRetention; return this.rdsRetentionFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 3334739)
                    {
                        // Same null handling: a new SubClientEntity is written and false is
                        // returned.
                        if (this.scEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.scEntity; return this.scEntityFieldSpecified;
                    }
                    return false;

            }
            // Reached for remainders with no case. That includes 5, 8 and the negative remainders
            // that C# gives for negative ids, for example -3 % 10 = -3.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every recognised id also sets the matching
        /// Specified flag. A value of the wrong type makes the cast throw InvalidCastException, and
        /// unboxing null into a bool throws NullReferenceException. A null for an object-typed
        /// field is accepted and stored, and it marks that field as specified. Ids that match no
        /// case or comparison are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 0:
                    if (fieldId == 14546730)
                    {
                        isCrossAccountEnabled = (bool)fieldValue;
                    }
                    else if (fieldId == 5864720)
                    {
                        // Stores the given list as it is, without copying it. The value must be a
                        // List<RDSDynamicContentProperty>, or the cast throws.
                        rdsDynamicContentProperty = (System.Collections.Generic.List<RDSDynamicContentProperty>)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 12702271)
                    {
                        destinationAccount = (CrossAccountDetails)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 13949982)
                    {
                        enableSnapshotBackupCopy = (bool)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 6579573)
                    {
                        isCrossAccountCopyEnabled = (bool)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 10353534)
                    {
                        enableExternalSnapshotDiscovery = (bool)fieldValue;
                    }
                    else if (fieldId == 15988984)
                    {
                        waitForSnapshot = (bool)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 12483606)
                    {
                        autoUpdateList = (bool)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 2246557)
                    {
                        rdsRetention = (RetentionOverrideSettings)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 3334739)
                    {
                        scEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a new RDSDynamicContentProperty for the list field's id, 5864720, which reaches
        /// case 0 because 5864720 % 10 = 0. Every other id, including the other object-typed
        /// fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 0:
                    if (fieldId == 5864720)
                    {
                        return new RDSDynamicContentProperty();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides switch on. The match is exact and
        /// case-sensitive. Any other name returns 0; since 0 % 10 = 0 and case 0 compares against
        /// other ids, that 0 makes getFieldValue return false, setFieldValue do nothing and
        /// getFieldDef return null. Each id here must match the ids used in the other overrides,
        /// and its last digit must match the case it sits under there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scEntity":
                    return 3334739;

                case "isCrossAccountCopyEnabled":
                    return 6579573;

                case "enableExternalSnapshotDiscovery":
                    return 10353534;

                case "isCrossAccountEnabled":
                    return 14546730;

                case "autoUpdateList":
                    return 12483606;

                case "rdsDynamicContentProperty":
                    return 5864720;

                case "enableSnapshotBackupCopy":
                    return 13949982;

                case "waitForSnapshot":
                    return 15988984;

                case "destinationAccount":
                    return 12702271;

                case "rdsRetention":
                    return 2246557;

            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor with the name, primitive type and id. Bool properties are
        /// TYPE_BOOL and the other four are TYPE_OBJECT. The first boolean argument is true only
        /// for rdsDynamicContentProperty, the one List-typed field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int localId = fieldId % 10;
            switch (localId)
            {
                case 0:
                    if (fieldId == 14546730)
                    {
                        return new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14546730, false, false);
                    }
                    else if (fieldId == 5864720)
                    {
                        return new XmlManagedMsg.Fdef("rdsDynamicContentProperty", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5864720, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12702271)
                    {
                        return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12702271, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13949982)
                    {
                        return new XmlManagedMsg.Fdef("enableSnapshotBackupCopy", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13949982, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6579573)
                    {
                        return new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6579573, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10353534)
                    {
                        return new XmlManagedMsg.Fdef("enableExternalSnapshotDiscovery", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10353534, false, false);
                    }
                    else if (fieldId == 15988984)
                    {
                        return new XmlManagedMsg.Fdef("waitForSnapshot", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15988984, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12483606)
                    {
                        return new XmlManagedMsg.Fdef("autoUpdateList", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12483606, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2246557)
                    {
                        return new XmlManagedMsg.Fdef("rdsRetention", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 2246557, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3334739)
                    {
                        return new XmlManagedMsg.Fdef("scEntity", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 3334739, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all ten descriptors on each call, using the same arguments as
        /// getFieldDef. The six bools come first and the four object fields after, an order that
        /// differs from the declaration order, so any caller that depends on order gets this one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> t = new List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("isCrossAccountCopyEnabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 6579573, false, false));
            t.Add(new XmlManagedMsg.Fdef("enableExternalSnapshotDiscovery", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 10353534, false, false));
            t.Add(new XmlManagedMsg.Fdef("isCrossAccountEnabled", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 14546730, false, false));
            t.Add(new XmlManagedMsg.Fdef("autoUpdateList", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 12483606, false, false));
            t.Add(new XmlManagedMsg.Fdef("enableSnapshotBackupCopy", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 13949982, false, false));
            t.Add(new XmlManagedMsg.Fdef("waitForSnapshot", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 15988984, false, false));
            t.Add(new XmlManagedMsg.Fdef("scEntity", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 3334739, false, false));
            t.Add(new XmlManagedMsg.Fdef("rdsDynamicContentProperty", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 5864720, true, false));
            t.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 12702271, false, false));
            t.Add(new XmlManagedMsg.Fdef("rdsRetention", XmlManagedMsg.PrimitiveType.TYPE_OBJECT, 2246557, false, false));
            return t;
        }

        /// <summary>
        /// Recreates, per field, the serialization attributes declared on the property. Bool fields
        /// answer XML_ATTRIBUTE_ATTRIBUTE with an XmlAttributeAttribute, object fields answer
        /// XML_ELEMENT_ATTRIBUTE with an unqualified XmlElementAttribute, and every field answers
        /// DM_ATTRIBUTE. Asking for a kind the field does not carry, or passing an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as getFieldValue, so a new field needs a branch here under
            // the case for its id's last digit.
            int localId = fieldId % 10;
            switch (localId)
            {
                case 0:
                    if (fieldId == 14546730)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5864720)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Only this field's element attribute carries an explicit element
                                // name, and only this field answers LIST_ATTRIBUTE, which gives
                                // the item type name as a string.
                                return new System.Xml.Serialization.XmlElementAttribute("rdsDynamicContentProperty") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RDSDynamicContentProperty");
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12702271)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // No element name is given, so XmlSerializer falls back to the
                                // property name, as it does for the XmlElement attribute on
                                // destinationAccount.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 13949982)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6579573)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10353534)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15988984)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12483606)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2246557)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3334739)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, creating a new attribute object on each call.
        /// Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The name, empty namespace and IsNullable value match the XmlRoot attribute
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RDSSubclient") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DM_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
