/*
 * Holds one browse result: a path, kind, modification time, name, GUID, size and a backup job. It
 * exposes these both as XML-serializable properties and through the integer-keyed field overrides
 * declared by CSMessageBase. Each property setter stores the value and raises a matching Specified
 * flag, so an assigned null or zero can be told apart from a value never set. getNameToFieldId
 * turns a property name into a field id. The other overrides branch first on that id's last
 * decimal digit, then on the exact id, so every id must sit in the same bucket in each of them.
 */
namespace PrireVio
{
    using System;

    /// <summary>
    /// The three class attributes are rebuilt one by one in getClassAttribute, so a change to any
    /// of them here has to be repeated there or the two answers disagree.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("TorlaTia_KubernetesAppGroupBrowseNamespaceItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class KubernetesAppGroupBrowseNamespaceItem : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for path, written only by the path setter, which raises pathFieldSpecified
        /// at the same time.
        /// </summary>
        private string pathField;
        
        /// <summary>
        /// Public and writable, so outside code can lower or raise it without touching pathField.
        /// Inside this class it only ever goes from false to true.
        /// </summary>
        public bool pathFieldSpecified;
        
        /// <summary>
        /// May be null. getFieldValue then hands out a fresh empty JobIdTime and reports the field
        /// as unset rather than returning null.
        /// </summary>
        private JobIdTime backupJobField;
        
        public bool backupJobFieldSpecified;
        
        /// <summary>
        /// Holds the kind text exactly as assigned. Nothing in this class checks or normalizes it.
        /// </summary>
        private string kindField;
        
        public bool kindFieldSpecified;
        
        /// <summary>
        /// Starts at 0. Only modificationTimeFieldSpecified tells that starting 0 apart from an
        /// assigned 0.
        /// </summary>
        private int modificationTimeField;
        
        public bool modificationTimeFieldSpecified;
        
        /// <summary>
        /// Field id 3373707 is also used for name in KubernetesApplicationDetails, so generic code
        /// can read name from either class with the same id.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        
        /// <summary>
        /// Like modificationTimeField, a 0 here is ambiguous without its flag.
        /// </summary>
        private int applicationSizeField;
        
        public bool applicationSizeFieldSpecified;
        
        /// <summary>
        /// Plain string attribute. Whatever text is assigned is passed through unchanged by
        /// setFieldValue and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Raised even when value is null, so after path = null, getFieldValue returns true
                // together with a null value.
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of pathFieldSpecified. The empty setter throws away any assignment, so
        /// the flag changes only through the path setter or the public field.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Class-typed, so it maps to a child element rather than an attribute, and
        /// getFieldAttribute returns the matching unqualified XmlElementAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public JobIdTime backupJob
        {
            get
            {
                return this.backupJobField;
            }
            set
            {
                this.backupJobField = value;
                // Set even for a null JobIdTime. getFieldValue still reports false in that case
                // because it checks for null before it reads this flag.
                this.backupJobFieldSpecified = true;
            }
        }
        
