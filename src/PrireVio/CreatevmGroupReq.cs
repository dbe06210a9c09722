/*
 * Holds the fields of the CreatevmGroupReq message and exposes them both as XML and data-contract
 * properties and through an integer field-id interface inherited from CSMessageBase. Each property
 * setter stores the value and raises a matching Specified flag, so a field that was never assigned
 * can be told apart from one holding a default or null. getNameToFieldId maps a member name to its
 * id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute take that id, branch first
 * on its last decimal digit and then compare the full id. getAllFields and getClassAttribute
 * describe the whole type, repeating the names, ids and attributes that the declarations carry.
 */
#pragma warning disable 1591

namespace PrireVio
{
    /// <summary>
    /// The root element name CVModels_CreatevmGroupReq with an empty namespace is also built by
    /// getClassAttribute for RootElement. Changing one without the other makes the declared and
    /// reported metadata disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreatevmGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CreatevmGroupReq : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public ...Specified flag. Because the flag
        /// is a public field, it can also be written directly, bypassing the property setter.
        /// </summary>
        private meditechPropResp MeditechField;
        
        /// <summary>
        /// Set to true by the Meditech setter even when null is assigned; nothing in this class
        /// resets it to false.
        /// </summary>
        public bool MeditechFieldSpecified;
        
        /// <summary>
        /// Hypervisor, storage and plan share the IdName type, so setFieldValue and getFieldValue
        /// tell them apart only by field id.
        /// </summary>
        private IdName HypervisorField;
        
        public bool HypervisorFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private IdName storageField;
        
        public bool storageFieldSpecified;
        
        /// <summary>
        /// A bool cannot be null, so enableIntellisnapFieldSpecified is the only way to tell an
        /// unset value from an explicit false.
        /// </summary>
        private bool enableIntellisnapField;
        
        public bool enableIntellisnapFieldSpecified;
        
        private IdName planField;
        
        public bool planFieldSpecified;
        
        private vmContent contentField;
        
