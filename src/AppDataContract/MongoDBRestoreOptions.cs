/*
 * Holds the options of a MongoDB restore request as a serializable message: flags, argument
 * strings, a restore time and two destination lists. Each value sits in a private field paired
 * with a public Specified flag, and every property setter writes both, so the flag records that a
 * value was assigned even when it equals the default. The overrides at the end expose the same
 * fields to the CSMessageBase machinery by numeric field id. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue go through the
 * properties, and getElementInstance builds list elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The three attributes are repeated at runtime by getClassAttribute, so the XML root name,
    /// namespace and nullability stated here must stay in step with that method.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_MongoDBRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Declared apart from its value field further down, but paired with it like the others: it
        /// stays false until the recover setter runs, so the default of true is reported as
        /// unspecified.
        /// </summary>
        public bool recoverFieldSpecified;

        /// <summary>
        /// Starts null; getFieldValue hands out a fresh empty list in that case instead of the
        /// null.
        /// </summary>
        private List<MongoDBDestShard> destShardListField;

        public bool destShardListFieldSpecified;

        private string stagingPathForLogRestoreField;

        public bool stagingPathForLogRestoreFieldSpecified;

        private bool isGranularRecoveryField;

        public bool isGranularRecoveryFieldSpecified;

        private bool autoDBShutDownField;

        public bool autoDBShutDownFieldSpecified;

        private bool latestEndOfBackupField;

        public bool latestEndOfBackupFieldSpecified;

        private string mongoDbRecoveryArgsField;

        public bool mongoDbRecoveryArgsFieldSpecified;

        private bool restoreFilesOnlyField;

        public bool restoreFilesOnlyFieldSpecified;

        /// <summary>
        /// Starts null, like the two lists, and getFieldValue substitutes a new CVDate while it is.
        /// </summary>
        private CVDate restoreTimeField;

        public bool restoreTimeFieldSpecified;

        private string granularRestoreMongodumpArgsField;

        public bool granularRestoreMongodumpArgsFieldSpecified;

        private bool pointInTimeToOpLogSyncField;

        public bool pointInTimeToOpLogSyncFieldSpecified;

        private string mongoSRouterArgsField;

        public bool mongoSRouterArgsFieldSpecified;

        private List<MongoDBDestGranularEntity> destGranularEntityListField;

        public bool destGranularEntityListFieldSpecified;

        private bool pointInTimeToEndOfBackupField;

        public bool pointInTimeToEndOfBackupFieldSpecified;

        private bool latestOpLogSyncField;

        public bool latestOpLogSyncFieldSpecified;

        private bool retainCloneClusterField;

        public bool retainCloneClusterFieldSpecified;

        private bool isInplaceRestoreField;

        public bool isInplaceRestoreFieldSpecified;

        private string granularRestoreMongorestoreArgsField;

        public bool granularRestoreMongorestoreArgsFieldSpecified;

        /// <summary>
        /// Defaults to true, unlike the other bools, so reading recover on a fresh object gives
        /// true while isrecoverSet is still false.
        /// </summary>
        private bool recoverField = true;

        /// <summary>
        /// Serialized as an XML attribute and marked as a data member, matching what
        /// getFieldAttribute returns for id 8858980.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recover
        {
            get
            {
                return this.recoverField;
            }
            set
            {
                // The value is stored before the flag is raised; both steps are needed because
                // getFieldValue returns the value and the flag separately.
                this.recoverField = value;
                // Set on every assignment, including one that repeats the default, so the flag
                // means "assigned", not "different from default".
                this.recoverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag; the empty setter drops writes, so this property never changes
        /// the flag, and only the recover setter or a direct write to the public field can.
        /// </summary>
        public bool isrecoverSet
        {
            get
            {
                return this.recoverFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as repeated unqualified destShardList elements rather than an attribute; the
        /// ListAttribute names the element type that getElementInstance builds for id 6081818.
        /// </summary>
        [XmlElement("destShardList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MongoDBDestShard")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MongoDBDestShard> destShardList
        {
            get
            {
                return this.destShardListField;
            }
            set
            {
                // Assigning null still raises the flag, yet getFieldValue checks for null first
                // and reports false, so a null list reads as unspecified there.
                this.destShardListField = value;
                this.destShardListFieldSpecified = true;
            }
        }

        public bool isdestShardListSet
        {
            get
            {
                return this.destShardListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null or empty string assigned here still marks the field specified; the property does
        /// not check the text.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingPathForLogRestore
        {
            get
            {
                return this.stagingPathForLogRestoreField;
            }
            set
            {
                this.stagingPathForLogRestoreField = value;
                this.stagingPathForLogRestoreFieldSpecified = true;
            }
        }

        public bool isstagingPathForLogRestoreSet
        {
            get
            {
                return this.stagingPathForLogRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same value-plus-flag pattern as recover, but with a default of false.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGranularRecovery
        {
            get
            {
                return this.isGranularRecoveryField;
            }
            set
            {
                this.isGranularRecoveryField = value;
                this.isGranularRecoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" prefix comes from prefixing the property name isGranularRecovery with
        /// "is"; writes through the setter are ignored.
        /// </summary>
        public bool isisGranularRecoverySet
        {
            get
            {
                return this.isGranularRecoveryFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDBShutDown
        {
            get
            {
                return this.autoDBShutDownField;
            }
            set
            {
                this.autoDBShutDownField = value;
                this.autoDBShutDownFieldSpecified = true;
            }
        }

        public bool isautoDBShutDownSet
        {
            get
            {
                return this.autoDBShutDownFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool latestEndOfBackup
        {
            get
            {
                return this.latestEndOfBackupField;
            }
            set
            {
                this.latestEndOfBackupField = value;
                this.latestEndOfBackupFieldSpecified = true;
            }
        }

        public bool islatestEndOfBackupSet
        {
            get
            {
                return this.latestEndOfBackupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Free-form argument text kept as given; nothing here parses or checks it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mongoDbRecoveryArgs
        {
            get
            {
                return this.mongoDbRecoveryArgsField;
            }
            set
            {
                this.mongoDbRecoveryArgsField = value;
                this.mongoDbRecoveryArgsFieldSpecified = true;
            }
        }

        public bool ismongoDbRecoveryArgsSet
        {
            get
            {
                return this.mongoDbRecoveryArgsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreFilesOnly
        {
            get
            {
                return this.restoreFilesOnlyField;
            }
            set
            {
                this.restoreFilesOnlyField = value;
                this.restoreFilesOnlyFieldSpecified = true;
            }
        }

        public bool isrestoreFilesOnlySet
        {
            get
            {
                return this.restoreFilesOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only non-list element field: it is an unqualified XML element, not an attribute,
        /// because CVDate is a composite type.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate restoreTime
        {
            get
            {
                return this.restoreTimeField;
            }
            set
            {
                // A null CVDate is accepted and raises the flag, the same way as the two lists.
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }

        public bool isrestoreTimeSet
        {
            get
            {
                return this.restoreTimeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string granularRestoreMongodumpArgs
        {
            get
            {
                return this.granularRestoreMongodumpArgsField;
            }
            set
            {
                this.granularRestoreMongodumpArgsField = value;
                this.granularRestoreMongodumpArgsFieldSpecified = true;
            }
        }

        public bool isgranularRestoreMongodumpArgsSet
        {
            get
            {
                return this.granularRestoreMongodumpArgsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pointInTimeToOpLogSync
        {
            get
            {
                return this.pointInTimeToOpLogSyncField;
            }
            set
            {
                this.pointInTimeToOpLogSyncField = value;
                this.pointInTimeToOpLogSyncFieldSpecified = true;
            }
        }

        public bool ispointInTimeToOpLogSyncSet
        {
            get
            {
                return this.pointInTimeToOpLogSyncFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mongoSRouterArgs
        {
            get
            {
                return this.mongoSRouterArgsField;
            }
            set
            {
                this.mongoSRouterArgsField = value;
                this.mongoSRouterArgsFieldSpecified = true;
            }
        }

        public bool ismongoSRouterArgsSet
        {
            get
            {
                return this.mongoSRouterArgsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mirrors destShardList: repeated unqualified elements, list element type named for
        /// getElementInstance, and a null value read back as an empty list.
        /// </summary>
        [XmlElement("destGranularEntityList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MongoDBDestGranularEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MongoDBDestGranularEntity> destGranularEntityList
        {
            get
            {
                return this.destGranularEntityListField;
            }
            set
            {
                this.destGranularEntityListField = value;
                this.destGranularEntityListFieldSpecified = true;
            }
        }

        public bool isdestGranularEntityListSet
        {
            get
            {
                return this.destGranularEntityListFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pointInTimeToEndOfBackup
        {
            get
            {
                return this.pointInTimeToEndOfBackupField;
            }
            set
            {
                this.pointInTimeToEndOfBackupField = value;
                this.pointInTimeToEndOfBackupFieldSpecified = true;
            }
        }

        public bool ispointInTimeToEndOfBackupSet
        {
            get
            {
                return this.pointInTimeToEndOfBackupFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool latestOpLogSync
        {
            get
            {
                return this.latestOpLogSyncField;
            }
            set
            {
                this.latestOpLogSyncField = value;
                this.latestOpLogSyncFieldSpecified = true;
            }
        }

        public bool islatestOpLogSyncSet
        {
            get
            {
                return this.latestOpLogSyncFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainCloneCluster
        {
            get
            {
                return this.retainCloneClusterField;
            }
            set
            {
                this.retainCloneClusterField = value;
                this.retainCloneClusterFieldSpecified = true;
            }
        }

        public bool isretainCloneClusterSet
        {
            get
            {
                return this.retainCloneClusterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The doubled "is" in isisInplaceRestoreSet below follows the same prefixing as
        /// isisGranularRecoverySet.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInplaceRestore
        {
            get
            {
                return this.isInplaceRestoreField;
            }
            set
            {
                this.isInplaceRestoreField = value;
                this.isInplaceRestoreFieldSpecified = true;
            }
        }

        public bool isisInplaceRestoreSet
        {
            get
            {
                return this.isInplaceRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The last argument string; like the others it is an attribute and has no value check.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string granularRestoreMongorestoreArgs
        {
            get
            {
                return this.granularRestoreMongorestoreArgsField;
            }
            set
            {
                this.granularRestoreMongorestoreArgsField = value;
                this.granularRestoreMongorestoreArgsFieldSpecified = true;
            }
        }

        public bool isgranularRestoreMongorestoreArgsSet
        {
            get
            {
                return this.granularRestoreMongorestoreArgsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names this class and its namespace for the message framework; the number passed with
        /// them is used as given.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MongoDBRestoreOptions", "AppDataContract", 505354530);}

/// <summary>
/// Writes the field's current value into fieldValue and returns its Specified flag, so callers get
/// the value even when the return is false. Ids are bucketed by last digit and then compared
/// exactly, so an id with the right digit but no match falls out of the switch.
/// </summary>
public override bool getFieldValue (int fieldId, ref object fieldValue) {
// For example 16042291 % 10 is 1, so case 1 is tried, and the first comparison matches
// stagingPathForLogRestore; no id ends in 2, so that bucket has no case.
switch (fieldId % 10) {
			case 0:
				// recover returns true here even when never set, because its field defaults to
				// true; the false return tells the caller it was not assigned.
				if (fieldId == 8858980) {fieldValue = recover;return recoverFieldSpecified;}
				break;
			case 1:
				if (fieldId == 16042291) {fieldValue = stagingPathForLogRestore;return stagingPathForLogRestoreFieldSpecified;}
				else if (fieldId == 7231491) {fieldValue = autoDBShutDown;return autoDBShutDownFieldSpecified;}
				else if (fieldId == 2858711) {fieldValue = pointInTimeToEndOfBackup;return pointInTimeToEndOfBackupFieldSpecified;}
				break;
			case 3:
				if (fieldId == 6588373) {fieldValue = restoreFilesOnly;return restoreFilesOnlyFieldSpecified;}
				else if (fieldId == 2357623) {fieldValue = granularRestoreMongodumpArgs;return granularRestoreMongodumpArgsFieldSpecified;}
				break;
			case 4:
				if (fieldId == 15249654) {fieldValue = isInplaceRestore;return isInplaceRestoreFieldSpecified;}
				break;
			case 5:
				if (fieldId == 14069855) {fieldValue = isGranularRecovery;return isGranularRecoveryFieldSpecified;}
				else if (fieldId == 8536685) {fieldValue = latestEndOfBackup;return latestEndOfBackupFieldSpecified;}
				else if (fieldId == 11182715) {if (restoreTime == null) {fieldValue = new CVDate(); return false;} fieldValue = restoreTime;return restoreTimeFieldSpecified;}
				break;
			case 6:
				if (fieldId == 13940676) {fieldValue = mongoDbRecoveryArgs;return mongoDbRecoveryArgsFieldSpecified;}
				else if (fieldId == 12541826) {fieldValue = retainCloneCluster;return retainCloneClusterFieldSpecified;}
				break;
			case 7:
				if (fieldId == 10313477) {fieldValue = mongoSRouterArgs;return mongoSRouterArgsFieldSpecified;}
				else if (fieldId == 4940567) {fieldValue = latestOpLogSync;return latestOpLogSyncFieldSpecified;}
				break;
			case 8:
				// The null check comes first, so callers never receive a null list from this
				// method; a new empty list and false come back instead.
				if (fieldId == 6081818) {if (destShardList == null) {fieldValue = new List<MongoDBDestShard>(); return false;} fieldValue = destShardList;return destShardListFieldSpecified;}
				break;
			case 9:
				if (fieldId == 9753089) {fieldValue = pointInTimeToOpLogSync;return pointInTimeToOpLogSyncFieldSpecified;}
				else if (fieldId == 5834979) {if (destGranularEntityList == null) {fieldValue = new List<MongoDBDestGranularEntity>(); return false;} fieldValue = destGranularEntityList;return destGranularEntityListFieldSpecified;}
				else if (fieldId == 10155589) {fieldValue = granularRestoreMongorestoreArgs;return granularRestoreMongorestoreArgsFieldSpecified;}
				break;
}
 // Reached for any id not listed, including 0 from getNameToFieldId; fieldValue is then left as
 // the caller passed it.
 return false;
}
/// <summary>
/// Assigns through the public properties, so each successful write also raises the matching
/// Specified flag. fieldValue must box exactly the field's type: a wrong type throws
/// InvalidCastException, and null for a bool field throws NullReferenceException on unboxing.
/// </summary>
public override void setFieldValue (int fieldId, object fieldValue) {
switch (fieldId % 10) {
			case 0:
				// Even writing true, the current default, marks recover as specified from here on.
				if (fieldId == 8858980) {recover = (bool) fieldValue;}
				break;
			case 1:
				if (fieldId == 16042291) {stagingPathForLogRestore = (string) fieldValue;}
				else if (fieldId == 7231491) {autoDBShutDown = (bool) fieldValue;}
				else if (fieldId == 2858711) {pointInTimeToEndOfBackup = (bool) fieldValue;}
				break;
			case 3:
				if (fieldId == 6588373) {restoreFilesOnly = (bool) fieldValue;}
				else if (fieldId == 2357623) {granularRestoreMongodumpArgs = (string) fieldValue;}
				break;
			case 4:
				if (fieldId == 15249654) {isInplaceRestore = (bool) fieldValue;}
				break;
			case 5:
				if (fieldId == 14069855) {isGranularRecovery = (bool) fieldValue;}
				else if (fieldId == 8536685) {latestEndOfBackup = (bool) fieldValue;}
				else if (fieldId == 11182715) {restoreTime = (CVDate) fieldValue;}
				break;
			case 6:
				if (fieldId == 13940676) {mongoDbRecoveryArgs = (string) fieldValue;}
				else if (fieldId == 12541826) {retainCloneCluster = (bool) fieldValue;}
				break;
			case 7:
				if (fieldId == 10313477) {mongoSRouterArgs = (string) fieldValue;}
				else if (fieldId == 4940567) {latestOpLogSync = (bool) fieldValue;}
				break;
			case 8:
				// The list object passed in is stored itself, so later changes to it by the caller
				// show up in this message.
				if (fieldId == 6081818) {destShardList = (List<MongoDBDestShard>) fieldValue;}
				break;
			case 9:
				if (fieldId == 9753089) {pointInTimeToOpLogSync = (bool) fieldValue;}
				else if (fieldId == 5834979) {destGranularEntityList = (List<MongoDBDestGranularEntity>) fieldValue;}
				else if (fieldId == 10155589) {granularRestoreMongorestoreArgs = (string) fieldValue;}
				break;
}
}
/// <summary>
/// Returns a new, empty element for the two list fields, so a reader can fill one list item at a
/// time; every other id, including scalar and restoreTime ids, gives null.
/// </summary>
public override object getElementInstance (int fieldId) {
switch (fieldId % 10) {
			case 8:
				// Builds a MongoDBDestShard, the same type named in the ListAttribute on
				// destShardList.
				if (fieldId == 6081818) {return new MongoDBDestShard();}
				break;
			case 9:
				if (fieldId == 5834979) {return new MongoDBDestGranularEntity();}
				break;
}
	return null;
}
/// <summary>
/// The inverse of the ids used above: the case labels are the exact property names, so matching is
/// case-sensitive and "Recover" would not match.
/// </summary>
public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
			case "recover": return 8858980;
			case "destShardList": return 6081818;
			case "stagingPathForLogRestore": return 16042291;
			case "isGranularRecovery": return 14069855;
			case "autoDBShutDown": return 7231491;
			case "latestEndOfBackup": return 8536685;
			case "mongoDbRecoveryArgs": return 13940676;
			case "restoreFilesOnly": return 6588373;
			case "restoreTime": return 11182715;
			case "granularRestoreMongodumpArgs": return 2357623;
			case "pointInTimeToOpLogSync": return 9753089;
			case "mongoSRouterArgs": return 10313477;
			case "destGranularEntityList": return 5834979;
			case "pointInTimeToEndOfBackup": return 2858711;
			case "latestOpLogSync": return 4940567;
			case "retainCloneCluster": return 12541826;
			case "isInplaceRestore": return 15249654;
			case "granularRestoreMongorestoreArgs": return 10155589;
		}
		// 0 marks an unknown name; it falls into bucket 0 in the other methods but equals no id
		// there, so lookups with it return false or null.
		return 0;
}
/// <summary>
/// Describes one field by name, primitive type and id, with two more flags; the first of them is
/// true only for the two List fields. An unmatched id returns null.
/// </summary>
public override Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 8858980) {return new Fdef("recover", XmlManagedMsg.PrimitiveType.BOOL, 8858980, false, false);}
				break;
			case 1:
				if (fieldId == 16042291) {return new Fdef("stagingPathForLogRestore", XmlManagedMsg.PrimitiveType.STRING, 16042291, false, false);}
				else if (fieldId == 7231491) {return new Fdef("autoDBShutDown", XmlManagedMsg.PrimitiveType.BOOL, 7231491, false, false);}
				else if (fieldId == 2858711) {return new Fdef("pointInTimeToEndOfBackup", XmlManagedMsg.PrimitiveType.BOOL, 2858711, false, false);}
				break;
			case 3:
				if (fieldId == 6588373) {return new Fdef("restoreFilesOnly", XmlManagedMsg.PrimitiveType.BOOL, 6588373, false, false);}
				else if (fieldId == 2357623) {return new Fdef("granularRestoreMongodumpArgs", XmlManagedMsg.PrimitiveType.STRING, 2357623, false, false);}
				break;
			case 4:
				if (fieldId == 15249654) {return new Fdef("isInplaceRestore", XmlManagedMsg.PrimitiveType.BOOL, 15249654, false, false);}
				break;
			case 5:
				if (fieldId == 14069855) {return new Fdef("isGranularRecovery", XmlManagedMsg.PrimitiveType.BOOL, 14069855, false, false);}
				else if (fieldId == 8536685) {return new Fdef("latestEndOfBackup", XmlManagedMsg.PrimitiveType.BOOL, 8536685, false, false);}
				else if (fieldId == 11182715) {return new Fdef("restoreTime", XmlManagedMsg.PrimitiveType.USER_TYPE, 11182715, false, false);}
				break;
			case 6:
				if (fieldId == 13940676) {return new Fdef("mongoDbRecoveryArgs", XmlManagedMsg.PrimitiveType.STRING, 13940676, false, false);}
				else if (fieldId == 12541826) {return new Fdef("retainCloneCluster", XmlManagedMsg.PrimitiveType.BOOL, 12541826, false, false);}
				break;
			case 7:
				if (fieldId == 10313477) {return new Fdef("mongoSRouterArgs", XmlManagedMsg.PrimitiveType.STRING, 10313477, false, false);}
				else if (fieldId == 4940567) {return new Fdef("latestOpLogSync", XmlManagedMsg.PrimitiveType.BOOL, 4940567, false, false);}
				break;
			case 8:
				// The list flag is true here and for destGranularEntityList, the two ids for which
				// getElementInstance builds elements.
				if (fieldId == 6081818) {return new Fdef("destShardList", XmlManagedMsg.PrimitiveType.USER_TYPE, 6081818, true, false);}
				break;
			case 9:
				if (fieldId == 9753089) {return new Fdef("pointInTimeToOpLogSync", XmlManagedMsg.PrimitiveType.BOOL, 9753089, false, false);}
				else if (fieldId == 5834979) {return new Fdef("destGranularEntityList", XmlManagedMsg.PrimitiveType.USER_TYPE, 5834979, true, false);}
				else if (fieldId == 10155589) {return new Fdef("granularRestoreMongorestoreArgs", XmlManagedMsg.PrimitiveType.STRING, 10155589, false, false);}
				break;
}
// null tells the caller that the id belongs to no field of this class.
return null;}
/// <summary>
/// Builds all 18 field definitions on each call, in a fixed order that differs from the declaration
/// order: the 15 attribute fields first, then the three element fields destShardList, restoreTime
/// and destGranularEntityList.
/// </summary>
public override List<Fdef> getAllFields () { 
		List<Fdef> fl = new List<Fdef> ();
		fl.Add (new Fdef ("recover", XmlManagedMsg.PrimitiveType.BOOL, 8858980, false, false));
		fl.Add (new Fdef ("stagingPathForLogRestore", XmlManagedMsg.PrimitiveType.STRING, 16042291, false, false));
		fl.Add (new Fdef ("isGranularRecovery", XmlManagedMsg.PrimitiveType.BOOL, 14069855, false, false));
		fl.Add (new Fdef ("autoDBShutDown", XmlManagedMsg.PrimitiveType.BOOL, 7231491, false, false));
		fl.Add (new Fdef ("latestEndOfBackup", XmlManagedMsg.PrimitiveType.BOOL, 8536685, false, false));
		fl.Add (new Fdef ("mongoDbRecoveryArgs", XmlManagedMsg.PrimitiveType.STRING, 13940676, false, false));
		fl.Add (new Fdef ("restoreFilesOnly", XmlManagedMsg.PrimitiveType.BOOL, 6588373, false, false));
		fl.Add (new Fdef ("granularRestoreMongodumpArgs", XmlManagedMsg.PrimitiveType.STRING, 2357623, false, false));
		fl.Add (new Fdef ("pointInTimeToOpLogSync", XmlManagedMsg.PrimitiveType.BOOL, 9753089, false, false));
		fl.Add (new Fdef ("mongoSRouterArgs", XmlManagedMsg.PrimitiveType.STRING, 10313477, false, false));
		fl.Add (new Fdef ("pointInTimeToEndOfBackup", XmlManagedMsg.PrimitiveType.BOOL, 2858711, false, false));
		fl.Add (new Fdef ("latestOpLogSync", XmlManagedMsg.PrimitiveType.BOOL, 4940567, false, false));
		fl.Add (new Fdef ("retainCloneCluster", XmlManagedMsg.PrimitiveType.BOOL, 12541826, false, false));
		fl.Add (new Fdef ("isInplaceRestore", XmlManagedMsg.PrimitiveType.BOOL, 15249654, false, false));
		fl.Add (new Fdef ("granularRestoreMongorestoreArgs", XmlManagedMsg.PrimitiveType.STRING, 10155589, false, false));
		// The Fdef values here must match those in getFieldDef for the same id, since both
		// describe the same field.
		fl.Add (new Fdef ("destShardList", XmlManagedMsg.PrimitiveType.USER_TYPE, 6081818, true, false));
		fl.Add (new Fdef ("restoreTime", XmlManagedMsg.PrimitiveType.USER_TYPE, 11182715, false, false));
		fl.Add (new Fdef ("destGranularEntityList", XmlManagedMsg.PrimitiveType.USER_TYPE, 5834979, true, false));
		return fl;
}
/// <summary>
/// Rebuilds, for a field id, the attribute that the matching property declares, so the framework
/// can read serialization rules without reflection. Attribute fields answer XmlAttributeAttr and
/// DataMemberAttribute, element fields answer XmlElementAttr instead, and any other pairing returns
/// null.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 8858980) {
					switch (attributeName) {
						// Asking an attribute field for XmlElementAttr falls to default and
						// returns null, which is how a caller tells attribute fields from element
						// fields.
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 1:
				if (fieldId == 16042291) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				else if (fieldId == 7231491) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				else if (fieldId == 2858711) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 3:
				if (fieldId == 6588373) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				else if (fieldId == 2357623) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 4:
				if (fieldId == 15249654) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14069855) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				else if (fieldId == 8536685) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				else if (fieldId == 11182715) {
					switch (attributeName) {
						// restoreTime answers XmlElementAttr with no element name, so the element
						// takes the property name, and it returns null for XmlAttributeAttr.
						case AttributeEnum.XmlElementAttr: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 6:
				if (fieldId == 13940676) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				else if (fieldId == 12541826) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 10313477) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				else if (fieldId == 4940567) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 8:
				if (fieldId == 6081818) {
					switch (attributeName) {
						// The explicit name and Unqualified form match the XmlElement declared on
						// destShardList; this field also answers ListAttribute, unlike the scalar
						// fields.
						case AttributeEnum.XmlElementAttr: return new XmlElementAttribute("destShardList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute ("AppMsg.MongoDBDestShard");
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 9753089) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				else if (fieldId == 5834979) {
					switch (attributeName) {
						// Same shape as the destShardList case: named unqualified element, a
						// ListAttribute for the element type, and a data member marker.
						case AttributeEnum.XmlElementAttr: return new XmlElementAttribute("destGranularEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new ListAttribute ("AppMsg.MongoDBDestGranularEntity");
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				else if (fieldId == 10155589) {
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttr: return new XmlAttributeAttribute();
						case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
						default: return null;
					}
				}
				break;
}
// Reached when no case matched the id; an unmatched attribute kind on a known id returns from its
// inner switch instead.
return null;}

/// <summary>
/// Runtime copy of the three class attributes; any other kind of attribute falls through the switch
/// and gives null.
/// </summary>
public override System.Attribute getClassAttribute (AttributeEnum attributeName) { 
				switch (attributeName) {
					case AttributeEnum.SerializableAttr: return new SerializableAttribute ();
					// Same root name, empty namespace and IsNullable false as the XmlRoot on the
					// class declaration.
					case AttributeEnum.XmlRootAttr: return new XmlRootAttribute("App_MongoDBRestoreOptions") { Namespace = "", IsNullable = false };
					case AttributeEnum.DataContractAttr: return new IMWSDataContract ();
					}
return null;}

    }
}
