/*
 * Holds an Azure destination's name prefix, name suffix and list of AzureVMInfo entries. These
 * fields are exposed both through XML and data-contract attributes and through a numeric-id field
 * interface overridden from CSMessageBase. Each property setter stores its value and raises a
 * matching public Specified flag, which getFieldValue returns to tell a supplied field from an
 * unset one. getNameToFieldId turns a field name into its id. The other id-based methods find a
 * field by taking the id modulo 10 and then comparing the full id, so one id must be used
 * consistently across every method.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;


    ///  <summary>
    /// <para>Azure Destination Information</para>
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_AzureDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for the list; it stays null until something is assigned, which
        /// getFieldValue handles separately.
        /// </summary>
        private List<AzureVMInfo> azureVMInfoListField;
        
        [XmlElementAttribute("azureVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AzureVMInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AzureVMInfo> azureVMInfoList {
            get {
                return this.azureVMInfoListField;  
            }
            // Assigning any value, null included, marks the list as specified; nothing here sets
            // the flag back to false.
            set {
                this.azureVMInfoListField = value;
                this.azureVMInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning false here
        /// leaves the flag unchanged.
        /// </summary>
        public bool isazureVMInfoListSet {
            get {
               return this.azureVMInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable, so callers can clear it directly; the property setter only ever
        /// sets it to true.
        /// </summary>
        public bool azureVMInfoListFieldSpecified;
        
        private string namePrefixField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string namePrefix {
            get {
                return this.namePrefixField;  
            }
            set {
                // Marks namePrefix as specified even when the value is null or empty.
                this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }
        public bool isnamePrefixSet {
            get {
               return this.namePrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reported by getFieldValue as the result for namePrefix; only writing this field resets
        /// it.
        /// </summary>
        public bool namePrefixFieldSpecified;
        
        private string nameSuffixField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameSuffix {
            get {
                return this.nameSuffixField;  
            }
            set {
                // Marks nameSuffix as specified on every assignment, whatever the value.
                this.nameSuffixField = value;
                this.nameSuffixFieldSpecified = true;
            }
        }
        public bool isnameSuffixSet {
            get {
               return this.nameSuffixFieldSpecified;
            }
            set {
            }
        }
        
        public bool nameSuffixFieldSpecified;
        
        /// <summary>
/// <para>The get definitions</para>
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() 
{
	// Describes the class by its type name, its namespace and a fixed number, which must stay as
	// it is wherever this class is identified.
	return new XmlManagedMsg.Cdef(
		"AzureDestinationInfo",
		"PrireVio",
		2024202093);
}

/// <summary>
/// <para>Gets the field value</para>
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) 
{
	// Buckets the id by its last digit before the exact check. Example: 12633618 % 10 is 8, so the
	// list is found under case 8. A negative id gives a negative remainder in C#, matches no case
	// and returns false.
	switch ((fieldId % 10)) {
	case 4:
		if ((fieldId == 7670204)) {
			fieldValue = this.nameSuffix;
			return this.nameSuffixFieldSpecified;
		}
		break;
	case 7:
		if ((fieldId == 2868477)) {
			fieldValue = this.namePrefix;
			return this.namePrefixFieldSpecified;
		}
		break;
	case 8:
		if ((fieldId == 12633618)) {
			// A null list yields a new empty list and false, so callers never receive null for
			// this id; the new list is not stored on the object.
			if ((this.azureVMInfoList == null)) {
				fieldValue = new List<AzureVMInfo> ();
				return false;
			}
			fieldValue = this.azureVMInfoList;
			return this.azureVMInfoListFieldSpecified;
		}
		break;
	}
	// Unknown ids return false and leave fieldValue as the caller passed it.
	return false;
}

/// <summary>
/// <para>Sets the field value</para>
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) 
{
	// Goes through the property setters, so each match also raises its Specified flag. A value of
	// the wrong type throws InvalidCastException, and unknown ids are ignored without error.
	switch ((fieldId % 10)) {
	case 4:
		if ((fieldId == 7670204)) {
			this.nameSuffix = ((string)(fieldValue));
			return;
		}
		break;
	case 7:
		if ((fieldId == 2868477)) {
			this.namePrefix = ((string)(fieldValue));
			return;
		}
		break;
	case 8:
		if ((fieldId == 12633618)) {
			// The cast does not copy the list, so later changes the caller makes to it show
			// through this object.
			this.azureVMInfoList = ((List<AzureVMInfo>)(fieldValue));
			return;
		}
		break;
	}
}

/// <summary>
/// <para>Gets the fieldInstance</para>
/// </summary>
public override Object getElementInstance(int fieldId) 
{
	switch ((fieldId % 10)) {
	case 8:
		if ((fieldId == 12633618)) {
			// Only the list has elements, so a fresh AzureVMInfo is returned for the caller to
			// fill; every other id gets null.
			return new AzureVMInfo();
		}
		break;
	}
	return null;
}

/// <summary>
/// <para>Converts script name to field id</para>
/// </summary>
public override int getNameToFieldId(string fieldName) 
{
	// Exact, case-sensitive match. Any other name, null included, returns 0, which matches no
	// field in the id-based methods.
	if ((fieldName == "azureVMInfoList")) {
		return 12633618;
	}
	if ((fieldName == "namePrefix")) {
		return 2868477;
	}
	if ((fieldName == "nameSuffix")) {
		return 7670204;
	}
	return 0;
}

/// <summary>
/// <para>Gets the field definition</para>
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
{
	switch ((fieldId % 10)) {
	case 4:
		if ((fieldId == 7670204)) {
			return new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204, false, false);
		}
		break;
	case 7:
		if ((fieldId == 2868477)) {
			return new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false);
		}
		break;
	case 8:
		if ((fieldId == 12633618)) {
			// Only the list is typed Container and has its fourth argument set to true; the string
			// fields pass false.
			return new XmlManagedMsg.Fdef("azureVMInfoList", XmlManagedMsg.PrimitiveType.Container, 12633618, true, false);
		}
		break;
	}
	return null;
}

/// <summary>
/// <para>Gets all the fields</para>
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() 
{
	// Builds a new list on each call, so callers may change it freely.
	List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
	list.Add(new XmlManagedMsg.Fdef("namePrefix", XmlManagedMsg.PrimitiveType.String, 2868477, false, false));
	list.Add(new XmlManagedMsg.Fdef("nameSuffix", XmlManagedMsg.PrimitiveType.String, 7670204, false, false));
	list.Add(new XmlManagedMsg.Fdef("azureVMInfoList", XmlManagedMsg.PrimitiveType.Container, 12633618, true, false));
	return list;
}

/// <summary>
/// <para>Gets the field attributes</para>
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{
	// Returns a new instance of the attribute the matching property carries. An attribute kind the
	// field lacks drops out of the inner switch to break and then returns null.
	switch ((fieldId % 10)) {
	case 4:
		if ((fieldId == 7670204)) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 7:
		if ((fieldId == 2868477)) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 8:
		if ((fieldId == 12633618)) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlElement:
				return new System.Xml.Serialization.XmlElementAttribute("azureVMInfoList") {
					Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
				};
			case XmlManagedMsg.AttributeEnum.ManagedList:
				return new XmlManagedMsg.ListAttribute("CVModelsMsg.AzureVMInfo");
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	}
	return null;
}

/// <summary>
/// <para>Gets the class attributes</para>
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
{
	// Returns new copies of the attributes on the class declaration; any other kind returns null.
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlSerializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureDestinationInfo") {
			Namespace="",
			IsNullable=false,
		};
	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		return new XmlManagedMsg.IMWSDataContract();
	}
	return null;
}
    }
}
