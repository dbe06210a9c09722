/*
 * Describes a Google Cloud network interface by its name, network name and id, subnet id, and
 * internal and external IP. All six values are strings, readable through XML and data-contract
 * attributes and through a numeric-id field interface overridden from CSMessageBase. Each property
 * setter stores its value and raises a public Specified flag. getFieldValue returns that flag
 * beside the value. getNameToFieldId gives a name's id. The other id-based methods bucket that id
 * by its last digit and then compare it exactly. Because two ids share a last digit, their bucket
 * holds two checks.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;


    ///  <summary>
    /// <para>Google Cloud NetworkInterface Information</para>
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_GoogleCloudNetworkInterfaceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudNetworkInterfaceInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for subnetId; null until assigned.
        /// </summary>
        private string subnetIdField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;  
            }
            set {
                // Any assignment, null included, marks subnetId as specified.
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the property setter or
        /// the public field.
        /// </summary>
        public bool issubnetIdSet {
            get {
               return this.subnetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable; resetting it to false is the only way to mark subnetId unset.
        /// </summary>
        public bool subnetIdFieldSpecified;  
        
        private string nameField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;  
            }
            set {
                // Marks name as specified on every assignment.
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
        
        public bool nameFieldSpecified;
        
        private string networkNameField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;  
            }
            set {
                // Marks networkName as specified even for null or empty strings.
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        public bool isnetworkNameSet {
            get {
               return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        public bool networkNameFieldSpecified;  
        
        private string networkIdField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId {
            get {
                return this.networkIdField;  
            }
            set {
                // Raises networkId's flag whatever value is stored.
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        public bool isnetworkIdSet {
            get {
               return this.networkIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returned by getFieldValue as the result for networkId.
        /// </summary>
        public bool networkIdFieldSpecified;
        
        private string internalIPField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalIP {
            get {
                return this.internalIPField;  
            }
            set {
                // Marks internalIP as specified. The string is stored as given, with no check of
                // its format.
                this.internalIPField = value;
                this.internalIPFieldSpecified = true;
            }
        }
        public bool isinternalIPSet {
            get {
               return this.internalIPFieldSpecified;
            }
            set {
            }
        }
        
        public bool internalIPFieldSpecified;
        
        private string externalIPField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalIP {
            get {
                return this.externalIPField;  
            }
            set {
                // Marks externalIP as specified. Like internalIP, the value is not parsed or
                // checked.
                this.externalIPField = value;
                this.externalIPFieldSpecified = true;
            }
        }
        public bool isexternalIPSet {
            get {
               return this.externalIPFieldSpecified;
            }
            set {
            }
        }
        
        public bool externalIPFieldSpecified;
        
        /// <summary>
/// <para>The get definitions</para>
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() 
{
	// Identifies the class by type name, namespace and a fixed number, which must stay unchanged
	// wherever this class is identified.
	return new XmlManagedMsg.Cdef(
		"GoogleCloudNetworkInterfaceInfo",
		"PrireVio",
		2019914613);
}

/// <summary>
/// <para>Gets the field value</para>
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) 
{
	// Example: 3373707 % 10 and 5341657 % 10 are both 7, so case 7 checks name first and then
	// networkName. 2692260 % 10 is 0, so internalIP is in case 0. A negative id gives a negative
	// remainder and matches no case.
	switch ((fieldId % 10)) {
	case 0:
		if ((fieldId == 2692260)) {
			fieldValue = this.internalIP;
			return this.internalIPFieldSpecified;
		}
		break;
	case 2:
		if ((fieldId == 14215512)) {
			fieldValue = this.subnetId;
			return this.subnetIdFieldSpecified;
		}
		break;
	case 6:
		if ((fieldId == 11511346)) {
			fieldValue = this.externalIP;
			return this.externalIPFieldSpecified;
		}
		break;
	case 7:
		if ((fieldId == 3373707)) {
			fieldValue = this.name;
			return this.nameFieldSpecified;
		}
		// The second id in the same remainder bucket. A new field whose id also ends in 7 must be
		// added as another check here and in every other switch.
		if ((fieldId == 5341657)) {
			fieldValue = this.networkName;
			return this.networkNameFieldSpecified;
		}
		break;
	case 9:
		if ((fieldId == 15962089)) {
			fieldValue = this.networkId;
			return this.networkIdFieldSpecified;
		}
		break;
	}
	// Unknown ids return false and leave fieldValue as passed in.
	return false;
}

/// <summary>
/// <para>Sets the field value</para>
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) 
{
	// Goes through the property setters, so each match raises its Specified flag. A non-string
	// value throws InvalidCastException; null is stored and still counts as specified.
	switch ((fieldId % 10)) {
	case 0:
		if ((fieldId == 2692260)) {
			this.internalIP = ((string)(fieldValue));
			return;
		}
		break;
	case 2:
		if ((fieldId == 14215512)) {
			this.subnetId = ((string)(fieldValue));
			return;
		}
		break;
	case 6:
		if ((fieldId == 11511346)) {
			this.externalIP = ((string)(fieldValue));
			return;
		}
		break;
	case 7:
		if ((fieldId == 3373707)) {
			this.name = ((string)(fieldValue));
			return;
		}
		// Reached only when the id ends in 7 but is not name's id.
		if ((fieldId == 5341657)) {
			this.networkName = ((string)(fieldValue));
			return;
		}
		break;
	case 9:
		if ((fieldId == 15962089)) {
			this.networkId = ((string)(fieldValue));
			return;
		}
		// An id ending in 9 other than networkId's falls through and is silently ignored.
		break;
	}
}

/// <summary>
/// <para>Gets the fieldInstance</para>
/// </summary>
public override Object getElementInstance(int fieldId) 
{
	// No field here holds elements, so the switch has no cases and every id returns null.
	switch ((fieldId % 10)) {
	}
	return null;
}

/// <summary>
/// <para>Converts script name to field id</para>
/// </summary>
public override int getNameToFieldId(string fieldName) 
{
	// Exact, case-sensitive comparisons; "internalIp" does not match. Unknown names return 0. That
	// lands in case 0 elsewhere but does not equal 2692260, so it counts as unknown.
	if ((fieldName == "subnetId")) {
		return 14215512;
	}
	if ((fieldName == "name")) {
		return 3373707;
	}
	if ((fieldName == "networkName")) {
		return 5341657;
	}
	if ((fieldName == "networkId")) {
		return 15962089;
	}
	if ((fieldName == "internalIP")) {
		return 2692260;
	}
	if ((fieldName == "externalIP")) {
		return 11511346;
	}
	return 0;
}

/// <summary>
/// <para>Gets the field definition</para>
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
{
	// Every field is described as String with both flags false. Unknown ids return null.
	switch ((fieldId % 10)) {
	case 0:
		if ((fieldId == 2692260)) {
			return new XmlManagedMsg.Fdef("internalIP", XmlManagedMsg.PrimitiveType.String, 2692260, false, false);
		}
		break;
	case 2:
		if ((fieldId == 14215512)) {
			return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
		}
		break;
	case 6:
		if ((fieldId == 11511346)) {
			return new XmlManagedMsg.Fdef("externalIP", XmlManagedMsg.PrimitiveType.String, 11511346, false, false);
		}
		break;
	case 7:
		// Checked before networkName within the shared bucket; the order does not matter because
		// the ids differ.
		if ((fieldId == 3373707)) {
			return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
		}
		if ((fieldId == 5341657)) {
			return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false);
		}
		break;
	case 9:
		if ((fieldId == 15962089)) {
			return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.String, 15962089, false, false);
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
	// Builds a new list on each call, in the same order as getNameToFieldId.
	List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
	list.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false));
	list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
	list.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.String, 5341657, false, false));
	list.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.String, 15962089, false, false));
	list.Add(new XmlManagedMsg.Fdef("internalIP", XmlManagedMsg.PrimitiveType.String, 2692260, false, false));
	list.Add(new XmlManagedMsg.Fdef("externalIP", XmlManagedMsg.PrimitiveType.String, 11511346, false, false));
	return list;
}

/// <summary>
/// <para>Gets the field attributes</para>
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{
	// Every field is an XML attribute that also carries IMWSDataMember. Other attribute kinds drop
	// out of the inner switch and return null.
	switch ((fieldId % 10)) {
	case 0:
		if ((fieldId == 2692260)) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 2:
		if ((fieldId == 14215512)) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 6:
		if ((fieldId == 11511346)) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 7:
		if ((fieldId == 3373707)) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
		// Same remainder bucket as name; each id keeps its own attribute switch.
		if ((fieldId == 5341657)) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 9:
		if ((fieldId == 15962089)) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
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
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudNetworkInterfaceInfo") {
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
