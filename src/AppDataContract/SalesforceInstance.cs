/*
 * Holds the settings of one Salesforce instance as a message object. The settings are exposed both
 * as typed properties and through a field-id keyed interface that overrides CSMessageBase. Each
 * property setter stores its value and raises a matching public Specified flag, so the object
 * records which fields a caller has assigned and which are still at their defaults. getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute all dispatch on the same
 * numeric field ids: they first narrow by the id's last decimal digit, then compare the full id.
 * getNameToFieldId maps names to those ids and getAllFields lists them, so adding a field means
 * keeping every table, the property and its flag in step.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;

namespace AppDataContract {

/// <summary>
/// The XmlRoot name, empty namespace and IsNullable setting declared here are rebuilt as runtime
/// objects by getClassAttribute, so a change to one should be mirrored in the other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_SalesforceInstance", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class SalesforceInstance : AppDataContract.CSMessageBase {
    /// <summary>
    /// Every data property below follows this pattern: the getter returns the backing field, and
    /// the setter stores the value and sets the field's Specified flag to true. Assigning the
    /// default still counts as set. For example, isArchivingInstance = false leaves the value
    /// unchanged but turns isArchivingInstanceFieldSpecified from false to true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool isArchivingInstance {
        get {
            return this.isArchivingInstanceField;
        }
        set {
            this.isArchivingInstanceField = value;
            this.isArchivingInstanceFieldSpecified = true;
        }
    }

	/// <summary>
	/// Reports the Specified flag for isArchivingInstance. The setter discards the assigned value,
	/// so this property can neither raise nor clear the flag; only the property setter above or a
	/// direct write to the public field changes it.
	/// </summary>
	public bool isisArchivingInstanceSet {
		get { return this.isArchivingInstanceFieldSpecified; }
		set {  }
	}



    /// <summary>
    /// enableRESTField is initialised to true near the end of the class, but
    /// enableRESTFieldSpecified starts false. An untouched instance therefore reads true here while
    /// isenableRESTSet reports false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool enableREST {
        get {
            return this.enableRESTField;
        }
        set {
            this.enableRESTField = value;
            this.enableRESTFieldSpecified = true;
        }
    }

	public bool isenableRESTSet {
		get { return this.enableRESTFieldSpecified; }
		set {  }
	}



    /// <summary>
    /// filesPerBackup has the same split as enableREST: the backing field starts at 50 while its
    /// Specified flag starts false. On a fresh object, getFieldValue yields 50 and returns false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int filesPerBackup {
        get {
            return this.filesPerBackupField;
        }
        set {
            this.filesPerBackupField = value;
            this.filesPerBackupFieldSpecified = true;
        }
    }

	public bool isfilesPerBackupSet {
		get { return this.filesPerBackupFieldSpecified; }
		set {  }
	}



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string sfOrgID {
        get {
            return this.sfOrgIDField;
        }
        set {
            this.sfOrgIDField = value;
            this.sfOrgIDFieldSpecified = true;
        }
    }

	public bool issfOrgIDSet {
		get { return this.sfOrgIDFieldSpecified; }
		set {  }
	}



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string consumerId {
        get {
            return this.consumerIdField;
        }
        set {
            this.consumerIdField = value;
            this.consumerIdFieldSpecified = true;
        }
    }

	public bool isconsumerIdSet {
		get { return this.consumerIdFieldSpecified; }
		set {  }
	}



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool infrastructurePoolEnabled {
        get {
            return this.infrastructurePoolEnabledField;
        }
        set {
            this.infrastructurePoolEnabledField = value;
            this.infrastructurePoolEnabledFieldSpecified = true;
        }
    }

	public bool isinfrastructurePoolEnabledSet {
		get { return this.infrastructurePoolEnabledFieldSpecified; }
		set {  }
	}



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int bulkAPIThreshold {
        get {
            return this.bulkAPIThresholdField;
        }
        set {
            this.bulkAPIThresholdField = value;
            this.bulkAPIThresholdFieldSpecified = true;
        }
    }

	public bool isbulkAPIThresholdSet {
		get { return this.bulkAPIThresholdFieldSpecified; }
		set {  }
	}



    /// <summary>
    /// The setter keeps the caller's array by reference, so later writes into that array show
    /// through this property and through getFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public byte[] consumerSecret{
        get {
            return this.consumerSecretField;
        }
        set {
            this.consumerSecretField = value;
            this.consumerSecretFieldSpecified = true;
        }
    }

	/// <summary>
	/// Unlike the other properties, this one has no Specified flag. getFieldDef, getAllFields,
	/// getFieldValue and setFieldValue have no entry for it, so it is reached only through this
	/// property.
	/// </summary>
	public int consumerSecretEncryptionType {
		get { return this.consumerSecretFieldEncryptionType; }
		set { this.consumerSecretFieldEncryptionType = value; }
	}

	public bool isconsumerSecretSet {
		get { return this.consumerSecretFieldSpecified; }
		set {  }
	}


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string endpoint {
        get {
            return this.endpointField;
        }
        set {
            this.endpointField = value;
            this.endpointFieldSpecified = true;
        }
    }

	public bool isendpointSet {
		get { return this.endpointFieldSpecified; }
		set {  }
	}



    /// <summary>
    /// sfOrgType holds an enum from CommonDataContract. Its Fdef is the only one that passes true
    /// as the last constructor argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public SalesforceOrganizationType sfOrgType{
        get {
            return this.sfOrgTypeField;
        }
        set {
            this.sfOrgTypeField = value;
            this.sfOrgTypeFieldSpecified = true;
        }
    }

	public bool issfOrgTypeSet {
		get { return this.sfOrgTypeFieldSpecified; }
		set {  }
	}



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int numberOfUsers {
        get {
            return this.numberOfUsersField;
        }
        set {
            this.numberOfUsersField = value;
            this.numberOfUsersFieldSpecified = true;
        }
    }

	public bool isnumberOfUsersSet {
		get { return this.numberOfUsersFieldSpecified; }
		set {  }
	}



	/// <summary>
	/// The setter marks the list specified even when null is assigned. The ListAttribute names
	/// DBDMPolicy, the element type that getElementInstance creates for this field.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("dmPolicyList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.DBDMPolicy")]
	[System.Runtime.Serialization.DataMember()]
	public System.Collections.Generic.List<DBDMPolicy> dmPolicyList {
		get {
			return this.dmPolicyListField;
		}
		set {
			this.dmPolicyListField = value;
			this.dmPolicyListFieldSpecified = true;
		}
	}

	public bool isdmPolicyListSet {
		get { return this.dmPolicyListFieldSpecified; }
		set {  }
	}



    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public bool enableAlerts {
        get {
            return this.enableAlertsField;
        }
        set {
            this.enableAlertsField = value;
            this.enableAlertsFieldSpecified = true;
        }
    }

	public bool isenableAlertsSet {
		get { return this.enableAlertsFieldSpecified; }
		set {  }
	}



    /// <summary>
    /// A nested complex value written as an unqualified child element rather than an XML attribute.
    /// When it is null, getFieldValue hands out a new empty SalesforceBackupsetProps instead.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public SalesforceBackupsetProps defaultBackupsetProp{
        get {
            return this.defaultBackupsetPropField;
        }
        set {
            this.defaultBackupsetPropField = value;
            this.defaultBackupsetPropFieldSpecified = true;
        }
    }

	public bool isdefaultBackupsetPropSet {
		get { return this.defaultBackupsetPropFieldSpecified; }
		set {  }
	}

	#region class and field attributes
	/// <summary>
	/// Returns a Cdef containing the schema information for this class.
	/// </summary>
	public override Cdef getClassDef() {
		// Class-level schema entry built from constants: the class name, its namespace and a
		// numeric class id.
		return new Cdef("SalesforceInstance", "AppDataContract" ,516943668);
	}

	/// <summary>
	/// Returns a Fdef containing the schema information for a specified field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		// Lookup runs in two steps: fieldId % 10 selects a bucket, then the full id is compared.
		// For example, 2835592 % 10 = 2, so it reaches case 2 and matches filesPerBackup on the
		// second test. Ids whose last digit has no case, or that match nothing in their bucket,
		// fall through to null.
		switch (fieldId % 10) {
			case 3 :
				// Each hit constructs a new Fdef, so no definition object is shared between calls.
				if (fieldId == 1533873) return new Fdef("consumerId", XmlManagedMsg.PrimitiveType.StringType, 1533873, false, false);
				break;
			case 2 :
				if (fieldId == 625772) return new Fdef("sfOrgID", XmlManagedMsg.PrimitiveType.StringType, 625772, false, false);
				if (fieldId == 2835592) return new Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.IntType, 2835592, false, false);
				if (fieldId == 4114152) return new Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.IntType, 4114152, false, false);
				break;
			case 7 :
				if (fieldId == 13049237) return new Fdef("endpoint", XmlManagedMsg.PrimitiveType.StringType, 13049237, false, false);
				break;
			case 6 :
				if (fieldId == 16517666) return new Fdef("defaultBackupsetProp", XmlManagedMsg.PrimitiveType.DataTypeType, 16517666, false, false);
				break;
			case 5 :
				// dmPolicyList is the only field with true as the fourth Fdef argument. It is
				// typed DataTypeType, like the nested defaultBackupsetProp.
				if (fieldId == 9335385) return new Fdef("dmPolicyList", XmlManagedMsg.PrimitiveType.DataTypeType, 9335385, true, false);
				break;
			case 0 :
				if (fieldId == 4343290) return new Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.BooleanType, 4343290, false, false);
				break;
			case 8 :
				if (fieldId == 15354538) return new Fdef("isArchivingInstance", XmlManagedMsg.PrimitiveType.BooleanType, 15354538, false, false);
				if (fieldId == 2441698) return new Fdef("infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 2441698, false, false);
				// consumerSecret is described as StreamType, matching its byte[] property.
				if (fieldId == 1535558) return new Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.StreamType, 1535558, false, false);
				break;
			case 9 :
				if (fieldId == 14090199) return new Fdef("enableREST", XmlManagedMsg.PrimitiveType.BooleanType, 14090199, false, false);
				if (fieldId == 4941219) return new Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.IntType, 4941219, false, false);
				if (fieldId == 14546539) return new Fdef("sfOrgType", XmlManagedMsg.PrimitiveType.EnumType, 14546539, false, true);
				break;
		}
		// Unknown ids end here, including the 0 that getNameToFieldId returns for an unknown name:
		// 0 % 10 = 0 reaches case 0, fails the 4343290 test and returns null.
		return null;
	}

	/// <summary>
	/// Returns a list containing all the field definitions for this class.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
		// Builds a new list on every call, holding the same fourteen definitions that getFieldDef
		// returns one at a time, in property declaration order. The two must stay identical when
		// fields change.
		return new System.Collections.Generic.List<Fdef> { new Fdef("isArchivingInstance", XmlManagedMsg.PrimitiveType.BooleanType, 15354538, false, false), 
		new Fdef("enableREST", XmlManagedMsg.PrimitiveType.BooleanType, 14090199, false, false), 
		new Fdef("filesPerBackup", XmlManagedMsg.PrimitiveType.IntType, 2835592, false, false), 
		new Fdef("sfOrgID", XmlManagedMsg.PrimitiveType.StringType, 625772, false, false), 
		new Fdef("consumerId", XmlManagedMsg.PrimitiveType.StringType, 1533873, false, false), 
		new Fdef("infrastructurePoolEnabled", XmlManagedMsg.PrimitiveType.BooleanType, 2441698, false, false), 
		new Fdef("bulkAPIThreshold", XmlManagedMsg.PrimitiveType.IntType, 4941219, false, false), 
		new Fdef("consumerSecret", XmlManagedMsg.PrimitiveType.StreamType, 1535558, false, false), 
		new Fdef("endpoint", XmlManagedMsg.PrimitiveType.StringType, 13049237, false, false), 
		new Fdef("sfOrgType", XmlManagedMsg.PrimitiveType.EnumType, 14546539, false, true), 
		new Fdef("numberOfUsers", XmlManagedMsg.PrimitiveType.IntType, 4114152, false, false), 
		new Fdef("enableAlerts", XmlManagedMsg.PrimitiveType.BooleanType, 4343290, false, false), 
		new Fdef("dmPolicyList", XmlManagedMsg.PrimitiveType.DataTypeType, 9335385, true, false), 
		new Fdef("defaultBackupsetProp", XmlManagedMsg.PrimitiveType.DataTypeType, 16517666, false, false) };
	}

	/// <summary>
	/// Factory method used to create embedded complex types within lists.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		// Only the list field has an element factory. 9335385 % 10 = 5 leads to a new DBDMPolicy;
		// every other id, including the nested defaultBackupsetProp, yields null.
		switch (fieldId % 10) {
			case 5 :
				if (fieldId == 9335385) return new AppDataContract.DBDMPolicy();
				break;
		}
		return null;
	}

	/// <summary>
	/// Gets the value of a given field within this class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Places the current value in fieldValue and returns the field's Specified flag, so false
		// means the field was never assigned. For scalars the value is written even when the
		// result is false; on a new object, enableREST gives fieldValue = true (boxed) with a
		// false result. An unknown id leaves fieldValue untouched and returns false.
		switch (fieldId % 10) {
			case 3 :
				if (fieldId == 1533873) { fieldValue=this.consumerId; return consumerIdFieldSpecified; }
				break;
			case 2 :
				if (fieldId == 625772) { fieldValue=this.sfOrgID; return sfOrgIDFieldSpecified; }
				if (fieldId == 2835592) { fieldValue=this.filesPerBackup; return filesPerBackupFieldSpecified; }
				if (fieldId == 4114152) { fieldValue=this.numberOfUsers; return numberOfUsersFieldSpecified; }
				break;
			case 7 :
				if (fieldId == 13049237) { fieldValue=this.endpoint; return endpointFieldSpecified; }
				break;
			case 6 :
				// A null nested object is replaced by a new empty SalesforceBackupsetProps and
				// false is returned, even if the property was explicitly set to null and its flag
				// is true. The new object is not stored back on this instance.
				if (fieldId == 16517666) { if(this.defaultBackupsetProp == null) {fieldValue = new AppDataContract.SalesforceBackupsetProps(); return false; } fieldValue=this.defaultBackupsetProp; return defaultBackupsetPropFieldSpecified; }
				break;
			case 5 :
				// The list gets the same null substitution: the caller receives a new empty
				// List<DBDMPolicy> and false, while dmPolicyList itself stays null.
				if (fieldId == 9335385) { if(this.dmPolicyList == null) {fieldValue = new List<AppDataContract.DBDMPolicy>(); return false; } fieldValue=this.dmPolicyList; return dmPolicyListFieldSpecified; }
				break;
			case 0 :
				if (fieldId == 4343290) { fieldValue=this.enableAlerts; return enableAlertsFieldSpecified; }
				break;
			case 8 :
				if (fieldId == 15354538) { fieldValue=this.isArchivingInstance; return isArchivingInstanceFieldSpecified; }
				if (fieldId == 2441698) { fieldValue=this.infrastructurePoolEnabled; return infrastructurePoolEnabledFieldSpecified; }
				// The stored array reference itself is handed out, so a caller writing into it
				// changes the bytes held by this object.
				if (fieldId == 1535558) { fieldValue=this.consumerSecret; return consumerSecretFieldSpecified; }
				break;
			case 9 :
				if (fieldId == 14090199) { fieldValue=this.enableREST; return enableRESTFieldSpecified; }
				if (fieldId == 4941219) { fieldValue=this.bulkAPIThreshold; return bulkAPIThresholdFieldSpecified; }
				if (fieldId == 14546539) { fieldValue=this.sfOrgType; return sfOrgTypeFieldSpecified; }
				break;
		}
		return false;
	}

	/// <summary>
	/// Sets the value of a given field within this class.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		// Writes go through the public properties, so every successful call also sets that field's
		// Specified flag. The value must already have the field's runtime type: a boxed long for
		// an int field throws InvalidCastException, and null for an int or bool field throws
		// NullReferenceException on unboxing. Null for a string, array, list or nested field is
		// stored and marked specified. An id that matches nothing is ignored without error.
		switch (fieldId % 10) {
			case 3 :
				if (fieldId == 1533873) this.consumerId = (string)fieldValue;
				break;
			case 2 :
				if (fieldId == 625772) this.sfOrgID = (string)fieldValue;
				if (fieldId == 2835592) this.filesPerBackup = (int)fieldValue;
				if (fieldId == 4114152) this.numberOfUsers = (int)fieldValue;
				break;
			case 7 :
				if (fieldId == 13049237) this.endpoint = (string)fieldValue;
				break;
			case 6 :
				if (fieldId == 16517666) this.defaultBackupsetProp = (SalesforceBackupsetProps)fieldValue;
				break;
			case 5 :
				if (fieldId == 9335385) this.dmPolicyList = (List<DBDMPolicy>)fieldValue;
				break;
			case 0 :
				if (fieldId == 4343290) this.enableAlerts = (bool)fieldValue;
				break;
			case 8 :
				if (fieldId == 15354538) this.isArchivingInstance = (bool)fieldValue;
				if (fieldId == 2441698) this.infrastructurePoolEnabled = (bool)fieldValue;
				if (fieldId == 1535558) this.consumerSecret = (byte[])fieldValue;
				break;
			case 9 :
				if (fieldId == 14090199) this.enableREST = (bool)fieldValue;
				if (fieldId == 4941219) this.bulkAPIThreshold = (int)fieldValue;
				if (fieldId == 14546539) this.sfOrgType = (CommonDataContract.SalesforceOrganizationType)fieldValue;
				break;
		}
	}

	/// <summary>
	/// returns the integer representation of field name as per the MetaData
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
	   // Matches the exact, case-sensitive property name. Any other string, including a
	   // differently cased one, returns 0, which no field uses as its id.
	   switch(fieldName)
	   {
	    case  "isArchivingInstance":   return 15354538;
	    case  "enableREST":   return 14090199;
	    case  "filesPerBackup":   return 2835592;
	    case  "sfOrgID":   return 625772;
	    case  "consumerId":   return 1533873;
	    case  "infrastructurePoolEnabled":   return 2441698;
	    case  "bulkAPIThreshold":   return 4941219;
	    case  "consumerSecret":   return 1535558;
	    case  "endpoint":   return 13049237;
	    case  "sfOrgType":   return 14546539;
	    case  "numberOfUsers":   return 4114152;
	    case  "dmPolicyList":   return 9335385;
	    case  "enableAlerts":   return 4343290;
	    case  "defaultBackupsetProp":   return 16517666;
	    default:   return 0;
	   }
	}

	/// <summary>
	/// Returns the an attribute for a given field. This method is the.
	/// single point for all attribute lookups.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Returns a new attribute object on each call, mirroring what the matching property
		// declares. Fields declared as XML attributes answer XmlAttribute and IMWSDataMember,
		// while the two element fields answer XmlElement instead; asking defaultBackupsetProp for
		// XmlAttribute therefore returns null. An unmatched id or attribute kind also returns
		// null.
		switch (fieldId % 10) {
			case 3 :
				if (fieldId == 1533873) {
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}; }
				break;
			case 2 :
				if (fieldId == 625772) {
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}; }
				if (fieldId == 2835592) {
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}; }
				if (fieldId == 4114152) {
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}; }
				break;
			case 7 :
				if (fieldId == 13049237) {
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}; }
				break;
			case 6 :
				if (fieldId == 16517666) {
				switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}; }
				break;
			case 5 :
				if (fieldId == 9335385) {
				switch(attributeName) {
					case AttributeEnum.XmlElement:
						// The element name and unqualified form mirror the XmlElement attribute on
						// dmPolicyList; this is the only field that also answers ListAttribute.
						return new System.Xml.Serialization.XmlElementAttribute("dmPolicyList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.DBDMPolicy");
					default: return null;
				}; }
				break;
			case 0 :
				if (fieldId == 4343290) {
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}; }
				break;
			case 8 :
				if (fieldId == 15354538) {
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}; }
				if (fieldId == 2441698) {
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}; }
				if (fieldId == 1535558) {
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}; }
				break;
			case 9 :
				if (fieldId == 14090199) {
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}; }
				if (fieldId == 4941219) {
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}; }
				if (fieldId == 14546539) {
				switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default: return null;
				}; }
				break;
		}
		return null;
	}

	/// <summary>
	/// Returns class level attribute information.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		// Answers the three class-level kinds with new attribute instances; any other
		// AttributeEnum value returns null.
		switch(attributeName) {
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceInstance") { Namespace = "", IsNullable = false };
			case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
	#endregion class and field attributes

	#region fields

    /// <summary>
    /// Backing fields are private, but every Specified flag is public. Outside code can set or
    /// clear a flag without touching the value, and getFieldValue then reports whatever the flag
    /// says.
    /// </summary>
    private bool isArchivingInstanceField;

    public bool isArchivingInstanceFieldSpecified;

    public bool enableRESTFieldSpecified;

    public bool filesPerBackupFieldSpecified;

    private string sfOrgIDField;

    public bool sfOrgIDFieldSpecified;

    private string consumerIdField;

    public bool consumerIdFieldSpecified;

    private bool infrastructurePoolEnabledField;

    public bool infrastructurePoolEnabledFieldSpecified;

    private int bulkAPIThresholdField;

    public bool bulkAPIThresholdFieldSpecified;

    private byte[] consumerSecretField;

    public bool consumerSecretFieldSpecified;

    /// <summary>
    /// Has no Specified flag and stays 0 until assigned through consumerSecretEncryptionType.
    /// </summary>
    private int consumerSecretFieldEncryptionType;

    private string endpointField;

    public bool endpointFieldSpecified;

    private CommonDataContract.SalesforceOrganizationType sfOrgTypeField;

    public bool sfOrgTypeFieldSpecified;

    private int numberOfUsersField;

    public bool numberOfUsersFieldSpecified;

    private System.Collections.Generic.List<DBDMPolicy> dmPolicyListField;

    public bool dmPolicyListFieldSpecified;

    private bool enableAlertsField;

    public bool enableAlertsFieldSpecified;

    private SalesforceBackupsetProps defaultBackupsetPropField;

    public bool defaultBackupsetPropFieldSpecified;

    /// <summary>
    /// This initializer gives enableREST a default of true. It runs without the property setter, so
    /// enableRESTFieldSpecified stays false.
    /// </summary>
    private bool enableRESTField = true;

    /// <summary>
    /// Default of 50 for filesPerBackup, also set without raising filesPerBackupFieldSpecified.
    /// </summary>
    private int filesPerBackupField = 50;

	#endregion fields

}

}
