/*
 * Three message classes derived from CSMessageBase: SalesforceOrg, a record with twelve optional
 * members; SalesforceOrgsReq, a request with no members; and SalesforceOrgsResp, which carries a
 * list of SalesforceOrg records and a GenericResp error. Each member has a private backing field
 * and a public bool that its setter turns on, so callers can tell an assigned value from a
 * default. Alongside the XML and data-contract attributes, each class overrides switch-based
 * lookups keyed by a numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write by id, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. The same ids are
 * written out by hand in every one of these methods, so renaming or adding a member means editing
 * all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
namespace ApiDataContract {
    /// <summary>
    /// Serialized as the root element Api_SalesforceOrg with an empty namespace; getClassAttribute
    /// near the end of the class returns new instances of these same three class attributes.
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName="Api_SalesforceOrg", Namespace="", IsNullable=false)]
    [DataContract]
     public class SalesforceOrg : CSMessageBase {
                    /// <summary>
                    /// Every scalar member follows the same pattern: a private value field plus a
                    /// public Specified flag that starts false and is turned on only by the
                    /// property setter.
                    /// </summary>
                    private   System.Int64 backupSizeField;
                    /// <summary>
                    /// Assigning backupSize sets this flag even when the value is 0, so a flag of
                    /// true means the member was written, not that it holds a non-default value;
                    /// the field is public, so code can also clear it directly.
                    /// </summary>
                    public   System.Boolean backupSizeFieldSpecified;
         [XmlAttribute]
        [DataMember(IsRequired=false)]
        public Int64 backupSize {
             get { return this.backupSizeField; }
             set { this.backupSizeField = value; this.backupSizeFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assignments, so writing isbackupSizeSet = false does not clear
        /// the flag; only backupSizeFieldSpecified itself can be reset.
        /// </summary>
        public Boolean isbackupSizeSet {
            get { return backupSizeFieldSpecified; }
            set { }
        }
                    /// <summary>
                    /// Complex members such as syncDB, sfSubclient and plan are written as
                    /// unqualified child elements rather than XML attributes, and getFieldValue
                    /// treats a null value for them differently from scalars.
                    /// </summary>
                    private   AppDataContract.SalesforceSyncDatabase syncDBField;
         [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public AppDataContract.SalesforceSyncDatabase syncDB {
             get { return this.syncDBField; }
             // Assigning null still sets syncDBFieldSpecified to true, but getFieldValue reports
             // the member as unset while the value is null.
             set { this.syncDBField = value; this.syncDBFieldSpecified = true;}
        }
                    public   System.Boolean syncDBFieldSpecified;
        public Boolean issyncDBSet {
            get { return syncDBFieldSpecified; }
            set { }
        }
                    private   System.Int32 slaStatusField;
                    public   System.Boolean slaStatusFieldSpecified;
         [XmlAttribute]
        [DataMember(IsRequired=false)]
        public Int32 slaStatus {
             get { return this.slaStatusField; }
             set { this.slaStatusField = value; this.slaStatusFieldSpecified = true; }
        }
        public Boolean isslaStatusSet {
            get { return slaStatusFieldSpecified; }
            set { }
        }
                    private   System.String endPointField;
                    public   System.Boolean endPointFieldSpecified;
         [XmlAttribute]
        [DataMember(IsRequired=false)]
        public String endPoint {
             get { return this.endPointField; }
             set { this.endPointField = value; this.endPointFieldSpecified = true; }
        }
        public Boolean isendPointSet {
            get { return endPointFieldSpecified; }
            set { }
        }
                    private   System.Int32 filesPerBackupField;
                    public   System.Boolean filesPerBackupFieldSpecified;
         [XmlAttribute]
        [DataMember(IsRequired=false)]
        public Int32 filesPerBackup {
             get { return this.filesPerBackupField; }
             set { this.filesPerBackupField = value; this.filesPerBackupFieldSpecified = true; }
        }
        public Boolean isfilesPerBackupSet {
            get { return filesPerBackupFieldSpecified; }
            set { }
        }
                    private   System.Boolean isArchivingField;
                    public   System.Boolean isArchivingFieldSpecified;
         [XmlAttribute]
        [DataMember(IsRequired=false)]
        public Boolean isArchiving {
             get { return this.isArchivingField; }
             set { this.isArchivingField = value; this.isArchivingFieldSpecified = true; }
        }
        public Boolean isisArchivingSet {
            get { return isArchivingFieldSpecified; }
            set { }
        }
                    private   System.String sfOrgIdField;
                    public   System.Boolean sfOrgIdFieldSpecified;
         [XmlAttribute]
        [DataMember(IsRequired=false)]
        public String sfOrgId {
             get { return this.sfOrgIdField; }
             set { this.sfOrgIdField = value; this.sfOrgIdFieldSpecified = true; }
        }
        public Boolean issfOrgIdSet {
            get { return sfOrgIdFieldSpecified; }
            set { }
        }
                    private   CvEntitiesDataContract.SubClientEntity sfSubclientField;
         [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public CvEntitiesDataContract.SubClientEntity sfSubclient {
             get { return this.sfSubclientField; }
             set { this.sfSubclientField = value; this.sfSubclientFieldSpecified = true;}
        }
                    public   System.Boolean sfSubclientFieldSpecified;
        public Boolean issfSubclientSet {
            get { return sfSubclientFieldSpecified; }
            set { }
        }
                    /// <summary>
                    /// The enum member is the only one that getFieldDef marks as nullable
                    /// (kCustomEnum with m_isNullable).
                    /// </summary>
                    private   CommonDataContract.SalesforceOrganizationType sfOrgTypeField;
         [XmlAttribute]
        [DataMember(IsRequired=false)]
        public CommonDataContract.SalesforceOrganizationType sfOrgType {
             get { return this.sfOrgTypeField; }
             set { this.sfOrgTypeField = value; this.sfOrgTypeFieldSpecified = true; }
        }
                    public   System.Boolean sfOrgTypeFieldSpecified;
        public Boolean issfOrgTypeSet {
            get { return sfOrgTypeFieldSpecified; }
            set { }
        }
                    private   System.Int64 backupTimeField;
                    public   System.Boolean backupTimeFieldSpecified;
         [XmlAttribute]
        [DataMember(IsRequired=false)]
        public Int64 backupTime {
             get { return this.backupTimeField; }
             set { this.backupTimeField = value; this.backupTimeFieldSpecified = true; }
        }
        public Boolean isbackupTimeSet {
            get { return backupTimeFieldSpecified; }
            set { }
        }
                    private   CvEntitiesDataContract.PlanEntity planField;
         [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public CvEntitiesDataContract.PlanEntity plan {
             get { return this.planField; }
             set { this.planField = value; this.planFieldSpecified = true;}
        }
                    public   System.Boolean planFieldSpecified;
        public Boolean isplanSet {
            get { return planFieldSpecified; }
            set { }
        }
                    private   System.Int32 statusField;
                    public   System.Boolean statusFieldSpecified;
         [XmlAttribute]
        [DataMember(IsRequired=false)]
        public Int32 status {
             get { return this.statusField; }
             set { this.statusField = value; this.statusFieldSpecified = true; }
        }
        public Boolean isstatusSet {
            get { return statusFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Supplies the class name and namespace string together with a fixed number that the base
        /// machinery receives unchanged; this method computes nothing.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SalesforceOrg", "ApiDataContract", 1991503077); }
 		
	    /// <summary>
	    /// Reads a member by id into fieldValue and returns whether it counts as set. An unknown id
	    /// leaves fieldValue untouched and returns false.
	    /// </summary>
	    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
		    // Ids are bucketed by their last decimal digit and then matched exactly. For example,
		    // 1697881 % 10 = 1 selects case 1, and 1697881 then matches syncDB; 13488114 % 10 = 4
		    // selects case 4 and matches status after two failed comparisons.
		    switch(fieldId %10) {
			case 1:
				if (fieldId == 1697881) {
				  	// A null object member is replaced in the output by a new empty instance and
				  	// reported as unset. Callers therefore always get a non-null object, but must
				  	// check the return value before using it.
				  	if(this.syncDB == null) {
					    fieldValue = new AppDataContract.SalesforceSyncDatabase();
					  	return false;
				  	}
				  	fieldValue = this.syncDB;
                    return this.syncDBFieldSpecified;
				}
				if (fieldId == 273781) {
				  	// String members have no null check, so a null endPoint is returned as null,
				  	// together with whatever its Specified flag says.
				  	fieldValue = this.endPoint;
                    return this.endPointFieldSpecified;
				}
				break;
			case 2:
				if (fieldId == 2882362) {
				  	fieldValue = this.slaStatus;
                    return this.slaStatusFieldSpecified;
				}
				if (fieldId == 2835592) {
				  	fieldValue = this.filesPerBackup;
                    return this.filesPerBackupFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 15800053) {
				  	fieldValue = this.isArchiving;
                    return this.isArchivingFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 625804) {
				  	fieldValue = this.sfOrgId;
                    return this.sfOrgIdFieldSpecified;
				}
				if (fieldId == 5144824) {
				  	if(this.sfSubclient == null) {
					    fieldValue = new CvEntitiesDataContract.SubClientEntity();
					  	return false;
				  	}
				  	fieldValue = this.sfSubclient;
                    return this.sfSubclientFieldSpecified;
				}
				if (fieldId == 13488114) {
				  	fieldValue = this.status;
                    return this.statusFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 5475247) {
				  	fieldValue = this.backupTime;
                    return this.backupTimeFieldSpecified;
				}
				if (fieldId == 3443497) {
				  	if(this.plan == null) {
					    fieldValue = new CvEntitiesDataContract.PlanEntity();
					  	return false;
				  	}
				  	fieldValue = this.plan;
                    return this.planFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 5445859) {
				  	fieldValue = this.backupSize;
                    return this.backupSizeFieldSpecified;
				}
				if (fieldId == 14546539) {
				  	fieldValue = this.sfOrgType;
                    return this.sfOrgTypeFieldSpecified;
				}
				break;
		    }
		    // This is reached both for digits with no case (0, 5, 6, 8) and for ids whose digit
		    // matches but whose full value does not.
		    return false;
	    }
		
	    /// <summary>
	    /// Writes a member by id through its property, so the matching Specified flag is also set.
	    /// An unknown id changes nothing and raises no error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
			case 1:
				if (fieldId == 1697881) {
					// The explicit cast throws InvalidCastException if fieldValue is of another
					// type; a null is accepted for reference types and still marks the member as
					// specified.
					this.syncDB = (AppDataContract.SalesforceSyncDatabase) fieldValue;
					break;
				}
				if (fieldId == 273781) {
					this.endPoint = (System.String) fieldValue;
					break;
				}
				break;
			case 2:
				if (fieldId == 2882362) {
					// Unboxing requires exactly a boxed Int32. A boxed Int64 or other numeric type
					// throws InvalidCastException, and null throws NullReferenceException.
					this.slaStatus = (System.Int32) fieldValue;
					break;
				}
				if (fieldId == 2835592) {
					this.filesPerBackup = (System.Int32) fieldValue;
					break;
				}
				break;
			case 3:
				if (fieldId == 15800053) {
					this.isArchiving = (System.Boolean) fieldValue;
					break;
				}
				break;
			case 4:
				if (fieldId == 625804) {
					this.sfOrgId = (System.String) fieldValue;
					break;
				}
				if (fieldId == 5144824) {
					this.sfSubclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
					break;
				}
				if (fieldId == 13488114) {
					this.status = (System.Int32) fieldValue;
					break;
				}
				break;
			case 7:
				if (fieldId == 5475247) {
					// backupTime must be passed as a boxed Int64 to satisfy this unboxing cast.
					this.backupTime = (System.Int64) fieldValue;
					break;
				}
				if (fieldId == 3443497) {
					this.plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
					break;
				}
				break;
			case 9:
				if (fieldId == 5445859) {
					this.backupSize = (System.Int64) fieldValue;
					break;
				}
				if (fieldId == 14546539) {
					this.sfOrgType = (CommonDataContract.SalesforceOrganizationType) fieldValue;
					break;
				}
				break;
		    }
	    }
		
	    /// <summary>
	    /// Returns a fresh item object for list-valued members; none of SalesforceOrg's members are
	    /// lists, so every id yields null.
	    /// </summary>
	    public override object getElementInstance(int fieldId){
		    switch (fieldId % 10) {
		    }
		    return null;
	    }

	    /// <summary>
	    /// Maps a member name to the id used by the other lookups. The string switch is exact and
	    /// case-sensitive, so "BackupSize" returns 0.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName){
		    switch (fieldName) {
			case "backupSize":
			   return 5445859;
			case "syncDB":
			   return 1697881;
			case "slaStatus":
			   return 2882362;
			case "endPoint":
			   return 273781;
			case "filesPerBackup":
			   return 2835592;
			case "isArchiving":
			   return 15800053;
			case "sfOrgId":
			   return 625804;
			case "sfSubclient":
			   return 5144824;
			case "sfOrgType":
			   return 14546539;
			case "backupTime":
			   return 5475247;
			case "plan":
			   return 3443497;
			case "status":
			   return 13488114;
		    }
		    // A result of 0 means no match, and 0 is not used as an id by any member.
		    return 0;
	    }

	    /// <summary>
	    /// Describes one member by name, primitive type tag and id, returning a new Fdef each call
	    /// or null for an unknown id.
	    /// </summary>
	    public override Fdef getFieldDef(int fieldId){
		    switch (fieldId % 10) {
			case 1:
				if(fieldId == 1697881) {
					return new Fdef("syncDB", PrimitiveType.kSTObject, 1697881);
				}
				if(fieldId == 273781) {
					return new Fdef("endPoint", PrimitiveType.kSTString, 273781);
				}
				break;
			case 2:
				if(fieldId == 2882362) {
					return new Fdef("slaStatus", PrimitiveType.kSTInt, 2882362);
				}
				if(fieldId == 2835592) {
					return new Fdef("filesPerBackup", PrimitiveType.kSTInt, 2835592);
				}
				break;
			case 3:
				if(fieldId == 15800053) {
					return new Fdef("isArchiving", PrimitiveType.kSTBool, 15800053);
				}
				break;
			case 4:
				if(fieldId == 625804) {
					return new Fdef("sfOrgId", PrimitiveType.kSTString, 625804);
				}
				if(fieldId == 5144824) {
					return new Fdef("sfSubclient", PrimitiveType.kSTObject, 5144824);
				}
				if(fieldId == 13488114) {
					return new Fdef("status", PrimitiveType.kSTInt, 13488114);
				}
				break;
			case 7:
				if(fieldId == 5475247) {
					// The type tag here is kSTUInt64 while backupSize below uses kSTInt64; code
					// that consumes Fdef may rely on the tag.
					return new Fdef("backupTime", PrimitiveType.kSTUInt64, 5475247);
				}
				if(fieldId == 3443497) {
					return new Fdef("plan", PrimitiveType.kSTObject, 3443497);
				}
				break;
			case 9:
				if(fieldId == 5445859) {
					return new Fdef("backupSize", PrimitiveType.kSTInt64, 5445859);
				}
				if(fieldId == 14546539) {
					// The enum member is the only one flagged nullable, so consumers can tell an
					// absent enum value apart from its default.
					return new Fdef("sfOrgType", PrimitiveType.kCustomEnum, 14546539, m_isNullable: true);
				}
				break;
		    }
		    return null;
	    }

	    /// <summary>
	    /// Builds a new list on every call. The order differs from declaration order: the nine
	    /// scalar members come first and the three object members last, so callers must not assume
	    /// it matches the property order.
	    /// </summary>
	    public override List<Fdef> getAllFields(){
		    return new List<Fdef>() {
			   new Fdef("backupSize", PrimitiveType.kSTInt64, 5445859),
			   new Fdef("slaStatus", PrimitiveType.kSTInt, 2882362),
			   new Fdef("endPoint", PrimitiveType.kSTString, 273781),
			   new Fdef("filesPerBackup", PrimitiveType.kSTInt, 2835592),
			   new Fdef("isArchiving", PrimitiveType.kSTBool, 15800053),
			   new Fdef("sfOrgId", PrimitiveType.kSTString, 625804),
			   new Fdef("sfOrgType", PrimitiveType.kCustomEnum, 14546539, m_isNullable: true),
			   new Fdef("backupTime", PrimitiveType.kSTUInt64, 5475247),
			   new Fdef("status", PrimitiveType.kSTInt, 13488114),
			   new Fdef("syncDB", PrimitiveType.kSTObject, 1697881),
			   new Fdef("sfSubclient", PrimitiveType.kSTObject, 5144824),
			   new Fdef("plan", PrimitiveType.kSTObject, 3443497),
		    };
	    }

	    /// <summary>
	    /// Returns a new instance of the requested attribute for a member, mirroring the attributes
	    /// on its property. Scalars answer to ApiXmlAttributeAttribute and objects to
	    /// ApiXmlElementAttribute; both answer to ApiDataMemberAttribute with IMWSDataMember; any
	    /// other request returns null.
	    /// </summary>
	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){ 
		    switch (fieldId % 10) {
			case 1:
				if(fieldId == 1697881) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlElementAttribute:
							// Form is Unqualified so that the child element is written without a
							// namespace prefix, matching the declaration on the syncDB property.
							return new System.Xml.Serialization.XmlElementAttribute() {Form= XmlSchemaForm.Unqualified};
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				if(fieldId == 273781) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlAttributeAttribute:
							// Requesting ApiXmlElementAttribute for a scalar such as endPoint
							// falls to default and returns null, because these members are
							// serialized only as XML attributes.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 2:
				if(fieldId == 2882362) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				if(fieldId == 2835592) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 3:
				if(fieldId == 15800053) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 4:
				if(fieldId == 625804) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				if(fieldId == 5144824) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {Form= XmlSchemaForm.Unqualified};
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				if(fieldId == 13488114) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 7:
				if(fieldId == 5475247) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				if(fieldId == 3443497) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {Form= XmlSchemaForm.Unqualified};
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 9:
				if(fieldId == 5445859) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				if(fieldId == 14546539) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
		    }
		    return null;
	    }
		
	    /// <summary>
	    /// Rebuilds the class-level attributes on demand: Serializable, the Api_SalesforceOrg root
	    /// with an empty namespace and IsNullable false, and IMWSDataContract standing in for
	    /// DataContract; any other request returns null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch(attributeName) {
			case AttributeEnum.ApiSerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ApiXmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceOrg") {Namespace = "", IsNullable = false};
			case AttributeEnum.ApiDataContractAttribute:
				return new IMWSDataContract();
			default:
				return null;
		    }
	    }

        /// <summary>
        /// All values start at their type defaults and every Specified flag starts false, so a
        /// fresh instance reports every member as unset.
        /// </summary>
        public SalesforceOrg() {
        }
     }
    /// <summary>
    /// Message representing a request to get Salesforce Org(s)
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName="Api_SalesforceOrgsReq", Namespace="", IsNullable=false)]
    [DataContract]
     public class SalesforceOrgsReq : CSMessageBase {
        /// <summary>
        /// SalesforceOrgsReq has no members, so each id-based lookup below falls straight through
        /// to its empty result.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("SalesforceOrgsReq", "ApiDataContract", 1991145872); }
 		
	    /// <summary>
	    /// The switch has no cases, so every id returns false and fieldValue is left untouched.
	    /// </summary>
	    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId %10) {
		    }
		    return false;
	    }
		
	    /// <summary>
	    /// Has no cases, so every write is ignored without an error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
		    }
	    }
		
	    public override object getElementInstance(int fieldId){
		    switch (fieldId % 10) {
		    }
		    return null;
	    }

	    /// <summary>
	    /// Every name maps to 0, the no-match value.
	    /// </summary>
	    public override int getNameToFieldId(string fieldName){
		    switch (fieldName) {
		    }
		    return 0;
	    }

	    public override Fdef getFieldDef(int fieldId){
		    switch (fieldId % 10) {
		    }
		    return null;
	    }

	    public override List<Fdef> getAllFields(){
		    // Returns a new empty list, so callers that iterate the fields do nothing.
		    return new List<Fdef>() {
		    };
	    }

	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){ 
		    switch (fieldId % 10) {
		    }
		    return null;
	    }
		
	    /// <summary>
	    /// These are the same three class attributes as SalesforceOrg, differing only in the root
	    /// element name Api_SalesforceOrgsReq.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch(attributeName) {
			case AttributeEnum.ApiSerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ApiXmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceOrgsReq") {Namespace = "", IsNullable = false};
			case AttributeEnum.ApiDataContractAttribute:
				return new IMWSDataContract();
			default:
				return null;
		    }
	    }

        public SalesforceOrgsReq() {
        }
     }
    /// <summary>
    /// Message representing a response used to fetch the Salesforce Org(s)
    /// </summary>
    [Serializable]
    [XmlRootAttribute(ElementName="Api_SalesforceOrgsResp", Namespace="", IsNullable=false)]
    [DataContract]
     public class SalesforceOrgsResp : CSMessageBase {
                    /// <summary>
                    /// A null list and an empty list are different: null is reported as unset by
                    /// getFieldValue, while an assigned empty list is reported as set.
                    /// </summary>
                    private   System.Collections.Generic.List<SalesforceOrg> orgsField;
         /// <summary>
         /// Each SalesforceOrg is written as a repeated element named orgs. The ListAttribute names
         /// the item type for the base machinery, and getElementInstance supplies the item objects.
         /// </summary>
         [XmlElementAttribute("orgs", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.SalesforceOrg")]
        [DataMember(IsRequired=false)]
        public System.Collections.Generic.List<SalesforceOrg> orgs {
             get { return this.orgsField; }
             set { this.orgsField = value; this.orgsFieldSpecified = true; }
        }
                    public   System.Boolean orgsFieldSpecified;
        public Boolean isorgsSet {
            get { return orgsFieldSpecified; }
            set { }
        }
                    /// <summary>
                    /// error carries a GenericResp for failure details; like orgs, it is an
                    /// unqualified child element.
                    /// </summary>
                    private   GenericResp errorField;
         [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public GenericResp error {
             get { return this.errorField; }
             set { this.errorField = value; this.errorFieldSpecified = true;}
        }
                    public   System.Boolean errorFieldSpecified;
        public Boolean iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() { return new Cdef("SalesforceOrgsResp", "ApiDataContract", 1981856030); }
 		
	    /// <summary>
	    /// orgs (3419663 % 10 = 3) and error (12898824 % 10 = 4) land in different buckets, so each
	    /// case needs only one comparison.
	    /// </summary>
	    public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
		    switch(fieldId %10) {
			case 3:
				if (fieldId == 3419663) {
				  	// A null list is returned to the caller as a new empty List<SalesforceOrg>
				  	// with false, so iteration never meets null, but the return value must be
				  	// checked before treating the list as real data.
				  	if(this.orgs == null) {
					    fieldValue = new System.Collections.Generic.List<SalesforceOrg>();
					  	return false;
				  	}
				  	fieldValue = this.orgs;
                    return this.orgsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
				  	if(this.error == null) {
					    fieldValue = new GenericResp();
					  	return false;
				  	}
				  	fieldValue = this.error;
                    return this.errorFieldSpecified;
				}
				break;
		    }
		    return false;
	    }
		
	    public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
			case 3:
				if (fieldId == 3419663) {
					// The list is stored by reference, so later changes the caller makes to that
					// list object also show up in this message.
					this.orgs = (System.Collections.Generic.List<SalesforceOrg>) fieldValue;
					break;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					this.error = (GenericResp) fieldValue;
					break;
				}
				break;
		    }
	    }
		
	    /// <summary>
	    /// This is the factory for list items: for the orgs id it returns a new SalesforceOrg for
	    /// each element being filled in, and null for any other id, including error.
	    /// </summary>
	    public override object getElementInstance(int fieldId){
		    switch (fieldId % 10) {
			case 3:
				if(fieldId == 3419663) {
					return new SalesforceOrg();
				}
				break;
		    }
		    return null;
	    }

	    public override int getNameToFieldId(string fieldName){
		    switch (fieldName) {
			case "orgs":
			   return 3419663;
			case "error":
			   return 12898824;
		    }
		    return 0;
	    }

	    public override Fdef getFieldDef(int fieldId){
		    switch (fieldId % 10) {
			case 3:
				if(fieldId == 3419663) {
					// m_islist marks orgs as a repeated field of objects; error has no such flag
					// and is a single object.
					return new Fdef("orgs", PrimitiveType.kSTObject, 3419663, m_islist: true);
				}
				break;
			case 4:
				if(fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.kSTObject, 12898824);
				}
				break;
		    }
		    return null;
	    }

	    public override List<Fdef> getAllFields(){
		    return new List<Fdef>() {
			   new Fdef("orgs", PrimitiveType.kSTObject, 3419663, m_islist: true),
			   new Fdef("error", PrimitiveType.kSTObject, 12898824),
		    };
	    }

	    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){ 
		    switch (fieldId % 10) {
			case 3:
				if(fieldId == 3419663) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlElementAttribute:
							// Passing "orgs" fixes the element name, matching the
							// XmlElementAttribute on the orgs property.
							return new System.Xml.Serialization.XmlElementAttribute("orgs") {Form= XmlSchemaForm.Unqualified};
						case AttributeEnum.ApiListAttribute:
							// Unlike the other attributes, this one is requested with
							// ApiListAttribute, which only orgs answers; a list-attribute request
							// for error returns null.
							return new ListAttribute("ApiMsg.SalesforceOrg");
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 4:
				if(fieldId == 12898824) {
					switch(attributeName) {
						case AttributeEnum.ApiXmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() {Form= XmlSchemaForm.Unqualified};
						case AttributeEnum.ApiDataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
		    }
		    return null;
	    }
		
	    /// <summary>
	    /// These are the same three class attributes as the other classes, with the root element
	    /// name Api_SalesforceOrgsResp.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch(attributeName) {
			case AttributeEnum.ApiSerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.ApiXmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceOrgsResp") {Namespace = "", IsNullable = false};
			case AttributeEnum.ApiDataContractAttribute:
				return new IMWSDataContract();
			default:
				return null;
		    }
	    }

        /// <summary>
        /// Both members start null with their flags false, so a new response reports neither orgs
        /// nor error as set.
        /// </summary>
        public SalesforceOrgsResp() {
        }
     }
}
