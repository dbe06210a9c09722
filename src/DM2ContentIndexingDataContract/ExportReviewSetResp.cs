/*
 * Holds the reply to a review-set export request: an export id, an export status and a list of
 * Error entries, each with a public flag that records whether it was assigned. The attributed
 * properties serve XML and data-contract serialization. The CSMessageBase overrides reach the same
 * three fields by integer id, first switching on the id's last digit (id % 10) and then comparing
 * the full id. getNameToFieldId supplies those ids from field names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace DM2ContentIndexingDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ExportReviewSetResp", Namespace="", IsNullable=false)]
[DataContract]
public class ExportReviewSetResp : CSMessageBase {
    
    private List<Error> errListField;
    
    /// <summary>
    /// Each *FieldSpecified flag is raised by its property setter and never cleared in this class,
    /// so assigning null to errList still counts as set; the flags are public and can also be
    /// written directly.
    /// </summary>
    public bool errListFieldSpecified;

    private string exportIdField;
    
    public bool exportIdFieldSpecified;
    
    private eExportStatus statusField;
    
    public bool statusFieldSpecified;
    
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

    /// <summary>
    /// Read-only view of the flag; the empty setter discards any assigned value, as in the other
    /// is*Set properties.
    /// </summary>
    public bool iserrListSet {
        get { return errListFieldSpecified; }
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
    
public override Cdef getClassDef() {
	return new Cdef("ExportReviewSetResp","DM2ContentIndexingDataContract",249512294);
}

/// <summary>
/// Copies the matching field into fieldValue and returns its flag. Example: 13488114 % 10 is 4, so
/// case 4 checks the full id and yields status. An unknown id leaves fieldValue unchanged and
/// returns false.
/// </summary>
override public System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
	switch(fieldId%10) {
	case 3:
		if (fieldId == 13136803) {
		// A null list comes back as a new empty list with false, whatever the flag says.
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
		if (fieldId == 13488114) {
		fieldValue = status;
		return statusFieldSpecified;
		}
	break;
	case 9:
		if (fieldId == 3342319) {
		fieldValue = exportId;
		return exportIdFieldSpecified;
		}
	break;
	}
	return false;
}

/// <summary>
/// Writes through the properties, so a successful cast also raises the flag; a value of the wrong
/// runtime type throws InvalidCastException, and an unknown id is ignored.
/// </summary>
override public void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
	switch(fieldId%10) {
	case 3:
		if (fieldId == 13136803) {
		errList = (List<Error>)fieldValue;
		break;
		}
	break;
	case 4:
		if (fieldId == 13488114) {
		status = (eExportStatus) fieldValue;
		break;
		}
	break;
	case 9:
		if (fieldId == 3342319) {
		exportId = (System.String) fieldValue;
		break;
		}
	break;
	}
}

/// <summary>
/// Only errList has an element type, so only its id yields a new Error; every other id yields null.
/// </summary>
public override System.Object getElementInstance(System.Int32 fieldId) {
	switch(fieldId%10) {
	case 3:
		if (fieldId == 13136803) {
		return new Error();
		}
	break;
	}
	return null;
}

/// <summary>
/// Exact, case-sensitive name match; unknown names return 0, which matches no case in the id-keyed
/// methods.
/// </summary>
public override System.Int32 getNameToFieldId(System.String fieldName) {
	switch(fieldName) {
		case "errList":
		return 13136803;
		case "exportId":
		return 3342319;
		case "status":
		return 13488114;
	}
	return 0;
}

/// <summary>
/// New Fdef with name, type, id and two flags, the first true only for errList and the second only
/// for status; null for unknown ids.
/// </summary>
public override Fdef getFieldDef(System.Int32 fieldId) {
	switch(fieldId%10) {
	case 3:
		if (fieldId == 13136803) {
		return new Fdef("errList",PrimitiveType.DMSerializableObject,13136803,true,false);
		}
	break;
	case 4:
		if (fieldId == 13488114) {
		return new Fdef("status",PrimitiveType.CSMsg_DataContract_eExportStatus,13488114,false,true);
		}
	break;
	case 9:
		if (fieldId == 3342319) {
		return new Fdef("exportId",PrimitiveType.String,3342319,false,false);
		}
	break;
	}
	return null;
}

/// <summary>
/// Built anew on each call, ordered exportId, status, errList.
/// </summary>
public override List<Fdef> getAllFields() {
	return new List<Fdef> {
				new Fdef("exportId",PrimitiveType.String,3342319,false,false), 				new Fdef("status",PrimitiveType.CSMsg_DataContract_eExportStatus,13488114,false,true), 				new Fdef("errList",PrimitiveType.DMSerializableObject,13136803,true,false)
	};
}

/// <summary>
/// Recreates the requested attribute for one field, with DataMember reported as IMWSDataMember; an
/// unmatched id or attribute kind ends in null.
/// </summary>
public override System.Attribute getFieldAttribute(System.Int32 fieldId,AttributeEnum attributeName) {
	switch(fieldId%10) {
	case 3:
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
		if (fieldId == 13488114) {
		switch(attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case AttributeEnum.IMWSDataMember:
				return new IMWSDataMember();
		}
		}
	break;
	case 9:
		if (fieldId == 3342319) {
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
/// Class-level counterpart, with DataContract reported as IMWSDataContract.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
	switch(attributeName) {
	case AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute:
		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExportReviewSetResp") { Namespace="", IsNullable=false };
	case AttributeEnum.IMWSDataContract:
		return new IMWSDataContract();
	}
	return null;
}
}

}
