/*
 * Describes a Google Cloud disk by its name, new name, type, IOPS and throughput. These values are
 * readable through XML and data-contract attributes and through a numeric-id field interface
 * overridden from CSMessageBase. Each property setter stores its value and raises a public
 * Specified flag. getFieldValue returns that flag, so a caller can tell an unset default from a
 * supplied value. getNameToFieldId maps a field name to its id. The other id-based methods pick
 * the field by id modulo 10, then by an exact id check. Each field's id, name and primitive type
 * must therefore agree across all of these methods.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Collections.Generic;


    ///  <summary>
    /// <para>Google Cloud Disk Info</para>
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("CVModels_GoogleCloudDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudDiskInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for newName; null until assigned.
        /// </summary>
        private string newNameField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;  
            }
            set {
                // Any assignment, including null, marks newName as specified.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so the flag changes only through the
        /// property setter or the public field below.
        /// </summary>
        public bool isnewNameSet {
            get {
               return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public and writable; setting it to false is the only way to mark newName as unset again.
        /// </summary>
        public bool newNameFieldSpecified;  
        
        private string nameField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;  
            }
            set {
                // Marks name as specified whenever it is assigned, even to null.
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
        
        /// <summary>
        /// An int defaults to 0, so IOPSFieldSpecified, not the value, tells whether IOPS was
        /// supplied.
        /// </summary>
        private int IOPSField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IOPS {
            get {
                return this.IOPSField;  
            }
            set {
                // Assigning 0 still marks IOPS as specified, so an explicit 0 differs from an
                // unset field.
                this.IOPSField = value;
                this.IOPSFieldSpecified = true;
            }
        }
        public bool isIOPSSet {
            get {
               return this.IOPSFieldSpecified;
            }
            set {
            }
        }
        
        public bool IOPSFieldSpecified;
        
        /// <summary>
        /// Like IOPS, starts at 0 with its flag false.
        /// </summary>
        private int throughputField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int throughput {
            get {
                return this.throughputField;  
            }
            set {
                // Raises the flag for every value, including 0 and negative numbers.
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }
        public bool isthroughputSet {
            get {
               return this.throughputFieldSpecified;
            }
            set {
            }
        }
        
        public bool throughputFieldSpecified;
        
        private string typeField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;  
            }
            set {
                // Marks type as specified whatever string is given.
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
        
        public bool typeFieldSpecified;
        
        /// <summary>
/// <para>The get definitions</para>
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() 
{
	// Identifies the class by type name, namespace and a fixed number, which must stay unchanged
	// wherever this class is identified.
	return new XmlManagedMsg.Cdef(
		"GoogleCloudDiskInfo",
		"PrireVio",
		2015316839);
}

/// <summary>
/// <para>Gets the field value</para>
/// </summary>
public override bool getFieldValue(int fieldId, ref Object fieldValue) 
{
	// Example: 3575610 % 10 is 0 and 11630122 % 10 is 2, so type and throughput sit in cases 0 and
	// 2. Each case here holds exactly one id, and a new field's id must go under the case equal to
	// its last digit.
	switch ((fieldId % 10)) {
	case 0:
		if ((fieldId == 3575610)) {
			fieldValue = this.type;
			return this.typeFieldSpecified;
		}
		break;
	case 2:
		if ((fieldId == 11630122)) {
			// The int is boxed into fieldValue. An unset throughput still yields 0, paired with a
			// false result.
			fieldValue = this.throughput;
			return this.throughputFieldSpecified;
		}
		break;
	case 3:
		if ((fieldId == 16304203)) {
			fieldValue = this.newName;
			return this.newNameFieldSpecified;
		}
		break;
	case 5:
		if ((fieldId == 2253225)) {
			fieldValue = this.IOPS;
			return this.IOPSFieldSpecified;
		}
		break;
	case 7:
		if ((fieldId == 3373707)) {
			fieldValue = this.name;
			return this.nameFieldSpecified;
		}
		break;
	}
	// Unknown ids return false and leave fieldValue untouched.
	return false;
}

/// <summary>
/// <para>Sets the field value</para>
/// </summary>
public override void setFieldValue(int fieldId, Object fieldValue) 
{
	// The casts follow each field's primitive type. Unboxing a value of another type, such as a
	// long, to int throws InvalidCastException, and a null for IOPS or throughput throws
	// NullReferenceException. The string fields accept null.
	switch ((fieldId % 10)) {
	case 0:
		if ((fieldId == 3575610)) {
			this.type = ((string)(fieldValue));
			return;
		}
		break;
	case 2:
		if ((fieldId == 11630122)) {
			this.throughput = ((int)(fieldValue));
			return;
		}
		break;
	case 3:
		if ((fieldId == 16304203)) {
			this.newName = ((string)(fieldValue));
			return;
		}
		break;
	case 5:
		if ((fieldId == 2253225)) {
			this.IOPS = ((int)(fieldValue));
			return;
		}
		break;
	case 7:
		if ((fieldId == 3373707)) {
			this.name = ((string)(fieldValue));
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
	// Exact, case-sensitive match, so "iops" is not found. Unknown names return 0; that falls into
	// case 0 elsewhere but does not equal 3575610, so it is treated as unknown.
	if ((fieldName == "newName")) {
		return 16304203;
	}
	if ((fieldName == "name")) {
		return 3373707;
	}
	if ((fieldName == "IOPS")) {
		return 2253225;
	}
	if ((fieldName == "throughput")) {
		return 11630122;
	}
	if ((fieldName == "type")) {
		return 3575610;
	}
	return 0;
}

/// <summary>
/// <para>Gets the field definition</para>
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
{
	// IOPS and throughput are described as Int and the rest as String, matching the casts in
	// setFieldValue. Unknown ids return null.
	switch ((fieldId % 10)) {
	case 0:
		if ((fieldId == 3575610)) {
			return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
		}
		break;
	case 2:
		if ((fieldId == 11630122)) {
			return new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.Int, 11630122, false, false);
		}
		break;
	case 3:
		if ((fieldId == 16304203)) {
			return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
		}
		break;
	case 5:
		if ((fieldId == 2253225)) {
			return new XmlManagedMsg.Fdef("IOPS", XmlManagedMsg.PrimitiveType.Int, 2253225, false, false);
		}
		break;
	case 7:
		if ((fieldId == 3373707)) {
			return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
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
	list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
	list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
	list.Add(new XmlManagedMsg.Fdef("IOPS", XmlManagedMsg.PrimitiveType.Int, 2253225, false, false));
	list.Add(new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.Int, 11630122, false, false));
	list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
	return list;
}

/// <summary>
/// <para>Gets the field attributes</para>
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
{
	// Every field here is an XML attribute that also carries IMWSDataMember. Any other attribute
	// kind ends the inner switch and returns null.
	switch ((fieldId % 10)) {
	case 0:
		if ((fieldId == 3575610)) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 2:
		if ((fieldId == 11630122)) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 3:
		if ((fieldId == 16304203)) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.XmlAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute();
			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
				return new XmlManagedMsg.IMWSDataMember();
			}
		}
		break;
	case 5:
		if ((fieldId == 2253225)) {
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
		break;
	}
	return null;
}

/// <summary>
/// <para>Gets the class attributes</para>
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
{
	// Returns new copies of the attributes on the class declaration; other kinds return null.
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.XmlSerializable:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("CVModels_GoogleCloudDiskInfo") {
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
