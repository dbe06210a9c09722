/*
 * Holds a response with six optional values (bucket, accessible, mediaAgent, access, accessPathId,
 * username), each paired with a public flag recording whether it was assigned. Each property
 * setter stores its value and raises the flag, and the matching is…Set getter reports it. The
 * CSMessageBase overrides let generic code reach fields by numeric id. getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by it, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. Every id switch buckets first on the
 * id's last decimal digit, then on the full id, so a new field must be added to each method under
 * the same digit.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute hands out new instances of these same three class attributes, so the two
    /// places have to be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccessPathsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAccessPathsResp : CSMessageBase {

        /// <summary>
        /// Null until the bucket setter runs.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// Public field: the bucket setter raises it even when the assigned value is null, and code
        /// outside the class can write it directly, which is the only way it returns to false once
        /// set.
        /// </summary>
        public bool bucketFieldSpecified;

        /// <summary>
        /// Kept as a string rather than a bool, so whatever text is assigned is stored unchanged.
        /// </summary>
        private string accessibleField;

        public bool accessibleFieldSpecified;

        private IdNameDisplayName mediaAgentField;

        /// <summary>
        /// Stays true after mediaAgent is assigned null, yet getFieldValue still reports false for
        /// a null mediaAgent.
        /// </summary>
        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, so reading access early yields that default;
        /// accessFieldSpecified is what separates it from an explicit assignment.
        /// </summary>
        private AccessType accessField;

        public bool accessFieldSpecified;

        /// <summary>
        /// Starts at 0, which is also a legal assigned value, so only isaccessPathIdSet shows
        /// whether an id arrived.
        /// </summary>
        private int accessPathIdField;

        public bool accessPathIdFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Any assignment, null included, marks bucket as specified; no member of this class
            // ever sets the flag back to false.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards what is assigned, so writing false here does not clear
        /// bucketFieldSpecified.
        /// </summary>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessible {
            get {
                return this.accessibleField;
            }
            set {
                this.accessibleField = value;
                this.accessibleFieldSpecified = true;
            }
        }

        public bool isaccessibleSet {
            get {
                return this.accessibleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only member serialized as a child element (unqualified name); the other five are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName mediaAgent {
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
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }

        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessPathId {
            get {
                return this.accessPathIdField;
            }
            set {
                this.accessPathIdField = value;
                this.accessPathIdFieldSpecified = true;
            }
        }

        public bool isaccessPathIdSet {
            get {
                return this.accessPathIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message framework by class name, namespace string and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAccessPathsResp", "PrireVio", 2014069253);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns that field's Specified
        /// flag. The outer switch on fieldId % 10 picks a bucket and the inner switch matches the
        /// exact id. For example, username's 2722006 ends in 6, so it shares case 6 with
        /// accessPathId's 13368996. An id that matches nothing leaves fieldValue untouched and
        /// returns false. That includes the 0 from getNameToFieldId and any negative id, whose
        /// remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Scalar fields always write their current value even when unset, so a new
                        // object yields null for bucket together with false.
                        case 14305770: // bucket
                            fieldValue = this.bucket;
                            return this.bucketFieldSpecified;
                        case 2602340: // access
                            fieldValue = this.access;
                            return this.accessFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921: // mediaAgent
                            // For a null mediaAgent the caller gets a new empty IdNameDisplayName
                            // and false, so fieldValue is never null here. That new object is not
                            // stored back on this instance.
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new IdNameDisplayName();
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16227254: // accessible
                            fieldValue = this.accessible;
                            return this.accessibleFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // The int is boxed; on a new object this gives 0 and false.
                        case 13368996: // accessPathId
                            fieldValue = this.accessPathId;
                            return this.accessPathIdFieldSpecified;
                        case 2722006: // username
                            fieldValue = this.username;
                            return this.usernameFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Writes through the property, so each successful write also raises the matching Specified
        /// flag. fieldValue is cast directly. A value of the wrong type throws
        /// InvalidCastException, and null for accessPathId or access throws NullReferenceException
        /// on unboxing. Null for a string or mediaAgent is stored and still counted as specified.
        /// Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770: // bucket
	                        // A string cast does no conversion, so a boxed number or other
	                        // non-string value throws rather than being turned into text.
	                        this.bucket = (string)fieldValue;
	                        break;
                        case 2602340: // access
	                        this.access = (AccessType)fieldValue;
	                        break;
	                }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921: // mediaAgent
	                        // The reference is stored as given, so later changes the caller makes
	                        // to that object show up here.
	                        this.mediaAgent = (PrireVio.IdNameDisplayName)fieldValue;
	                        break;
	                }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16227254: // accessible
	                        this.accessible = (string)fieldValue;
	                        break;
	                }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13368996: // accessPathId
	                        this.accessPathId = (int)fieldValue;
	                        break;
                        case 2722006: // username
	                        this.username = (string)fieldValue;
	                        break;
	                }
                    break;
            }
        }


        /// <summary>
        /// Supplies a new element object for list fields; this class has none, so the empty switch
        /// falls through and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other dispatch methods. Matching is exact and
        /// case-sensitive. Any other name, null included, falls to default and returns 0, which no
        /// id switch in the class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket": return 14305770;
                case "accessible": return 16227254;
                case "mediaAgent": return 15937921;
                case "access": return 2602340;
                case "accessPathId": return 13368996;
                case "username": return 2722006;
                default: return 0;
            }
        }


        /// <summary>
        /// Returns a new descriptor carrying name, primitive type and id, or null for an unknown
        /// id. The fourth constructor argument is false for all six fields. The fifth is true only
        /// for access, the one Enum-typed field. Each entry matches its counterpart in
        /// getAllFields, so an edit belongs in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770: // bucket
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
                        case 2602340: // access
                            return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921: // mediaAgent
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XmlManagedObject, 15937921, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16227254: // accessible
                            return new XmlManagedMsg.Fdef("accessible", XmlManagedMsg.PrimitiveType.String, 16227254, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13368996: // accessPathId
                            return new XmlManagedMsg.Fdef("accessPathId", XmlManagedMsg.PrimitiveType.Int32, 13368996, false, false);
                        case 2722006: // username
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on every call, so a caller can alter it without touching later
        /// results. The five XML-attribute fields come first and the mediaAgent element last, an
        /// order that differs from getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false),
                new XmlManagedMsg.Fdef("accessible", XmlManagedMsg.PrimitiveType.String, 16227254, false, false),
                new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true),
                new XmlManagedMsg.Fdef("accessPathId", XmlManagedMsg.PrimitiveType.Int32, 13368996, false, false),
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.String, 2722006, false, false),
                new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.XmlManagedObject, 15937921, false, false),
            };
        }


        /// <summary>
        /// Rebuilds, on each call, the attribute the property declaration carries for the requested
        /// kind. That is xmlattribute for the five attribute fields, xmlelement with unqualified
        /// form for mediaAgent, and IMWSDataMember for all six. Asking an attribute field for
        /// xmlelement, or mediaAgent for xmlattribute, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14305770: // bucket
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2602340: // access
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 15937921: // mediaAgent
                            switch (attributeName)
                            {
                                // Form is set to Unqualified here to match the declaration on the
                                // mediaAgent property.
                                case XmlManagedMsg.AttributeEnum.xmlelement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 16227254: // accessible
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13368996: // accessPathId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2722006: // username
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlattribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CVIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the three class-level attributes as new instances: Serializable, XmlRoot named
        /// CVModels_CloudAccessPathsResp with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xserialization: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xrootserialization: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccessPathsResp") { Namespace = "", IsNullable = false}; 
                case XmlManagedMsg.AttributeEnum.CVIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
