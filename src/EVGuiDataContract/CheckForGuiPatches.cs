/*
 * Defines a serializable message with three string attributes and a list of strings. Each field is
 * reachable two ways: through a typed property, and through a numeric-id layer that CSMessageBase
 * code can drive generically. Every property setter raises a companion Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from an untouched one.
 * The id methods dispatch first on fieldId % 10 and then on the exact id, so getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must all agree on the same four
 * ids. getAllFields, getClassDef and getClassAttribute describe the message shape without reading
 * instance state.
 */
namespace EVGuiDataContract {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CheckForGuiPatches", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckForGuiPatches : CSMessageBase {
        
        /// <summary>
        /// Backing value for osVersion. Its flag on the next line becomes true whenever the
        /// property setter runs, even when it assigns null.
        /// </summary>
        private string osVersionField;
        
        /// <summary>
        /// The flag is public, so a direct write changes what getFieldValue and isosVersionSet
        /// report without touching the stored value.
        /// </summary>
        public bool osVersionFieldSpecified;
        
        private string osArchField;
        
        public bool osArchFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null instead of handing
        /// null out.
        /// </summary>
        private System.Collections.Generic.List<string> patchesField;
        
        public bool patchesFieldSpecified;
        
        private string osNameField;
        
        public bool osNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string osVersion {
            get {
                return this.osVersionField;
            }
            set {
                this.osVersionField = value;
                this.osVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors osVersionFieldSpecified, so it turns true after the first assignment to
        /// osVersion, null included; nothing in this class sets the flag back to false.
        /// </summary>
        public bool isosVersionSet {
            get {
                return this.osVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string osArch {
            get {
                return this.osArchField;
            }
            set {
                this.osArchField = value;
                this.osArchFieldSpecified = true;
            }
        }
        
        public bool isosArchSet {
            get {
                return this.osArchFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified patches elements rather than as an attribute, with
        /// ListAttribute recording the element type name String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("patches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> patches {
            get {
                return this.patchesField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show through patches and getFieldValue.
                this.patchesField = value;
                this.patchesFieldSpecified = true;
            }
        }
        
        public bool ispatchesSet {
            get {
                return this.patchesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Maps a property name to the numeric id used by every other id-based method here.
        /// Matching is case-sensitive, and an unknown name yields 0; since 0 % 10 is 0, no bucket
        /// below matches and getFieldDef(0) returns null.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "osVersion":
                    return 65108;
                case "osArch":
                    return 14532698;
                case "patches":
                    return 13712118;
                case "osName":
                    return 14903951;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            // Two-level dispatch: the last decimal digit picks a bucket, then the exact id is
            // matched. For example, 65108 % 10 is 8, so it lands in the bucket shared with osArch
            // and patches, while 14903951 % 10 is 1 and is the only id in the second bucket. A new
            // field must be added under the bucket of its own last digit or it will never be
            // found.
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 65108:
                            return new Fdef("osVersion", PrimitiveType.CS_STRING, 65108, false, false);
                        case 14532698:
                            return new Fdef("osArch", PrimitiveType.CS_STRING, 14532698, false, false);
                        case 13712118:
                            // The fourth argument is true only for the list field patches; its
                            // element type is still reported as CS_STRING.
                            return new Fdef("patches", PrimitiveType.CS_STRING, 13712118, true, false);
                    }
                    // An id with a matching last digit but no exact match, such as 18, falls
                    // through to null.
                    return null;
                case 1:
                    switch (fieldId) {
                        case 14903951:
                            return new Fdef("osName", PrimitiveType.CS_STRING, 14903951, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call in the order osVersion, osArch, osName, patches, which
        /// differs from the property declaration order; callers that iterate the list see this
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
            fList.Add(new Fdef("osVersion", PrimitiveType.CS_STRING, 65108, false, false));
            fList.Add(new Fdef("osArch", PrimitiveType.CS_STRING, 14532698, false, false));
            fList.Add(new Fdef("osName", PrimitiveType.CS_STRING, 14903951, false, false));
            fList.Add(new Fdef("patches", PrimitiveType.CS_STRING, 13712118, true, false));
            return fList;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 65108:
                            // The value is returned even when unset; the boolean, not a null
                            // check, tells whether it was assigned.
                            fieldValue = osVersion;
                            return this.osVersionFieldSpecified;
                        case 14532698:
                            fieldValue = osArch;
                            return this.osArchFieldSpecified;
                        case 13712118:
                            // The null test ignores the Specified flag. A list explicitly set to
                            // null still reports false along with a new empty list, so callers
                            // never receive null for patches. A non-null list is returned by
                            // reference with its flag.
                            if ((patches == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = patches;
                            return this.patchesFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId) {
                        case 14903951:
                            fieldValue = osName;
                            return this.osNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Routes through the property setters, so each matched id also raises the matching
        /// Specified flag, and unknown ids are ignored silently. A value of the wrong runtime type
        /// throws InvalidCastException from the cast, while null passes the cast and still marks
        /// the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 65108:
                            this.osVersion = ((string)(fieldValue));
                            break;
                        case 14532698:
                            this.osArch = ((string)(fieldValue));
                            break;
                        case 13712118:
                            this.patches = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14903951:
                            this.osName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on every call, holding the class name, its namespace and a
            // numeric class id that is separate from the field ids.
            return new XmlManagedMsg.Cdef("CheckForGuiPatches", "EVGuiDataContract", 218105429);
        }
        
        /// <summary>
        /// Every id, known or not, yields null and no element object is created; patches holds
        /// strings rather than records.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                case 1:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property, keyed by field id and attribute
        /// kind. A kind not declared for that field, or any unknown id, breaks out to the final
        /// null, and each call returns new attribute instances.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 65108:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14532698:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13712118:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("patches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 14903951:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, with the root name EVGui_CheckForGuiPatches and an
        /// empty namespace as declared on the class; any kind other than the three listed returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CheckForGuiPatches") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
