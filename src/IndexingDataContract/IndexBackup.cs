/*
 * Defines a message class with ten optional values, including a nested BackupStreamParams. Each
 * property setter turns on a public presence flag, and the uniqueCode region exposes the values by
 * numeric field id. Several ids share a last digit, so a remainder case can hold two exact-id
 * checks tried in order. Id 8973652 and id 3002592 both fall in case 2, for example. streamInfo is
 * the one field that is serialized as an XML element rather than an attribute. It is also the one
 * whose getFieldValue result is replaced when the stored value is null.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexBackup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexBackup : AppDataContract.CSMessageBase {
        
        private long jobidField;
        
        /// <summary>
        /// Becomes true on any assignment through jobid, including 0, and is never cleared here.
        /// The same pattern holds for every other FieldSpecified flag in this class. All of them
        /// are public, so code outside the class can also change them directly.
        /// </summary>
        public bool jobidFieldSpecified;
        
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        private uint apptypeField;
        
        public bool apptypeFieldSpecified;
        
        private string dbGroupField;
        
        public bool dbGroupFieldSpecified;
        
        private AppDataContract.IdxDbEngineType engineTypeField;

        public bool engineTypeFieldSpecified;
        
        private string mangaledHostNameField;

        public bool mangaledHostNameFieldSpecified;
        
        private BackupStreamParams streamInfoField;

        public bool streamInfoFieldSpecified;
        
        private bool updateLastCheckpointTimeField;
        
        public bool updateLastCheckpointTimeFieldSpecified;
        
        private string argvField;

        public bool argvFieldSpecified;
        
        private uint pseudoIndexSrvAppIdField;

        public bool pseudoIndexSrvAppIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobid {
            get {
                return this.jobidField;
            }
            set {
                this.jobidField = value;
                this.jobidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports jobidFieldSpecified. The setter discards its value, and the same holds for every
        /// other is…Set property below.
        /// </summary>
        public bool isjobidSet {
            get {
                return jobidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                // A null string still marks dbName as specified, so isdbNameSet can be true while
                // dbName is null.
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint apptype {
            get {
                return this.apptypeField;
            }
            set {
                this.apptypeField = value;
                this.apptypeFieldSpecified = true;
            }
        }
        
        public bool isapptypeSet {
            get {
                return apptypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }
        
        public bool isdbGroupSet {
            get {
                return dbGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.IdxDbEngineType engineType {
            get {
                return this.engineTypeField;
            }
            set {
                this.engineTypeField = value;
                this.engineTypeFieldSpecified = true;
            }
        }

        public bool isengineTypeSet {
            get {
                return engineTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangaledHostName {
            get {
                return this.mangaledHostNameField;
            }
            set {
                this.mangaledHostNameField = value;
                this.mangaledHostNameFieldSpecified = true;
            }
        }
        
        public bool ismangaledHostNameSet {
            get {
                return mangaledHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one is written as an unqualified child element.
        /// getFieldAttribute reflects this by answering XMLELEMENTATTRIBUTE, not
        /// XMLATTRIBUTEATTRIBUTE, for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupStreamParams streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                // Keeps the caller's BackupStreamParams reference. Assigning null still sets
                // streamInfoFieldSpecified to true.
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        
        public bool isstreamInfoSet {
            get {
                return streamInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain bool whose default false cannot be told apart from an explicit false. Only
        /// updateLastCheckpointTimeFieldSpecified shows whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateLastCheckpointTime {
            get {
                return this.updateLastCheckpointTimeField;
            }
            set {
                this.updateLastCheckpointTimeField = value;
                this.updateLastCheckpointTimeFieldSpecified = true;
            }
        }
        
        public bool isupdateLastCheckpointTimeSet {
            get {
                return updateLastCheckpointTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string argv {
            get {
                return this.argvField;
            }
            set {
                this.argvField = value;
                this.argvFieldSpecified = true;
            }
        }
        
        public bool isargvSet {
            get {
                return argvFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pseudoIndexSrvAppId {
            get {
                return this.pseudoIndexSrvAppIdField;
            }
            set {
                this.pseudoIndexSrvAppIdField = value;
                this.pseudoIndexSrvAppIdFieldSpecified = true;
            }
        }
        
        public bool ispseudoIndexSrvAppIdSet {
            get {
                return pseudoIndexSrvAppIdFieldSpecified;
            }
            set {
            }
        }

        #region uniqueCode

public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IndexBackup", "IndexingDataContract", 812174612);
}

/// <summary>
/// Returns the field's presence flag and passes the value out through fieldValue. When a remainder
/// case holds two ids, the first exact match wins. Example: 6553913 % 10 is 3, so the check for
/// 12325083 fails, then 6553913 matches and pseudoIndexSrvAppId is returned boxed as a uint.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 8973652) {
						fieldValue = this.updateLastCheckpointTime;
						return this.updateLastCheckpointTimeFieldSpecified;
					}
					if(fieldId == 3002592) {
						fieldValue = this.argv;
						return this.argvFieldSpecified;
					}
					break;
				case 3:
					if(fieldId == 12325083) {
						fieldValue = this.apptype;
						return this.apptypeFieldSpecified;
					}
					if(fieldId == 6553913) {
						fieldValue = this.pseudoIndexSrvAppId;
						return this.pseudoIndexSrvAppIdFieldSpecified;
					}
					break;
				case 4:
					if(fieldId == 634264) {
						fieldValue = this.jobid;
						return this.jobidFieldSpecified;
					}
					break;
				case 6:
					if(fieldId == 13962396) {
						fieldValue = this.engineType;
						return this.engineTypeFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3050537) {
						fieldValue = this.dbName;
						return this.dbNameFieldSpecified;
					}
					if(fieldId == 4724897) {
						fieldValue = this.dbGroup;
						return this.dbGroupFieldSpecified;
					}
					break;
				case 8:
					if(fieldId == 11550538) {
						fieldValue = this.mangaledHostName;
						return this.mangaledHostNameFieldSpecified;
					}
					// A null streamInfo is replaced by a new, empty BackupStreamParams and
					// reported as unset. This happens even if streamInfoFieldSpecified is true,
					// for example after streamInfo = null. Callers therefore always receive an
					// object for this id.
					if(fieldId == 12871758) {
						if(this.streamInfo == null) {
							fieldValue = new BackupStreamParams();
							return false;
						}
						fieldValue = this.streamInfo;
						return this.streamInfoFieldSpecified;
					}
					break;
			 }
			// Unknown or negative ids return false and leave fieldValue unchanged.
			return false;
}

/// <summary>
/// Each branch unboxes to the property's exact type. A boxed int sent for apptype or
/// pseudoIndexSrvAppId, which are uint, throws InvalidCastException, and null throws for the
/// value-type fields. Setting goes through the property setters, so the Specified flags become
/// true. Ids that match nothing are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 8973652) {
						this.updateLastCheckpointTime = (bool) fieldValue;
						return;
					}
					if(fieldId == 3002592) {
						this.argv = (string) fieldValue;
						return;
					}
					break;
				case 3:
					if(fieldId == 12325083) {
						this.apptype = (uint) fieldValue;
						return;
					}
					if(fieldId == 6553913) {
						this.pseudoIndexSrvAppId = (uint) fieldValue;
						return;
					}
					break;
				case 4:
					if(fieldId == 634264) {
						this.jobid = (long) fieldValue;
						return;
					}
					break;
				case 6:
					if(fieldId == 13962396) {
						this.engineType = (AppDataContract.IdxDbEngineType) fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 3050537) {
						this.dbName = (string) fieldValue;
						return;
					}
					if(fieldId == 4724897) {
						this.dbGroup = (string) fieldValue;
						return;
					}
					break;
				case 8:
					if(fieldId == 11550538) {
						this.mangaledHostName = (string) fieldValue;
						return;
					}
					if(fieldId == 12871758) {
						// A reference cast, so null is accepted and still marks streamInfo as
						// specified. An object of another type throws InvalidCastException.
						this.streamInfo = (BackupStreamParams)fieldValue;
						return;
					}
					break;
			 }
	}

/// <summary>
/// The switch is empty, so null is returned for every id. No field in this class is marked isSeq.
/// </summary>
public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			 }
			return null;
}

/// <summary>
/// Exact, case-sensitive match on the property name. "jobId" is not recognised here and returns 0,
/// and 0 matches no field in the other lookups.
/// </summary>
public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "jobid":
					return 634264;
				case "dbName":
					return 3050537;
				case "apptype":
					return 12325083;
				case "dbGroup":
					return 4724897;
				case "engineType":
					return 13962396;
				case "mangaledHostName":
					return 11550538;
				case "streamInfo":
					return 12871758;
				case "updateLastCheckpointTime":
					return 8973652;
				case "argv":
					return 3002592;
				case "pseudoIndexSrvAppId":
					return 6553913;
				 default:
					return 0;
			 }
	}

/// <summary>
/// Builds a new Fdef on each call. streamInfo is typed STRUCT and engineType is typed ENUM with
/// keepIns true. Unknown ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 8973652) {
						return new XmlManagedMsg.Fdef("updateLastCheckpointTime", XmlManagedMsg.PrimitiveType.BOOL, 8973652u, false /*isSeq*/, false /*keepIns*/);
					}
					if(fieldId == 3002592) {
						return new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.STRING, 3002592u, false /*isSeq*/, false /*keepIns*/);
					}
					break;
				case 3:
					if(fieldId == 12325083) {
						return new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.UINT32, 12325083u, false /*isSeq*/, false /*keepIns*/);
					}
					if(fieldId == 6553913) {
						return new XmlManagedMsg.Fdef("pseudoIndexSrvAppId", XmlManagedMsg.PrimitiveType.UINT32, 6553913u, false /*isSeq*/, false /*keepIns*/);
					}
					break;
				case 4:
					if(fieldId == 634264) {
						return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UINT64_T, 634264u, false /*isSeq*/, false /*keepIns*/);
					}
					break;
				case 6:
					if(fieldId == 13962396) {
						return new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.ENUM, 13962396u, false /*isSeq*/, true /*keepIns*/);
					}
					break;
				case 7:
					if(fieldId == 3050537) {
						return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537u, false /*isSeq*/, false /*keepIns*/);
					}
					if(fieldId == 4724897) {
						return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.STRING, 4724897u, false /*isSeq*/, false /*keepIns*/);
					}
					break;
				case 8:
					if(fieldId == 11550538) {
						return new XmlManagedMsg.Fdef("mangaledHostName", XmlManagedMsg.PrimitiveType.STRING, 11550538u, false /*isSeq*/, false /*keepIns*/);
					}
					if(fieldId == 12871758) {
						return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12871758u, false /*isSeq*/, false /*keepIns*/);
					}
					break;
			 }
			return null;
}

