/*
 * Holds ten attribute values of one record, each paired with a flag that its setter raises, so a
 * value assigned null or zero can be told apart from one never assigned. Apart from the
 * properties, every value can be reached by an integer id. getNameToFieldId maps a name to its id,
 * and the get, set, definition and attribute lookups bucket that id by fieldId % 10 before
 * matching it exactly. Ids here end in every digit except 6, and only the 5 bucket holds two
 * fields. getAllFields lists the same ten definitions that getFieldDef returns one at a time.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace CymeFen {
[System.SerializableAttribute()]
[XmlRootAttribute("LANBETECServer_VSVSCSIVolume", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VSVSCSIVolume : CSMessageBase
{
    
    
    
    
    /// <summary>
    /// Private stores written only by their property setters, which also raise the flag. Nine are
    /// strings, size is a long and type is an int.
    /// </summary>
    private string LUNField;
    
    private string hostStatusField;
    
    private long sizeField;
    
    private string vendorField;
    
    private string volumeNameField;
    
    private string SCSIIDField;
    
    private string runtimeNameField;
    
    /// <summary>
    /// Kept as a plain int rather than an enum, so getFieldDef reports INT for it and setFieldValue
    /// needs a boxed int, not a boxed long or an enum value.
    /// </summary>
    private int typeField;
    
    private string canonicalNameField;
    
    private string statusField;
    
    
    
    
    /// <summary>
    /// Each flag starts false and turns true on the first write through its property, even for a
    /// null or zero value: LUN = null leaves LUN null yet makes isLUNSet true. Nothing here resets
    /// a flag except a direct write to the public field, and getFieldValue returns these flags as
    /// its found result.
    /// </summary>
    public bool LUNFieldSpecified;
    public bool hostStatusFieldSpecified;
    public bool sizeFieldSpecified;
    public bool vendorFieldSpecified;
    public bool volumeNameFieldSpecified;
    public bool SCSIIDFieldSpecified;
    public bool runtimeNameFieldSpecified;
    public bool typeFieldSpecified;
    public bool canonicalNameFieldSpecified;
    public bool statusFieldSpecified;

    
    
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string LUN {
        get {
            return this.LUNField;
        }
        set {
            this.LUNField = value;
            // Setting the flag in the setter is what lets deserialization and setFieldValue, which
            // both write through this property, mark LUN as present.
            LUNFieldSpecified = true;
        }
    }


    /// <summary>
    /// The setter ignores its value; isLUNSet only reports LUNFieldSpecified and cannot change it.
    /// </summary>
    public bool isLUNSet {
        get { return this.LUNFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostStatus {
        get {
            return this.hostStatusField;
        }
        set {
            this.hostStatusField = value;
            hostStatusFieldSpecified = true;
        }
    }

    public bool ishostStatusSet {
        get { return this.hostStatusFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// Uses the same name, id 3530753 and long type as the size field of VMSVMachineFile, so both
    /// classes resolve "size" the same way.
    /// </summary>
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
    public string vendor {
        get {
            return this.vendorField;
        }
        set {
            this.vendorField = value;
            vendorFieldSpecified = true;
        }
    }

    public bool isvendorSet {
        get { return this.vendorFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string volumeName {
        get {
            return this.volumeNameField;
        }
        set {
            this.volumeNameField = value;
            volumeNameFieldSpecified = true;
        }
    }

    public bool isvolumeNameSet {
        get { return this.volumeNameFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string SCSIID {
        get {
            return this.SCSIIDField;
        }
        set {
            this.SCSIIDField = value;
            SCSIIDFieldSpecified = true;
        }
    }

    public bool isSCSIIDSet {
        get { return this.SCSIIDFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string runtimeName {
        get {
            return this.runtimeNameField;
        }
        set {
            this.runtimeNameField = value;
            runtimeNameFieldSpecified = true;
        }
    }

    public bool isruntimeNameSet {
        get { return this.runtimeNameFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            // type = 0 still sets the flag, which is the only way to tell a real 0 from the int
            // default.
            typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get { return this.typeFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string canonicalName {
        get {
            return this.canonicalNameField;
        }
        set {
            this.canonicalNameField = value;
            canonicalNameFieldSpecified = true;
        }
    }


    public bool iscanonicalNameSet {
        get { return this.canonicalNameFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get { return this.statusFieldSpecified; }
        set { }
    }

	#region IMWSDataTran members

	/// <summary>
	/// Returns a new Cdef on each call, holding this class's name, its namespace and a fixed number
	/// passed through unchanged.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef(
				"VSVSCSIVolume",
				"CymeFen",
				251658278);
	}

	/// <summary>
	/// Finds the field by taking fieldId % 10, then matching the full id in that bucket, copying
	/// the property value into fieldValue and returning its flag. For example, 16454275 % 10 = 5,
	/// so case 5 is chosen, where it matches runtimeName and returns runtimeNameFieldSpecified. The
	/// value is copied even if the flag is false, so fieldValue may then hold a default null or 0.
	/// An unknown id leaves fieldValue as it was and returns false.
	/// </summary>
	public override bool getFieldValue(
			int fieldId, 
			ref object fieldValue) {
		bool found = true;
		// No id here ends in 6, so an id such as 3575616 falls to default and returns false. So
		// does any negative id, whose remainder is negative in C#. Id 0 reaches case 0 but matches
		// only 3575610 there.
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 3575610:
						fieldValue = this.type;
                        found = typeFieldSpecified;
						break;
					default:
						found = false;
						break;
				}
				break;
			case 1:
				switch (fieldId) {
					case 8452511:
						fieldValue = this.canonicalName;
                        found = canonicalNameFieldSpecified;
						break;
					default:
						found = false;
						break;
				}
				break;
			case 2:
				switch (fieldId) {
					case 2008392:
						fieldValue = this.vendor;
                        found = vendorFieldSpecified;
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
					default:
						found = false;
						break;
				}
				break;
			case 4:
				switch (fieldId) {
					case 13488114:
						fieldValue = this.status;
                        found = statusFieldSpecified;
						break;
					default:
						found = false;
						break;
				}
				break;
			case 5:
				// Both ids in this bucket end in 5 (7518405 and 16454275), so the inner switch is
				// what tells volumeName from runtimeName; swapping an id between the two would
				// swap the fields.
				switch (fieldId) {
					case 7518405:
						fieldValue = this.volumeName;
                        found = volumeNameFieldSpecified;
						break;
					case 16454275:
						fieldValue = this.runtimeName;
                        found = runtimeNameFieldSpecified;
						break;
					default:
						found = false;
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 7944257:
						fieldValue = this.SCSIID;
                        found = SCSIIDFieldSpecified;
						break;
					default:
						found = false;
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 3068858:
						fieldValue = this.hostStatus;
                        found = hostStatusFieldSpecified;
						break;
					default:
						found = false;
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 75749:
						fieldValue = this.LUN;
                        found = LUNFieldSpecified;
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
	/// Follows the same buckets as getFieldValue but silently ignores an unknown id. Each cast must
	/// match the field's declared type exactly: type needs a boxed int and size a boxed long, so a
	/// boxed int for size throws InvalidCastException, and null for either throws
	/// NullReferenceException. Null is accepted for the eight string fields and still marks them
	/// set through their setters.
	/// </summary>
	public override void setFieldValue(
			int fieldId,
			object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 3575610:
						this.type = (int)fieldValue;
						break;
				}
				break;
			case 1:
				switch (fieldId) {
					case 8452511:
						this.canonicalName = (string)fieldValue;
						break;
				}
				break;
			case 2:
				switch (fieldId) {
					case 2008392:
						this.vendor = (string)fieldValue;
						break;
				}
				break;
			case 3:
				switch (fieldId) {
					case 3530753:
						this.size = (long)fieldValue;
						break;
				}
				break;
			case 4:
				switch (fieldId) {
					case 13488114:
						this.status = (string)fieldValue;
						break;
				}
				break;
			case 5:
				switch (fieldId) {
					case 7518405:
						this.volumeName = (string)fieldValue;
						break;
					case 16454275:
						this.runtimeName = (string)fieldValue;
						break;
				}
				break;
			case 7:
				switch (fieldId) {
					case 7944257:
						this.SCSIID = (string)fieldValue;
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 3068858:
						this.hostStatus = (string)fieldValue;
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 75749:
						this.LUN = (string)fieldValue;
						break;
				}
				break;
		}
	}

    /// <summary>
    /// Only a default branch exists, so every id returns null; all ten fields are strings, a long
    /// or an int, none of which needs a nested instance.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                return null; 
        }
    }

	/// <summary>
	/// Case-sensitive: "lun" or an unlisted name gives 0, which no other lookup here recognizes.
	/// These ids must stay identical to those in getFieldValue, setFieldValue, getFieldDef,
	/// getAllFields and getFieldAttribute, or the resolved id would reach no field.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {

		switch (fieldName) {
			case "LUN": return 75749;
			case "hostStatus": return 3068858;
			case "size": return 3530753;
			case "vendor": return 2008392;
			case "volumeName": return 7518405;
			case "SCSIID": return 7944257;
			case "runtimeName": return 16454275;
			case "type": return 3575610;
			case "canonicalName": return 8452511;
			case "status": return 13488114;
			default : return 0;
		}
	}

	/// <summary>
	/// Returns a new Fdef for a known id, or null otherwise. Every field here passes false for both
	/// trailing flags, unlike the enum field of VMSVMachineFile. Each entry must agree with its
	/// counterpart in getAllFields in name, type and id.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(
			int fieldId) {
			
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 3575610:
						return new XmlManagedMsg.Fdef(
								"type",
								XmlManagedMsg.PrimitiveType.INT,
								3575610,
								false,
								false);
				}
				break;
			case 1:
				switch (fieldId) {
					case 8452511:
						return new XmlManagedMsg.Fdef(
								"canonicalName",
								XmlManagedMsg.PrimitiveType.STRING,
								8452511,
								false,
								false);
				}
				break;
			case 2:
				switch (fieldId) {
					case 2008392:
						return new XmlManagedMsg.Fdef(
								"vendor",
								XmlManagedMsg.PrimitiveType.STRING,
								2008392,
								false,
								false);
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
				}
				break;
			case 4:
				switch (fieldId) {
					case 13488114:
						return new XmlManagedMsg.Fdef(
								"status",
								XmlManagedMsg.PrimitiveType.STRING,
								13488114,
								false,
								false);
				}
				break;
			case 5:
				switch (fieldId) {
					case 7518405:
						return new XmlManagedMsg.Fdef(
								"volumeName",
								XmlManagedMsg.PrimitiveType.STRING,
								7518405,
								false,
								false);
					case 16454275:
						return new XmlManagedMsg.Fdef(
								"runtimeName",
								XmlManagedMsg.PrimitiveType.STRING,
								16454275,
								false,
								false);
				}
				break;
			case 7:
				switch (fieldId) {
					case 7944257:
						return new XmlManagedMsg.Fdef(
								"SCSIID",
								XmlManagedMsg.PrimitiveType.STRING,
								7944257,
								false,
								false);
				}
				break;
			case 8:
				switch (fieldId) {
					case 3068858:
						return new XmlManagedMsg.Fdef(
								"hostStatus",
								XmlManagedMsg.PrimitiveType.STRING,
								3068858,
								false,
								false);
				}
				break;
			case 9:
				switch (fieldId) {
					case 75749:
						return new XmlManagedMsg.Fdef(
								"LUN",
								XmlManagedMsg.PrimitiveType.STRING,
								75749,
								false,
								false);
				}
				break;
		}
		return null; 
	}

	/// <summary>
	/// Builds a new list per call, in declaration order, so changes a caller makes do not affect
	/// later calls. Adding, renaming or retyping a field means editing this list and each
	/// switch-based lookup in step, with the new id placed under the case for its last digit.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
		flds.Add(new XmlManagedMsg.Fdef(
				"LUN",
				XmlManagedMsg.PrimitiveType.STRING,
				75749,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"hostStatus",
				XmlManagedMsg.PrimitiveType.STRING,
				3068858,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"size",
				XmlManagedMsg.PrimitiveType.INT64,
				3530753,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"vendor",
				XmlManagedMsg.PrimitiveType.STRING,
				2008392,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"volumeName",
				XmlManagedMsg.PrimitiveType.STRING,
				7518405,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"SCSIID",
				XmlManagedMsg.PrimitiveType.STRING,
				7944257,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"runtimeName",
				XmlManagedMsg.PrimitiveType.STRING,
				16454275,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"type",
				XmlManagedMsg.PrimitiveType.INT,
				3575610,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"canonicalName",
				XmlManagedMsg.PrimitiveType.STRING,
				8452511,
				false,
				false));
		flds.Add(new XmlManagedMsg.Fdef(
				"status",
				XmlManagedMsg.PrimitiveType.STRING,
				13488114,
				false,
				false));
		return flds;
	}

	/// <summary>
	/// For any of the ten ids, XML gives a new XmlAttributeAttribute and WCF a new IMWSDataMember,
	/// mirroring the attributes on each property. Any other AttributeEnum value leaves the inner
	/// switch through the break, as an unknown id does, and ends at return null.
	/// </summary>
	public override Attribute getFieldAttribute(
			int fieldId, 
			XmlManagedMsg.AttributeEnum attributeName) {
			
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 3575610:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WCF:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 1:
				switch (fieldId) {
					case 8452511:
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
					case 2008392:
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
				}
				break;
			case 4:
				switch (fieldId) {
					case 13488114:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WCF:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 5:
				switch (fieldId) {
					case 7518405:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WCF:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					case 16454275:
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
					case 7944257:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WCF:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 8:
				switch (fieldId) {
					case 3068858:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.WCF:
								return new XmlManagedMsg.IMWSDataMember();
						}
						break;
				}
				break;
			case 9:
				switch (fieldId) {
					case 75749:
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
	/// The root name must match the class's XmlRoot, "LANBETECServer_VSVSCSIVolume", with an empty
	/// namespace and IsNullable false.
	/// </summary>
	public override Attribute getClassAttribute(
		XmlManagedMsg.AttributeEnum attributeName) {
		// SERIALIZE and WCF_CONTRACT produce fresh instances of the attributes the class carries;
		// any other AttributeEnum value returns null.
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.SERIALIZE :
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				return  new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VSVSCSIVolume") {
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