        public bool contentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public meditechPropResp Meditech {
            get {
                return this.MeditechField;
            }
            set {
                this.MeditechField = value;
                // Raising the flag here is what makes isMeditechSet and getFieldValue report the
                // field as present.
                this.MeditechFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so an assignment to isMeditechSet is discarded. The value
        /// follows the Meditech setter or a direct write to MeditechFieldSpecified.
        /// </summary>
        public bool isMeditechSet {
            get {
                return this.MeditechFieldSpecified;
            }
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName Hypervisor {
            get {
                return this.HypervisorField;
            }
            set {
                this.HypervisorField = value;
                this.HypervisorFieldSpecified = true;
            }
        }
        
        public bool isHypervisorSet {
            get {
                return this.HypervisorFieldSpecified;
            }
            set {
            } 
        }

     
        /// <summary>
        /// name and enableIntellisnap are serialized as XML attributes of the root element, while
        /// the other five members become unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            } 
        }

     
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableIntellisnap {
            get {
                return this.enableIntellisnapField;
            }
            set {
                this.enableIntellisnapField = value;
                this.enableIntellisnapFieldSpecified = true;
            }
        }
        
        public bool isenableIntellisnapSet {
            get {
                return this.enableIntellisnapFieldSpecified;
            }
            set {
            } 
        }

     
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            } 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public vmContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            } 
        }  

        /// <summary>
        /// Builds a new Cdef on each call, carrying the type name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreatevmGroupReq", "PrireVio", 2026367890);
        }
        /// <summary>
        /// Looks up a field by id, writes its value to fieldValue and returns whether the field
        /// counts as set. The switch picks a case by fieldId % 10 and then compares the full id.
        /// For example, 9572151 % 10 is 1, so it lands in case 1 and matches the Hypervisor test.
        /// An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9572151) {
                    // For a null message field the caller receives a fresh empty IdName rather
                    // than null, together with false. This holds even if HypervisorFieldSpecified
                    // was raised by assigning null.
                    if (this.Hypervisor == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.Hypervisor;
                    return this.HypervisorFieldSpecified;
                }
                if (fieldId == 12006521) {
                    if (this.content == null) {
                        fieldValue = new vmContent();
                        return false;
                    }
                    fieldValue = this.content;
                    return this.contentFieldSpecified;
                }
                break;
            case 3:
                // 3302483 ends in 3, a digit no other field of this type uses, so case 3 holds a
                // single test.
                if (fieldId == 3302483) {
                    if (this.Meditech == null) {
                        fieldValue = new meditechPropResp();
                        return false;
                    }
                    fieldValue = this.Meditech;
                    return this.MeditechFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 11551355) {
                    if (this.storage == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.storage;
                    return this.storageFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2221466) {
                    // Value fields are boxed and returned without a null check. An unset
                    // enableIntellisnap yields the default false alongside a false result.
                    fieldValue = this.enableIntellisnap;
                    return this.enableIntellisnapFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    // name may be null here; unlike the message fields, no replacement object is
                    // created.
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 3443497) {
                    if (this.plan == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                break;
            }
            // Reached by ids whose last digit has no case, such as 0, 2, 4, 8 or 9, and by ids
            // whose digit matches a case but whose full value does not.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. A fieldValue of the wrong type makes the cast throw InvalidCastException.
        /// Unboxing null for enableIntellisnap throws NullReferenceException, while null for a
        /// reference-typed field is stored and marks the field as set. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9572151) {
                    this.Hypervisor = ((IdName)(fieldValue));
                    return;
                }
                if (fieldId == 12006521) {
                    this.content = ((vmContent)(fieldValue));
                    return;
                }
                break;
            case 3:
                if (fieldId == 3302483) {
                    this.Meditech = ((meditechPropResp)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 11551355) {
                    this.storage = ((IdName)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 2221466) {
                    this.enableIntellisnap = ((bool)(fieldValue));
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                if (fieldId == 3443497) {
                    this.plan = ((IdName)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive, so "Name" or null returns 0. Since 0 % 10 is 0 and
        /// no case 0 exists, passing 0 on makes getFieldDef return null and getFieldValue return
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "Meditech":
                return 3302483;
            case "Hypervisor":
                return 9572151;
            case "name":
                return 3373707;
            case "storage":
                return 11551355;
            case "enableIntellisnap":
                return 2221466;
            case "plan":
                return 3443497;
            case "content":
                return 12006521;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id: PrimitiveMsg for the five nested messages,
        /// PrimitiveBool for enableIntellisnap and PrimitiveString for name. Both trailing flags
        /// are false for every field here, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9572151) {
                    return new XmlManagedMsg.Fdef("Hypervisor", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 9572151, false, false);
                }
                if (fieldId == 12006521) {
                    return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 12006521, false, false);
                }
                break;
            case 3:
                if (fieldId == 3302483) {
                    return new XmlManagedMsg.Fdef("Meditech", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 3302483, false, false);
                }
                break;
            case 5:
                if (fieldId == 11551355) {
                    return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 11551355, false, false);
                }
                break;
            case 6:
                if (fieldId == 2221466) {
                    return new XmlManagedMsg.Fdef("enableIntellisnap", XmlManagedMsg.PrimitiveType.PrimitiveBool, 2221466, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveString, 3373707, false, false);
                }
                if (fieldId == 3443497) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 3443497, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the same seven definitions as getFieldDef, in a fixed order that differs from the
        /// declaration order: name and enableIntellisnap first, then the message fields. A new list
        /// is built per call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveString, 3373707, false, false),
                    new XmlManagedMsg.Fdef("enableIntellisnap", XmlManagedMsg.PrimitiveType.PrimitiveBool, 2221466, false, false),
                    new XmlManagedMsg.Fdef("Meditech", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 3302483, false, false),
                    new XmlManagedMsg.Fdef("Hypervisor", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 9572151, false, false),
                    new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 11551355, false, false),
                    new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 3443497, false, false),
                    new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 12006521, false, false)};
        }
        
        /// <summary>
        /// Rebuilds the serialization attributes declared on each property. Element fields answer
        /// XmlElement with Form Unqualified, attribute fields answer XmlAttribute, and every field
        /// answers DataMember with IMWSDataMember. Asking an element field for XmlAttribute, or the
        /// reverse, breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 9572151) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                        attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrib;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 12006521) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                        attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrib;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                if (fieldId == 3302483) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                        attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrib;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                if (fieldId == 11551355) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                        attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrib;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                if (fieldId == 2221466) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attrib;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attrib;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 3443497) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                        attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attrib;
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Serializable and RootElement are returned from inside the switch. DataContract is tested
        /// after it because the switch has no case for that value. The root name and empty
        /// namespace must stay in step with the XmlRootAttribute on the class, and any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.RootElement:
                System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreatevmGroupReq");
                attrib.Namespace = "";
                attrib.IsNullable = false;
                return attrib;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
