/*
 * Carries the summary reply for a review set: email, item and file counts with their byte sizes,
 * an export id and status, a list of Error entries and a list of DataItemObject restore-status
 * counts. Every value has a public Specified flag that its property setter raises, so a reader can
 * tell an assigned zero from a field never set. The attributed properties serve XML and
 * data-contract serialization. The CSMessageBase overrides reach the same ten fields by integer
 * id, bucketing each id by its last digit (id % 10) and then matching the full id. The errList,
 * exportId and status ids are the same numbers used in ExportReviewSetResp.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ReviewSetSummaryResp", Namespace="", IsNullable=false)]
[DataContract]
public class ReviewSetSummaryResp : CSMessageBase {
    
    private int totalEmailsField;
    
    /// <summary>
    /// Flags start false and are only ever set to true; assigning the default value still counts,
    /// e.g. totalEmails = 0 makes istotalEmailsSet true.
    /// </summary>
    public bool totalEmailsFieldSpecified;
    
    private int totalItemsField;
    
    public bool totalItemsFieldSpecified;
    
    private long totalItemSizeField;
    
    public bool totalItemSizeFieldSpecified;
    
    private long totalEmailsSizeField;
    
    public bool totalEmailsSizeFieldSpecified;
    
    private List<Error> errListField;
    
    public bool errListFieldSpecified;
    
    private int totalFilesField;
    
    public bool totalFilesFieldSpecified;
    
    private long totalFilesSizeField;
    
    public bool totalFilesSizeFieldSpecified;
    
    private string exportIdField;
    
    public bool exportIdFieldSpecified;
    
    private eExportStatus statusField;
    
    public bool statusFieldSpecified;
    
    /// <summary>
    /// List properties keep the reference they are given; the setter does not copy the list.
    /// </summary>
    private List<DataItemObject> restoreStatusCountsField;
    
    public bool restoreStatusCountsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int totalEmails {
        get {
            return this.totalEmailsField;
        }
        set {
            this.totalEmailsField = value;
            this.totalEmailsFieldSpecified = true; 
        }
    }

    /// <summary>
    /// Read-only view of the flag; like every is*Set property here, its setter discards the
    /// assigned value.
    /// </summary>
    public bool istotalEmailsSet {
        get { return totalEmailsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int totalItems {
        get {
            return this.totalItemsField;
        }
        set {
            this.totalItemsField = value;
            this.totalItemsFieldSpecified = true; 
        }
    }

    public bool istotalItemsSet {
        get { return totalItemsFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long totalItemSize {
        get {
            return this.totalItemSizeField;
        }
        set {
            this.totalItemSizeField = value;
            this.totalItemSizeFieldSpecified = true; 
        }
    }

    public bool istotalItemSizeSet {
        get { return totalItemSizeFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long totalEmailsSize {
        get {
            return this.totalEmailsSizeField;
        }
        set {
            this.totalEmailsSizeField = value;
            this.totalEmailsSizeFieldSpecified = true; 
        }
    }

    public bool istotalEmailsSizeSet {
        get { return totalEmailsSizeFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
    [DataMember()]
    public List<Error> errList {
        get {
            return this.errListField;
        }
        set {
            this.errListField = value;
            this.errListFieldSpecified = true;
        }
    }

    public bool iserrListSet {
        get { return errListFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int totalFiles {
        get {
            return this.totalFilesField;
        }
        set {
            this.totalFilesField = value;
            this.totalFilesFieldSpecified = true;
        }
    }

    public bool istotalFilesSet {
        get { return totalFilesFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long totalFilesSize {
        get {
            return this.totalFilesSizeField;
        }
        set {
            this.totalFilesSizeField = value;
            this.totalFilesSizeFieldSpecified = true;
        }
    }

    public bool istotalFilesSizeSet {
        get { return totalFilesSizeFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string exportId {
        get {
            return this.exportIdField;
        }
        set {
            this.exportIdField = value;
            this.exportIdFieldSpecified = true;
        }
    }

    public bool isexportIdSet {
        get { return exportIdFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public eExportStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get { return statusFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute("restoreStatusCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DataItemObject")]
    [DataMember()]
    public List<DataItemObject> restoreStatusCounts {
        get {
            return this.restoreStatusCountsField;
        }
        set {
            this.restoreStatusCountsField = value;
            this.restoreStatusCountsFieldSpecified = true;
        }
    }

    public bool isrestoreStatusCountsSet {
        get { return restoreStatusCountsFieldSpecified; }
        set {}
    }

    
/// <summary>
/// Identifies the class by name and namespace together with a fixed number passed to Cdef.
/// </summary>
public override Cdef getClassDef() {
	return new Cdef("ReviewSetSummaryResp","DM2ContentIndexingDataContract",250358892);
}

/// <summary>
/// Puts the field's current value into fieldValue and returns whether it was set. Example: 12765464
/// % 10 is 4; case 4 tests 12486364 first, then matches 12765464 and boxes totalItemSize as a long.
/// Negative ids, ids ending in 1, 5, 7 or 8, and ids matching nothing in their bucket leave
/// fieldValue untouched and return false.
/// </summary>
override public System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
	switch(fieldId%10) {
	case 2:
		if (fieldId == 8065412) {
		// A null list comes back as a new empty List<DataItemObject> with false, whatever the flag
		// says; errList below is handled the same way.
		if(restoreStatusCounts == null) {
			fieldValue = new List<DataItemObject>();
			return false;
		}
		else {
			fieldValue = restoreStatusCounts;
			return restoreStatusCountsFieldSpecified;
		}
		}
	break;
	case 3:
		if (fieldId == 14314683) {
		// Scalars always yield their current value, so an unset totalEmails gives 0 with false;
		// only the return value tells set from unset.
		fieldValue = totalEmails;
		return totalEmailsFieldSpecified;
		}

		if (fieldId == 13136803) {
		if(errList == null) {
			fieldValue = new List<Error>();
			return false;
		}
		else {
			fieldValue = errList;
			return errListFieldSpecified;
		}
		}
	break;
	case 4:
		if (fieldId == 12486364) {
		fieldValue = totalItems;
		return totalItemsFieldSpecified;
		}

		if (fieldId == 12765464) {
		fieldValue = totalItemSize;
		return totalItemSizeFieldSpecified;
		}

		if (fieldId == 13488114) {
		fieldValue = status;
		return statusFieldSpecified;
		}
	break;
	case 6:
		if (fieldId == 3599196) {
		fieldValue = totalEmailsSize;
		return totalEmailsSizeFieldSpecified;
		}
	break;
	case 9:
		if (fieldId == 9394579) {
		fieldValue = totalFiles;
		return totalFilesFieldSpecified;
		}

		if (fieldId == 3342319) {
		fieldValue = exportId;
		return exportIdFieldSpecified;
		}
	break;
	case 0:
		// Case 0 holds ids ending in 0, here only totalFilesSize.
		if (fieldId == 7973940) {
		fieldValue = totalFilesSize;
		return totalFilesSizeFieldSpecified;
		}
	break;
	}
	return false;
}

/// <summary>
/// Assigns through the properties so each write raises its flag. The casts unbox exactly: int
/// fields accept only a boxed Int32 and long fields only a boxed Int64, so a boxed int for
/// totalItemSize throws InvalidCastException, and null for a numeric field throws
/// NullReferenceException. Unknown ids change nothing.
/// </summary>
override public void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
	switch(fieldId%10) {
	case 2:
		if (fieldId == 8065412) {
		restoreStatusCounts = (List<DataItemObject>)fieldValue;
		// This break leaves the whole switch, not just the if, so later checks in the bucket are
		// skipped once one id matches.
		break;
		}
	break;
	case 3:
		if (fieldId == 14314683) {
		totalEmails = (Int32) fieldValue;
		break;
		}

		if (fieldId == 13136803) {
		errList = (List<Error>)fieldValue;
		break;
		}
	break;
	case 4:
		if (fieldId == 12486364) {
		totalItems = (Int32) fieldValue;
		break;
		}

		if (fieldId == 12765464) {
		totalItemSize = (Int64) fieldValue;
		break;
		}

		if (fieldId == 13488114) {
		status = (eExportStatus) fieldValue;
		break;
		}
	break;
	case 6:
		if (fieldId == 3599196) {
		totalEmailsSize = (Int64) fieldValue;
		break;
		}
	break;
	case 9:
		if (fieldId == 9394579) {
		totalFiles = (Int32) fieldValue;
		break;
		}

		if (fieldId == 3342319) {
		exportId = (System.String) fieldValue;
		break;
		}
	break;
	case 0:
		if (fieldId == 7973940) {
		totalFilesSize = (Int64) fieldValue;
		break;
		}
	break;
	}
}

/// <summary>
/// Returns a new empty element for the two list fields, DataItemObject for restoreStatusCounts and
/// Error for errList, and null for every scalar or unknown id.
/// </summary>
public override System.Object getElementInstance(System.Int32 fieldId) {
	switch(fieldId%10) {
	case 2:
		if (fieldId == 8065412) {
		return new DataItemObject();
		}
	break;
	case 3:
		if (fieldId == 13136803) {
		return new Error();
		}
	break;
	}
	return null;
}

/// <summary>
/// Inverse of the ids used above, matching names exactly and case-sensitively.
/// </summary>
public override System.Int32 getNameToFieldId(System.String fieldName) {
	switch(fieldName) {
		case "totalEmails":
		return 14314683;
		case "totalItems":
		return 12486364;
		case "totalItemSize":
		return 12765464;
		case "totalEmailsSize":
		return 3599196;
		case "errList":
		return 13136803;
		case "totalFiles":
		return 9394579;
		case "totalFilesSize":
		return 7973940;
		case "exportId":
		return 3342319;
		case "status":
		return 13488114;
		case "restoreStatusCounts":
		return 8065412;
	}
	// 0 is the not-found value; its last digit selects case 0, but it fails the full-id test
	// against 7973940, so every id-keyed method treats it as unknown.
	return 0;
}

/// <summary>
/// Returns a new Fdef with the field's name, primitive type, id and two flags; the first flag is
/// true only for the two list fields and the second only for status. Unknown ids give null.
/// </summary>
public override Fdef getFieldDef(System.Int32 fieldId) {
	switch(fieldId%10) {
	case 2:
		if (fieldId == 8065412) {
		return new Fdef("restoreStatusCounts",PrimitiveType.DMSerializableObject,8065412,true,false);
		}
	break;
	case 3:
		if (fieldId == 14314683) {
		return new Fdef("totalEmails",PrimitiveType.Int,14314683,false,false);
		}

		if (fieldId == 13136803) {
		return new Fdef("errList",PrimitiveType.DMSerializableObject,13136803,true,false);
		}
	break;
	case 4:
		if (fieldId == 12486364) {
		return new Fdef("totalItems",PrimitiveType.Int,12486364,false,false);
		}

		if (fieldId == 12765464) {
		return new Fdef("totalItemSize",PrimitiveType.Long,12765464,false,false);
		}

		if (fieldId == 13488114) {
		return new Fdef("status",PrimitiveType.CSMsg_DataContract_eExportStatus,13488114,false,true);
		}
	break;
	case 6:
		if (fieldId == 3599196) {
		return new Fdef("totalEmailsSize",PrimitiveType.Long,3599196,false,false);
		}
	break;
	case 9:
		if (fieldId == 9394579) {
		return new Fdef("totalFiles",PrimitiveType.Int,9394579,false,false);
		}

		if (fieldId == 3342319) {
		return new Fdef("exportId",PrimitiveType.String,3342319,false,false);
		}
	break;
	case 0:
		if (fieldId == 7973940) {
		return new Fdef("totalFilesSize",PrimitiveType.Long,7973940,false,false);
		}
	break;
	}
	return null;
}

/// <summary>
/// Builds the full field list anew on each call: scalars first, then status, then the two lists.
/// This order does not follow the switch layout in the other methods.
/// </summary>
public override List<Fdef> getAllFields() {
	return new List<Fdef> {
				new Fdef("totalEmails",PrimitiveType.Int,14314683,false,false), 				new Fdef("totalItems",PrimitiveType.Int,12486364,false,false), 				new Fdef("totalItemSize",PrimitiveType.Long,12765464,false,false), 				new Fdef("totalEmailsSize",PrimitiveType.Long,3599196,false,false), 				new Fdef("totalFiles",PrimitiveType.Int,9394579,false,false), 				new Fdef("totalFilesSize",PrimitiveType.Long,7973940,false,false), 				new Fdef("exportId",PrimitiveType.String,3342319,false,false), 				new Fdef("status",PrimitiveType.CSMsg_DataContract_eExportStatus,13488114,false,true), 				new Fdef("errList",PrimitiveType.DMSerializableObject,13136803,true,false), 				new Fdef("restoreStatusCounts",PrimitiveType.DMSerializableObject,8065412,true,false)
	};
}

/// <summary>
/// Rebuilds the requested attribute for one field. Scalars answer only XmlAttributeAttribute and
/// IMWSDataMember, while the lists answer XmlElementAttribute, ListAttribute and IMWSDataMember;
/// any other combination returns null.
/// </summary>
public override System.Attribute getFieldAttribute(System.Int32 fieldId,AttributeEnum attributeName) {
	switch(fieldId%10) {
	case 2:
		if (fieldId == 8065412) {
		switch(attributeName) {
			case AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute("restoreStatusCounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.ListAttribute:
				return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DataItemObject");
			case AttributeEnum.IMWSDataMember:
				return new IMWSDataMember();
		}
		}
	break;
	case 3:
		// If the inner switch finds no matching attribute kind, control leaves this if and tests
		// the next id in the bucket, which cannot match, then reaches break and returns null.
		if (fieldId == 14314683) {
		switch(attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember:
				return new IMWSDataMember();
		}
		}

		if (fieldId == 13136803) {
		switch(attributeName) {
			case AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute("errList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
			case AttributeEnum.ListAttribute:
				return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
			case AttributeEnum.IMWSDataMember:
				return new IMWSDataMember();
		}
		}
	break;
	case 4:
		if (fieldId == 12486364) {
		switch(attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember:
				return new IMWSDataMember();
		}
		}

		if (fieldId == 12765464) {
		switch(attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember:
				return new IMWSDataMember();
		}
		}

		if (fieldId == 13488114) {
		switch(attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember:
				return new IMWSDataMember();
		}
		}
	break;
	case 6:
		if (fieldId == 3599196) {
		switch(attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember:
				return new IMWSDataMember();
		}
		}
	break;
	case 9:
		if (fieldId == 9394579) {
		switch(attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember:
				return new IMWSDataMember();
		}
		}

		if (fieldId == 3342319) {
		switch(attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember:
				return new IMWSDataMember();
		}
		}
	break;
	case 0:
		if (fieldId == 7973940) {
		switch(attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember:
				return new IMWSDataMember();
		}
		}
	break;
	}
	return null;
}

/// <summary>
/// Class-level counterpart: SerializableAttribute, the XmlRoot name, and IMWSDataContract in place
/// of DataContract; other kinds return null.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetSummaryResp") { Namespace="", IsNullable=false };
	case AttributeEnum.IMWSDataContract:
		return new IMWSDataContract();
	}
	return null;
}
}

}
