/*
 * Holds recovery-point options as a message object: eight values, seven of them int or bool and
 * one an IdName reference, each paired with a public flag that records whether it was assigned.
 * Property setters store the value and raise its flag. The CSMessageBase overrides expose the same
 * eight values by numeric field id: getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write values. Each id
 * switch branches on fieldId % 10 before comparing the exact id, and the attribute methods return
 * new XML and data-contract attribute objects for the class and its fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio
{

    /// <summary>
    /// XmlRoot fixes the root element name with an empty namespace and a non-nullable root. With
    /// DataContract, only members marked DataMember take part in data-contract serialization, so
    /// the public flags and the isXSet properties are left out of it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_ReplicationMonitorDetailRecoveryOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReplicationMonitorDetailRecoveryOptions : CSMessageBase
    {

        /// <summary>
        /// Each private value field is paired with a public flag. The flag starts false, so a field
        /// that was never assigned reads as unset even though it holds its type default (0, false
        /// or null).
        /// </summary>
        private int RPIntervalAfterRetentionField;
        /// <summary>
        /// The flag is public and writable, so code can clear it directly. That keeps the stored
        /// value but makes getFieldValue report the field as unset.
        /// </summary>
        public bool RPIntervalAfterRetentionFieldSpecified;

        private int switchToLatestIfStoreOfflineForField;
        public bool switchToLatestIfStoreOfflineForFieldSpecified;

        private int mergeRecoveryPointsOlderThanField;
        public bool mergeRecoveryPointsOlderThanFieldSpecified;

        private int retainRecoveryPointsForField;
        public bool retainRecoveryPointsForFieldSpecified;

        private bool pruneAndMergeOffPeakOnlyField;
        public bool pruneAndMergeOffPeakOnlyFieldSpecified;

        private int ACRPIntervalField;
        public bool ACRPIntervalFieldSpecified;

        /// <summary>
        /// The only reference-typed value here; it stays null until assigned, and getFieldValue
        /// handles the null case separately.
        /// </summary>
        private IdName recoverypointStoreField;
        public bool recoverypointStoreFieldSpecified;

        private int CCRPIntervalField;
        public bool CCRPIntervalFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int RPIntervalAfterRetention
        {
            get
            {
                return this.RPIntervalAfterRetentionField;
            }
            // Every setter in this class stores the value and raises the matching flag, so
            // assigning even the default 0 marks the field as set. No setter ever clears a flag.
            set
            {
                this.RPIntervalAfterRetentionField = value;
                this.RPIntervalAfterRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each isXSet property only reports the flag. Its empty setter discards assignments, so a
        /// flag is raised only through the value setter or by writing the public field.
        /// </summary>
        public bool isRPIntervalAfterRetentionSet { get { return this.RPIntervalAfterRetentionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int switchToLatestIfStoreOfflineFor
        {
            get
            {
                return this.switchToLatestIfStoreOfflineForField;
            }
            set
            {
                this.switchToLatestIfStoreOfflineForField = value;
                this.switchToLatestIfStoreOfflineForFieldSpecified = true;
            }
        }

        public bool isswitchToLatestIfStoreOfflineForSet { get { return this.switchToLatestIfStoreOfflineForFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mergeRecoveryPointsOlderThan
        {
            get
            {
                return this.mergeRecoveryPointsOlderThanField;
            }
            set
            {
                this.mergeRecoveryPointsOlderThanField = value;
                this.mergeRecoveryPointsOlderThanFieldSpecified = true;
            }
        }

        public bool ismergeRecoveryPointsOlderThanSet { get { return this.mergeRecoveryPointsOlderThanFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int retainRecoveryPointsFor
        {
            get
            {
                return this.retainRecoveryPointsForField;
            }
            set
            {
                this.retainRecoveryPointsForField = value;
                this.retainRecoveryPointsForFieldSpecified = true;
            }
        }

        public bool isretainRecoveryPointsForSet { get { return this.retainRecoveryPointsForFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool pruneAndMergeOffPeakOnly
        {
            get
            {
                return this.pruneAndMergeOffPeakOnlyField;
            }
            set
            {
                this.pruneAndMergeOffPeakOnlyField = value;
                this.pruneAndMergeOffPeakOnlyFieldSpecified = true;
            }
        }

        public bool ispruneAndMergeOffPeakOnlySet { get { return this.pruneAndMergeOffPeakOnlyFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int ACRPInterval
        {
            get
            {
                return this.ACRPIntervalField;
            }
            set
            {
                this.ACRPIntervalField = value;
                this.ACRPIntervalFieldSpecified = true;
            }
        }

        public bool isACRPIntervalSet { get { return this.ACRPIntervalFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the other seven values, which are XML attributes, this one is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName recoverypointStore
        {
            get
            {
                return this.recoverypointStoreField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports the field as
            // unset anyway.
            set
            {
                this.recoverypointStoreField = value;
                this.recoverypointStoreFieldSpecified = true;
            }
        }

        public bool isrecoverypointStoreSet { get { return this.recoverypointStoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int CCRPInterval
        {
            get
            {
                return this.CCRPIntervalField;
            }
            set
            {
                this.CCRPIntervalField = value;
                this.CCRPIntervalFieldSpecified = true;
            }
        }

        public bool isCCRPIntervalSet { get { return this.CCRPIntervalFieldSpecified; } set { } }

        #region IMessage Members


/// <summary>
/// Returns a new descriptor on each call, carrying the class name, the namespace string and a fixed
/// numeric class id.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("ReplicationMonitorDetailRecoveryOptions","PrireVio",2015480138);
}

/// <summary>
/// Writes the current value into fieldValue and returns the field's flag: true means the value was
/// assigned, and false means fieldValue holds only a default or was left untouched. Ids are
/// bucketed by their last decimal digit and then matched exactly. For example, 12122821 % 10 is 1,
/// so it enters the case-1 chain, misses 2594981 and 11986821, and returns ACRPInterval. Unknown
/// ids, including the 0 that getNameToFieldId returns for unknown names, return false and leave
/// fieldValue as the caller passed it.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case 1:
            if (fieldId == 2594981)
            {  //RPIntervalAfterRetention
                fieldValue = RPIntervalAfterRetention;
                return RPIntervalAfterRetentionFieldSpecified;
            }
            else if (fieldId == 11986821)
            {  //mergeRecoveryPointsOlderThan
                fieldValue = mergeRecoveryPointsOlderThan;
                return mergeRecoveryPointsOlderThanFieldSpecified;
            }
            else if (fieldId == 12122821)
            {  //ACRPInterval
                fieldValue = ACRPInterval;
                return ACRPIntervalFieldSpecified;
            }
        // Reached when the last digit matched but no exact id did; for example, 21 % 10 is 1. It
        // exits to the final false without touching fieldValue.
        break;

        case 2:
            if (fieldId == 13605452)
            {  //retainRecoveryPointsFor
                fieldValue = retainRecoveryPointsFor;
                return retainRecoveryPointsForFieldSpecified;
            }
            else if (fieldId == 7894662)
            {  //recoverypointStore
                // A null store is replaced in the output by a fresh empty IdName and reported as
                // unset, so callers never receive null for this field even if its flag is true.
                // The stored field itself stays null.
                if (recoverypointStore == null ) { fieldValue = new IdName(); return false;} 
                fieldValue = recoverypointStore;
                return recoverypointStoreFieldSpecified;
            }
        break;

        case 3:
            if (fieldId == 1852803)
            {  //CCRPInterval
                fieldValue = CCRPInterval;
                return CCRPIntervalFieldSpecified;
            }
        break;

        case 6:
            if (fieldId == 3546676)
            {  //switchToLatestIfStoreOfflineFor
                fieldValue = switchToLatestIfStoreOfflineFor;
                return switchToLatestIfStoreOfflineForFieldSpecified;
            }
        break;

        case 7:
            if (fieldId == 10646607)
            {  //pruneAndMergeOffPeakOnly
                fieldValue = pruneAndMergeOffPeakOnly;
                return pruneAndMergeOffPeakOnlyFieldSpecified;
            }
        break;

        // Handles remainders with no field: 0, 4, 5, 8, 9 and negatives. C# keeps the dividend's
        // sign, so -11 % 10 is -1.
        default:
        return false;
    }
    return false;
}


/// <summary>
/// Assigns through the public properties, so each matched id also raises its flag. The object is
/// unboxed or cast to the field's exact type: a boxed long or a string for an int field throws
/// InvalidCastException, and null throws NullReferenceException for the int and bool fields. Null
/// is accepted for recoverypointStore. An unmatched id is ignored silently, since there is no
/// default case and no return value to report it.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId % 10)
    {
        case 1:
            if (fieldId == 2594981)
            {  //RPIntervalAfterRetention
                RPIntervalAfterRetention = (System.Int32)fieldValue;
            }
            else if (fieldId == 11986821)
            {  //mergeRecoveryPointsOlderThan
                mergeRecoveryPointsOlderThan = (System.Int32)fieldValue;
            }
            else if (fieldId == 12122821)
            {  //ACRPInterval
                ACRPInterval = (System.Int32)fieldValue;
            }
        break;

        case 2:
            if (fieldId == 13605452)
            {  //retainRecoveryPointsFor
                retainRecoveryPointsFor = (System.Int32)fieldValue;
            }
            else if (fieldId == 7894662)
            {  //recoverypointStore
                recoverypointStore = (IdName)fieldValue;
            }
        break;

        case 3:
            if (fieldId == 1852803)
            {  //CCRPInterval
                CCRPInterval = (System.Int32)fieldValue;
            }
        break;

        case 6:
            if (fieldId == 3546676)
            {  //switchToLatestIfStoreOfflineFor
                switchToLatestIfStoreOfflineFor = (System.Int32)fieldValue;
            }
        break;

        case 7:
            if (fieldId == 10646607)
            {  //pruneAndMergeOffPeakOnly
                pruneAndMergeOffPeakOnly = (System.Boolean)fieldValue;
            }
        break;

    }
}


/// <summary>
/// The switch has no cases, so every id, including recoverypointStore's, returns null from this
/// method.
/// </summary>
public override Object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
    }

    return null;
}


/// <summary>
/// Maps a property name to its numeric id by exact, case-sensitive match. Any other name, including
/// null, returns 0, which matches no field in the other id lookups.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
    switch (fieldName)
    {
            case "RPIntervalAfterRetention":
                return 2594981;

            case "switchToLatestIfStoreOfflineFor":
                return 3546676;

            case "mergeRecoveryPointsOlderThan":
                return 11986821;

            case "retainRecoveryPointsFor":
                return 13605452;

            case "pruneAndMergeOffPeakOnly":
                return 10646607;

            case "ACRPInterval":
                return 12122821;

            case "recoverypointStore":
                return 7894662;

            case "CCRPInterval":
                return 1852803;

    }
    return 0;
}
/// <summary>
/// Builds a new descriptor with the same digit-then-exact match as getFieldValue, carrying the
/// name, a type tag (INTEGER, BOOL or OBJECT) and the id. Unknown ids return null, so callers must
/// check the result before use.
/// </summary>
public override Fdef getFieldDef(int fieldId) 
{
    switch (fieldId % 10)
    {
            case 1:
                if (fieldId == 2594981)
                {  //RPIntervalAfterRetention
                    return new Fdef("RPIntervalAfterRetention", PrimitiveType.INTEGER, 2594981, false, false);
                }
                else if (fieldId == 11986821)
                {  //mergeRecoveryPointsOlderThan
                    return new Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.INTEGER, 11986821, false, false);
                }
                else if (fieldId == 12122821)
                {  //ACRPInterval
                    return new Fdef("ACRPInterval", PrimitiveType.INTEGER, 12122821, false, false);
                }
            break;

            case 2:
                if (fieldId == 13605452)
                {  //retainRecoveryPointsFor
                    return new Fdef("retainRecoveryPointsFor", PrimitiveType.INTEGER, 13605452, false, false);
                }
                else if (fieldId == 7894662)
                {  //recoverypointStore
                    return new Fdef("recoverypointStore", PrimitiveType.OBJECT, 7894662, false, false);
                }
            break;

            case 3:
                if (fieldId == 1852803)
                {  //CCRPInterval
                    return new Fdef("CCRPInterval", PrimitiveType.INTEGER, 1852803, false, false);
                }
            break;

            case 6:
                if (fieldId == 3546676)
                {  //switchToLatestIfStoreOfflineFor
                    return new Fdef("switchToLatestIfStoreOfflineFor", PrimitiveType.INTEGER, 3546676, false, false);
                }
            break;

            case 7:
                if (fieldId == 10646607)
                {  //pruneAndMergeOffPeakOnly
                    return new Fdef("pruneAndMergeOffPeakOnly", PrimitiveType.BOOL, 10646607, false, false);
                }
            break;

    }
    return null;
}
/// <summary>
/// Builds a fresh list of all eight descriptors on each call, with the same names, tags and ids as
/// getFieldDef. The order follows the property declarations, except that the OBJECT-tagged
/// recoverypointStore comes last. Keep this list, getFieldDef, getNameToFieldId and both value
/// switches in step when a field is added or renamed.
/// </summary>
public override List<Fdef> getAllFields()
{
    return new List<Fdef>()
    {
            new Fdef("RPIntervalAfterRetention", PrimitiveType.INTEGER, 2594981, false, false),

            new Fdef("switchToLatestIfStoreOfflineFor", PrimitiveType.INTEGER, 3546676, false, false),

            new Fdef("mergeRecoveryPointsOlderThan", PrimitiveType.INTEGER, 11986821, false, false),

            new Fdef("retainRecoveryPointsFor", PrimitiveType.INTEGER, 13605452, false, false),

            new Fdef("pruneAndMergeOffPeakOnly", PrimitiveType.BOOL, 10646607, false, false),

            new Fdef("ACRPInterval", PrimitiveType.INTEGER, 12122821, false, false),

            new Fdef("CCRPInterval", PrimitiveType.INTEGER, 1852803, false, false),

            new Fdef("recoverypointStore", PrimitiveType.OBJECT, 7894662, false, false),
    };
}
/// <summary>
/// Returns a new attribute object matching the property declarations: XmlAttributeAttribute for the
/// seven attribute-mapped fields, an unqualified XmlElementAttribute for recoverypointStore, and
/// IMWSDataMember for all eight. Asking for a kind the field lacks, such as MWS_XmlAttribute on
/// recoverypointStore, falls out of the inner switch and returns null, as unknown ids do.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
{
    switch (fieldId % 10)
    {
            case 1:
                if (fieldId == 2594981)
                {  //RPIntervalAfterRetention
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 11986821)
                {  //mergeRecoveryPointsOlderThan
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 12122821)
                {  //ACRPInterval
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
            break;

            case 2:
                if (fieldId == 13605452)
                {  //retainRecoveryPointsFor
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
                else if (fieldId == 7894662)
                {  //recoverypointStore
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlElement:
                            // Form = Unqualified matches the property's XmlElement declaration, so
                            // the child element name carries no namespace qualification.
                            return new System.Xml.Serialization.XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
            break;

            case 3:
                if (fieldId == 1852803)
                {  //CCRPInterval
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
            break;

            case 6:
                if (fieldId == 3546676)
                {  //switchToLatestIfStoreOfflineFor
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
            break;

            case 7:
                if (fieldId == 10646607)
                {  //pruneAndMergeOffPeakOnly
                    switch(attributeName)
                    {
                        case AttributeEnum.MWS_XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DataMember:
                            return new IMWSDataMember();
                    }
                }
            break;

    }
    return null;
}
/// <summary>
/// Returns new instances of the class-level attributes by kind: SerializableAttribute; the XmlRoot
/// with the same root name, empty namespace and IsNullable false as the class declaration; and
/// IMWSDataContract. Any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch(attributeName)
    {
        case AttributeEnum.MWS_XmlSerializable:
            return new System.SerializableAttribute();
        case AttributeEnum.MWS_XmlRootElement:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationMonitorDetailRecoveryOptions"){ Namespace="", IsNullable=false};
        case AttributeEnum.IMWS_DataContract:
            return new IMWSDataContract();
    }
    return null;
}

        #endregion
    }
}
