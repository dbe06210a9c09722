/*
 * Holds the settings for updating one local access path: a media agent, a path string, an access
 * type, credentials, a saved-credentials reference and an enabled flag. Each property setter
 * raises a matching public flag, and the CSMessageBase overrides let generic code read, write and
 * describe all six fields by number instead of by name. Every numeric method uses the same
 * dispatch: the id's last decimal digit picks a bucket, then the exact id picks the field. For
 * example, 3433509 and 1018689 both fall in bucket 9 and are told apart only by the inner switch.
 * getNameToFieldId turns a name into that id, and getFieldDef, getAllFields and getFieldAttribute
 * describe the same six ids.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_UpdateLocalAccessPath", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UpdateLocalAccessPath : CSMessageBase
    {
        
        /// <summary>
        /// A single IdName rather than a list, so getElementInstance offers no element factory for
        /// it.
        /// </summary>
        private IdName mediaAgentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgents {
            get {
                    return this.mediaAgentsField;
            }
            // Any assignment, null included, raises the flag; every property in this class follows
            // the same pattern.
            set {
                    this.mediaAgentsField = value;
                    this.mediaAgentsFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentsSet {
            get {
                    return this.mediaAgentsFieldSpecified;
            }
            // The setter ignores its value, as in every is...Set property here; the flag changes
            // only through the property setter or a direct write to the public field.
            set {
            }
        }
        
        public bool mediaAgentsFieldSpecified;
        
        /// <summary>
        /// Serialised as an XML attribute; by number it is field 3433509 and shares bucket 9 with
        /// enabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path {
            get {
                    return this.pathField;
            }
            set {
                    this.pathField = value;
                    this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                    return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        /// <summary>
        /// An enum value type, so it is never null; if it was never set, getFieldValue returns the
        /// enum's default value with a false flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        
        private AccessType accessField;
        
        public bool accessFieldSpecified;
        
        /// <summary>
        /// Serialised as a child element; when it is null, getFieldValue substitutes an empty
        /// UserNamePassword and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UserNamePassword credentials {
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
                    return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        private UserNamePassword credentialsField;
        
        public bool credentialsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName savedCredentials {
            get {
                    return this.savedCredentialsField;
            }
            set {
                    this.savedCredentialsField = value;
                    this.savedCredentialsFieldSpecified = true;
            }
        }
        
        public bool issavedCredentialsSet {
            get {
                    return this.savedCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        private IdName savedCredentialsField;
        
        public bool savedCredentialsFieldSpecified;
        
        /// <summary>
        /// As a bool, an unset value reads as false with a false flag, so callers must check the
        /// flag to tell unset from a real false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled {
            get {
                    return this.enabledField;
            }
            set {
                    this.enabledField = value;
                    this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                    return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        private bool enabledField;
        
        public bool enabledFieldSpecified;

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateLocalAccessPath", "PrireVio", 2020864331);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 2602340 % 10 is 0, so access is found in case 0, and 10342901 % 10 is 1
            // for savedCredentials; an id with no match in its bucket, or in a bucket with no
            // case, falls out with false and leaves fieldValue as it was.
            switch(fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 2602340:
                            // Value-type fields skip the null check and are boxed into fieldValue.
                            fieldValue = access;
                            return accessFieldSpecified;
                    }
                    return false;

                case 1:
                    switch (fieldId)
                    {

                        case 10342901:
                            // The cast to object forces a reference comparison, bypassing any ==
                            // operator IdName may define; credentials and mediaAgents below use
                            // the same check.
                            if ((object)savedCredentials == null)
                            {
                                // The placeholder is not stored, so the property stays null and
                                // its flag stays as it was.
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = savedCredentials;
                            return savedCredentialsFieldSpecified;
                    }
                    return false;

                case 2:
                    switch (fieldId)
                    {

                        case 7536402:
                            if ((object)mediaAgents == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = mediaAgents;
                            return mediaAgentsFieldSpecified;
                    }
                    return false;

                case 8:
                    switch (fieldId)
                    {

                        case 3744508:
                            if ((object)credentials == null)
                            {
                                fieldValue = new UserNamePassword();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                    }
                    return false;

                case 9:
                    switch (fieldId)
                    {

                        case 3433509:
                            // There is no placeholder for the string, so a null path comes back as
                            // null alongside its flag.
                            fieldValue = path;
                            return pathFieldSpecified;

                        // 1018689 % 10 is 9, the same bucket as path, so only the exact id
                        // separates the two.
                        case 1018689:
                            fieldValue = enabled;
                            return enabledFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {

                        case 2602340:
                            // This is an unboxing cast: a null fieldValue throws
                            // NullReferenceException and a boxed value of another type throws
                            // InvalidCastException; the same holds for enabled below.
                            this.access = (AccessType)fieldValue;
                            break;

                    }
                    break;

                case 1:
                    switch (fieldId)
                    {

                        case 10342901:
                            // Reference casts let null through, which stores null and still marks
                            // the field specified through the setter.
                            this.savedCredentials = (IdName)fieldValue;
                            break;

                    }
                    break;

                case 2:
                    switch (fieldId)
                    {

                        case 7536402:
                            this.mediaAgents = (IdName)fieldValue;
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 3744508:
                            this.credentials = (UserNamePassword)fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 3433509:
                            this.path = (string)fieldValue;
                            break;

                        case 1018689:
                            this.enabled = (bool)fieldValue;
                            break;

                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id yields null whatever its bucket.
            switch (fieldId % 10)
            {

                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                case "path":
                    return 3433509;
                case "access":
                    return 2602340;
                case "credentials":
                    return 3744508;
                case "savedCredentials":
                    return 10342901;
                case "enabled":
                    return 1018689;
                default:
                    // Unknown names give 0; that lands in bucket 0 but matches no id there, so
                    // reads return false and writes are ignored.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 2602340:
                            // The fifth argument is true only for this enum field, here and in
                            // getAllFields; the fourth is false for all six fields, since none of
                            // them is a list.
                            return new Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);

                        default: return null;
                    }

                case 1:
                    switch (fieldId)
                    {

                        case 10342901:
                            return new Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.DynamicObject, 10342901, false, false);

                        default: return null;
                    }

                case 2:
                    switch (fieldId)
                    {

                        case 7536402:
                            // The fourth argument is false because mediaAgents is a single IdName
                            // in this class.
                            return new Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.DynamicObject, 7536402, false, false);

                        default: return null;
                    }

                case 8:
                    switch (fieldId)
                    {

                        case 3744508:
                            return new Fdef("credentials", XmlManagedMsg.PrimitiveType.DynamicObject, 3744508, false, false);

                        default: return null;
                    }

                case 9:
                    switch (fieldId)
                    {

                        case 3433509:
                            return new Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);

                        case 1018689:
                            return new Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false);

                        default: return null;
                    }

                default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Lists the three XML-attribute fields first and then the three element fields, which
            // differs from the declaration order; each entry must stay identical to the one
            // getFieldDef builds for the same id.
            var result = new List<Fdef>();
            result.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            result.Add(new Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
            result.Add(new Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
            result.Add(new Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.DynamicObject, 7536402, false, false));
            result.Add(new Fdef("credentials", XmlManagedMsg.PrimitiveType.DynamicObject, 3744508, false, false));
            result.Add(new Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.DynamicObject, 10342901, false, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {

                        case 2602340:
                            switch (attributeName)
                            {
                                // Matches the XmlAttribute on the property; asking for XmlElement
                                // on an attribute field falls to the default and returns null.
                                case AttributeEnum.XmlAttribute:
                                    return (Attribute)new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return (Attribute)new IMWSDataMember();

                                default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {

                        case 10342901:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Element attributes here carry no explicit name, so
                                    // XmlSerializer falls back to the member name,
                                    // savedCredentials.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return (Attribute)new IMWSDataMember();

                                default: return null;
                            }
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {

                        case 7536402:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // No XmpcList attribute is offered, because this field is not
                                    // a list.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return (Attribute)new IMWSDataMember();

                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {

                        case 3744508:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return (Attribute)new IMWSDataMember();

                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {

                        case 3433509:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return (Attribute)new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return (Attribute)new IMWSDataMember();

                                default: return null;
                            }

                        // enabled shares bucket 9 with path and gets the same pair of attributes.
                        case 1018689:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return (Attribute)new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return (Attribute)new IMWSDataMember();

                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns IMWSDataContract where the class itself is marked DataContractAttribute, and
            // the XmlRoot name and settings match the class's own attribute.
            switch (attributeName)
            {

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLocalAccessPath") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return (Attribute)new IMWSDataContract();

                default: return null;
            }
        }
    }
}
