/*
 * Holds five integer ids (subclient, client, instance, backupset, apptype) as an XML and
 * data-contract message, and pairs each id with a flag that records whether it was assigned. It
 * also overrides the CSMessageBase accessors. getNameToFieldId maps a property name to a numeric
 * field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch
 * on its last decimal digit and then compare the full id. getAllFields and getClassAttribute
 * restate the same fields and class attributes as the declarations, so adding a field means
 * updating the property list and every id switch together.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace EVGuiDataContract
{
    [Serializable, XmlRootAttribute("EVGui_ApplicationId", Namespace="", IsNullable=false), DataContract]
	public class ApplicationId:CSMessageBase
	{

    /// <summary>
    /// Each private value has a public flag that starts false. The flag becomes true only through
    /// that id's property setter, even when the value written is 0, so an explicit zero can be told
    /// apart from an unset id. Nothing in this class resets a flag.
    /// </summary>
    private int subclientIdField;
    public bool subclientIdFieldSpecified = false;

    private int clientIdField;
    public bool clientIdFieldSpecified = false;

    private int instanceIdField;
    public bool instanceIdFieldSpecified = false;

    private int backupsetIdField;
    public bool backupsetIdFieldSpecified = false;

    private int apptypeIdField;
    public bool apptypeIdFieldSpecified = false;

	
		/// <summary>
		/// The setter also marks the id as specified. The getter does not check the flag, so an
		/// unset id reads as 0.
		/// </summary>
		[XmlAttribute(), DataMember]
		public int subclientId {
			set {
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
			get { return subclientIdField; }
		}
		/// <summary>
		/// The setter discards its value, so this flag changes only when subclientId is assigned.
		/// The other is…Set properties follow the same pattern.
		/// </summary>
		public bool issubclientIdSet {
			get { return subclientIdFieldSpecified;	}
			set {}
		}
	
		[XmlAttribute(), DataMember]
		public int clientId {
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
			get { return clientIdField; }
		}
		public bool isclientIdSet {
			get { return clientIdFieldSpecified;	}
			set {}
		}
	
		[XmlAttribute(), DataMember]
		public int instanceId {
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
			get { return instanceIdField; }
		}
		public bool isinstanceIdSet {
			get { return instanceIdFieldSpecified;	}
			set {}
		}
	
		[XmlAttribute(), DataMember]
		public int backupsetId {
			set {
				this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
			}
			get { return backupsetIdField; }
		}
		public bool isbackupsetIdSet {
			get { return backupsetIdFieldSpecified;	}
			set {}
		}
	
		[XmlAttribute(), DataMember]
		public int apptypeId {
			set {
				this.apptypeIdField = value;
				this.apptypeIdFieldSpecified = true;
			}
			get { return apptypeIdField; }
		}
		public bool isapptypeIdSet {
			get { return apptypeIdFieldSpecified;	}
			set {}
		}
	

    /// <summary>
    /// Returns this type's descriptor, made of the class name, the namespace and a fixed numeric
    /// type id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ApplicationId", "EVGuiDataContract", 223816299);
    }
            
    // All ManagedMsg Accessors
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatches on the id's last digit before comparing the whole id. For example, 2438726 %
        // 10 = 6 selects case 6, where the id matches clientId. The return value is the specified
        // flag, so an unset field still writes 0 into fieldValue but returns false.
        switch (fieldId%10) {
        case 6: {
				//clientId
				if (fieldId == 2438726) { 
					fieldValue = this.clientId as object;
					return this.clientIdFieldSpecified;
				}
				//apptypeId
				if (fieldId == 16469846) { 
					fieldValue = this.apptypeId as object;
					return this.apptypeIdFieldSpecified;
				}
			}
			break;

        case 7: {
				//backupsetId
				if (fieldId == 13699227) { 
					fieldValue = this.backupsetId as object;
					return this.backupsetIdFieldSpecified;
				}
			}
			break;

        case 8: {
				//subclientId
				if (fieldId == 10794118) { 
					fieldValue = this.subclientId as object;
					return this.subclientIdFieldSpecified;
				}
				//instanceId
				if (fieldId == 12831888) { 
					fieldValue = this.instanceId as object;
					return this.instanceIdFieldSpecified;
				}
			}
			break;
		}
		// Unknown ids end here and leave fieldValue untouched, including the 0 that
		// getNameToFieldId returns for an unknown name.
		return false;
	}


    public override void setFieldValue(int fieldId, object fieldValue) {
        // Writes go through the properties, so each write also sets the specified flag. The
        // unboxing cast needs a boxed int: null throws NullReferenceException, and another boxed
        // type such as long throws InvalidCastException. An unknown id is silently ignored.
        switch (fieldId%10) {
        case 6: {
				//clientId
				if (fieldId == 2438726) { 
					this.clientId = (int) fieldValue;
					// Exits the switch, which skips the remaining id checks in this case.
					break;
				}
				//apptypeId
				if (fieldId == 16469846) { 
					this.apptypeId = (int) fieldValue;
					break;
				}
			}
			break;

        case 7: {
				//backupsetId
				if (fieldId == 13699227) { 
					this.backupsetId = (int) fieldValue;
					break;
				}
			}
			break;

        case 8: {
				//subclientId
				if (fieldId == 10794118) { 
					this.subclientId = (int) fieldValue;
					break;
				}
				//instanceId
				if (fieldId == 12831888) { 
					this.instanceId = (int) fieldValue;
					break;
				}
			}
			break;
		}
	}


    /// <summary>
    /// The switch has no cases, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
    }
    return null;
}

public override int getNameToFieldId(string fieldName) {

    // Matches the property name exactly and case-sensitively. An unknown name gives 0, which no id
    // switch in this class accepts.
    switch (fieldName) {
        case "subclientId": return 10794118;
        case "clientId": return 2438726;
        case "instanceId": return 12831888;
        case "backupsetId": return 13699227;
        case "apptypeId": return 16469846;
        default: break;
    }
    return 0;
}






/// <summary>
/// Uses the same last-digit dispatch as getFieldValue and returns null for unknown ids. Each
/// descriptor carries the field's name, the INT type and its id, and the two false arguments are
/// identical for all five fields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId%10) {
        case 6: {
				//clientId
				if (fieldId == 2438726) { 
					return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
				}
				//apptypeId
				if (fieldId == 16469846) { 
					return new XmlManagedMsg.Fdef("apptypeId",XmlManagedMsg.PrimitiveType.INT, 16469846, false, false);
				}
			}
			break;

        case 7: {
				//backupsetId
				if (fieldId == 13699227) { 
					return new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.INT, 13699227, false, false);
				}
			}
			break;

        case 8: {
				//subclientId
				if (fieldId == 10794118) { 
					return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);
				}
				//instanceId
				if (fieldId == 12831888) { 
					return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.INT, 12831888, false, false);
				}
			}
			break;
		}
    return null;
}

/// <summary>
/// Builds a new list on every call, in declaration order, so callers may change it freely. Each
/// entry equals what getFieldDef returns for that id.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    
    res.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.INT, 10794118, false, false));
    res.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
    res.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.INT, 12831888, false, false));
    res.Add(new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.INT, 13699227, false, false));
    res.Add(new XmlManagedMsg.Fdef("apptypeId",XmlManagedMsg.PrimitiveType.INT, 16469846, false, false));
    return res;
}


/// <summary>
/// Reports the attributes declared on each property: XmlAttribute maps to a new
/// XmlAttributeAttribute, and DataMember maps to IMWSDataMember. Any other attribute name, or an
/// unknown id, falls through to null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
    switch (fieldId%10) {
        case 6: {
				//clientId
				if (fieldId == 2438726) { 
					switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB:					
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:					
						return new XmlManagedMsg.IMWSDataMember();
                    }                    
					// Reached when this field lacks the requested attribute, and leads to the null
					// return.
					break;
				}
				//apptypeId
				if (fieldId == 16469846) { 
					switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB:					
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:					
						return new XmlManagedMsg.IMWSDataMember();
                    }                    
					break;
				}
			}
			break;

        case 7: {
				//backupsetId
				if (fieldId == 13699227) { 
					switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB:					
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:					
						return new XmlManagedMsg.IMWSDataMember();
                    }                    
					break;
				}
			}
			break;

        case 8: {
				//subclientId
				if (fieldId == 10794118) { 
					switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB:					
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:					
						return new XmlManagedMsg.IMWSDataMember();
                    }                    
					break;
				}
				//instanceId
				if (fieldId == 12831888) { 
					switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIB:					
						return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:					
						return new XmlManagedMsg.IMWSDataMember();
                    }                    
					break;
				}
			}
			break;
		}
        
    return null;
}


/// <summary>
/// Mirrors the class-level attributes. The XmlRoot instance repeats the element name, the empty
/// namespace and the non-nullable setting, and DataContract is reported as IMWSDataContract. Other
/// attribute names return null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE:
            return new System.SerializableAttribute();            
    case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_ApplicationId") { Namespace = "", IsNullable = false};            
    case XmlManagedMsg.AttributeEnum.ATTR_DATACONTRACT:
            return new XmlManagedMsg.IMWSDataContract();
        }        
    return null;
}

	}
}
