/*
 * Bundles the options for a workload restore: a free-form additional-data string, out-of-place and
 * overwrite switches, and a list of per-item restore entries, each with a public was-set flag
 * raised by its property setter. Generic message code addresses the fields by numeric id.
 * getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write, getFieldDef,
 * getAllFields and getFieldAttribute describe, and getElementInstance supplies new list elements.
 * Every id lookup switches on the id's last decimal digit and then compares the full id, and two
 * fields share the digit 9.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ValroRen {
[Serializable()]
/// <summary>
/// Information needed to restore a workload.
/// </summary>
[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
[XmlRoot("TMMsg_WorkloadRestoreOptions", Namespace="", IsNullable=false)]
[DataContract()]
public class WorkloadRestoreOptions : CSMessageBase {

    private string jsonAdditionalDataField;
    
    public bool jsonAdditionalDataFieldSpecified;
    
    private bool outOfPlaceField;
    
    /// <summary>
    /// This flag is needed because false is also the default value of outOfPlace; only the flag
    /// tells an explicit false from one never assigned.
    /// </summary>
    public bool outOfPlaceFieldSpecified;
    
    private System.Collections.Generic.List<WorkloadRestoreItem> workloadRestoreItemsField;

    /// <summary>
    /// Raised by assigning the whole list, even null. Adding items to the list afterwards does not
    /// touch it.
    /// </summary>
    public bool workloadRestoreItemsFieldSpecified;
    
    private bool overwriteField;
    
    public bool overwriteFieldSpecified;

    [XmlAttribute()]
    [DataMember()]
    public string jsonAdditionalData {
        get {
            return this.jsonAdditionalDataField;
        }
        set {
            this.jsonAdditionalDataField = value;
            this.jsonAdditionalDataFieldSpecified = true;
        }
    }
    
    public bool isjsonAdditionalDataSet {
        get {
            return this.jsonAdditionalDataFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Set to true if this is restoring to an alternate location. Set to false (default) to restore to the original location.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool outOfPlace {
        get {
            return this.outOfPlaceField;
        }
        set {
            this.outOfPlaceField = value;
            this.outOfPlaceFieldSpecified = true;
        }
    }
    
    public bool isoutOfPlaceSet {
        get {
            return this.outOfPlaceFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("workloadRestoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ValroRen.WorkloadRestoreItem")]
    [DataMember()]
    public System.Collections.Generic.List<WorkloadRestoreItem> workloadRestoreItems {
        get {
            return this.workloadRestoreItemsField;
        }
        set {
            // Stores the caller's list reference itself, so later changes to that list show up
            // here.
            this.workloadRestoreItemsField = value;
            this.workloadRestoreItemsFieldSpecified = true;
        }
    }
    
    public bool isworkloadRestoreItemsSet {
        get {
            return this.workloadRestoreItemsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Set to true to restore over an existing workload if one with the same name already exists.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public bool overwrite {
        get {
            return this.overwriteField;
        }
        set {
            this.overwriteField = value;
            this.overwriteFieldSpecified = true;
        }
    }
    
    public bool isoverwriteSet {
        get {
            return this.overwriteFieldSpecified;
        }
        set {
        }
    }


    public override Cdef getClassDef() {
		return new Cdef("WorkloadRestoreOptions", "ValroRen", 206317479);
	}


	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 13959913) {
					// A null list is returned as a new empty list and reported as unset, whatever
					// the flag holds. Otherwise the stored list itself is handed out.
					fieldValue = workloadRestoreItems;
					if (workloadRestoreItems == null) {
						fieldValue = new System.Collections.Generic.List<WorkloadRestoreItem>();
						return false;
					}
					return workloadRestoreItemsFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 14392898) {
					fieldValue = outOfPlace;
					return outOfPlaceFieldSpecified;
				}
				break;
			case 9:
				// 7271289 and 9895819 both end in 9, so case 9 tests them in turn, and an id
				// matching neither falls through to false.
				if (fieldId == 7271289) {
					fieldValue = jsonAdditionalData;
					return jsonAdditionalDataFieldSpecified;
				}
				if (fieldId == 9895819) {
					fieldValue = overwrite;
					return overwriteFieldSpecified;
				}
				break;
		}
		return false;
	}


	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 13959913) {
					// The cast needs a List of WorkloadRestoreItem exactly, so another collection
					// type throws; null is accepted and still raises the flag.
					workloadRestoreItems = ((System.Collections.Generic.List<WorkloadRestoreItem>)(fieldValue));
					return;
				}
				break;
			case 8:
				if (fieldId == 14392898) {
					// Unboxing to bool throws on null or on any non-bool value.
					outOfPlace = ((bool)(fieldValue));
					return;
				}
				break;
			case 9:
				if (fieldId == 7271289) {
					jsonAdditionalData = ((string)(fieldValue));
					return;
				}
				if (fieldId == 9895819) {
					overwrite = ((bool)(fieldValue));
					return;
				}
				break;
		}
	}


	public override System.Object getElementInstance(int fieldId) {

		switch(fieldId % 10) {
			case 3:
				// Only the list field has an element type, so callers get a fresh
				// WorkloadRestoreItem for it and null for every other id.
				if (fieldId == 13959913) {
					return new WorkloadRestoreItem();
				}
				break;
		}
		return null;
	}


	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "jsonAdditionalData":
				return 7271289;
			case "outOfPlace":
				return 14392898;
			case "workloadRestoreItems":
				return 13959913;
			case "overwrite":
				return 9895819;
			default:
				// Unknown names give 0, which no id switch here handles, so such an id reads as
				// unset, cannot be written and has no definition.
				return 0;
	}
	}


	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 13959913) {
					// This is the only definition in this class with true as its fourth argument,
					// and it belongs to the one field whose property is a List.
					return new Fdef("workloadRestoreItems", PrimitiveType.tpStruct, 13959913u, true, false);
				}
				break;
			case 8:
				if (fieldId == 14392898) {
					return new Fdef("outOfPlace", PrimitiveType.tpBool, 14392898u, false, false);
				}
				break;
			case 9:
				if (fieldId == 7271289) {
					return new Fdef("jsonAdditionalData", PrimitiveType.tpString, 7271289u, false, false);
				}
				if (fieldId == 9895819) {
					return new Fdef("overwrite", PrimitiveType.tpBool, 9895819u, false, false);
				}
				break;
		}
		return null;
	}


	public override List<Fdef> getAllFields() {
		// Lists the scalar fields first and the list last, which differs from the declaration
		// order; the ids match getFieldDef.
		return new List<Fdef> {
			new Fdef("jsonAdditionalData", PrimitiveType.tpString, 7271289u, false, false), 
			new Fdef("outOfPlace", PrimitiveType.tpBool, 14392898u, false, false), 
			new Fdef("overwrite", PrimitiveType.tpBool, 9895819u, false, false), 
			new Fdef("workloadRestoreItems", PrimitiveType.tpStruct, 13959913u, true, false)
		};
	}


	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 3:
				if (fieldId == 13959913) {
					switch (attributeName) {
						// The XmlElement rebuilt here carries the explicit element name, as on the
						// property.
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("workloadRestoreItems") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.List:
							return new ListAttribute("TMMsgMsg.WorkloadRestoreItem");
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 8:
				if (fieldId == 14392898) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 9:
				if (fieldId == 7271289) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 9895819) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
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
	/// Creates new class-level attributes on each call, mirroring the XmlRoot and contract
	/// attributes on the declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName)  {
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadRestoreOptions") { Namespace="", IsNullable=false };
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			default:
				return null;
		}
	}
}

}
