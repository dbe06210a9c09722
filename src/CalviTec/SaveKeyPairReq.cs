/*
 * Defines a request message with five optional fields: a path string, credentials, a key pair
 * record, a region record and a local boolean. Each field has a property whose setter stores the
 * value and raises a matching Specified flag, and a read-only is…Set view of that flag. The
 * id-based methods route an integer id through a switch on its last decimal digit and then an
 * exact comparison, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute agree on
 * the same five ids. getNameToFieldId maps property names to those ids and returns 0 for any other
 * name, which every id-based method treats as no match. getAllFields lists the two XML-attribute
 * fields before the three element fields, in a different order from the declarations.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SaveKeyPairReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SaveKeyPairReq : CSMessageBase {

        /// <summary>
        /// Null until the path setter runs; no other code here writes it.
        /// </summary>
        private string pathField;
        
        /// <remarks/>
        public bool pathFieldSpecified;

        /// <summary>
        /// Record-typed backing store, written only through the credentials property.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;
        
        /// <remarks/>
        public bool credentialsFieldSpecified;

        /// <summary>
        /// Holds the single key pair record; shares its id 6499801 and name with the list field of
        /// the key pair list response.
        /// </summary>
        private CvEntitiesDataContract.KeyPairEntity keyPairField;
        
        /// <remarks/>
        public bool keyPairFieldSpecified;

        /// <summary>
        /// Shares id 4728564 with the region field of the key pair list request.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        
        /// <remarks/>
        public bool regionFieldSpecified;

        /// <summary>
        /// A value type, so it reads false before any assignment, and only localFieldSpecified
        /// shows whether false was actually set.
        /// </summary>
        private bool localField;
        
        /// <remarks/>
        public bool localFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // Null and empty strings still mark the path as set.
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
                // The value is ignored; only the path setter changes the flag.
                return;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                // Assigning null still counts as set.
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
                // Has no effect; the credentials setter owns this flag.
                return;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.KeyPairEntity keyPair {
            get {
                return this.keyPairField;
            }
            set {
                this.keyPairField = value;
                // Raised on every assignment, null included.
                this.keyPairFieldSpecified = true;
            }
        }

        public bool iskeyPairSet {
            get {
                return this.keyPairFieldSpecified;
            }
            set {
                // Discards the value; the flag follows the keyPair setter.
                return;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                // Raised on every assignment, null included.
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                // Discards the value; the flag follows the region setter.
                return;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool local {
            get {
                return this.localField;
            }
            set {
                this.localField = value;
                // Assigning false is recorded too, which is the only way to tell an explicit false
                // from the default.
                this.localFieldSpecified = true;
            }
        }

        public bool islocalSet {
            get {
                return this.localFieldSpecified;
            }
            set {
                // Assignments are ignored; use the local setter.
                return;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SaveKeyPairReq", "CalviTec", 370280834);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit splits the five ids into separate cases: 6499801→1, 4728564→4,
            // 2482027→7, 3744508→8, 3433509→9; each case then checks the full id, so an id such as
            // 1234561 reaches case 1 but returns false.
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 6499801) {
                        // The object cast makes the check a reference comparison; a missing record
                        // yields a new empty KeyPairEntity and false.
                        if ((((object)this.keyPair) == null)) {
                            fieldValue = new CvEntitiesDataContract.KeyPairEntity();
                            return false;
                        }
                        fieldValue = this.keyPair;
                        return this.keyPairFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        // A missing region yields a new empty RegionEntity and false, even if
                        // region was set to null and its flag is true.
                        if ((((object)this.region) == null)) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2482027) {
                        // No null check is needed for a bool; the boxed value is false when local
                        // was never set, so the returned flag is what tells the cases apart.
                        fieldValue = this.local;
                        return this.localFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        // A missing credentials record yields a new empty UserPassword and false.
                        if ((((object)this.credentials) == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        // A string has no blank placeholder here, so the caller can receive null
                        // while the method reports true if null was assigned.
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit dispatch as getFieldValue; ids with no matching case leave the
            // message unchanged.
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 6499801) {
                        // Each branch assigns through the property, so the field's Specified flag
                        // is raised; a value of the wrong type throws InvalidCastException.
                        this.keyPair = ((CvEntitiesDataContract.KeyPairEntity)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 2482027) {
                        // Unboxing requires a boxed bool; null throws NullReferenceException and
                        // any other type throws InvalidCastException, leaving local and its flag
                        // unchanged.
                        this.local = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        // The string cast accepts null, which is stored and marks path as set.
                        this.path = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // None of the five fields is a list, so there are no element instances and every id
            // returns null.
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "credentials":
                    return 3744508;
                case "keyPair":
                    return 6499801;
                case "region":
                    return 4728564;
                case "local":
                    return 2482027;
                default:
                    // Any other name, including a different letter case such as "Path", returns 0.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 6499801) {
                        return new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.RECORD, 6499801u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.RECORD, 4728564u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2482027) {
                        // Typed BOOL; path below is STRING, and the three other fields are RECORD.
                        return new XmlManagedMsg.Fdef("local", XmlManagedMsg.PrimitiveType.BOOL, 2482027u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.RECORD, 3744508u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509u, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The two XML-attribute fields, path and local, come first, then the three element
            // fields; every entry has both flags false because none of the fields is a list.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.STRING, 3433509u, false, false), new XmlManagedMsg.Fdef("local", XmlManagedMsg.PrimitiveType.BOOL, 2482027u, false, false), new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.RECORD, 3744508u, false, false), new XmlManagedMsg.Fdef("keyPair", XmlManagedMsg.PrimitiveType.RECORD, 6499801u, false, false), new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.RECORD, 4728564u, false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Record fields answer XmlElement requests, while local and path answer XmlAttribute
            // requests, matching the attributes on their properties.
            switch ((fieldId % 10)) {
                case 1:
                    if (fieldId == 6499801) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element keeps its default name, which is the property name
                                // keyPair, with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2482027) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // local is an XML attribute, so an XmlElement request for it falls
                                // through to null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // An XmlElement request for path also returns null, since path is
                                // serialized as an attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, and attribute kinds that a known field does not handle, end here.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SaveKeyPairReq") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Attribute kinds that have no case above return null.
            return null;
        }
    }
}
