/*
 * Describes one table restore step: a source table, a destination table and an unsigned 64-bit
 * temporary write rate, each stored with a public was-set flag. Assigning any property raises its
 * flag, and getFieldValue returns that flag, so only assigned values count as present. Generic
 * message code resolves fields by number through getNameToFieldId, reads and writes them with
 * getFieldValue and setFieldValue, and describes them with getFieldDef, getAllFields and
 * getFieldAttribute. Every id lookup first switches on the id's last decimal digit and then checks
 * the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ValroRen {
[Serializable()]
/// <summary>
/// Data for restoring a DynamoDB table.
/// </summary>
[XmlRoot("TMMsg_DynamoDbTableRestoreItem", Namespace="", IsNullable=false)]
[DataContract()]
public class DynamoDbTableRestoreItem : CSMessageBase {

    private AppDataContract.DynamoDBTable srcTableField;
    
    /// <summary>
    /// The srcTable setter raises this flag even for null. Nothing here lowers it, and
    /// issrcTableSet ignores assignments, so only a direct write to this field can clear it.
    /// </summary>
    public bool srcTableFieldSpecified;
    
    private AppDataContract.DynamoDBTable destTableField;
    
    public bool destTableFieldSpecified;
    
    private ulong tempWriteThroughputField;
    
    public bool tempWriteThroughputFieldSpecified;

    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AppDataContract.DynamoDBTable srcTable {
        get {
            return this.srcTableField;
        }
        set {
            this.srcTableField = value;
            this.srcTableFieldSpecified = true;
        }
    }
    
    public bool issrcTableSet {
        get {
            return this.srcTableFieldSpecified;
        }
        set {
        }
    }
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public AppDataContract.DynamoDBTable destTable {
        get {
            return this.destTableField;
        }
        set {
            this.destTableField = value;
            this.destTableFieldSpecified = true;
        }
    }
    
    public bool isdestTableSet {
        get {
            return this.destTableFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Temporary throughput rate to use during restore.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public ulong tempWriteThroughput {
        get {
            return this.tempWriteThroughputField;
        }
        set {
            this.tempWriteThroughputField = value;
            this.tempWriteThroughputFieldSpecified = true;
        }
    }
    
    public bool istempWriteThroughputSet {
        get {
            return this.tempWriteThroughputFieldSpecified;
        }
        set {
        }
    }


    public override Cdef getClassDef() {
		return new Cdef("DynamoDbTableRestoreItem", "ValroRen", 204078363);
	}


	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				// 12460620 % 10 is 0, so destTable is the field under case 0. An id of 0, which
				// getNameToFieldId returns for unknown names, also lands here, fails the exact
				// test and returns false.
				if (fieldId == 12460620) {
					fieldValue = destTable;
					// A null table is swapped for a new default instance and reported as unset,
					// whatever the flag says, so callers never receive null.
					if (destTable == null) {
						fieldValue = new AppDataContract.DynamoDBTable();
						return false;
					}
					return destTableFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 3567861) {
					// The value goes out as a boxed ulong, so a caller must unbox it as ulong;
					// unboxing it as long or int throws.
					fieldValue = tempWriteThroughput;
					return tempWriteThroughputFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 6986826) {
					fieldValue = srcTable;
					if (srcTable == null) {
						fieldValue = new AppDataContract.DynamoDBTable();
						return false;
					}
					return srcTableFieldSpecified;
				}
				break;
		}
		return false;
	}


	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 12460620) {
					destTable = ((AppDataContract.DynamoDBTable)(fieldValue));
					return;
				}
				break;
			case 1:
				if (fieldId == 3567861) {
					// The unboxing cast accepts only a boxed ulong. A boxed int or long, or null,
					// throws instead of converting.
					tempWriteThroughput = ((ulong)(fieldValue));
					return;
				}
				break;
			case 6:
				if (fieldId == 6986826) {
					srcTable = ((AppDataContract.DynamoDBTable)(fieldValue));
					return;
				}
				break;
		}
	}


	public override System.Object getElementInstance(int fieldId) {

		// None of the fields is a list, so this always returns null.
		switch(fieldId % 10) {
		}
		return null;
	}


	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "srcTable":
				return 6986826;
			case "destTable":
				return 12460620;
			case "tempWriteThroughput":
				return 3567861;
			default:
				return 0;
	}
	}


	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 12460620) {
					return new Fdef("destTable", PrimitiveType.tpStruct, 12460620u, false, false);
				}
				break;
			case 1:
				if (fieldId == 3567861) {
					return new Fdef("tempWriteThroughput", PrimitiveType.tpUInt64, 3567861u, false, false);
				}
				break;
			case 6:
				if (fieldId == 6986826) {
					return new Fdef("srcTable", PrimitiveType.tpStruct, 6986826u, false, false);
				}
				break;
		}
		return null;
	}


	public override List<Fdef> getAllFields() {
		// Orders the fields by ascending id (3567861, 6986826, 12460620) rather than by
		// declaration order.
		return new List<Fdef> {
			new Fdef("tempWriteThroughput", PrimitiveType.tpUInt64, 3567861u, false, false), 
			new Fdef("srcTable", PrimitiveType.tpStruct, 6986826u, false, false), 
			new Fdef("destTable", PrimitiveType.tpStruct, 12460620u, false, false)
		};
	}


	/// <summary>
	/// Mirrors the attributes declared on the properties. Both tables answer XmlElement with
	/// unqualified form, tempWriteThroughput answers XmlAttribute, and anything else gets null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 12460620) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 1:
				if (fieldId == 3567861) {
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
			case 6:
				if (fieldId == 6986826) {
					switch (attributeName) {
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
	/// Returns fresh copies of the class-level attributes, with the same root name and settings as
	/// the XmlRoot on the declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName)  {
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DynamoDbTableRestoreItem") { Namespace="", IsNullable=false };
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			default:
				return null;
		}
	}
}

}
