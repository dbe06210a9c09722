/*
 * Holds eight attribute values of one record, each paired with a flag that its setter raises, so a
 * reader can tell a value set to null or zero from one never set. The same values can also be
 * reached by integer field id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first bucket the id by its last decimal digit
 * and then match it exactly. getAllFields, getClassDef and getClassAttribute describe the record's
 * shape and its serialization settings. Because these lookup methods repeat the same ids, they
 * have to change together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace CymeFen {
[System.SerializableAttribute()]
[XmlRootAttribute("LANBETECServer_VMSVMachineFile", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VMSVMachineFile : CSMessageBase
{
    
    
    
    
    /// <summary>
    /// Private stores, written only by their property setters. setFieldValue and deserialization
    /// also write through those setters, so every write raises the matching flag.
    /// </summary>
    private string pathField;

    private long sizeField;

    private long modTimeField;
    
    private string nameField;
    
    private string dataStoreField;
    
    private VMFileType vmFileTypeField;
    
    private Int32 fileTypeField;
    
    private Int32 numVMsField;
    
    
    
    
    /// <summary>
    /// Each flag starts false and turns true on the first assignment through its property, whatever
    /// the value: size = 0 leaves size at its default of 0 yet makes issizeSet true. Since they are
    /// public fields, writing them directly is the only way to clear one, and getFieldValue returns
    /// them as its found result.
    /// </summary>
    public bool pathFieldSpecified;
    public bool sizeFieldSpecified;
    public bool modTimeFieldSpecified;
    public bool nameFieldSpecified;
    public bool dataStoreFieldSpecified;
    public bool vmFileTypeFieldSpecified;
    public bool fileTypeFieldSpecified;
    public bool numVMsFieldSpecified;

    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
            // Raising the flag inside the setter means XML or data-contract deserialization and
            // setFieldValue all mark the field present, since each writes through this property.
            pathFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so assigning ispathSet changes nothing; the flag moves only
    /// through path's setter or a direct write to pathFieldSpecified.
    /// </summary>
    public bool ispathSet {
        get { return this.pathFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long size {
        get {
            return this.sizeField;
        }
        set {
            this.sizeField = value;
            sizeFieldSpecified = true;
        }
    }


    public bool issizeSet {
        get { return this.sizeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long modTime {
        get {
            return this.modTimeField;
        }
        set {
            this.modTimeField = value;
            modTimeFieldSpecified = true;
        }
    }


    public bool ismodTimeSet {
        get { return this.modTimeFieldSpecified; }
        set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get { return this.nameFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dataStore {
        get {
            return this.dataStoreField;
        }
        set {
            this.dataStoreField = value;
            dataStoreFieldSpecified = true;
        }
    }

    public bool isdataStoreSet {
        get { return this.dataStoreFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VMFileType vmFileType {
        get {
            return this.vmFileTypeField;
        }
        set {
            this.vmFileTypeField = value;
            vmFileTypeFieldSpecified = true;
        }
    }

    public bool isvmFileTypeSet {
        get { return this.vmFileTypeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int fileType {
        get {
            return this.fileTypeField;
        }
        set {
            this.fileTypeField = value;
            fileTypeFieldSpecified = true;
        }
    }

    public bool isfileTypeSet {
        get { return this.fileTypeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numVMs {
        get {
            return this.numVMsField;
        }
        set {
            this.numVMsField = value;
            numVMsFieldSpecified = true;
        }
    }

    public bool isnumVMsSet {
        get { return this.numVMsFieldSpecified; }
        set { }
    }

	#region IMWSDataTran members

	/// <summary>
	/// Returns a new Cdef on each call, holding this class's name, its namespace and a fixed number
	/// passed through unchanged.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef(
				"VMSVMachineFile",
				"CymeFen",
				251658277);
	}

	/// <summary>
	/// Looks the id up in two steps: fieldId % 10 picks a bucket, then an exact match inside it
	/// copies the value out and returns that field's flag. For example, 3530753 % 10 = 3, so case 3
	/// matches size and the method returns sizeFieldSpecified. The value is copied even when the
	/// flag is false, so a caller that ignores the result sees the default 0 or null. An unknown id
	/// leaves fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(
			int fieldId, 
			ref object fieldValue) {
		bool found = true;
		// A negative id gives a negative remainder in C#, matches no case and returns false. Id 0,
		// which getNameToFieldId gives for an unknown name, lands in case 0, but only 5811030
		// matches there, so it also returns false.
		switch (fieldId % 10) {
			case 9:
				switch (fieldId) {
					case 3433509:
						fieldValue = this.path;
                        found = pathFieldSpecified;
						break;
					case 11424599:
						fieldValue = this.dataStore;
                        found = dataStoreFieldSpecified;
						break;
					// 42669 % 10 = 9, so vmFileType shares the 9 bucket with path (3433509) and
					// dataStore (11424599). A new field must go under the case for its own last
					// digit, or this method will never reach it.
					case 42669:
						fieldValue = this.vmFileType;
                        found = vmFileTypeFieldSpecified;
						break;
					default:
						found = false;
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 3530753:
						fieldValue = this.size;
                        found = sizeFieldSpecified;
						break;
					case 1711343:
						fieldValue = this.modTime;
                        found = modTimeFieldSpecified;
						break;
					default:
						found = false;
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						fieldValue = this.name;
                        found = nameFieldSpecified;
						break;
					default:
						found = false;
						break;
				}
				break;
			case 2:
				switch (fieldId) {
					case 2677462:
						fieldValue = this.fileType;
                        found = fileTypeFieldSpecified;
						break;
					default:
						found = false;
						break;
				}
				break;
			case 0:
				switch (fieldId) {
					case 5811030:
						fieldValue = this.numVMs;
                        found = numVMsFieldSpecified;
						break;
					default:
						found = false;
						break;
				}
				break;
			default:
				found = false;
				break;
		}

		return found;
	}

	/// <summary>
	/// Uses the same bucketing as getFieldValue but ignores an unknown id without error. Each cast
	/// unboxes or converts to the exact declared type: a boxed int passed for size or modTime
	/// throws InvalidCastException, and null passed for a long or int field throws
	/// NullReferenceException. Null is accepted for the string fields and still marks them set.
	/// </summary>
	public override void setFieldValue(
			int fieldId,
			object fieldValue) {
		switch (fieldId % 10) {
			case 9:
				switch (fieldId) {
					case 3433509:
						this.path = (string)fieldValue;
						break;
					case 11424599:
						this.dataStore = (string)fieldValue;
						break;
					case 42669:
						this.vmFileType = (VMFileType)fieldValue;
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 3530753:
						this.size = (long)fieldValue;
						break;
					case 1711343:
						this.modTime = (long)fieldValue;
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						this.name = (string)fieldValue;
						break;
				}
				break;
			case 2:
				switch (fieldId) {
					case 2677462:
						this.fileType = (Int32)fieldValue;
						break;
				}
				break;
			case 0:
				switch (fieldId) {
					case 5811030:
						this.numVMs = (Int32)fieldValue;
						break;
				}
				break;
		}
	}

    /// <summary>
    /// With only a default branch, every id returns null; each field here is a primitive or an
    /// enum, so none needs a nested instance.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null; 
        }
    }

	/// <summary>
	/// Returns 0 for any name not listed, including null, and the match is case-sensitive, so
	/// "Path" also gives 0. Each id here must equal the one used in every other lookup method, or
	/// the name resolves to an id that those methods ignore.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {

		switch (fieldName) {
			case "path": return 3433509;
			case "size": return 3530753;
			case "modTime": return 1711343;
			case "name": return 3373707;
			case "dataStore": return 11424599;
			case "vmFileType": return 42669;
			case "fileType": return 2677462;
			case "numVMs": return 5811030;
			default : return 0;
		}
	}

	/// <summary>
	/// Uses the same bucketing as getFieldValue and returns a new Fdef per call, or null for an
	/// unknown id. Only vmFileType, the one ENUM field, passes true as the last argument. Each
	/// entry must match its twin in getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(
			int fieldId) {
			
		switch (fieldId % 10) {
			case 9:
				switch (fieldId) {
					case 3433509:
						return new XmlManagedMsg.Fdef(
								"path",
								XmlManagedMsg.PrimitiveType.STRING,
								3433509,
								false,
								false);
					case 11424599:
						return new XmlManagedMsg.Fdef(
								"dataStore",
								XmlManagedMsg.PrimitiveType.STRING,
								11424599,
								false,
								false);
					case 42669:
						return new XmlManagedMsg.Fdef(
								"vmFileType",
								XmlManagedMsg.PrimitiveType.ENUM,
								42669,
								false,
								true);
				}
				break;
			case 3:
				switch (fieldId) {
					case 3530753:
						return new XmlManagedMsg.Fdef(
								"size",
								XmlManagedMsg.PrimitiveType.INT64,
								3530753,
								false,
								false);
					case 1711343:
						return new XmlManagedMsg.Fdef(
								"modTime",
								XmlManagedMsg.PrimitiveType.INT64,
								1711343,
								false,
								false);
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						return new XmlManagedMsg.Fdef(
								"name",
								XmlManagedMsg.PrimitiveType.STRING,
								3373707,
								false,
								false);
				}
				break;
			case 2:
				switch (fieldId) {
					case 2677462:
						return new XmlManagedMsg.Fdef(
								"fileType",
								XmlManagedMsg.PrimitiveType.INT,
								2677462,
								false,
								false);
				}
				break;
			case 0:
				switch (fieldId) {
					case 5811030:
						return new XmlManagedMsg.Fdef(
								"numVMs",
								XmlManagedMsg.PrimitiveType.INT,
								5811030,
								false,
								false);
				}
				break;
		}
		return null; 
	}

	/// <summary>
	/// Builds a fresh list on each call, in declaration order, so callers may change it freely. Its
	/// eight entries duplicate getFieldDef's, so adding a field means updating this list together
	/// with getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
		flds.Add(new XmlManagedMsg.Fdef(
				"path",
				XmlManagedMsg.PrimitiveType.STRING,
				3433509,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"size",
				XmlManagedMsg.PrimitiveType.INT64,
				3530753,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"modTime",
				XmlManagedMsg.PrimitiveType.INT64,
				1711343,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"name",
				XmlManagedMsg.PrimitiveType.STRING,
				3373707,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"dataStore",
				XmlManagedMsg.PrimitiveType.STRING,
				11424599,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"vmFileType",
				XmlManagedMsg.PrimitiveType.ENUM,
				42669,
				false,
				true));
		flds.Add(new XmlManagedMsg.Fdef(
				"fileType",
				XmlManagedMsg.PrimitiveType.INT,
				2677462,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"numVMs",
				XmlManagedMsg.PrimitiveType.INT,
				5811030,
				false,
				false));
		return flds;
	}

	/// <summary>
	/// For each known id, XML yields a new XmlAttributeAttribute and WCF a new IMWSDataMember,
	/// matching the attributes on the properties. Any other AttributeEnum value breaks out of the
	/// inner switch and, like an unknown id, ends at the final return null.
	/// </summary>
	public override Attribute getFieldAttribute(
			int fieldId, 
			XmlManagedMsg.AttributeEnum attributeName) {
			
		switch (fieldId % 10) {
			case 9:
				switch (fieldId) {
					case 3433509:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WCF:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 11424599:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WCF:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 42669:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WCF:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 3530753:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WCF:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 1711343:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WCF:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 3373707:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WCF:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 2:
				switch (fieldId) {
					case 2677462:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WCF:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 0:
				switch (fieldId) {
					case 5811030:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WCF:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
		}

		return null; 
	}

	/// <summary>
	/// Mirrors the class's three attributes with a new instance per call. The XML_ROOT name, empty
	/// namespace and IsNullable false must stay equal to the class's XmlRootAttribute. Any other
	/// AttributeEnum value returns null.
	/// </summary>
	public override Attribute getClassAttribute(
		XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SERIALIZE :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				return  new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VMSVMachineFile") {
						Namespace = "",
						IsNullable = false,
					} ;
			case XmlManagedMsg.AttributeEnum.WCF_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}


	#endregion


}

}
