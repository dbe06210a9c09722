/*
 * Defines a message of fourteen optional fields (scalar ids, counts, times, two strings, a flag
 * and a nested ArchFileIdList) and exposes them by numeric id to the CSMessageBase field-access
 * layer. Every property setter stores its value and raises a public Specified flag. getFieldValue
 * hands back the current value together with that flag, and setFieldValue writes through the
 * setters so the flags stay in step. The id methods switch on the id modulo fieldCount; several
 * fields share a bucket and are told apart by comparing full ids. All scalars serialize as XML
 * attributes, and afileList as a child element.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Ida_OraCrossCheckScript", Namespace="", IsNullable=false)]
[DataContract]
public class OraCrossCheckScript : CSMessageBase {
    
    /// <summary>
    /// Unsigned 64-bit. setFieldValue unboxes it as UInt64, so a boxed long or int sent for this id
    /// throws InvalidCastException.
    /// </summary>
    private ulong clientIdField;
    
    /// <summary>
    /// The Specified flags are public fields. Within this class only the matching property setter
    /// changes them, and it only ever sets them to true, so a field stays reported as set once
    /// assigned.
    /// </summary>
    public bool clientIdFieldSpecified;
    
    /// <summary>
    /// Signed 32-bit, like streams and appType. Each is unboxed as Int32, so a boxed long or short
    /// sent for these ids throws.
    /// </summary>
    private int retryCountField;
    
    public bool retryCountFieldSpecified;
    
    private int streamsField;
    
    public bool streamsFieldSpecified;
    
    /// <summary>
    /// Signed 64-bit, like jobId, subClientId, commCellId and lastExecTime. Each is unboxed as
    /// Int64 in setFieldValue.
    /// </summary>
    private long jobModeField;
    
    public bool jobModeFieldSpecified;
    
    /// <summary>
    /// The nested list message. While it is null, getFieldValue returns a new empty ArchFileIdList
    /// with false.
    /// </summary>
    private ArchFileIdList afileListField;

    public bool afileListFieldSpecified;
    
    /// <summary>
    /// Strings start null, and their getFieldValue cases return that null with a false flag until a
    /// setter runs.
    /// </summary>
    private string scriptField;

    public bool scriptFieldSpecified;

    private long jobIdField;
    
    public bool jobIdFieldSpecified;
    
    /// <summary>
    /// Unsigned like clientId. Its descriptor uses UNSIGNED_LONG, which matches the UInt64 unboxing
    /// in setFieldValue.
    /// </summary>
    private ulong instanceIdField;
    
    public bool instanceIdFieldSpecified;
    
    /// <summary>
    /// Defaults to false. Check splitFieldSpecified, or the result of getFieldValue, to tell an
    /// unset flag from an explicit false.
    /// </summary>
    private bool splitField;
    
    public bool splitFieldSpecified;
    
    /// <summary>
    /// An unset value and an assigned null both come back from getFieldValue as null. Only
    /// reservedStr1FieldSpecified tells them apart.
    /// </summary>
    private string reservedStr1Field;

    public bool reservedStr1FieldSpecified;
    
    private int appTypeField;
    
    public bool appTypeFieldSpecified;
    
    private long subClientIdField;
    
    public bool subClientIdFieldSpecified;
    
    private long commCellIdField;
    
    public bool commCellIdFieldSpecified;
    
    /// <summary>
    /// Stored as a raw long; this class applies no unit or conversion to it.
    /// </summary>
    private long lastExecTimeField;

    public bool lastExecTimeFieldSpecified;
    /// <summary>
    /// Number of id buckets. For example, 4727552 % 10 = 2, so jobMode sits in case 2 together with
    /// jobId (633272), reservedStr1 (12268392) and subClientId (8329382). No field id here leaves
    /// remainder 3.
    /// </summary>
    const int fieldCount = 10;

    public override global::XmlManagedMsg.Cdef getClassDef() {
         // Identifies this message to the base layer by class name, namespace and a numeric class
         // id.
         return(new global::XmlManagedMsg.Cdef("OraCrossCheckScript", "CalviTec", 384328305));
      }

    /// <summary>
    /// These XmlAttribute and DataMember markings are the same ones that getFieldAttribute
    /// reproduces for clientId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        // Any assignment raises the flag, including 0. An explicitly set zero is therefore
        // distinguishable from a default zero.
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// The getter reports clientIdFieldSpecified. Within this class, only the clientId setter
    /// changes that flag.
    /// </summary>
    public bool isclientIdSet { 
        get { 
        return  this.clientIdFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public int retryCount {
        get {
            return this.retryCountField;
        }
        set {
            this.retryCountField = value;
            this.retryCountFieldSpecified = true;
        }
    }
    public bool isretryCountSet { 
        get { 
        return  this.retryCountFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public int streams {
        get {
            return this.streamsField;
        }
        set {
            this.streamsField = value;
            this.streamsFieldSpecified = true;
        }
    }
    public bool isstreamsSet { 
        get { 
        return  this.streamsFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public long jobMode {
        get {
            return this.jobModeField;
        }
        set {
            this.jobModeField = value;
            this.jobModeFieldSpecified = true;
        }
    }
    public bool isjobModeSet { 
        get { 
        return  this.jobModeFieldSpecified;
        }
        set { 
        }
    }
    
    /// <summary>
    /// Unlike the scalar properties, this one is serialized as an unqualified child element rather
    /// than an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[DataMember]
    public ArchFileIdList afileList {
        get {
            return this.afileListField;
        }
        set {
            this.afileListField = value;
            this.afileListFieldSpecified = true;
        }
    }
    public bool isafileListSet { 
        get { 
        return  this.afileListFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public string script {
        get {
            return this.scriptField;
        }
        // Assigning null still marks script as specified.
        set {
            this.scriptField = value;
            this.scriptFieldSpecified = true;
        }
    }
    public bool isscriptSet { 
        get { 
        return  this.scriptFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    public bool isjobIdSet { 
        get { 
        return  this.jobIdFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    public bool isinstanceIdSet { 
        get { 
        return  this.instanceIdFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public bool split {
        get {
            return this.splitField;
        }
        set {
            this.splitField = value;
            this.splitFieldSpecified = true;
        }
    }
    public bool issplitSet { 
        get { 
        return  this.splitFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public string reservedStr1 {
        get {
            return this.reservedStr1Field;
        }
        set {
            this.reservedStr1Field = value;
            this.reservedStr1FieldSpecified = true;
        }
    }
    public bool isreservedStr1Set { 
        get { 
        return  this.reservedStr1FieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public int appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    public bool isappTypeSet { 
        get { 
        return  this.appTypeFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public long subClientId {
        get {
            return this.subClientIdField;
        }
        set {
            this.subClientIdField = value;
            this.subClientIdFieldSpecified = true;
        }
    }
    public bool issubClientIdSet { 
        get { 
        return  this.subClientIdFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public long commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }
    public bool iscommCellIdSet { 
        get { 
        return  this.commCellIdFieldSpecified;
        }
        set { 
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
    public long lastExecTime {
        get {
            return this.lastExecTimeField;
        }
        set {
            this.lastExecTimeField = value;
            this.lastExecTimeFieldSpecified = true;
        }
    }
    public bool islastExecTimeSet { 
        get { 
        return  this.lastExecTimeFieldSpecified;
        }
        set { 
        }
    }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// explicitly set. For unknown ids it returns false and leaves fieldValue as it was passed
        /// in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// In C# a negative id gives a negative remainder, which falls to the default case.
		switch(fieldId%fieldCount) {
		case 0:
			if(fieldId == 8985370) {
				// Value-type fields are boxed into fieldValue even when unset. The return value,
				// not the value itself, says whether the field was set.
				fieldValue = split;
				return splitFieldSpecified;
			}
			return false;
		case 1:
			if(fieldId == 11371771) {
				fieldValue = appType;
				return appTypeFieldSpecified;
			}
			return false;
		// Four ids share remainder 2. They are tried in turn, and since the full ids differ, at
		// most one matches.
		case 2:
			if(fieldId == 4727552) {
				fieldValue = jobMode;
				return jobModeFieldSpecified;
			}
			if(fieldId == 633272) {
				fieldValue = jobId;
				return jobIdFieldSpecified;
			}
			if(fieldId == 12268392) {
				fieldValue = reservedStr1;
				return reservedStr1FieldSpecified;
			}
			if(fieldId == 8329382) {
				fieldValue = subClientId;
				return subClientIdFieldSpecified;
			}
			return false;
		// Only lastExecTime lands here, because 2805684 % 10 = 4.
		case 4:
			if(fieldId == 2805684) {
				fieldValue = lastExecTime;
				return lastExecTimeFieldSpecified;
			}
			return false;
		// Three ids share remainder 5: streams 13934835, afileList 1248155 and script 15061195.
		case 5:
			if(fieldId == 13934835) {
				fieldValue = streams;
				return streamsFieldSpecified;
			}
			if(fieldId == 1248155) {
				// Callers never receive null for the nested list; an empty instance comes back,
				// flagged false.
				if (afileList == null) {
                            fieldValue = new ArchFileIdList();
					return(false);
				}
				fieldValue = afileList;
				return afileListFieldSpecified;
			}
			if(fieldId == 15061195) {
				fieldValue = script;
				return scriptFieldSpecified;
			}
			return false;
		case 6:
			if(fieldId == 2438726) {
				fieldValue = clientId;
				return clientIdFieldSpecified;
			}
			return false;
		case 7:
			if(fieldId == 1107017) {
				fieldValue = commCellId;
				return commCellIdFieldSpecified;
			}
			return false;
		case 8:
			if(fieldId == 12831888) {
				fieldValue = instanceId;
				return instanceIdFieldSpecified;
			}
			return false;
		case 9:
			if(fieldId == 10594119) {
				fieldValue = retryCount;
				return retryCountFieldSpecified;
			}
			return false;
		default:
			return false;
		}
	}

	/// <summary>
	/// Writes through the public properties, so every successful call also raises that field's
	/// Specified flag.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		// The runtime type of the value must match the unboxing cast exactly. For example, a boxed
		// Int32 sent for jobMode throws InvalidCastException instead of widening.
		switch(fieldId%fieldCount) {
                   case 0:
			if(fieldId == 8985370) {
				 // Passing null for any value-type field throws NullReferenceException on
				 // unboxing.
				 split = (Boolean) fieldValue;
                        return;
			}
			break;
		case 1:
			if(fieldId == 11371771) {
				appType = (Int32)fieldValue;
                        return;
			}
			break;
		// Same four-way split as in getFieldValue; the order of the checks does not matter because
		// each full id is distinct.
		case 2:
			if(fieldId == 4727552) {
				jobMode = (Int64)fieldValue;
                        return;
			}
			if(fieldId == 633272) {
				jobId = (Int64)fieldValue;
                        return;
			}
			if(fieldId == 12268392) {
				reservedStr1 = (String) fieldValue;
                        return;
			}
			if(fieldId == 8329382) {
				subClientId = (Int64)fieldValue;
                        return;
			}
			break;
		case 4:
			if(fieldId == 2805684) {
				lastExecTime = (Int64)fieldValue;
                        return;
			}
			break;
		case 5:
			if(fieldId == 13934835) {
				streams = (Int32)fieldValue;
                        return;
			}
			if(fieldId == 1248155) {
                            // A reference cast: null is accepted and still marks afileList as
                            // specified, while a wrong type throws InvalidCastException.
                            afileList = (ArchFileIdList)fieldValue;
                        return;
			}
			if(fieldId == 15061195) {
				script = (String) fieldValue;
                        return;
			}
			break;
		case 6:
			if(fieldId == 2438726) {
				clientId = (UInt64)fieldValue;
                        return;
			}
			break;
		case 7:
			if(fieldId == 1107017) {
				commCellId = (Int64)fieldValue;
                        return;
			}
			break;
		case 8:
			if(fieldId == 12831888) {
				instanceId = (UInt64)fieldValue;
                        return;
			}
			break;
		case 9:
			if(fieldId == 10594119) {
				retryCount = (Int32)fieldValue;
                        return;
			}
			// Ids with a known remainder but no full match are ignored without error, as are ids
			// in bucket 3 and negative ids.
			break;
		}
	}

	public override Object getElementInstance(int fieldId)
	{
		// Returns null for every id, since no field here is a list whose elements need creating.
		switch(fieldId%fieldCount) {
		}
		return null;
	}

	/// <summary>
	/// The ids returned here must equal those tested in the switch methods; a name mapped to a
	/// different id would resolve to no field.
	/// </summary>
	public override int getNameToFieldId(String fieldName) {
		switch (fieldName) {
		case "clientId":
		return 2438726;
		case "retryCount":
		return 10594119;
		case "streams":
		return 13934835;
		case "jobMode":
		return 4727552;
		case "afileList":
		return 1248155;
		case "script":
		return 15061195;
		case "jobId":
		return 633272;
		case "instanceId":
		return 12831888;
		case "split":
		return 8985370;
		case "reservedStr1":
		return 12268392;
		case "appType":
		return 11371771;
		case "subClientId":
		return 8329382;
		case "commCellId":
		return 1107017;
		case "lastExecTime":
		return 2805684;
		default:
		// Unknown names return 0. It reaches case 0 because 0 % 10 = 0, but it is not 8985370, so
		// lookups with it find nothing.
		return 0;
		}
	} 

	/// <summary>
	/// Builds a new descriptor on each call from the field's name, type tag and id; unknown ids
	/// give null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%fieldCount) {
		case 0:
			if(fieldId == 8985370) {
				return(new Fdef("split", PrimitiveType.BOOLEAN, 8985370, false, false));
			}
			return null;
		case 1:
			if(fieldId == 11371771) {
				return(new Fdef("appType", PrimitiveType.INTEGER, 11371771, false, false));
			}
			return null;
		case 2:
			if(fieldId == 4727552) {
				return(new Fdef("jobMode", PrimitiveType.LONG, 4727552, false, false));
			}
			if(fieldId == 633272) {
				return(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
			}
			if(fieldId == 12268392) {
				return(new Fdef("reservedStr1", PrimitiveType.STRING, 12268392, false, false));
			}
			if(fieldId == 8329382) {
				return(new Fdef("subClientId", PrimitiveType.INT, 8329382, false, false));
			}
			return null;
		case 4:
			if(fieldId == 2805684) {
				return(new Fdef("lastExecTime", PrimitiveType.LONG, 2805684, false, false));
			}
			return null;
		case 5:
			if(fieldId == 13934835) {
				return(new Fdef("streams", PrimitiveType.INTEGER, 13934835, false, false));
			}
			if(fieldId == 1248155) {
				// The nested message is described as COMPLEX; it is the one non-scalar field here.
				return(new Fdef("afileList", PrimitiveType.COMPLEX, 1248155, false, false));
			}
			if(fieldId == 15061195) {
				return(new Fdef("script", PrimitiveType.STRING, 15061195, false, false));
			}
			return null;
		case 6:
			if(fieldId == 2438726) {
				// clientId and instanceId are the two fields tagged UNSIGNED_LONG.
				return(new Fdef("clientId", PrimitiveType.UNSIGNED_LONG, 2438726, false, false));
			}
			return null;
		case 7:
			if(fieldId == 1107017) {
				return(new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false));
			}
			return null;
		case 8:
			if(fieldId == 12831888) {
				return(new Fdef("instanceId", PrimitiveType.UNSIGNED_LONG, 12831888, false, false));
			}
			return null;
		case 9:
			if(fieldId == 10594119) {
				return(new Fdef("retryCount", PrimitiveType.INTEGER, 10594119, false, false));
			}
			return null;
		default:
			return null;
		}
	}

	public override List<Fdef> getAllFields()
	{
		// Lists all fourteen descriptors in a fixed order, with afileList last. Each call builds a
		// new list, so changes to it do not affect later calls.
		return(new List<Fdef> {
		new Fdef("clientId", PrimitiveType.UNSIGNED_LONG, 2438726, false, false),
		new Fdef("retryCount", PrimitiveType.INTEGER, 10594119, false, false),
		new Fdef("streams", PrimitiveType.INTEGER, 13934835, false, false),
		new Fdef("jobMode", PrimitiveType.LONG, 4727552, false, false),
		new Fdef("script", PrimitiveType.STRING, 15061195, false, false),
		new Fdef("jobId", PrimitiveType.LONG, 633272, false, false),
		new Fdef("instanceId", PrimitiveType.UNSIGNED_LONG, 12831888, false, false),
		new Fdef("split", PrimitiveType.BOOLEAN, 8985370, false, false),
		new Fdef("reservedStr1", PrimitiveType.STRING, 12268392, false, false),
		new Fdef("appType", PrimitiveType.INTEGER, 11371771, false, false),
		new Fdef("subClientId", PrimitiveType.INT, 8329382, false, false),
		new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false),
		new Fdef("lastExecTime", PrimitiveType.LONG, 2805684, false, false),
		new Fdef("afileList", PrimitiveType.COMPLEX, 1248155, false, false)});
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// Each field's branch rebuilds the attributes declared on its property. The scalars answer
		// XmlAttribute and DataMember, and only afileList answers XmlElement.
		switch(fieldId%fieldCount) {
		case 0:
			if(fieldId == 8985370) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				// DesignerCategory and any other attribute kind return null for every field.
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			break;
		case 1:
			if(fieldId == 11371771) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			break;
		case 2:
			// Each id in bucket 2 has its own branch. A new field with remainder 2 needs a branch
			// here as well as in the other switch methods.
			if(fieldId == 4727552) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			if(fieldId == 633272) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			if(fieldId == 12268392) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			if(fieldId == 8329382) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			break;
		case 4:
			if(fieldId == 2805684) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			break;
		case 5:
			if(fieldId == 13934835) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			if(fieldId == 1248155) {
				switch(attributeName) {
				case AttributeEnum.XmlElement:
					// The unqualified form matches the element declaration on afileList. Asking
					// this field for XmlAttribute falls to default and returns null.
					XmlElementAttribute xmlElementAttribute= new XmlElementAttribute();
					xmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
					return(xmlElementAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			if(fieldId == 15061195) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			break;
		// clientId, commCellId, instanceId and retryCount each occupy a bucket alone (6, 7, 8 and
		// 9).
		case 6:
			if(fieldId == 2438726) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			break;
		case 7:
			if(fieldId == 1107017) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			break;
		case 8:
			if(fieldId == 12831888) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			break;
		case 9:
			if(fieldId == 10594119) {
				switch(attributeName) {
				case AttributeEnum.XmlAttribute:
					XmlAttributeAttribute xmlAttributeAttribute= new XmlAttributeAttribute();
					return(xmlAttributeAttribute);
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			break;
		}
		// Reached by ids whose branch does not match, including negative ids and ids whose
		// remainder is 3.
		return null;
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Rebuilds the class-level attributes Serializable, XmlRoot and DataContract; any other
		// kind returns null.
		switch(attributeName) {
		case AttributeEnum.Serializable:
			SerializableAttribute serializable = new SerializableAttribute();
			return serializable;
		case AttributeEnum.XmlRoot:
			// The root name, empty namespace and non-nullable setting match the XmlRoot declared
			// on the class.
			XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_OraCrossCheckScript");
			xmlRootAttribute.Namespace = "";
			xmlRootAttribute.IsNullable = false;
			return xmlRootAttribute;
		case AttributeEnum.DataContract:
		global::XmlManagedMsg.IMWSDataContract dataContract = new global::XmlManagedMsg.IMWSDataContract();
		return dataContract;
		default:
			return null;
		}
	}

}
}