/// <summary>
/// Returns a fresh list each call. streamInfo comes last here even though it is the seventh
/// property declared, so code should not expect this order to follow the declaration order. The
/// entries must match those in getFieldDef.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
						new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.UINT64_T, 634264u /*fieldId*/, false /*isSeq*/, false /*keepIns*/),
						new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537u /*fieldId*/, false /*isSeq*/, false /*keepIns*/),
						new XmlManagedMsg.Fdef("apptype", XmlManagedMsg.PrimitiveType.UINT32, 12325083u /*fieldId*/, false /*isSeq*/, false /*keepIns*/),
						new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.STRING, 4724897u /*fieldId*/, false /*isSeq*/, false /*keepIns*/),
						new XmlManagedMsg.Fdef("engineType", XmlManagedMsg.PrimitiveType.ENUM, 13962396u /*fieldId*/, false /*isSeq*/, true /*keepIns*/),
						new XmlManagedMsg.Fdef("mangaledHostName", XmlManagedMsg.PrimitiveType.STRING, 11550538u /*fieldId*/, false /*isSeq*/, false /*keepIns*/),
						new XmlManagedMsg.Fdef("updateLastCheckpointTime", XmlManagedMsg.PrimitiveType.BOOL, 8973652u /*fieldId*/, false /*isSeq*/, false /*keepIns*/),
						new XmlManagedMsg.Fdef("argv", XmlManagedMsg.PrimitiveType.STRING, 3002592u /*fieldId*/, false /*isSeq*/, false /*keepIns*/),
						new XmlManagedMsg.Fdef("pseudoIndexSrvAppId", XmlManagedMsg.PrimitiveType.UINT32, 6553913u /*fieldId*/, false /*isSeq*/, false /*keepIns*/),
						new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12871758u /*fieldId*/, false /*isSeq*/, false /*keepIns*/)
	}; }

/// <summary>
/// Returns new attribute instances that match the property attributes. For streamInfo, an
/// XMLATTRIBUTEATTRIBUTE query returns null because that field answers only XMLELEMENTATTRIBUTE and
/// IMWSDATAMEMBER. Unknown ids and other attribute kinds also return null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 2:
					if(fieldId == 8973652) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if(fieldId == 3002592) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 3:
					if(fieldId == 12325083) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if(fieldId == 6553913) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 4:
					if(fieldId == 634264) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 6:
					if(fieldId == 13962396) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 7:
					if(fieldId == 3050537) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if(fieldId == 4724897) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 8:
					if(fieldId == 11550538) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					if(fieldId == 12871758) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
								// Matches the Form = Unqualified setting on the streamInfo
								// property declaration.
								return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			 }
			return null;
	}

/// <summary>
/// Mirrors the class attributes. The root element name, empty namespace and IsNullable false match
/// the XmlRootAttribute on the declaration.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexBackup") {Namespace = "" /*ns*/,IsNullable = false /*isNullable*/};
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				 default:
				 	break;
			 }
			return null;
	}
#endregion
    }
}
