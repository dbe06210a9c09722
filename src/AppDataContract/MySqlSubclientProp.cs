/*
 * Holds six optional subclient settings, each kept in a backing field paired with a public flag
 * that the property setter raises, so callers can tell an assigned value from a default. Besides
 * the XML and data-contract attributes on the members, a set of overrides gives access keyed by
 * integer field ids: getNameToFieldId turns a name into its id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Each lookup first branches on the id's
 * last decimal digit (0, 7 or 9) and then matches the full id, so the id tables in all these
 * methods must stay in agreement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_MySqlSubclientProp", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class MySqlSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Backing store only; writing it directly bypasses the setter and so leaves the matching
        /// flag false.
        /// </summary>
        ulong numberOfTransactionLogStreamsField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong numberOfTransactionLogStreams
        {
            get
            {
                return this.numberOfTransactionLogStreamsField;
            }
            set
            {
                this.numberOfTransactionLogStreamsField = value;
                // Any assignment through the setter, even 0, raises the flag; only writing the
                // public flag field itself can lower it again.
                this.numberOfTransactionLogStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag as its result, so an id lookup reports false for a
        /// never-assigned value even though the getter still yields 0.
        /// </summary>
        public bool numberOfTransactionLogStreamsFieldSpecified;


        /// <summary>
        /// Read-only view of the flag; the empty setter discards whatever is assigned, so writing
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool isnumberOfTransactionLogStreamsSet { get { return this.numberOfTransactionLogStreamsFieldSpecified;  } set { } }

        ulong numberOfBackupStreamsField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong numberOfBackupStreams
        {
            get
            {
                return this.numberOfBackupStreamsField;
            }
            set
            {
                this.numberOfBackupStreamsField = value;
                // Same rule as above: assigning through the property marks the stream count as
                // present.
                this.numberOfBackupStreamsFieldSpecified = true;
            }
        }

        public bool numberOfBackupStreamsFieldSpecified;


        public bool isnumberOfBackupStreamsSet { get { return this.numberOfBackupStreamsFieldSpecified;  } set { } }

        /// <summary>
        /// Reference-typed setting that stays null until assigned.
        /// </summary>
        DBClusterSettings clusterSettingsField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DBClusterSettings clusterSettings
        {
            get
            {
                return this.clusterSettingsField;
            }
            set
            {
                this.clusterSettingsField = value;
                // Assigning null still raises the flag, which is why getFieldValue tests for null
                // before it consults the flag.
                this.clusterSettingsFieldSpecified = true;
            }
        }

        public bool clusterSettingsFieldSpecified;

        public bool isclusterSettingsSet { get { return this.clusterSettingsFieldSpecified;  } set { } }

        MySQLProxySettings proxySettingsField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MySQLProxySettings proxySettings
        {
            get
            {
                return this.proxySettingsField;
            }
            set
            {
                this.proxySettingsField = value;
                this.proxySettingsFieldSpecified = true;
            }
        }

        public bool proxySettingsFieldSpecified;

        public bool isproxySettingsSet { get { return this.proxySettingsFieldSpecified;  } set { } }

        /// <summary>
        /// Stored as an int rather than a bool; getFieldDef describes it as SInt32 and
        /// setFieldValue unboxes it as int, so all three must change together.
        /// </summary>
        int isUseBlockLevelBackupField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public int isUseBlockLevelBackup
        {
            get
            {
                return this.isUseBlockLevelBackupField;
            }
            set
            {
                this.isUseBlockLevelBackupField = value;
                this.isUseBlockLevelBackupFieldSpecified = true;
            }
        }

        public bool isUseBlockLevelBackupFieldSpecified;


        public bool isisUseBlockLevelBackupSet { get { return this.isUseBlockLevelBackupFieldSpecified;  } set { } }

        bool fullInstanceXtraBackupField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool fullInstanceXtraBackup
        {
            get
            {
                return this.fullInstanceXtraBackupField;
            }
            set
            {
                this.fullInstanceXtraBackupField = value;
                this.fullInstanceXtraBackupFieldSpecified = true;
            }
        }

        public bool fullInstanceXtraBackupFieldSpecified;


        public bool isfullInstanceXtraBackupSet { get { return this.fullInstanceXtraBackupFieldSpecified;  } set { } }

        public override Cdef getClassDef()
        {
            // Descriptor pairing the type name and namespace with a fixed numeric class id.
            return new Cdef("MySqlSubclientProp", "AppDataContract", 516760268);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit before matching the full id; for example 8375149
            // % 10 = 9 selects case 9. A negative id gives a negative remainder in C# (-7 % 10 =
            // -7), matches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5809590:
                            fieldValue = isUseBlockLevelBackup;
                            // The value is written out even when unset; the return value tells the
                            // caller whether it was assigned.
                            return isUseBlockLevelBackupFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 9148477:
                            // When unset, a fresh empty DBClusterSettings is handed back with
                            // false, giving the caller a non-null object to fill while the
                            // property itself stays null.
                            if (clusterSettings == null)
                            {
                                fieldValue = new DBClusterSettings();
                                return false;
                            }
                            fieldValue = clusterSettings;
                            return clusterSettingsFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        // All four ids in this branch end in 9: 8375149, 3440049, 12229809 and
                        // 956209.
                        case 8375149:
                            fieldValue = numberOfTransactionLogStreams;
                            return numberOfTransactionLogStreamsFieldSpecified;
                        case 3440049:
                            fieldValue = numberOfBackupStreams;
                            return numberOfBackupStreamsFieldSpecified;
                        case 12229809:
                            if (proxySettings == null)
                            {
                                fieldValue = new MySQLProxySettings();
                                return false;
                            }
                            fieldValue = proxySettings;
                            return proxySettingsFieldSpecified;
                        case 956209:
                            fieldValue = fullInstanceXtraBackup;
                            return fullInstanceXtraBackupFieldSpecified;
                    }
                    // Ids ending in 9 that match none of the four fall through to false and leave
                    // fieldValue untouched.
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each successful set also raises the field's
            // flag; unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5809590:
                            isUseBlockLevelBackup = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9148477:
                            // A reference cast accepts null, so a null value is stored and the
                            // flag is still raised.
                            clusterSettings = (DBClusterSettings)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8375149:
                            // Unboxing needs the exact type: a boxed 5UL works, but a boxed int 5
                            // throws InvalidCastException.
                            numberOfTransactionLogStreams = (ulong)fieldValue;
                            break;
                        case 3440049:
                            numberOfBackupStreams = (ulong)fieldValue;
                            break;
                        case 12229809:
                            proxySettings = (MySQLProxySettings)fieldValue;
                            break;
                        case 956209:
                            fullInstanceXtraBackup = (bool)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Every inner switch is empty, so any id, known or not, falls through to the final null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive against the exact property names. An unknown name yields 0;
        /// in the other methods 0 % 10 = 0 enters case 0, fails to equal 5809590, and ends in
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfTransactionLogStreams":
                    return 8375149;
                case "numberOfBackupStreams":
                    return 3440049;
                case "clusterSettings":
                    return 9148477;
                case "proxySettings":
                    return 12229809;
                case "isUseBlockLevelBackup":
                    return 5809590;
                case "fullInstanceXtraBackup":
                    return 956209;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A new Fdef is built on each call, carrying the name, primitive type and the same id as
        /// an unsigned value; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5809590:
                            // SInt32 matches the int backing field of this setting.
                            return new Fdef("isUseBlockLevelBackup", PrimitiveType.SInt32, 5809590U, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9148477:
                            return new Fdef("clusterSettings", PrimitiveType.ComplexType, 9148477U, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8375149:
                            // Both stream counts are described as UInt64 to match their ulong
                            // storage and the ulong unboxing in setFieldValue.
                            return new Fdef("numberOfTransactionLogStreams", PrimitiveType.UInt64, 8375149U, false, false);
                        case 3440049:
                            return new Fdef("numberOfBackupStreams", PrimitiveType.UInt64, 3440049U, false, false);
                        case 12229809:
                            // ComplexType marks the two object-valued settings; their values are
                            // DBClusterSettings and MySQLProxySettings instances rather than
                            // primitives.
                            return new Fdef("proxySettings", PrimitiveType.ComplexType, 12229809U, false, false);
                        case 956209:
                            return new Fdef("fullInstanceXtraBackup", PrimitiveType.Boolean, 956209U, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same six definitions as getFieldDef but in a different order, scalars first; a
        /// new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("numberOfTransactionLogStreams", PrimitiveType.UInt64, 8375149U, false, false),
                new Fdef("numberOfBackupStreams", PrimitiveType.UInt64, 3440049U, false, false),
                new Fdef("isUseBlockLevelBackup", PrimitiveType.SInt32, 5809590U, false, false),
                new Fdef("fullInstanceXtraBackup", PrimitiveType.Boolean, 956209U, false, false),
                new Fdef("clusterSettings", PrimitiveType.ComplexType, 9148477U, false, false),
                new Fdef("proxySettings", PrimitiveType.ComplexType, 12229809U, false, false),
            };
        }

        /// <summary>
        /// Mirrors the member declarations: the four scalar fields answer XmlAttributeAttribute,
        /// the two complex fields answer XmlElementAttribute, and every field answers
        /// IMWSDataMember. Each call builds a new attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5809590:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    // Any other kind, such as XmlElementAttribute for this scalar
                                    // field, gives null.
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9148477:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Unqualified form writes the child element without namespace
                                    // qualification, matching the attribute on the clusterSettings
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8375149:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3440049:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12229809:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Same unqualified element form as clusterSettings, since both
                                    // are complex values written as child elements.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 956209:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Ids ending in 9 that match none of the four cases reach this break and the
                    // final null.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the same three attribute kinds as the FSSubclientProp version, differing only in
        /// the root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Must agree with the XmlRootAttribute on the class declaration so both report
                    // the same root element name.
                    return new XmlRootAttribute("App_MySqlSubclientProp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
