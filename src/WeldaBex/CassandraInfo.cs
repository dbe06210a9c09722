/*
 * Carries one optional enum value, version, as a CassandraInfo message. It exposes that value to
 * the XmlManagedMsg layer through the same field-id pattern as the other message classes: a
 * property whose setter raises a Specified flag, and override methods that map, read, write,
 * describe and attribute the single id.
 */
namespace WeldaBex {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("NorviRo_CassandraInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CassandraInfo : CSMessageBase {
        /// <summary>
        /// Starts as CASSANDRA_2, but versionFieldSpecified stays false until the property is
        /// assigned. An unset message therefore still reports CASSANDRA_2, together with a false
        /// flag, from getFieldValue.
        /// </summary>
        private CassandraVersion versionField = CassandraVersion.CASSANDRA_2;

        public bool versionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CassandraVersion version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects the flag only; its setter ignores the assigned value.
        /// </summary>
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg implementation

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CassandraInfo", "WeldaBex", 150285942);
        }

        /// <summary>
        /// 16063704 % 10 = 4, so only case 4 can match; every other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4: { // version
                if (fieldId != 16063704) return false;
                fieldValue = this.version;
                return this.versionFieldSpecified;
            }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4: { // version
                if (fieldId != 16063704) break;
                // A null or non-CassandraVersion fieldValue throws when unboxed; a successful
                // store raises versionFieldSpecified.
                this.version = (CassandraVersion)fieldValue;
                break;
            }
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; any name other than "version" returns 0, which no method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "version": {
                return 16063704;
            }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4: { // version
                if (fieldId != 16063704) return null;
                // The last flag is true for this enum field, as in getAllFields.
                return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.ENUM, 16063704, false, true);
            }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.ENUM, 16063704, false, true));
            return fieldList;
        }

        /// <summary>
        /// version is an XML attribute, so only PrimitiveDataMemberAttribute and
        /// IMWSDataMemberAttribute are answered; any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4: { // version
                if (fieldId != 16063704) break;
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PrimitiveDataMemberAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: { return new XmlManagedMsg.IMWSDataMember(); }
                }
                break;
            }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CassandraInfo") { Namespace = "", IsNullable = false }; }
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: { return new XmlManagedMsg.IMWSDataContract(); }
            }
            return null;
        }

        #endregion
    }
}
