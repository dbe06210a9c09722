/*
 * Carries eight settings as a serializable message and pairs each value with a public flag that
 * its property setter turns on, so readers can tell an assigned value from a default. Scalars map
 * to XML attributes, while the nested IdName objects and the DedupePath list map to unqualified
 * child elements under the root CVModels_S3Compatible. The CSMessageBase overrides give generic
 * code a second way in that needs no reflection: getNameToFieldId turns a member name into an
 * integer ID, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute take that ID. The ID methods read and write through the same properties, so
 * both paths share the fields and their flags.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization.Json;

#pragma warning disable 1591

namespace PrireVio {
    /// <summary>
    /// With DataContract on the class, only the DataMember-marked properties take part in data
    /// contract serialization; the Specified flags and the is...Set properties are left out of that
    /// form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_S3Compatible", Namespace="", IsNullable=false)]
      [System.Runtime.Serialization.DataContractAttribute()]
    public class S3Compatible : CSMessageBase {
        
        /// <summary>
        /// Every value field below has a public companion flag. The property setter raises it on
        /// any assignment, null included, and nothing in this class lowers it again, though callers
        /// can because the flag is a public field.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        public bool deduplicationDBLocationFieldSpecified;

        private string bucketField;
        public bool bucketFieldSpecified;

        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified;

        private string serviceHostField;
        public bool serviceHostFieldSpecified;

        private IdName credentialsField;
        public bool credentialsFieldSpecified;

        private bool useDeduplicationField;
        public bool useDeduplicationFieldSpecified;

        private string cloudTypeField;
        public bool cloudTypeFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        /// <summary>
        /// XmlElement on a list writes each entry as its own deduplicationDBLocation element with
        /// no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            // Assigning a list, even null or an empty one, counts as set; adding items to the list
            // returned by the getter does not touch the flag.
            set {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter ignores its value, so assigning false here leaves
        /// the flag as it was.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return deduplicationDBLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Scalars carry XmlAttribute, so they serialize as attributes on the root element rather
        /// than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        public bool isbucketSet {
            get {
                return bucketFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }
        public bool isserviceHostSet {
            get {
                return serviceHostFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// useDeduplication is a value type, so an unset one reads false; only
        /// useDeduplicationFieldSpecified tells an explicit false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }
        public bool isuseDeduplicationSet {
            get {
                return useDeduplicationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }
        public bool iscloudTypeSet {
            get {
                return cloudTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return nameFieldSpecified;
            }
            set {
            }
        }


/// <summary>
/// Identifies the class to the message framework by name, namespace and a fixed numeric code, which
/// is returned as written and not computed here.
/// </summary>
override public Cdef getClassDef() {
    return new Cdef(
		"S3Compatible",
		"PrireVio",
		(uint)2025910580);
}

/// <summary>
/// Dispatches on the last decimal digit of fieldId, then confirms the exact ID, so IDs that share a
/// digit share a case: 642557 % 10 and 3373707 % 10 are both 7 and are told apart inside case 7.
/// The return value is the member's set flag, not success, and fieldValue receives the current
/// value even when that flag is false. An unknown ID returns false and leaves fieldValue as passed;
/// a negative ID gives a negative remainder, matches no case and also returns false.
/// </summary>
override public bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch (fieldId % 10) {
			case 0:  if (fieldId == 14305770) { fieldValue = bucket; return bucketFieldSpecified; } break;
			// For the nested objects, a null value is replaced by a fresh empty IdName and false
			// is returned whatever the flag says, so a caller still gets an object to inspect.
			case 1:  if (fieldId == 15937921) { if (mediaAgent == null) { fieldValue = new IdName(); return false; } fieldValue = mediaAgent; return mediaAgentFieldSpecified; } break;
			// The list gets the same null handling: an empty List<DedupePath> is handed back with
			// false.
			case 4:  if (fieldId == 56864) { if (deduplicationDBLocation == null) { fieldValue = new List<DedupePath>(); return false; } fieldValue = deduplicationDBLocation; return deduplicationDBLocationFieldSpecified; } break;
			case 7:  if (fieldId == 642557) { fieldValue = serviceHost; return serviceHostFieldSpecified; } else if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified; } break;
			case 8:  if (fieldId == 3744508) { if (credentials == null) { fieldValue = new IdName(); return false; } fieldValue = credentials; return credentialsFieldSpecified; } else if (fieldId == 6355398) { fieldValue = useDeduplication; return useDeduplicationFieldSpecified; } break;
			case 9:  if (fieldId == 10075919) { fieldValue = cloudType; return cloudTypeFieldSpecified; } break;
	}
	return false;
}

/// <summary>
/// Writes through the property setters, so every store also raises the matching set flag. The cast
/// must match the member's type: a wrong type throws InvalidCastException, and for the bool member
/// a null fieldValue throws on unboxing. An unknown ID is ignored without error.
/// </summary>
override public void setFieldValue (int fieldId, object fieldValue)
{
	switch (fieldId % 10) {
			case 0:  if (fieldId == 14305770) { bucket = (string)fieldValue; return; } break;
			case 1:  if (fieldId == 15937921) { mediaAgent = (IdName)fieldValue; return; } break;
			// The list is stored by reference, so later changes the caller makes to that list show
			// up in this object.
			case 4:  if (fieldId == 56864) { deduplicationDBLocation = (List<DedupePath>)fieldValue; return; } break;
			case 7:  if (fieldId == 642557) { serviceHost = (string)fieldValue; return; } else if (fieldId == 3373707) { name = (string)fieldValue; return; } break;
			case 8:  if (fieldId == 3744508) { credentials = (IdName)fieldValue; return; } else if (fieldId == 6355398) { useDeduplication = (bool)fieldValue; return; } break;
			case 9:  if (fieldId == 10075919) { cloudType = (string)fieldValue; return; } break;
	} // switch
}

/// <summary>
/// Lets a reader create list entries before filling them: only the deduplicationDBLocation ID
/// yields a new DedupePath, and every other ID gives null.
/// </summary>
override public object getElementInstance(int fieldId)
{
	switch (fieldId % 10) {
			case 4:  if (fieldId == 56864) { return new DedupePath();} break;
	}
	return null;
}

/// <summary>
/// Names are matched exactly and case-sensitively. An unknown name returns 0, which falls into case
/// 0 of the ID methods without equalling 14305770, so it reads as absent, writes nothing and has no
/// definition.
/// </summary>
override public int getNameToFieldId(string fieldName)
{
	switch(fieldName) {
			case "deduplicationDBLocation": return 56864;
			case "bucket": return 14305770;
			case "mediaAgent": return 15937921;
			case "serviceHost": return 642557;
			case "credentials": return 3744508;
			case "useDeduplication": return 6355398;
			case "cloudType": return 10075919;
			case "name": return 3373707;
	}
	return 0;  // unknown name
}

/// <summary>
/// Builds a new Fdef on each call using the same digit dispatch; the list member is the only one
/// built with the two extra arguments, and unknown IDs give null.
/// </summary>
override public Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10) {
			case 0:  if (fieldId == 14305770) { return new Fdef("bucket", PrimitiveType.STRING, 14305770);} break;
			case 1:  if (fieldId == 15937921) { return new Fdef("mediaAgent", PrimitiveType.COMPLEX, 15937921);} break;
			case 4:  if (fieldId == 56864) { return new Fdef("deduplicationDBLocation", PrimitiveType.COMPLEX, 56864, true, false);} break;
			case 7:  if (fieldId == 642557) { return new Fdef("serviceHost", PrimitiveType.STRING, 642557);} else if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.STRING, 3373707);} break;
			case 8:  if (fieldId == 3744508) { return new Fdef("credentials", PrimitiveType.COMPLEX, 3744508);} else if (fieldId == 6355398) { return new Fdef("useDeduplication", PrimitiveType.BOOLEAN, 6355398);} break;
			case 9:  if (fieldId == 10075919) { return new Fdef("cloudType", PrimitiveType.STRING, 10075919);} break;
	}
	return null;
}

/// <summary>
/// Returns a freshly built list on each call, with scalars first and the three complex members
/// last, which differs from declaration order; the IDs here must agree with getNameToFieldId and
/// getFieldDef.
/// </summary>
override public List<Fdef> getAllFields()
{
    return new List<Fdef>() {
				new Fdef("bucket", PrimitiveType.STRING, 14305770),
				new Fdef("serviceHost", PrimitiveType.STRING, 642557),
				new Fdef("useDeduplication", PrimitiveType.BOOLEAN, 6355398),
				new Fdef("cloudType", PrimitiveType.STRING, 10075919),
				new Fdef("name", PrimitiveType.STRING, 3373707),
				new Fdef("deduplicationDBLocation", PrimitiveType.COMPLEX, 56864, true, false),
				new Fdef("mediaAgent", PrimitiveType.COMPLEX, 15937921),
				new Fdef("credentials", PrimitiveType.COMPLEX, 3744508)	};
}

/// <summary>
/// Mirrors the property attributes as new instances: scalar IDs answer XML_ATTRIBUTE, complex IDs
/// answer XML_ELEMENT, and all answer IMWS_DATA_MEMBER in place of DataMember. Asking a member for
/// a kind it lacks, such as XML_ELEMENT for bucket, falls out of the inner switch to break and
/// returns null.
/// </summary>
override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch (fieldId % 10) {
			case 0:  if (fieldId == 14305770) { switch (attributeName) {
				case AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } break;
			case 1:  if (fieldId == 15937921) { switch (attributeName) {
				case AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } break;
			case 4:  if (fieldId == 56864) { switch (attributeName) {
				case AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
				// This type name differs from the ListAttribute on the property itself, which
				// names PrireVio.DedupePath.
				case AttributeEnum.LIST:  return new ListAttribute("CVModelsMsg.DedupePath"); 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } break;
			case 7:  if (fieldId == 642557) { switch (attributeName) {
				case AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } else
			if (fieldId == 3373707) { switch (attributeName) {
				case AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } break;
			case 8:  if (fieldId == 3744508) { switch (attributeName) {
				case AttributeEnum.XML_ELEMENT:  return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } else
			if (fieldId == 6355398) { switch (attributeName) {
				case AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } break;
			case 9:  if (fieldId == 10075919) { switch (attributeName) {
				case AttributeEnum.XML_ATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute(); 
				case AttributeEnum.IMWS_DATA_MEMBER:  return new IMWSDataMember(); } } break;
	}
	return null;
}

/// <summary>
/// Mirrors the three class-level attributes as new objects; any other kind gives null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3Compatible"){Namespace = "", IsNullable = false};
		case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
	}
	return null;
}
}
}

#pragma warning restore 1591
