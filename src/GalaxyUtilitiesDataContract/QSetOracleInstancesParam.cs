/*
 * Carries sixteen named string and int settings as one serializable message, and pairs each value
 * with a flag that records whether it was ever assigned. Each public value property stores its
 * backing field and raises that field's Specified flag in one step, and the matching is...Set
 * property only reads the flag back. The CSMessageBase overrides expose the same values to a
 * generic message layer by numeric field id. getNameToFieldId turns a name into an id,
 * getAllFields and getFieldDef describe the fields, getFieldAttribute supplies per-field
 * attributes, and getFieldValue and setFieldValue read and write through the properties so the
 * flags stay in step. The lookups by id first bucket the id by its last decimal digit and then
 * compare exact ids, so the id tables in these methods must list the same sixteen ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// The root name and namespace declared here are returned again by getClassAttribute for
    /// xmlRootKeyword, so a change to either must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetOracleInstancesParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class QSetOracleInstancesParam : CSMessageBase
    {
        /// <summary>
        /// Each setting uses the same pair: a private backing field holding the value and a public
        /// bool beside it that turns true the first time the property setter runs and is never
        /// reset by this class.
        /// </summary>
        private string tnsAdminField;
        /// <summary>
        /// Public field, so code outside the class can set or clear it directly without touching
        /// the value. It has no DataMember attribute, so data contract serialization does not carry
        /// it; after deserialization it is true only for members whose setter ran.
        /// </summary>
        public bool tnsAdminFieldSpecified;

        private string catalogPasswordField;
        public bool catalogPasswordFieldSpecified;

        /// <summary>
        /// For int settings the flag is the only way to tell an explicit 0 from a value never
        /// assigned, because the backing field starts at 0 in both cases.
        /// </summary>
        private int isOnDemandField;
        public bool isOnDemandFieldSpecified;

        /// <summary>
        /// The name is all lower case after "catalog", unlike its neighbours; the name strings in
        /// getNameToFieldId, getAllFields and getFieldDef use this exact spelling, so it must match
        /// there too.
        /// </summary>
        private string catalogserviceField;
        public bool catalogserviceFieldSpecified;

        private string connectStringPasswordField;
        public bool connectStringPasswordFieldSpecified;

        private string connectStringServiceField;
        public bool connectStringServiceFieldSpecified;

        private int blockSizeField;
        public bool blockSizeFieldSpecified;

        private int oracleFlagsField;
        public bool oracleFlagsFieldSpecified;

        private string oracleHomeField;
        public bool oracleHomeFieldSpecified;

        private int encryptionField;
        public bool encryptionFieldSpecified;

        private int logBackupStreamsField;
        public bool logBackupStreamsFieldSpecified;

        private string catalogUserField;
        public bool catalogUserFieldSpecified;

        private int compressionField;
        public bool compressionFieldSpecified;

        private int ctrlFileAutoBackupField;
        public bool ctrlFileAutoBackupFieldSpecified;

        private int networkBandwidthField;
        public bool networkBandwidthFieldSpecified;

        private string connectStringUserField;
        public bool connectStringUserFieldSpecified;

        /// <summary>
        /// XmlAttribute makes the value an attribute of the root element under XmlSerializer, and
        /// DataMember includes it in the data contract. The is...Set companion carries neither
        /// attribute.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string tnsAdmin
        {
            get
            {
                return this.tnsAdminField;
            }
            // Any assignment counts as specified, including null or the same value the field
            // already holds; the flag tracks that a write happened, not that the value differs
            // from the default.
            set
            {
                this.tnsAdminField = value;
                // Raised after the value is stored, so a reader that sees the flag true also sees
                // the new value when both run on one thread.
                this.tnsAdminFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it reports the flag raised by the tnsAdmin setter and offers no way
        /// to clear it.
        /// </summary>
        public bool istnsAdminSet
        {
            get
            {
                return this.tnsAdminFieldSpecified;
            }
            // Assignments are discarded, so a serializer or caller that writes this property
            // cannot change the flag; only the value setter or a direct write to the public field
            // does.
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        [XmlAttribute]
        [DataMember]
        public string catalogPassword
        {
            get
            {
                return this.catalogPasswordField;
            }
            set
            {
                this.catalogPasswordField = value;
                this.catalogPasswordFieldSpecified = true;
            }
        }

        public bool iscatalogPasswordSet
        {
            get
            {
                return this.catalogPasswordFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        /// <summary>
        /// Declared as int, not bool, so any integer passes through unchanged; nothing here limits
        /// it to 0 or 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int isOnDemand
        {
            get
            {
                return this.isOnDemandField;
            }
            set
            {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name is the is-prefix joined to the property name isOnDemand, following the same
        /// pattern as the other companions.
        /// </summary>
        public bool isisOnDemandSet
        {
            get
            {
                return this.isOnDemandFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        [XmlAttribute]
        [DataMember]
        public string catalogservice
        {
            get
            {
                return this.catalogserviceField;
            }
            set
            {
                this.catalogserviceField = value;
                this.catalogserviceFieldSpecified = true;
            }
        }

        public bool iscatalogserviceSet
        {
            get
            {
                return this.catalogserviceFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        [XmlAttribute]
        [DataMember]
        public string connectStringPassword
        {
            get
            {
                return this.connectStringPasswordField;
            }
            set
            {
                this.connectStringPasswordField = value;
                this.connectStringPasswordFieldSpecified = true;
            }
        }

        public bool isconnectStringPasswordSet
        {
            get
            {
                return this.connectStringPasswordFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        [XmlAttribute]
        [DataMember]
        public string connectStringService
        {
            get
            {
                return this.connectStringServiceField;
            }
            set
            {
                this.connectStringServiceField = value;
                this.connectStringServiceFieldSpecified = true;
            }
        }

        public bool isconnectStringServiceSet
        {
            get
            {
                return this.connectStringServiceFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        /// <summary>
        /// Its field id, 2606, is far shorter than the others but still ends in 6, so every
        /// id-based method looks for it in the bucket for digit 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int blockSize
        {
            get
            {
                return this.blockSizeField;
            }
            set
            {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }

        public bool isblockSizeSet
        {
            get
            {
                return this.blockSizeFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        [XmlAttribute]
        [DataMember]
        public int oracleFlags
        {
            get
            {
                return this.oracleFlagsField;
            }
            set
            {
                this.oracleFlagsField = value;
                this.oracleFlagsFieldSpecified = true;
            }
        }

        public bool isoracleFlagsSet
        {
            get
            {
                return this.oracleFlagsFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        [XmlAttribute]
        [DataMember]
        public string oracleHome
        {
            get
            {
                return this.oracleHomeField;
            }
            set
            {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

        public bool isoracleHomeSet
        {
            get
            {
                return this.oracleHomeFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        [XmlAttribute]
        [DataMember]
        public int encryption
        {
            get
            {
                return this.encryptionField;
            }
            set
            {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }

        public bool isencryptionSet
        {
            get
            {
                return this.encryptionFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        [XmlAttribute]
        [DataMember]
        public int logBackupStreams
        {
            get
            {
                return this.logBackupStreamsField;
            }
            set
            {
                this.logBackupStreamsField = value;
                this.logBackupStreamsFieldSpecified = true;
            }
        }

        public bool islogBackupStreamsSet
        {
            get
            {
                return this.logBackupStreamsFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        [XmlAttribute]
        [DataMember]
        public string catalogUser
        {
            get
            {
                return this.catalogUserField;
            }
            set
            {
                this.catalogUserField = value;
                this.catalogUserFieldSpecified = true;
            }
        }

        public bool iscatalogUserSet
        {
            get
            {
                return this.catalogUserFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        [XmlAttribute]
        [DataMember]
        public int compression
        {
            get
            {
                return this.compressionField;
            }
            set
            {
                this.compressionField = value;
                this.compressionFieldSpecified = true;
            }
        }

        public bool iscompressionSet
        {
            get
            {
                return this.compressionFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        [XmlAttribute]
        [DataMember]
        public int ctrlFileAutoBackup
        {
            get
            {
                return this.ctrlFileAutoBackupField;
            }
            set
            {
                this.ctrlFileAutoBackupField = value;
                this.ctrlFileAutoBackupFieldSpecified = true;
            }
        }

        public bool isctrlFileAutoBackupSet
        {
            get
            {
                return this.ctrlFileAutoBackupFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        [XmlAttribute]
        [DataMember]
        public int networkBandwidth
        {
            get
            {
                return this.networkBandwidthField;
            }
            set
            {
                this.networkBandwidthField = value;
                this.networkBandwidthFieldSpecified = true;
            }
        }

        public bool isnetworkBandwidthSet
        {
            get
            {
                return this.networkBandwidthFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        [XmlAttribute]
        [DataMember]
        public string connectStringUser
        {
            get
            {
                return this.connectStringUserField;
            }
            set
            {
                this.connectStringUserField = value;
                this.connectStringUserFieldSpecified = true;
            }
        }

        public bool isconnectStringUserSet
        {
            get
            {
                return this.connectStringUserFieldSpecified;
            }
            set
            {
                // ignore. it is just set together with fieldValue
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand for the message layer, returning a new
        /// instance on each call. The XmlRoot returned matches the attribute declared on the class.
        /// Keywords other than the three listed give null, meaning this class has no such
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.xmlRootKeyword:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetOracleInstancesParam") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.serializableKeyword:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.iMWSDataContractKeyword:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new descriptor naming this class, its namespace string and a fixed numeric
        /// type id; callers that identify the message by that id rely on it not changing.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                        "QSetOracleInstancesParam",
                        "GalaxyUtilitiesDataContract",     // namespace
                        (uint)100663592         // typeId
            );
        }

        /// <summary>
        /// Maps a property name to its numeric field id. The string switch compares ordinally and
        /// is case-sensitive, so "TnsAdmin" or "catalogService" return 0. Passing 0 on to the
        /// id-based methods matches nothing: getFieldDef and getFieldAttribute return null,
        /// getFieldValue returns false, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "tnsAdmin": return 16133526;
            case "catalogPassword": return 13784532;
            case "isOnDemand": return 1271892;
            case "catalogservice": return 1427580;
            case "connectStringPassword": return 12403030;
            case "connectStringService": return 7797914;
            case "blockSize": return 2606;
            case "oracleFlags": return 6799273;
            case "oracleHome": return 11106173;
            case "encryption": return 14094211;
            case "logBackupStreams": return 16457709;
            case "catalogUser": return 16255876;
            case "compression": return 5921126;
            case "ctrlFileAutoBackup": return 6659640;
            case "networkBandwidth": return 8198691;
            case "connectStringUser": return 10029062;
            default: return 0;
            }
        }

        /// <summary>
        /// Builds a fresh list of all sixteen field descriptors on every call, in declaration
        /// order, so a caller may change the list without affecting later calls. Each descriptor
        /// pairs the name with wString for string properties or wInt for int properties, and its id
        /// must equal the one from getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[16] {
                new XmlManagedMsg.Fdef("tnsAdmin", XmlManagedMsg.PrimitiveType.wString, 16133526, false, false),
                new XmlManagedMsg.Fdef("catalogPassword", XmlManagedMsg.PrimitiveType.wString, 13784532, false, false),
                new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.wInt, 1271892, false, false),
                new XmlManagedMsg.Fdef("catalogservice", XmlManagedMsg.PrimitiveType.wString, 1427580, false, false),
                new XmlManagedMsg.Fdef("connectStringPassword", XmlManagedMsg.PrimitiveType.wString, 12403030, false, false),
                new XmlManagedMsg.Fdef("connectStringService", XmlManagedMsg.PrimitiveType.wString, 7797914, false, false),
                new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.wInt, 2606, false, false),
                new XmlManagedMsg.Fdef("oracleFlags", XmlManagedMsg.PrimitiveType.wInt, 6799273, false, false),
                new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.wString, 11106173, false, false),
                new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.wInt, 14094211, false, false),
                new XmlManagedMsg.Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType.wInt, 16457709, false, false),
                new XmlManagedMsg.Fdef("catalogUser", XmlManagedMsg.PrimitiveType.wString, 16255876, false, false),
                new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.wInt, 5921126, false, false),
                new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.wInt, 6659640, false, false),
                new XmlManagedMsg.Fdef("networkBandwidth", XmlManagedMsg.PrimitiveType.wInt, 8198691, false, false),
                new XmlManagedMsg.Fdef("connectStringUser", XmlManagedMsg.PrimitiveType.wString, 10029062, false, false)
            });
        }

        /// <summary>
        /// Gives the per-field attributes for a known id: a new XmlAttributeAttribute for
        /// xmlAttributeKeyword, a new IMWSDataMember for iMWSDataMemberKeyword, and null for any
        /// other keyword. All sixteen fields answer the same way, matching the XmlAttribute and
        /// DataMember pair declared on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(
                  int fieldId,
                  XmlManagedMsg.AttributeEnum attributeName) {
            // Buckets by the last decimal digit before comparing exact ids. For example 8198691 %
            // 10 is 1, so only the two ids ending in 1 are checked. A negative id gives a negative
            // remainder in C#, matches no case and ends at the final return null.
            switch (fieldId % 10) {
            case 0:
                // Ids 1427580, 12403030 and 6659640 all end in 0; a new field whose id ends in 0
                // belongs in this bucket in every id-based method.
                if (fieldId == 1427580) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 12403030) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 6659640) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Leaving the switch here means the id ended in 0 but matched none of the three
                // ids, which leads to the null at the end.
                break;
            case 1:
                if (fieldId == 14094211) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 8198691) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 13784532) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 1271892) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 10029062) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 6799273) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 11106173) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 7797914) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            // The largest bucket, holding four ids that end in 6: 16133526, 2606, 16255876 and
            // 5921126.
            case 6:
                if (fieldId == 16133526) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 2606) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 16255876) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 5921126) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 16457709) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeKeyword:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.iMWSDataMemberKeyword:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            // Reached for ids ending in 5, 7 or 8, which no field uses, and for any id that shares
            // a bucket but matches no exact id.
            return null;
        }

        /// <summary>
        /// Returns a new descriptor for one field, built with the same name, type and id as its
        /// entry in getAllFields. The int id is cast to uint for the descriptor. Unknown ids,
        /// including 0 and negatives, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Example: 11106173 % 10 is 3, so case 3 tests 6799273 first, then 11106173, and
            // returns the oracleHome descriptor as a wString.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1427580)
                    return new XmlManagedMsg.Fdef("catalogservice", XmlManagedMsg.PrimitiveType.wString, (uint)1427580, false, false);
                if (fieldId == 12403030)
                    return new XmlManagedMsg.Fdef("connectStringPassword", XmlManagedMsg.PrimitiveType.wString, (uint)12403030, false, false);
                if (fieldId == 6659640)
                    return new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.wInt, (uint)6659640, false, false);
                break;
            case 1:
                if (fieldId == 14094211)
                    return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.wInt, (uint)14094211, false, false);
                if (fieldId == 8198691)
                    return new XmlManagedMsg.Fdef("networkBandwidth", XmlManagedMsg.PrimitiveType.wInt, (uint)8198691, false, false);
                break;
            case 2:
                if (fieldId == 13784532)
                    return new XmlManagedMsg.Fdef("catalogPassword", XmlManagedMsg.PrimitiveType.wString, (uint)13784532, false, false);
                if (fieldId == 1271892)
                    return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.wInt, (uint)1271892, false, false);
                if (fieldId == 10029062)
                    return new XmlManagedMsg.Fdef("connectStringUser", XmlManagedMsg.PrimitiveType.wString, (uint)10029062, false, false);
                break;
            case 3:
                if (fieldId == 6799273)
                    return new XmlManagedMsg.Fdef("oracleFlags", XmlManagedMsg.PrimitiveType.wInt, (uint)6799273, false, false);
                if (fieldId == 11106173)
                    return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.wString, (uint)11106173, false, false);
                break;
            case 4:
                if (fieldId == 7797914)
                    return new XmlManagedMsg.Fdef("connectStringService", XmlManagedMsg.PrimitiveType.wString, (uint)7797914, false, false);
                break;
            case 6:
                if (fieldId == 16133526)
                    return new XmlManagedMsg.Fdef("tnsAdmin", XmlManagedMsg.PrimitiveType.wString, (uint)16133526, false, false);
                if (fieldId == 2606)
                    return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.wInt, (uint)2606, false, false);
                if (fieldId == 16255876)
                    return new XmlManagedMsg.Fdef("catalogUser", XmlManagedMsg.PrimitiveType.wString, (uint)16255876, false, false);
                if (fieldId == 5921126)
                    return new XmlManagedMsg.Fdef("compression", XmlManagedMsg.PrimitiveType.wInt, (uint)5921126, false, false);
                break;
            case 9:
                if (fieldId == 16457709)
                    return new XmlManagedMsg.Fdef("logBackupStreams", XmlManagedMsg.PrimitiveType.wInt, (uint)16457709, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field was ever assigned.
        /// The value is fetched through the public getter, so int fields arrive boxed and string
        /// fields may be null.
        /// </summary>
        public override bool getFieldValue(
                  int fieldId,
                  ref object fieldValue) {
            // Example: getFieldValue(2606, ref v) takes case 6, skips 16133526, matches 2606, sets
            // v to the boxed blockSize, which is 0 if never assigned, and returns
            // blockSizeFieldSpecified.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 1427580) {
                    // fieldValue is written even when the flag is false, so callers must check the
                    // return value before trusting it.
                    fieldValue = this.catalogservice;
                    return (this.catalogserviceFieldSpecified);
                }
                if (fieldId == 12403030) {
                    fieldValue = this.connectStringPassword;
                    return (this.connectStringPasswordFieldSpecified);
                }
                if (fieldId == 6659640) {
                    fieldValue = this.ctrlFileAutoBackup;
                    return (this.ctrlFileAutoBackupFieldSpecified);
                }
                break;
            case 1:
                if (fieldId == 14094211) {
                    fieldValue = this.encryption;
                    return (this.encryptionFieldSpecified);
                }
                if (fieldId == 8198691) {
                    fieldValue = this.networkBandwidth;
                    return (this.networkBandwidthFieldSpecified);
                }
                break;
            case 2:
                if (fieldId == 13784532) {
                    fieldValue = this.catalogPassword;
                    return (this.catalogPasswordFieldSpecified);
                }
                if (fieldId == 1271892) {
                    fieldValue = this.isOnDemand;
                    return (this.isOnDemandFieldSpecified);
                }
                if (fieldId == 10029062) {
                    fieldValue = this.connectStringUser;
                    return (this.connectStringUserFieldSpecified);
                }
                break;
            case 3:
                if (fieldId == 6799273) {
                    fieldValue = this.oracleFlags;
                    return (this.oracleFlagsFieldSpecified);
                }
                if (fieldId == 11106173) {
                    fieldValue = this.oracleHome;
                    return (this.oracleHomeFieldSpecified);
                }
                break;
            case 4:
                if (fieldId == 7797914) {
                    fieldValue = this.connectStringService;
                    return (this.connectStringServiceFieldSpecified);
                }
                break;
            case 6:
                if (fieldId == 16133526) {
                    fieldValue = this.tnsAdmin;
                    return (this.tnsAdminFieldSpecified);
                }
                if (fieldId == 2606) {
                    fieldValue = this.blockSize;
                    return (this.blockSizeFieldSpecified);
                }
                if (fieldId == 16255876) {
                    fieldValue = this.catalogUser;
                    return (this.catalogUserFieldSpecified);
                }
                if (fieldId == 5921126) {
                    fieldValue = this.compression;
                    return (this.compressionFieldSpecified);
                }
                break;
            case 9:
                if (fieldId == 16457709) {
                    fieldValue = this.logBackupStreams;
                    return (this.logBackupStreamsFieldSpecified);
                }
                break;
            }
            // For an unknown id fieldValue is left as the caller passed it, and false is returned
            // just as for a known field that was never assigned.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag
        /// becomes true just as with a direct assignment. An unknown id changes nothing and reports
        /// nothing.
        /// </summary>
        public override void setFieldValue(
                  int fieldId,
                  object fieldValue) {
            // Example: setFieldValue(7797914, "x") takes case 4, matches 7797914, assigns
            // connectStringService = "x", and the setter raises
            // connectStringServiceFieldSpecified.
            switch (fieldId % 10) {
            case 0:
                // The cast must fit the field's type. A string field accepts null, which is stored
                // and still marks the field specified. An int field needs a boxed int: null or a
                // boxed long throws InvalidCastException, and the field and its flag stay
                // unchanged.
                if (fieldId == 1427580)
                    this.catalogservice = (string)fieldValue;
                else if (fieldId == 12403030)
                    this.connectStringPassword = (string)fieldValue;
                else if (fieldId == 6659640)
                    this.ctrlFileAutoBackup = (int)fieldValue;

                // The if-else chain stops at the first match, and ids in one bucket are distinct,
                // so at most one field is written per call.
                break;
            case 1:
                if (fieldId == 14094211)
                    this.encryption = (int)fieldValue;
                else if (fieldId == 8198691)
                    this.networkBandwidth = (int)fieldValue;

                break;
            case 2:
                if (fieldId == 13784532)
                    this.catalogPassword = (string)fieldValue;
                else if (fieldId == 1271892)
                    this.isOnDemand = (int)fieldValue;
                else if (fieldId == 10029062)
                    this.connectStringUser = (string)fieldValue;

                break;
            case 3:
                if (fieldId == 6799273)
                    this.oracleFlags = (int)fieldValue;
                else if (fieldId == 11106173)
                    this.oracleHome = (string)fieldValue;

                break;
            case 4:
                if (fieldId == 7797914)
                    this.connectStringService = (string)fieldValue;

                break;
            // Same four ids as in the other methods' case 6. A new int field ending in 6 must be
            // cast to int here like blockSize and compression, and a string field to string like
            // tnsAdmin and catalogUser.
            case 6:
                if (fieldId == 16133526)
                    this.tnsAdmin = (string)fieldValue;
                else if (fieldId == 2606)
                    this.blockSize = (int)fieldValue;
                else if (fieldId == 16255876)
                    this.catalogUser = (string)fieldValue;
                else if (fieldId == 5921126)
                    this.compression = (int)fieldValue;

                break;
            case 9:
                if (fieldId == 16457709)
                    this.logBackupStreams = (int)fieldValue;

                break;
            }
        }

        /// <summary>
        /// Asked for a nested element instance by field id. Every field listed in getAllFields is a
        /// primitive string or int, so no id has an element to return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch keeps the same last-digit shape as the other id-based methods but has no
            // cases, so every id falls through.
            switch (fieldId % 10) {
            }
            // Every id, known or not, gets null here.
            return null;
        }
    }
}
