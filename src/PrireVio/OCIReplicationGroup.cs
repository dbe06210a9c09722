/*
 * Defines the replication group message that the XmlManagedMsg layer serializes and reads through
 * numeric field IDs rather than by reflection. Every value sits in a private backing field paired
 * with a public flag, and the value's setter raises that flag, so callers can tell an explicit
 * assignment from a default. The get/set field-value methods, the field-definition methods and the
 * attribute lookups all key on the same fixed set of IDs, and getNameToFieldId maps property names
 * to those IDs. Nested messages and the configuration list are created empty on read when unset,
 * and the list field also gets its elements from getElementInstance.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_OCIReplicationGroup", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OCIReplicationGroup : CSMessageBase
    {
        /// <summary>
        /// Each value field is followed by a public flag that records whether it was assigned; the
        /// flags are public fields, so code can also clear or raise them directly without touching
        /// the value.
        /// </summary>
        private ReplicationGroupSummary summaryField;
        public bool summaryFieldSpecified;
        private Rpo rpoField;
        public bool rpoFieldSpecified;
        private string vendorField;
        public bool vendorFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private ReplicationGroupStorageList storageField;
        public bool storageFieldSpecified;
        private ReplicationGroupAdvOptionsOCI advancedOptionField;
        public bool advancedOptionFieldSpecified;
        private System.Collections.Generic.List<ReplicationConfigurationOCI> replicationConfigurationField;
        public bool replicationConfigurationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupSummary summary
        {
            get {
                return this.summaryField;
            }
            // The setter raises the flag even when the value is null, so assigning null still
            // marks summary as set; getFieldValue then still reports it as unset, because it
            // checks for null first.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assigning to this property does nothing, so the flag changes only
        /// through the summary setter or a direct write to summaryFieldSpecified.
        /// </summary>
        public bool issummarySet
        {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Rpo rpo
        {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }

        public bool isrpoSet
        {
            get {
                return this.rpoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// vendor and name are written as XML attributes of the root element, while summary, rpo,
        /// storage, advancedOption and the configuration list are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor
        {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unset id reads as 0, so the value alone cannot tell "never assigned" from an explicit
        /// 0; isidSet makes that distinction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupStorageList storage
        {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet
        {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupAdvOptionsOCI advancedOption
        {
            get {
                return this.advancedOptionField;
            }
            set {
                this.advancedOptionField = value;
                this.advancedOptionFieldSpecified = true;
            }
        }

        public bool isadvancedOptionSet
        {
            get {
                return this.advancedOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated
        /// replicationConfiguration element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("replicationConfiguration", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ReplicationConfigurationOCI")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReplicationConfigurationOCI> replicationConfiguration
        {
            get {
                return this.replicationConfigurationField;
            }
            set {
                this.replicationConfigurationField = value;
                this.replicationConfigurationFieldSpecified = true;
            }
        }

        public bool isreplicationConfigurationSet
        {
            get {
                return this.replicationConfigurationFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace and a fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("OCIReplicationGroup", "PrireVio", 2029119784);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether it counts as set. The
        /// switch first buckets by the ID's last digit, then compares the full ID. For example,
        /// 12368695 % 10 is 5, so it reaches case 5, fails the 3355 and 11551355 checks and matches
        /// the advancedOption branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// Several fields can share a bucket (case 5 holds three and case 7 holds two), so
        	// every branch must still compare the full ID.
        	switch ((fieldId % 10)) {
        	case 2:
        		if ((fieldId == 2008392)) {
        			// Strings are returned as they are, including null, together with their flag;
        			// a null vendor assigned through the setter comes back as null and true.
        			fieldValue = vendor;
        			return this.vendorFieldSpecified;
        		}
        		break;
        	case 5:
        		if ((fieldId == 3355)) {
        			fieldValue = id;
        			return this.idFieldSpecified;
        		}
        		if ((fieldId == 11551355)) {
        			// An unset nested message is never handed out as null: the caller gets a new
        			// empty instance and false, whatever the flag says.
        			if ((storage == null)) {
        				fieldValue = new ReplicationGroupStorageList();
        				return false;
        			}
        			fieldValue = storage;
        			return this.storageFieldSpecified;
        		}
        		if ((fieldId == 12368695)) {
        			if ((advancedOption == null)) {
        				fieldValue = new ReplicationGroupAdvOptionsOCI();
        				return false;
        			}
        			fieldValue = advancedOption;
        			return this.advancedOptionFieldSpecified;
        		}
        		break;
        	case 6:
        		if ((fieldId == 15116426)) {
        			if ((replicationConfiguration == null)) {
        				// Likewise, a null list comes back as a new empty list with false, so
        				// callers can iterate it without a null check.
        				fieldValue = new System.Collections.Generic.List<ReplicationConfigurationOCI>();
        				return false;
        			}
        			fieldValue = replicationConfiguration;
        			return this.replicationConfigurationFieldSpecified;
        		}
        		break;
        	case 7:
        		if ((fieldId == 113137)) {
        			if ((rpo == null)) {
        				fieldValue = new Rpo();
        				return false;
        			}
        			fieldValue = rpo;
        			return this.rpoFieldSpecified;
        		}
        		if ((fieldId == 3373707)) {
        			fieldValue = name;
        			return this.nameFieldSpecified;
        		}
        		break;
        	case 8:
        		if ((fieldId == 4630438)) {
        			if ((summary == null)) {
        				fieldValue = new ReplicationGroupSummary();
        				return false;
        			}
        			fieldValue = summary;
        			return this.summaryFieldSpecified;
        		}
        		break;
        	}
        	// Unknown IDs, and known digits with no matching ID, fall through to here; fieldValue
        	// is left as the caller passed it.
        	return false;
        }

        /// <summary>
        /// Writes through the public property setters, so every recognized ID also raises that
        /// field's flag. Unknown IDs are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch ((fieldId % 10)) {
        	case 2:
        		if ((fieldId == 2008392)) {
        			// A null or string value casts fine here; any other type throws
        			// InvalidCastException.
        			this.vendor = ((string)(fieldValue));
        		}
        		break;
        	case 5:
        		if ((fieldId == 3355)) {
        			// Unboxing to int throws NullReferenceException for null and
        			// InvalidCastException for any boxed type other than int, such as a long.
        			this.id = ((int)(fieldValue));
        		}
        		else {
        			if ((fieldId == 11551355)) {
        				this.storage = ((ReplicationGroupStorageList)(fieldValue));
        			}
        			else {
        				if ((fieldId == 12368695)) {
        					this.advancedOption = ((ReplicationGroupAdvOptionsOCI)(fieldValue));
        				}
        			}
        		}
        		break;
        	case 6:
        		if ((fieldId == 15116426)) {
        			// The list is stored by reference, not copied, so later changes to the
        			// caller's list show through this message.
        			this.replicationConfiguration = ((System.Collections.Generic.List<ReplicationConfigurationOCI>)(fieldValue));
        		}
        		break;
        	case 7:
        		if ((fieldId == 113137)) {
        			this.rpo = ((Rpo)(fieldValue));
        		}
        		else {
        			if ((fieldId == 3373707)) {
        				this.name = ((string)(fieldValue));
        			}
        		}
        		break;
        	case 8:
        		if ((fieldId == 4630438)) {
        			this.summary = ((ReplicationGroupSummary)(fieldValue));
        		}
        		break;
        	}
        }

        /// <summary>
        /// Supplies a fresh element for the one list field, so a reader can fill it and append it
        /// to replicationConfiguration; every other ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch ((fieldId % 10)) {
        	case 6:
        		if ((fieldId == 15116426)) {
        			return new ReplicationConfigurationOCI();
        		}
        		break;
        	}
        	return null;
        }

        /// <summary>
        /// Maps a property name to its field ID with a case-sensitive match. An unknown name
        /// returns 0, and 0 matches no field here, so getFieldDef(0) returns null and
        /// getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName) {
        		case ("summary"):
        			return 4630438;
        		case ("rpo"):
        			return 113137;
        		case ("vendor"):
        			return 2008392;
        		case ("name"):
        			return 3373707;
        		case ("id"):
        			return 3355;
        		case ("storage"):
        			return 11551355;
        		case ("advancedOption"):
        			return 12368695;
        		case ("replicationConfiguration"):
        			return 15116426;
        		default:
        			break;
        	}
        	return 0;
        }

        /// <summary>
        /// Builds a new Fdef holding name, primitive type and ID for a known field, using the same
        /// last-digit dispatch as getFieldValue; unknown IDs give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch ((fieldId % 10)) {
        	case 2:
        		if ((fieldId == 2008392)) {
        			return new Fdef("vendor", PrimitiveType.PstString, 2008392, false, false);
        		}
        		break;
        	case 5:
        		if ((fieldId == 3355)) {
        			return new Fdef("id", PrimitiveType.PstInt32, 3355, false, false);
        		}
        		if ((fieldId == 11551355)) {
        			return new Fdef("storage", PrimitiveType.PstMessage, 11551355, false, false);
        		}
        		if ((fieldId == 12368695)) {
        			return new Fdef("advancedOption", PrimitiveType.PstMessage, 12368695, false, false);
        		}
        		break;
        	case 6:
        		if ((fieldId == 15116426)) {
        			// The fourth argument is true only for replicationConfiguration, the one
        			// List-typed field; every scalar and single nested message passes false.
        			return new Fdef("replicationConfiguration", PrimitiveType.PstMessage, 15116426, true, false);
        		}
        		break;
        	case 7:
        		if ((fieldId == 113137)) {
        			return new Fdef("rpo", PrimitiveType.PstMessage, 113137, false, false);
        		}
        		if ((fieldId == 3373707)) {
        			return new Fdef("name", PrimitiveType.PstString, 3373707, false, false);
        		}
        		break;
        	case 8:
        		if ((fieldId == 4630438)) {
        			return new Fdef("summary", PrimitiveType.PstMessage, 4630438, false, false);
        		}
        		break;
        	}
        	return null;
        }

        /// <summary>
        /// Returns a new list on each call. The order is not declaration order: the three attribute
        /// fields (vendor, name, id) come first, then the element fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
        	System.Collections.Generic.List<Fdef> lst = new System.Collections.Generic.List<Fdef>();
        	lst.Add(new Fdef("vendor", PrimitiveType.PstString, 2008392, false, false));
        	lst.Add(new Fdef("name", PrimitiveType.PstString, 3373707, false, false));
        	lst.Add(new Fdef("id", PrimitiveType.PstInt32, 3355, false, false));
        	lst.Add(new Fdef("summary", PrimitiveType.PstMessage, 4630438, false, false));
        	lst.Add(new Fdef("rpo", PrimitiveType.PstMessage, 113137, false, false));
        	lst.Add(new Fdef("storage", PrimitiveType.PstMessage, 11551355, false, false));
        	lst.Add(new Fdef("advancedOption", PrimitiveType.PstMessage, 12368695, false, false));
        	lst.Add(new Fdef("replicationConfiguration", PrimitiveType.PstMessage, 15116426, true, false));
        	return lst;
        }

        /// <summary>
        /// Rebuilds, per field, the attribute instance that matches the requested kind. A kind the
        /// field does not carry returns null; for example, asking vendor (2008392) for XmlElement
        /// falls out of its inner switch, breaks and returns null, because vendor only has
        /// XmlAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch ((fieldId % 10)) {
        	case 2:
        		if ((fieldId == 2008392)) {
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.XmlAttribute:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        		}
        		break;
        	case 5:
        		if ((fieldId == 3355)) {
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.XmlAttribute:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        		}
        		else {
        			if ((fieldId == 11551355)) {
        				switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElement:
        					// Element fields get an unnamed XmlElementAttribute with Unqualified
        					// form, matching the attributes declared on their properties.
        					System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
        					xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        					return xmlElement;
        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        					return new XmlManagedMsg.IMWSDataMember();
        				}
        			}
        			else {
        				if ((fieldId == 12368695)) {
        					switch (attributeName) {
        					case XmlManagedMsg.AttributeEnum.XmlElement:
        						System.Xml.Serialization.XmlElementAttribute xmlElement1 = new System.Xml.Serialization.XmlElementAttribute();
        						xmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        						return xmlElement1;
        					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        						return new XmlManagedMsg.IMWSDataMember();
        					}
        				}
        			}
        		}
        		break;
        	case 6:
        		if ((fieldId == 15116426)) {
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.XmlElement:
        				// Only the list field names its element explicitly, matching the name
        				// given on the replicationConfiguration property.
        				System.Xml.Serialization.XmlElementAttribute xmlElement2 = new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration");
        				xmlElement2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        				return xmlElement2;
        			case XmlManagedMsg.AttributeEnum.ListAttribute:
        				return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationOCI");
        			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        		}
        		break;
        	case 7:
        		if ((fieldId == 113137)) {
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.XmlElement:
        				System.Xml.Serialization.XmlElementAttribute xmlElement3 = new System.Xml.Serialization.XmlElementAttribute();
        				xmlElement3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        				return xmlElement3;
        			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        		}
        		else {
        			if ((fieldId == 3373707)) {
        				switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlAttribute:
        					return new System.Xml.Serialization.XmlAttributeAttribute();
        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        					return new XmlManagedMsg.IMWSDataMember();
        				}
        			}
        		}
        		break;
        	case 8:
        		if ((fieldId == 4630438)) {
        			switch (attributeName) {
        			case XmlManagedMsg.AttributeEnum.XmlElement:
        				System.Xml.Serialization.XmlElementAttribute xmlElement4 = new System.Xml.Serialization.XmlElementAttribute();
        				xmlElement4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
        				return xmlElement4;
        			case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			}
        		}
        		break;
        	}
        	return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: Serializable, the XmlRoot with its element
        /// name, empty namespace and IsNullable false, and IMWSDataContract; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.Serializeable:
        		return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.XmlRoot:
        		System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_OCIReplicationGroup");
        		xmlRoot.Namespace = "";
        		xmlRoot.IsNullable = false;
        		return xmlRoot;
        	case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        		return new XmlManagedMsg.IMWSDataContract();
        	}
        	return null;
        }
    }
}
