/*
 * Defines three serializable message types derived from CSMessageBase: a test-failover virtual
 * machine record, a failover-group hypervisor descriptor, and an automatic-failover settings block
 * that holds a list of IdName machines. Each property setter writes a private backing field and
 * also sets a matching public Specified flag, so callers can tell an assigned value from a default
 * one. Alongside attribute-driven XML and data-contract serialization, each class overrides a
 * lookup interface: getNameToFieldId turns a member name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. These methods first switch
 * on the id's last decimal digit and then compare the exact id, so an id must come from
 * getNameToFieldId or getAllFields to match anything.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using PrireVio;





namespace PrireVio {
/// <summary>
/// Carries one test-failover virtual machine: its creator, expiration time, name, IP address, state
/// and operating system, each paired with a flag that records whether it was assigned.
/// </summary>
[Serializable()]
[DataContractAttribute()]
[XmlRootAttribute("CVModels_TestFailoverVirtualMachines", Namespace="", IsNullable=false)]
public class TestFailoverVirtualMachines : CSMessageBase {

private IdNameGUID creatorField;

/// <summary>
/// Becomes true through the creator setter, even when null is assigned. It is public, so clearing
/// it directly is the only way to mark creator as unset again.
/// </summary>
public bool creatorFieldSpecified;

/// <summary>
/// Keeps its default of 0 until it is assigned, so an unset expirationTime reads as 0.
/// </summary>
private int expirationTimeField;

public bool expirationTimeFieldSpecified;

private string nameField;

public bool nameFieldSpecified;

private string ipAddressField;

public bool ipAddressFieldSpecified;

/// <summary>
/// Until it is assigned, this holds the zero value of TestFailoverVMState.
/// </summary>
private TestFailoverVMState stateField;

public bool stateFieldSpecified;

private string operatingSystemField;

public bool operatingSystemFieldSpecified;

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IdNameGUID creator {
        get {
            return this.creatorField;
        }
        set {
            this.creatorField = value;
            this.creatorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports creatorFieldSpecified. Its setter discards the assigned value, so writing true or
    /// false here changes nothing. The same holds for every is*Set property in this file.
    /// </summary>
    public bool iscreatorSet {
        get {
            return this.creatorFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public int expirationTime {
        get {
            return this.expirationTimeField;
        }
        set {
            this.expirationTimeField = value;
            this.expirationTimeFieldSpecified = true;
        }
    }

    public bool isexpirationTimeSet {
        get {
            return this.expirationTimeFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public string ipAddress {
        get {
            return this.ipAddressField;
        }
        set {
            this.ipAddressField = value;
            this.ipAddressFieldSpecified = true;
        }
    }

    public bool isipAddressSet {
        get {
            return this.ipAddressFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public TestFailoverVMState state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
            this.stateFieldSpecified = true;
        }
    }

    public bool isstateSet {
        get {
            return this.stateFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public string operatingSystem {
        get {
            return this.operatingSystemField;
        }
        set {
            this.operatingSystemField = value;
            this.operatingSystemFieldSpecified = true;
        }
    }

    public bool isoperatingSystemSet {
        get {
            return this.operatingSystemFieldSpecified;
        }
        set {
        }
    }

	/// <summary>
	/// Identifies this type to the XmlManagedMsg machinery by class name, namespace and a fixed
	/// numeric code.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("TestFailoverVirtualMachines", "PrireVio", 2024056019);
	}

	/// <summary>
	/// Writes the member selected by fieldId into fieldValue and returns that member's Specified
	/// flag, so a false result means either unset or an unknown id. Dispatch is on fieldId % 10
	/// first. For example, 5144620 and 14515920 both end in 0, so they share case 0 and are then
	/// told apart by exact comparison. An unknown id leaves fieldValue untouched and returns false.
	/// A negative id gives a negative remainder and falls to default.
	/// </summary>
	public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
	{
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 5144620) {
					// A null creator is replaced by a fresh empty IdNameGUID in fieldValue, so the
					// caller never receives null. The result is false here even if the flag was
					// set by assigning null.
					if (this.creator == null) {
						fieldValue = new IdNameGUID();
						return false;
					}
					fieldValue = this.creator;
					return this.creatorFieldSpecified;
				}
				if (fieldId == 14515920) {
					fieldValue = this.operatingSystem;
					return this.operatingSystemFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 6642893) {
					fieldValue = this.ipAddress;
					return this.ipAddressFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 2761244) {
					// The int is boxed. When it is unset, a boxed 0 comes back together with
					// false.
					fieldValue = this.expirationTime;
					return this.expirationTimeFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 3373707) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 9094289) {
					fieldValue = this.state;
					return this.stateFieldSpecified;
				}
				return false;
			default:
				return false;
		}
	}

	/// <summary>
	/// Assigns through the public properties, so every recognised id also sets that member's
	/// Specified flag. Casts are not checked beforehand: a value of the wrong type throws
	/// InvalidCastException, and null for the int or enum member throws NullReferenceException on
	/// unboxing. Null for a string member or for creator is stored and marked as set. Unknown ids
	/// are ignored.
	/// </summary>
	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 5144620) {
					this.creator = ((IdNameGUID)(fieldValue));
					return;
				}
				if (fieldId == 14515920) {
					this.operatingSystem = ((System.String)(fieldValue));
					return;
				}
				return;
			case 3:
				if (fieldId == 6642893) {
					this.ipAddress = ((System.String)(fieldValue));
					return;
				}
				return;
			case 4:
				if (fieldId == 2761244) {
					this.expirationTime = ((System.Int32)(fieldValue));
					return;
				}
				return;
			case 7:
				if (fieldId == 3373707) {
					this.name = ((System.String)(fieldValue));
					return;
				}
				return;
			case 9:
				if (fieldId == 9094289) {
					this.state = ((TestFailoverVMState)(fieldValue));
					return;
				}
				return;
			default:
				return;
		}
	}

	/// <summary>
	/// No member of this class is a list, so every id, known or not, yields null. The switch has
	/// only a default branch.
	/// </summary>
	public override System.Object getElementInstance(System.Int32 fieldId)
	{
		switch (fieldId % 10) {
			default:
				return null;
		}
	}

	/// <summary>
	/// Matches names case-sensitively against the property names. Any other name, including null,
	/// returns 0. No member uses 0, and 0 % 10 lands in case 0 where neither exact id matches, so
	/// the other lookups treat it as unknown.
	/// </summary>
	public override System.Int32 getNameToFieldId(System.String fieldName)
	{
		switch (fieldName) {
			case "creator":
				return 5144620;
			case "expirationTime":
				return 2761244;
			case "name":
				return 3373707;
			case "ipAddress":
				return 6642893;
			case "state":
				return 9094289;
			case "operatingSystem":
				return 14515920;
			default:
				return 0;
		}
	}

	/// <summary>
	/// Builds a new Fdef on each call from name, primitive type and id. Of the two trailing flags,
	/// only state, the enum member, has the second one set. Unknown ids return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
	{
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 5144620) {
					return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.COMPLEX, 5144620, false, false);
				}
				if (fieldId == 14515920) {
					return new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.STRING, 14515920, false, false);
				}
				return null;
			case 3:
				if (fieldId == 6642893) {
					return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false);
				}
				return null;
			case 4:
				if (fieldId == 2761244) {
					return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.INT, 2761244, false, false);
				}
				return null;
			case 7:
				if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
				}
				return null;
			case 9:
				if (fieldId == 9094289) {
					return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true);
				}
				return null;
			default:
				return null;
		}
	}

	/// <summary>
	/// Returns a new list on each call, so changing it does not affect this class. Entries are in
	/// ascending id order except creator, which comes last.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>  {
			new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.INT, 2761244, false, false),
			new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
			new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, false, false),
			new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.ENUM, 9094289, false, true),
			new XmlManagedMsg.Fdef("operatingSystem", XmlManagedMsg.PrimitiveType.STRING, 14515920, false, false),
			new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.COMPLEX, 5144620, false, false)
		};
	}

	/// <summary>
	/// Rebuilds the attributes declared on each property. creator answers XmlElement with
	/// unqualified form; the other members answer XmlAttribute. Every known member answers
	/// IMWSDataMember. Any other attribute kind or id gives null, and each call returns a new
	/// attribute instance.
	/// </summary>
	public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 5144620) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 14515920) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 3:
				if (fieldId == 6642893) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 4:
				if (fieldId == 2761244) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 7:
				if (fieldId == 3373707) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 9:
				if (fieldId == 9094289) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			default:
				return null;
		}
	}

	/// <summary>
	/// Mirrors the class-level declarations: Serializable, an XmlRoot with the same element name,
	/// an empty namespace and IsNullable false, and IMWSDataContract. Other kinds give null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestFailoverVirtualMachines") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
		}
	}
}




/// <summary>
/// Describes a hypervisor in a failover group by vendor, name, numeric id and type. All four are
/// written as XML attributes, so nothing is nested.
/// </summary>
[Serializable()]
[DataContractAttribute()]
[XmlRootAttribute("CVModels_FailoverGroupHypervisor", Namespace="", IsNullable=false)]
public class FailoverGroupHypervisor : CSMessageBase {

private VSVendor vendorField;

public bool vendorFieldSpecified;

private string nameField;

public bool nameFieldSpecified;

/// <summary>
/// Until it is assigned, this holds 0. Check isidSet before treating 0 as a real id.
/// </summary>
private int idField;

public bool idFieldSpecified;

private FailoverGroupHypervisorType typeField;

public bool typeFieldSpecified;

    [XmlAttributeAttribute()]
    [DataMember()]
    public VSVendor vendor {
        get {
            return this.vendorField;
        }
        set {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
        }
    }

    public bool isvendorSet {
        get {
            return this.vendorFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public FailoverGroupHypervisorType type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("FailoverGroupHypervisor", "PrireVio", 2023074692);
	}

	/// <summary>
	/// Puts the boxed member into fieldValue and returns its flag. The four ids fall into separate
	/// buckets: type 3575610 → 0, vendor 2008392 → 2, id 3355 → 5 and name 3373707 → 7. One exact
	/// comparison per bucket decides the match. No null substitution happens here because no member
	/// is a complex type.
	/// </summary>
	public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
	{
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					fieldValue = this.type;
					return this.typeFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 2008392) {
					fieldValue = this.vendor;
					return this.vendorFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 3355) {
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 3373707) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				return false;
			default:
				return false;
		}
	}

	/// <summary>
	/// Casts and assigns through the properties, which sets each flag. vendor, type and id are
	/// value types, so passing null for them throws on unboxing. name accepts null and is still
	/// marked as set.
	/// </summary>
	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					this.type = ((FailoverGroupHypervisorType)(fieldValue));
					return;
				}
				return;
			case 2:
				if (fieldId == 2008392) {
					this.vendor = ((VSVendor)(fieldValue));
					return;
				}
				return;
			case 5:
				if (fieldId == 3355) {
					this.id = ((System.Int32)(fieldValue));
					return;
				}
				return;
			case 7:
				if (fieldId == 3373707) {
					this.name = ((System.String)(fieldValue));
					return;
				}
				return;
			default:
				return;
		}
	}

	/// <summary>
	/// None of these members is a list, so this returns null for every id.
	/// </summary>
	public override System.Object getElementInstance(System.Int32 fieldId)
	{
		switch (fieldId % 10) {
			default:
				return null;
		}
	}

	/// <summary>
	/// Unknown or null names return 0, which none of the id switches match.
	/// </summary>
	public override System.Int32 getNameToFieldId(System.String fieldName)
	{
		switch (fieldName) {
			case "vendor":
				return 2008392;
			case "name":
				return 3373707;
			case "id":
				return 3355;
			case "type":
				return 3575610;
			default:
				return 0;
		}
	}

	/// <summary>
	/// Both enum members, vendor and type, carry the second trailing flag. id is typed INT and name
	/// STRING.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
	{
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
				}
				return null;
			case 2:
				if (fieldId == 2008392) {
					return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true);
				}
				return null;
			case 5:
				if (fieldId == 3355) {
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
				}
				return null;
			case 7:
				if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
				}
				return null;
			default:
				return null;
		}
	}

	/// <summary>
	/// Returns a fresh list in declaration order: vendor, name, id, type.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>  {
			new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.ENUM, 2008392, false, true),
			new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false),
			new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false),
			new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true)
		};
	}

	/// <summary>
	/// Every member here is an XML attribute. Each known id answers XmlAttribute and
	/// IMWSDataMember, and null for any other kind, XmlElement included.
	/// </summary>
	public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 3575610) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 2:
				if (fieldId == 2008392) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 5:
				if (fieldId == 3355) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 7:
				if (fieldId == 3373707) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			default:
				return null;
		}
	}

	/// <summary>
	/// Returns the same root name, namespace and nullability as the XmlRoot declared on the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupHypervisor") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
		}
	}
}




/// <summary>
/// Holds automatic-failover settings for a group: monitoring status, outage delay, the machines
/// covered as a list of IdName, and an overall status.
/// </summary>
[Serializable()]
[DataContractAttribute()]
[XmlRootAttribute("CVModels_FailoverGroupAutomaticFailover", Namespace="", IsNullable=false)]
public class FailoverGroupAutomaticFailover : CSMessageBase {

private AutomaticFailoverMonitoringStatus monitoringStatusField;

public bool monitoringStatusFieldSpecified;

/// <summary>
/// No range check is applied, so zero or negative delays are stored and marked as set exactly as
/// given.
/// </summary>
private int outageDelayTimeInMinutesField;

public bool outageDelayTimeInMinutesFieldSpecified;

/// <summary>
/// Starts null. The assigned list is held by reference, so later changes made to that list object
/// show through this member.
/// </summary>
private System.Collections.Generic.List<IdName> machinesField;

public bool machinesFieldSpecified;

private AutomaticFailoverStatus statusField;

public bool statusFieldSpecified;

    [XmlAttributeAttribute()]
    [DataMember()]
    public AutomaticFailoverMonitoringStatus monitoringStatus {
        get {
            return this.monitoringStatusField;
        }
        set {
            this.monitoringStatusField = value;
            this.monitoringStatusFieldSpecified = true;
        }
    }

    public bool ismonitoringStatusSet {
        get {
            return this.monitoringStatusFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public int outageDelayTimeInMinutes {
        get {
            return this.outageDelayTimeInMinutesField;
        }
        set {
            this.outageDelayTimeInMinutesField = value;
            this.outageDelayTimeInMinutesFieldSpecified = true;
        }
    }

    public bool isoutageDelayTimeInMinutesSet {
        get {
            return this.outageDelayTimeInMinutesFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// With XmlElement on a list, XmlSerializer writes one machines element per entry and no
    /// wrapper element around them.
    /// </summary>
    [XmlElementAttribute("machines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [DataMember()]
    public System.Collections.Generic.List<IdName> machines {
        get {
            return this.machinesField;
        }
        set {
            this.machinesField = value;
            this.machinesFieldSpecified = true;
        }
    }

    public bool ismachinesSet {
        get {
            return this.machinesFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute()]
    [DataMember()]
    public AutomaticFailoverStatus status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("FailoverGroupAutomaticFailover", "PrireVio", 2021929776);
	}

	/// <summary>
	/// The four ids fall into separate buckets: monitoringStatus 5048922 → 2,
	/// outageDelayTimeInMinutes 11307963 → 3, status 13488114 → 4 and machines 16205068 → 8. An
	/// unknown id returns false and leaves fieldValue untouched.
	/// </summary>
	public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
	{
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 5048922) {
					fieldValue = this.monitoringStatus;
					return this.monitoringStatusFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 11307963) {
					fieldValue = this.outageDelayTimeInMinutes;
					return this.outageDelayTimeInMinutesFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 13488114) {
					fieldValue = this.status;
					return this.statusFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 16205068) {
					// A null list comes back as a new empty List<IdName> together with false, so
					// callers can iterate without a null check. That empty list is not stored, so
					// filling it does not change machines.
					if (this.machines == null) {
						fieldValue = new System.Collections.Generic.List<IdName>();
						return false;
					}
					fieldValue = this.machines;
					return this.machinesFieldSpecified;
				}
				return false;
			default:
				return false;
		}
	}

	/// <summary>
	/// machines takes the passed list object itself, not a copy. The enum and int members throw on
	/// null because they unbox the value.
	/// </summary>
	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
	{
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 5048922) {
					this.monitoringStatus = ((AutomaticFailoverMonitoringStatus)(fieldValue));
					return;
				}
				return;
			case 3:
				if (fieldId == 11307963) {
					this.outageDelayTimeInMinutes = ((System.Int32)(fieldValue));
					return;
				}
				return;
			case 4:
				if (fieldId == 13488114) {
					this.status = ((AutomaticFailoverStatus)(fieldValue));
					return;
				}
				return;
			case 8:
				if (fieldId == 16205068) {
					this.machines = ((System.Collections.Generic.List<IdName>)(fieldValue));
					return;
				}
				return;
			default:
				return;
		}
	}

	/// <summary>
	/// For the machines id, creates one blank IdName per call, which is the element type of that
	/// list. Every other id yields null.
	/// </summary>
	public override System.Object getElementInstance(System.Int32 fieldId)
	{
		switch (fieldId % 10) {
			case 8:
				if (fieldId == 16205068) {
					return new IdName();
				}
				return null;
			default:
				return null;
		}
	}

	public override System.Int32 getNameToFieldId(System.String fieldName)
	{
		switch (fieldName) {
			case "monitoringStatus":
				return 5048922;
			case "outageDelayTimeInMinutes":
				return 11307963;
			case "machines":
				return 16205068;
			case "status":
				return 13488114;
			default:
				return 0;
		}
	}

	/// <summary>
	/// machines is the only member whose first trailing flag is true, matching its list type, and
	/// it is typed COMPLEX. The two enum members set the second flag instead.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
	{
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 5048922) {
					return new XmlManagedMsg.Fdef("monitoringStatus", XmlManagedMsg.PrimitiveType.ENUM, 5048922, false, true);
				}
				return null;
			case 3:
				if (fieldId == 11307963) {
					return new XmlManagedMsg.Fdef("outageDelayTimeInMinutes", XmlManagedMsg.PrimitiveType.INT, 11307963, false, false);
				}
				return null;
			case 4:
				if (fieldId == 13488114) {
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
				}
				return null;
			case 8:
				if (fieldId == 16205068) {
					return new XmlManagedMsg.Fdef("machines", XmlManagedMsg.PrimitiveType.COMPLEX, 16205068, true, false);
				}
				return null;
			default:
				return null;
		}
	}

	/// <summary>
	/// Returns a fresh list ordered monitoringStatus, outageDelayTimeInMinutes, status, machines.
	/// This places machines last rather than in declaration order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		return new System.Collections.Generic.List<XmlManagedMsg.Fdef>  {
			new XmlManagedMsg.Fdef("monitoringStatus", XmlManagedMsg.PrimitiveType.ENUM, 5048922, false, true),
			new XmlManagedMsg.Fdef("outageDelayTimeInMinutes", XmlManagedMsg.PrimitiveType.INT, 11307963, false, false),
			new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true),
			new XmlManagedMsg.Fdef("machines", XmlManagedMsg.PrimitiveType.COMPLEX, 16205068, true, false)
		};
	}

	/// <summary>
	/// machines answers three kinds: an XmlElement named machines with unqualified form, a
	/// ListAttribute naming an element type, and IMWSDataMember. The other three members answer
	/// XmlAttribute and IMWSDataMember. Anything else gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10) {
			case 2:
				if (fieldId == 5048922) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 3:
				if (fieldId == 11307963) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 4:
				if (fieldId == 13488114) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			case 8:
				if (fieldId == 16205068) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("machines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.ListElementType:
							return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				return null;
			default:
				return null;
		}
	}

	/// <summary>
	/// Returns new instances of the class-level Serializable, XmlRoot and IMWSDataContract
	/// attributes on each call, and null for any other kind.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupAutomaticFailover") { Namespace = "", IsNullable = false };
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			default:
				return null;
		}
	}
}
}
