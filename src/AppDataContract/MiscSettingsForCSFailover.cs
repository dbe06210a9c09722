/*
 * Carries ten optional settings: five nested objects (an ExportSettings, three ClientGroupEntity
 * groups and a CSFailoverDatabases), two uints, an int, a bool and a CSFailoverType enum. Every
 * property setter raises a matching public flag, and the isXSet properties expose those flags
 * read-only. The class overrides CSMessageBase hooks that address members by integer field ID,
 * where getNameToFieldId maps names to IDs and the other hooks branch on the ID's last decimal
 * digit, then compare the full ID. Five IDs end in 8, so that case holds an if-else chain. Reads
 * of an unset nested member hand back a new empty instance rather than null.
 */
using AppDataContract;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable value here are repeated in
    /// getClassAttribute and must be changed together.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_MiscSettingsForCSFailover", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class MiscSettingsForCSFailover : CSMessageBase
    {
        private ExportSettings drDumpSettingsField;

        /// <summary>
        /// Marked as an unqualified child element, so the nested settings serialize without a
        /// namespace prefix, unlike the scalar members, which serialize as attributes.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExportSettings drDumpSettings
        {
            get
            {
                return this.drDumpSettingsField;
            }
            // Assigning null still sets the flag to true, yet getFieldValue checks for null first
            // and reports this member as unset.
            set
            {
                this.drDumpSettingsField = value;
                this.drDumpSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the flag can change only through the drDumpSettings
        /// setter or the public field below.
        /// </summary>
        public bool isdrDumpSettingsSet
        {
            get
            {
                return this.drDumpSettingsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Excluded from XML by XmlIgnore and returned as the result of getFieldValue for this
        /// member whenever the value is non-null.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool drDumpSettingsFieldSpecified;

        private ClientGroupEntity testFailoverClientGroupField;

        /// <summary>
        /// One of three ClientGroupEntity members; each has its own field ID, and this one is
        /// reached in case 8 of the ID switches.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientGroupEntity testFailoverClientGroup
        {
            get
            {
                return this.testFailoverClientGroupField;
            }
            set
            {
                this.testFailoverClientGroupField = value;
                this.testFailoverClientGroupFieldSpecified = true;
            }
        }

        public bool istestFailoverClientGroupSet
        {
            get
            {
                return this.testFailoverClientGroupFieldSpecified;
            }
            set { }
        }

        [XmlIgnoreAttribute()]
        public bool testFailoverClientGroupFieldSpecified;

        private uint criticalFailOverStrikeCountField;

        /// <summary>
        /// Unsigned, described as INT_U in getFieldDef; setFieldValue unboxes it as uint, so a
        /// boxed int holding the same number throws.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint criticalFailOverStrikeCount
        {
            get
            {
                return this.criticalFailOverStrikeCountField;
            }
            set
            {
                this.criticalFailOverStrikeCountField = value;
                this.criticalFailOverStrikeCountFieldSpecified = true;
            }
        }

        public bool iscriticalFailOverStrikeCountSet
        {
            get
            {
                return this.criticalFailOverStrikeCountFieldSpecified;
            }
            set { }
        }

        [XmlIgnoreAttribute()]
        public bool criticalFailOverStrikeCountFieldSpecified;

        private uint monitoringIntervalField;

        /// <summary>
        /// Also unsigned and INT_U; its ID 10102061 is the only one ending in 1, so it has case 1
        /// of every ID switch to itself.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint monitoringInterval
        {
            get
            {
                return this.monitoringIntervalField;
            }
            set
            {
                this.monitoringIntervalField = value;
                this.monitoringIntervalFieldSpecified = true;
            }
        }

        public bool ismonitoringIntervalSet
        {
            get
            {
                return this.monitoringIntervalFieldSpecified;
            }
            set { }
        }

        [XmlIgnoreAttribute()]
        public bool monitoringIntervalFieldSpecified;

        private ClientGroupEntity MonitoringClientsField;

        /// <summary>
        /// Capitalized unlike the other members; that exact spelling is the name getNameToFieldId
        /// matches and the element name used for serialization.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientGroupEntity MonitoringClients
        {
            get
            {
                return this.MonitoringClientsField;
            }
            set
            {
                this.MonitoringClientsField = value;
                this.MonitoringClientsFieldSpecified = true;
            }
        }

        public bool isMonitoringClientsSet
        {
            get
            {
                return this.MonitoringClientsFieldSpecified;
            }
            set { }
        }

        [XmlIgnoreAttribute()]
        public bool MonitoringClientsFieldSpecified;

        private CSFailoverDatabases csFailoverDatabasesField;

        /// <summary>
        /// The only CSFailoverDatabases member; when it is null getFieldValue supplies a new empty
        /// CSFailoverDatabases alongside a false result.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CSFailoverDatabases csFailoverDatabases
        {
            get
            {
                return this.csFailoverDatabasesField;
            }
            set
            {
                this.csFailoverDatabasesField = value;
                this.csFailoverDatabasesFieldSpecified = true;
            }
        }

        public bool iscsFailoverDatabasesSet
        {
            get
            {
                return this.csFailoverDatabasesFieldSpecified;
            }
            set { }
        }

        [XmlIgnoreAttribute()]
        public bool csFailoverDatabasesFieldSpecified;

        private ClientGroupEntity testFailoverProxyGroupField;

        /// <summary>
        /// Its ID 9403253 ends in 3, giving it case 3 alone in each ID switch.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClientGroupEntity testFailoverProxyGroup
        {
            get
            {
                return this.testFailoverProxyGroupField;
            }
            set
            {
                this.testFailoverProxyGroupField = value;
                this.testFailoverProxyGroupFieldSpecified = true;
            }
        }

        public bool istestFailoverProxyGroupSet
        {
            get
            {
                return this.testFailoverProxyGroupFieldSpecified;
            }
            set { }
        }

        [XmlIgnoreAttribute()]
        public bool testFailoverProxyGroupFieldSpecified;

        private bool floatingCommserveHostNameField;

        /// <summary>
        /// A bool serialized as an XML attribute; because false is also its default, the flag is
        /// what distinguishes an explicit false from never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool floatingCommserveHostName
        {
            get
            {
                return this.floatingCommserveHostNameField;
            }
            set
            {
                this.floatingCommserveHostNameField = value;
                this.floatingCommserveHostNameFieldSpecified = true;
            }
        }

        public bool isfloatingCommserveHostNameSet
        {
            get
            {
                return this.floatingCommserveHostNameFieldSpecified;
            }
            set { }
        }

        [XmlIgnoreAttribute()]
        public bool floatingCommserveHostNameFieldSpecified;

        private CSFailoverType failOverTypeField;

        /// <summary>
        /// Enum member serialized as an attribute; in getFieldDef and getAllFields it is one of the
        /// two descriptors, with the enum in FailoverSyncScheduleDetails being the other shown,
        /// whose last argument is true.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CSFailoverType failOverType
        {
            get
            {
                return this.failOverTypeField;
            }
            set
            {
                this.failOverTypeField = value;
                this.failOverTypeFieldSpecified = true;
            }
        }

        public bool isfailOverTypeSet
        {
            get
            {
                return this.failOverTypeFieldSpecified;
            }
            set { }
        }

        [XmlIgnoreAttribute()]
        public bool failOverTypeFieldSpecified;

        private int unreachableFailoverNodesWaitField;

        /// <summary>
        /// The only signed integer member; setFieldValue unboxes it as int, so it cannot be fed the
        /// uint values used for the other numeric settings.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int unreachableFailoverNodesWait
        {
            get
            {
                return this.unreachableFailoverNodesWaitField;
            }
            set
            {
                this.unreachableFailoverNodesWaitField = value;
                this.unreachableFailoverNodesWaitFieldSpecified = true;
            }
        }

        public bool isunreachableFailoverNodesWaitSet
        {
            get
            {
                return this.unreachableFailoverNodesWaitFieldSpecified;
            }
            set { }
        }

        [XmlIgnoreAttribute()]
        public bool unreachableFailoverNodesWaitFieldSpecified;


        /// <summary>
        /// MiscSettingsForCSFailover class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            // Returns a new class descriptor per call built from the class name, namespace string
            // and a fixed class number.
            return new Cdef("MiscSettingsForCSFailover", "AppDataContract", 510185980);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Every branch below overwrites this value, so the initial true never reaches the
            // caller.
            bool result = true;

            // Dispatch is by remainder, then by full ID: 4465125 % 10 = 5 selects case 5 and then
            // matches drDumpSettings. IDs ending in 2, 6, 7 or 9 have no case and return false
            // with fieldValue untouched.
            switch (fieldId % 10)
            {
                // getNameToFieldId returns 0 for an unknown name, and 0 % 10 = 0 lands here, fails
                // the 13759340 test and yields false.
                case 0:
                    if (fieldId == 13759340)
                    {
                        fieldValue = failOverType;
                        result = this.failOverTypeFieldSpecified;
                    }
                    else
                        result = false;
                    break;

                case 1:

                    if (fieldId == 10102061)
                    {
                        fieldValue = monitoringInterval;
                        result = this.monitoringIntervalFieldSpecified;
                    }
                    else
                        result = false;
                    break;
                case 3:
                    if (fieldId == 9403253)
                    {
                        // The null test comes before the flag, so a member explicitly set to null
                        // still reports false.
                        if (testFailoverProxyGroup == null)
                        {
                            // Hands the caller a new empty object instead of null, so fieldValue
                            // is never null for a matched nested-member ID; the false result marks
                            // it as a placeholder.
                            fieldValue = new ClientGroupEntity();
                            result = false;
                        }
                        else
                        {
                            fieldValue = testFailoverProxyGroup;
                            result = this.testFailoverProxyGroupFieldSpecified;
                        }
                    }
                    else
                        result = false;
                    break;

                case 4:
                    if (fieldId == 4193014)
                    {
                        if (csFailoverDatabases == null)
                        {
                            fieldValue = new CSFailoverDatabases();
                            result = false;
                        }
                        else
                        {
                            fieldValue = csFailoverDatabases;
                            result = this.csFailoverDatabasesFieldSpecified;
                        }
                    }
                    else
                        result = false;
                    break;

                case 5:
                    if (fieldId == 4465125)
                    {
                        if (drDumpSettings == null)
                        {
                            fieldValue = new ExportSettings();
                            result = false;
                        }
                        else
                        {
                            fieldValue = drDumpSettings;
                            result = this.drDumpSettingsFieldSpecified;
                        }
                    }
                    else
                        result = false;
                    break;

                // Five members share the last digit 8, so the full IDs are tested in turn;
                // 13601408 % 10 = 8 falls through the first four comparisons before reaching
                // unreachableFailoverNodesWait.
                case 8:
                    if (fieldId == 4335408)
                    {
                        if (testFailoverClientGroup == null)
                        {
                            fieldValue = new ClientGroupEntity();
                            result = false;
                        }
                        else
                        {
                            fieldValue = testFailoverClientGroup;
                            result = this.testFailoverClientGroupFieldSpecified;
                        }
                    }
                    else if (fieldId == 8058348)
                    {
                        // The uint is boxed into fieldValue, so a caller must unbox it as uint,
                        // not int.
                        fieldValue = criticalFailOverStrikeCount;
                        result = this.criticalFailOverStrikeCountFieldSpecified;
                    }
                    else if (fieldId == 7854208)
                    {
                        if (MonitoringClients == null)
                        {
                            fieldValue = new ClientGroupEntity();
                            result = false;
                        }
                        else
                        {
                            fieldValue = MonitoringClients;
                            result = this.MonitoringClientsFieldSpecified;
                        }
                    }
                    else if (fieldId == 13406608)
                    {
                        // A never-assigned value reads back as false here together with a false
                        // result.
                        fieldValue = floatingCommserveHostName;
                        result = this.floatingCommserveHostNameFieldSpecified;
                    }
                    else if (fieldId == 13601408)
                    {
                        // The last ID in the chain; any other ID ending in 8 falls to the final
                        // else and returns false.
                        fieldValue = unreachableFailoverNodesWait;
                        result = this.unreachableFailoverNodesWaitFieldSpecified;
                    }
                    else
                        result = false;
                    break;

                // Covers remainders with no case and negative IDs, whose remainders are negative
                // in C#.
                default:
                    result = false;
                    break;
            }

            return result;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-ID routing as getFieldValue; an unmatched ID is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // The cast unboxes to CSFailoverType; a null fieldValue throws here, as it
                        // does for the other value-type members, while null is accepted for the
                        // nested-object members.
                        if (fieldId == 13759340)
                            failOverType = (CSFailoverType)fieldValue;
                        break;
                    }
                case 1:
                    {
                        // Unboxing needs a boxed uint exactly; a boxed int of equal value throws
                        // InvalidCastException.
                        if (fieldId == 10102061)
                            monitoringInterval = ((uint)fieldValue);
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9403253)
                            testFailoverProxyGroup = ((ClientGroupEntity)fieldValue);
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4193014)
                            csFailoverDatabases = ((CSFailoverDatabases)fieldValue);
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 4465125)
                            drDumpSettings = ((ExportSettings)fieldValue);
                        break;
                    }
                case 8:
                    {
                        // Order of the comparisons does not matter for correctness, since each
                        // full ID is distinct, but each new member ending in 8 must be added to
                        // this chain and the matching chains in getFieldValue, getFieldDef and
                        // getFieldAttribute.
                        if (fieldId == 4335408)
                            testFailoverClientGroup = ((ClientGroupEntity)fieldValue);
                        else if (fieldId == 8058348)
                            criticalFailOverStrikeCount = ((uint)fieldValue);
                        else if (fieldId == 7854208)
                            MonitoringClients = ((ClientGroupEntity)fieldValue);
                        else if (fieldId == 13406608)
                            floatingCommserveHostName = ((bool)fieldValue);
                        else if (fieldId == 13601408)
                            unreachableFailoverNodesWait = ((int)fieldValue);
                        break;

                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default, so null is returned for every ID, including those of
        /// the nested-object members.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive matching on the member name, so "monitoringClients" with a
        /// lowercase m is unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "drDumpSettings":
                    return 4465125;
                case "testFailoverClientGroup":
                    return 4335408;
                case "criticalFailOverStrikeCount":
                    return 8058348;
                case "monitoringInterval":
                    return 10102061;
                case "MonitoringClients":
                    return 7854208;
                case "csFailoverDatabases":
                    return 4193014;
                case "testFailoverProxyGroup":
                    return 9403253;
                case "floatingCommserveHostName":
                    return 13406608;
                case "failOverType":
                    return 13759340;
                case "unreachableFailoverNodesWait":
                    return 13601408;
                default:
                    // The 0 returned for an unknown name is routed to case 0 in the ID methods,
                    // where it fails the failOverType comparison and so yields false or null.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new descriptor identical to the entry in getAllFields for the
            // same ID; unknown IDs return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13759340)
                        return new Fdef("failOverType", XmlManagedMsg.PrimitiveType.EnumType, 13759340, false, true);
                    else
                        return null;
                case 1:
                    if (fieldId == 10102061)
                        return new Fdef("monitoringInterval", XmlManagedMsg.PrimitiveType.INT_U, 10102061, false, false);
                    else
                        return null;
                case 3:
                    if (fieldId == 9403253)
                        return new Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.ComplexType, 9403253, false, false);
                    else
                        return null;
                case 4:
                    if (fieldId == 4193014)
                        return new Fdef("csFailoverDatabases", XmlManagedMsg.PrimitiveType.ComplexType, 4193014, false, false);
                    else
                        return null;
                case 5:
                    if (fieldId == 4465125)
                        return new Fdef("drDumpSettings", XmlManagedMsg.PrimitiveType.ComplexType, 4465125, false, false);
                    else
                        return null;
                // The descriptors mark three ClientGroupEntity members as ComplexType, plus the
                // uint, bool and int scalars that share the last digit 8.
                case 8:
                    if (fieldId == 4335408)
                        return new Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.ComplexType, 4335408, false, false);
                    else if (fieldId == 8058348)
                        return new Fdef("criticalFailOverStrikeCount", XmlManagedMsg.PrimitiveType.INT_U, 8058348, false, false);
                    else if (fieldId == 7854208)
                        return new Fdef("MonitoringClients", XmlManagedMsg.PrimitiveType.ComplexType, 7854208, false, false);
                    else if (fieldId == 13406608)
                        return new Fdef("floatingCommserveHostName", XmlManagedMsg.PrimitiveType.BOOL, 13406608, false, false);
                    else if (fieldId == 13601408)
                        return new Fdef("unreachableFailoverNodesWait", XmlManagedMsg.PrimitiveType.INT, 13601408, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, listing the five scalar members first and then the five
        /// nested objects, an order that differs from getNameToFieldId's.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fi = new List<Fdef>();

            // Every descriptor here must match getFieldDef's for the same ID in name, type, ID and
            // both flags.
            fi.Add(new Fdef("criticalFailOverStrikeCount", XmlManagedMsg.PrimitiveType.INT_U, 8058348, false, false));
            fi.Add(new Fdef("monitoringInterval", XmlManagedMsg.PrimitiveType.INT_U, 10102061, false, false));
            fi.Add(new Fdef("floatingCommserveHostName", XmlManagedMsg.PrimitiveType.BOOL, 13406608, false, false));
            fi.Add(new Fdef("failOverType", XmlManagedMsg.PrimitiveType.EnumType, 13759340, false, true));
            fi.Add(new Fdef("unreachableFailoverNodesWait", XmlManagedMsg.PrimitiveType.INT, 13601408, false, false));
            // The ComplexType entries start here; only these five IDs are read back as fresh empty
            // instances when their value is null.
            fi.Add(new Fdef("drDumpSettings", XmlManagedMsg.PrimitiveType.ComplexType, 4465125, false, false));
            fi.Add(new Fdef("testFailoverClientGroup", XmlManagedMsg.PrimitiveType.ComplexType, 4335408, false, false));
            fi.Add(new Fdef("MonitoringClients", XmlManagedMsg.PrimitiveType.ComplexType, 7854208, false, false));
            fi.Add(new Fdef("csFailoverDatabases", XmlManagedMsg.PrimitiveType.ComplexType, 4193014, false, false));
            fi.Add(new Fdef("testFailoverProxyGroup", XmlManagedMsg.PrimitiveType.ComplexType, 9403253, false, false));

            return fi;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The attribute kind returned mirrors how each property is declared: scalars answer
            // XmlAttribute, nested objects answer XmlElement with unqualified form, and all answer
            // IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 13759340)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                    }
                case 1:
                    {
                        if (fieldId == 10102061)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 9403253)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // A new XmlElementAttribute is created per call, with its form
                                    // set to match the declaration on testFailoverProxyGroup;
                                    // asking this member for XmlAttribute returns null.
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;

                    }
                case 4:
                    {
                        if (fieldId == 4193014)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 4465125)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                // Like the other ID switches, case 8 walks a chain, but here the branches differ
                // in attribute kind: the two ClientGroupEntity IDs answer XmlElement, the three
                // scalar IDs answer XmlAttribute.
                case 8:
                    {
                        if (fieldId == 4335408)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 8058348)
                        {
                            // criticalFailOverStrikeCount is an attribute member, so XmlElement is
                            // not among the answered kinds here.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 7854208)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 13406608)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 13601408)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Reached only when an ID ending in 8 matches none of the five members;
                        // the method then returns the final null.
                        break;

                    }
                default:
                    break;
            }
            // Also reached for remainders with no case and for negative IDs.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; other kinds return null and each call creates
        /// new attribute objects.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Name, empty namespace and IsNullable false must stay identical to the
                    // XmlRoot declaration on the class.
                    return new XmlRootAttribute("App_MiscSettingsForCSFailover") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Leaves every member at its default and every specified flag false, so all getFieldValue
        /// calls return false until setters run.
        /// </summary>
        public MiscSettingsForCSFailover()
        { }
    }
}
