/*
 * Describes one share entry in the alert-details response: a browse URL and a sync path as XML
 * attributes, and a GenericEntity identifying the share as a child element. The pattern matches
 * the other messages. Setters store a value and raise a Specified flag, getFieldValue returns the
 * value with that flag, and setFieldValue writes back through the properties. Ids are bucketed by
 * last digit, 2 for syncPath, 4 for shareEntity and 9 for browseUrl, and the full id is then
 * compared. Any change to an id must be made in every accessor and in getNameToFieldId.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_NTShareDetailResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class NTShareDetailResp : CSMessageBase {
        
        /// <summary>
        /// Serialized as an attribute; null until assigned.
        /// </summary>
        private string browseUrlField;
        
        /// <summary>
        /// Raised by the browseUrl setter. It is public, so code outside this class can also set or
        /// clear it.
        /// </summary>
        public bool browseUrlFieldSpecified;
        
        private string syncPathField;
        
        public bool syncPathFieldSpecified;
        
        /// <summary>
        /// The only non-string field. getFieldValue replaces a null value with a blank
        /// GenericEntity.
        /// </summary>
        private GenericEntity shareEntityField;
        
        public bool shareEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string browseUrl {
            get {
                return this.browseUrlField;
            }
            // Any assignment, including null or an empty string, marks browseUrl as specified.
            set {
                this.browseUrlField = value;
                this.browseUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of browseUrlFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isbrowseUrlSet {
            get {
                return this.browseUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string syncPath {
            get {
                return this.syncPathField;
            }
            set {
                this.syncPathField = value;
                this.syncPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of syncPathFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool issyncPathSet {
            get {
                return this.syncPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntity shareEntity {
            get {
                return this.shareEntityField;
            }
            // Assigning null raises shareEntityFieldSpecified, yet getFieldValue still reports
            // false, because it checks for null before consulting the flag.
            set {
                this.shareEntityField = value;
                this.shareEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of shareEntityFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isshareEntitySet {
            get {
                return this.shareEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call with the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NTShareDetailResp", "ApiDataContract", 1994629722);
        }
        
        /// <summary>
        /// Worked example: 10386594 % 10 is 4, so shareEntity is found in case 4. 4664672 % 10 is 2
        /// and 14721669 % 10 is 9. Any id whose last digit matches but whose full value differs
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4664672)) {
                        fieldValue = this.syncPath;
                        return this.syncPathFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10386594)) {
                        // Hands back a new empty GenericEntity instead of null and returns false,
                        // so callers can read its members without a null check.
                        if ((this.shareEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.shareEntity;
                        return this.shareEntityFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 14721669)) {
                        // Strings are returned as stored, so an unset browseUrl comes back as null
                        // with false.
                        fieldValue = this.browseUrl;
                        return this.browseUrlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each branch writes through a property, which raises that field's Specified flag. An
        /// unknown id is ignored, and a value of the wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4664672)) {
                        this.syncPath = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 10386594)) {
                        this.shareEntity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14721669)) {
                        this.browseUrl = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id: shareEntity is a single element rather than a list, so no
        /// per-item instance is needed.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which falls into the default
        /// branches elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "browseUrl")) {
                return 14721669;
            }
            if ((fieldName == "syncPath")) {
                return 4664672;
            }
            if ((fieldName == "shareEntity")) {
                return 10386594;
            }
            return 0;
        }
        
        /// <summary>
        /// All three definitions have the fourth argument false, since none of the fields is a
        /// list. shareEntity is typed cv_entity and the other two t_string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4664672)) {
                        return new Fdef("syncPath", XmlManagedMsg.PrimitiveType.t_string, 4664672, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10386594)) {
                        return new Fdef("shareEntity", XmlManagedMsg.PrimitiveType.cv_entity, 10386594, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 14721669)) {
                        return new Fdef("browseUrl", XmlManagedMsg.PrimitiveType.t_string, 14721669, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list per call, in declaration order; the entries must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> { 
                    new Fdef("browseUrl", XmlManagedMsg.PrimitiveType.t_string, 14721669, false, false), 
                    new Fdef("syncPath", XmlManagedMsg.PrimitiveType.t_string, 4664672, false, false), 
                    new Fdef("shareEntity", XmlManagedMsg.PrimitiveType.cv_entity, 10386594, false, false)};
        }
        
        /// <summary>
        /// syncPath and browseUrl answer to attribute and imwsDataMember, and shareEntity answers
        /// to XmlElement and imwsDataMember. Any other combination, including an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 4664672)) {
                        if ((attributeName == AttributeEnum.attribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.imwsDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 10386594)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.imwsDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 14721669)) {
                        if ((attributeName == AttributeEnum.attribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.imwsDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances for the three class-level kinds declared on the class; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.imwsDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_NTShareDetailResp") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