        public bool isbackupJobSet
        {
            get
            {
                return this.backupJobFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// String attribute. Its id 3292052 is the only one in the last-digit-2 bucket of the
        /// dispatch switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string kind
        {
            get
            {
                return this.kindField;
            }
            set
            {
                this.kindField = value;
                this.kindFieldSpecified = true;
            }
        }
        
        public bool iskindSet
        {
            get
            {
                return this.kindFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Plain int serialized as an attribute. No range check or unit conversion is applied on
        /// get or set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int modificationTime
        {
            get
            {
                return this.modificationTimeField;
            }
            set
            {
                this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }
        
        public bool ismodificationTimeSet
        {
            get
            {
                return this.modificationTimeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// String attribute. name, GUID and modificationTime share bucket 7 in the id dispatch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Holds whatever string is assigned. No format check is made that it is a well-formed
        /// GUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Int attribute sharing bucket 5 with backupJob. 11022705 % 10 is 5, and 13155995 % 10 is
        /// 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet
        {
            get
            {
                return this.applicationSizeFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// integer id. Repeated calls give equal content in distinct instances.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesAppGroupBrowseNamespaceItem", "PrireVio", (int)2013323168);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag. An unknown id leaves fieldValue untouched and returns false. That includes id 0,
        /// which getNameToFieldId returns for an unknown name: 0 % 10 is 0, and there is no bucket
        /// 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Narrows by last decimal digit first. For example, 3292052 % 10 is 2, so kind is
            // found under case 2, while 3433509 % 10 is 9, which selects path. A new id must go
            // under the bucket of its own last digit here and in every other switch.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3292052:
                            {
                                fieldValue = this.kind;
                                // Returns null with true if kind was explicitly assigned null, and
                                // null with false if it was never assigned.
                                return this.kindFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13155995:
                            {
                                // A null backupJob yields a new empty JobIdTime and false. The
                                // caller always gets an object, but must check the return value
                                // before treating it as data.
                                if ((this.backupJob == null)) {
                                    fieldValue = new JobIdTime();
                                    return false;
                                }
                                fieldValue = this.backupJob;
                                return this.backupJobFieldSpecified;
                            }
                        case 11022705:
                            {
                                // The int is boxed. An unassigned size comes back as 0 with false.
                                fieldValue = this.applicationSize;
                                return this.applicationSizeFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 10447497:
                            {
                                fieldValue = this.modificationTime;
                                return this.modificationTimeFieldSpecified;
                            }
                        case 3373707:
                            {
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                            }
                        case 2199177:
                            {
                                fieldValue = this.GUID;
                                return this.GUIDFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            {
                                fieldValue = this.path;
                                return this.pathFieldSpecified;
                            }
                        default:
                            return false;
                    }
            }
            // Reached only when the last digit is 0, 1, 3, 4, 6 or 8, because the inner switches
            // of the other buckets return on their own.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the matching
        /// Specified flag. Ids not listed fall through every switch and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3292052:
                            {
                                // A non-string value throws InvalidCastException. Null is accepted
                                // and still marks kind as set.
                                this.kind = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13155995:
                            {
                                // Accepts null, which leaves backupJob null but flagged.
                                // getFieldValue then still reports it as unset.
                                this.backupJob = ((JobIdTime)(fieldValue));
                                return;
                            }
                        case 11022705:
                            {
                                // Unboxing needs a boxed int exactly. Null throws
                                // NullReferenceException, and a boxed long or short throws
                                // InvalidCastException.
                                this.applicationSize = ((int)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 10447497:
                            {
                                this.modificationTime = ((int)(fieldValue));
                                return;
                            }
                        case 3373707:
                            {
                                this.name = ((string)(fieldValue));
                                return;
                            }
                        case 2199177:
                            {
                                this.GUID = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            {
                                this.path = ((string)(fieldValue));
                                return;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or unknown, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other string, such as "Name" or
        /// "guid", returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "backupJob":
                    return 13155995;
                case "kind":
                    return 3292052;
                case "modificationTime":
                    return 10447497;
                case "name":
                    return 3373707;
                case "GUID":
                    return 2199177;
                case "applicationSize":
                    return 11022705;
            }
            // 0 is the not-found value. Passing it on to getFieldValue returns false and to
            // getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding name, primitive type and id for a known id, and null
        /// for anything else. The two trailing false arguments are the same for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3292052:
                            {
                                return new XmlManagedMsg.Fdef("kind", XmlManagedMsg.PrimitiveType.STRING, 3292052, false, false);
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13155995:
                            {
                                // backupJob is the only CLASS field in this type. The rest are
                                // STRING or INT, matching their C# types.
                                return new XmlManagedMsg.Fdef("backupJob", XmlManagedMsg.PrimitiveType.CLASS, 13155995, false, false);
                            }
                        case 11022705:
                            {
                                return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.INT, 11022705, false, false);
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 10447497:
                            {
                                return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.INT, 10447497, false, false);
                            }
                        case 3373707:
                            {
                                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                            }
                        case 2199177:
                            {
                                return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            {
                                return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false);
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so changing the returned list has no effect on later
        /// calls. It lists the six scalar fields first and backupJob last, which is not the
        /// declaration order, so position-based callers see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509, false, false));
            lst.Add(new XmlManagedMsg.Fdef("kind", XmlManagedMsg.PrimitiveType.STRING, 3292052, false, false));
            lst.Add(new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.INT, 10447497, false, false));
            lst.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            lst.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            lst.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.INT, 11022705, false, false));
            // Carries the same name, type and id as the getFieldDef entry for 13155995. The two
            // must be edited together.
            lst.Add(new XmlManagedMsg.Fdef("backupJob", XmlManagedMsg.PrimitiveType.CLASS, 13155995, false, false));
            return lst;
        }

        /// <summary>
        /// Rebuilds each property's serialization attributes as new instances: XmlAttribute for the
        /// six scalar fields, unqualified XmlElement for backupJob, and IMWSDataMember for all
        /// seven. Asking a field for the other XML kind, such as XmlElementAttr for kind, returns
        /// null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3292052:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13155995:
                            {
                                // Form is set to Unqualified to match the attribute on the
                                // backupJob property.
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttr)) {
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        case 11022705:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 10447497:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        case 3373707:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        case 2199177:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 3433509:
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttr)) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's own attributes as new instances. Any AttributeEnum value not tested
        /// here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr)) {
                // Root name and settings copy the XmlRoot on the class declaration and must stay
                // identical to it.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_KubernetesAppGroupBrowseNamespaceItem") { Namespace="", IsNullable=false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
