/*
 * Carries five optional string values (srcInstanceNameKey, databaseNamekey, cloneNameKey,
 * instanceNameKey and searchKey), all serialized as XML attributes. It uses the same
 * value-plus-Specified-flag properties and integer-id accessors as the other message classes, and
 * all strings start null with their flags false. getNameToFieldId maps each name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id by its last
 * decimal digit and then by the full id. Unlike the class-typed fields of
 * GetLiveBrowseRecoveryPointsReq, a null string here is passed back as is, so a caller can get
 * null together with true.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;

namespace CalviTec
{
    /// <summary>
    /// The root name, empty namespace and IsNullable=false are repeated in getClassAttribute's
    /// eXmlRoot case and must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SQLSearchKey", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class SQLSearchKey : CSMessageBase
    {
        /// <summary>
        /// Every string field starts null with its flag false, so getFieldValue returns null and
        /// false until something is assigned.
        /// </summary>
        private string srcInstanceNameKeyField;

        public bool srcInstanceNameKeyFieldSpecified;

        /// <summary>
        /// The lowercase k is spelled the same in the DataMember name and in getNameToFieldId;
        /// lookup is case-sensitive, so "databaseNameKey" returns 0.
        /// </summary>
        private string databaseNamekeyField;

        public bool databaseNamekeyFieldSpecified;

        private string cloneNameKeyField;

        public bool cloneNameKeyFieldSpecified;

        private string instanceNameKeyField;

        public bool instanceNameKeyFieldSpecified;

        private string searchKeyField;

        public bool searchKeyFieldSpecified;

        [DataMember(Name = "srcInstanceNameKey")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
  
        public string srcInstanceNameKey {
            get { return this.srcInstanceNameKeyField; }
            set {
                this.srcInstanceNameKeyField = value;
                // Raised even for null or an empty string, so the flag records that an assignment
                // happened, not what was assigned.
                this.srcInstanceNameKeyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; this only mirrors srcInstanceNameKeyFieldSpecified.
        /// </summary>
        public bool issrcInstanceNameKeySet {
            get { return this.srcInstanceNameKeyFieldSpecified; }
            set {}
        }
        
        [DataMember(Name = "databaseNamekey")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
  
        public string databaseNamekey {
            get { return this.databaseNamekeyField; }
            set {
                this.databaseNamekeyField = value;
                this.databaseNamekeyFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNamekeySet {
            get { return this.databaseNamekeyFieldSpecified; }
            set {}
        }
        
        [DataMember(Name = "cloneNameKey")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
  
        public string cloneNameKey {
            get { return this.cloneNameKeyField; }
            set {
                this.cloneNameKeyField = value;
                this.cloneNameKeyFieldSpecified = true;
            }
        }
        
        public bool iscloneNameKeySet {
            get { return this.cloneNameKeyFieldSpecified; }
            set {}
        }
        
        [DataMember(Name = "instanceNameKey")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
  
        public string instanceNameKey {
            get { return this.instanceNameKeyField; }
            set {
                this.instanceNameKeyField = value;
                this.instanceNameKeyFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameKeySet {
            get { return this.instanceNameKeyFieldSpecified; }
            set {}
        }
        
        [DataMember(Name = "searchKey")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
  
        public string searchKey {
            // Its id 16580503 ends in 3, so it shares the first outer case with cloneNameKey and
            // instanceNameKey in every id switch.
            get { return this.searchKeyField; }
            set {
                this.searchKeyField = value;
                this.searchKeyFieldSpecified = true;
            }
        }
        
        public bool issearchKeySet {
            get { return this.searchKeyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A new Cdef per call with this class's name, the namespace string and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLSearchKey", "CalviTec", 372367753);
        }
        /// <summary>
        /// Three ids end in 3 and share the first outer case: 2098103 % 10 = 3 leads to
        /// cloneNameKey, 343423 to instanceNameKey and 16580503 to searchKey. 4065785 ends in 5 and
        /// 3027707 in 7. No null check is made, so a field assigned null returns null with true,
        /// and an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 2098103:
                    // The caller receives the same string object; strings are immutable, so it
                    // cannot alter this field through that reference.
                    fieldValue = this.cloneNameKey;
                    return this.cloneNameKeyFieldSpecified;
                case 343423:
                    fieldValue = this.instanceNameKey;
                    return this.instanceNameKeyFieldSpecified;
                case 16580503:
                    fieldValue = this.searchKey;
                    return this.searchKeyFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 4065785:
                    fieldValue = this.databaseNamekey;
                    return this.databaseNamekeyFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3027707:
                    fieldValue = this.srcInstanceNameKey;
                    return this.srcInstanceNameKeyFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// The string cast accepts null, which is stored and flagged as set; any non-string value
        /// throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 2098103:
                    this.cloneNameKey = ((string)(fieldValue));
                    return;
                case 343423:
                    this.instanceNameKey = ((string)(fieldValue));
                    return;
                case 16580503:
                    this.searchKey = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 4065785:
                    this.databaseNamekey = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                switch (fieldId) {
                case 3027707:
                    this.srcInstanceNameKey = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Empty switch; returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact names; anything else, including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "srcInstanceNameKey":
                return 3027707;
            case "databaseNamekey":
                return 4065785;
            case "cloneNameKey":
                return 2098103;
            case "instanceNameKey":
                return 343423;
            case "searchKey":
                return 16580503;
            }
            return 0;
        }
        /// <summary>
        /// All five definitions are tagged eString; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                switch (fieldId) {
                case 2098103:
                    return new XmlManagedMsg.Fdef("cloneNameKey", XmlManagedMsg.PrimitiveType.eString, 2098103, false, false);
                case 343423:
                    return new XmlManagedMsg.Fdef("instanceNameKey", XmlManagedMsg.PrimitiveType.eString, 343423, false, false);
                case 16580503:
                    return new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.eString, 16580503, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 4065785:
                    return new XmlManagedMsg.Fdef("databaseNamekey", XmlManagedMsg.PrimitiveType.eString, 4065785, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 3027707:
                    return new XmlManagedMsg.Fdef("srcInstanceNameKey", XmlManagedMsg.PrimitiveType.eString, 3027707, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A new five-entry list on each call, in declaration order; entries must agree with what
        /// getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("srcInstanceNameKey", XmlManagedMsg.PrimitiveType.eString, 3027707, false, false)
            , new XmlManagedMsg.Fdef("databaseNamekey", XmlManagedMsg.PrimitiveType.eString, 4065785, false, false)
            , new XmlManagedMsg.Fdef("cloneNameKey", XmlManagedMsg.PrimitiveType.eString, 2098103, false, false)
            , new XmlManagedMsg.Fdef("instanceNameKey", XmlManagedMsg.PrimitiveType.eString, 343423, false, false)
            , new XmlManagedMsg.Fdef("searchKey", XmlManagedMsg.PrimitiveType.eString, 16580503, false, false)};
        }
        /// <summary>
        /// All five fields are XML attributes: eXmlAttribute and eXmlManagedMsg return attributes,
        /// while eXmlElement, any other kind or an unknown id falls out to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                switch (fieldId) {
                case 2098103:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                // This break only leaves the attribute switch; the outer break then reaches the
                // null return.
                break;
                case 343423:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                break;
                case 16580503:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                break;
            }
            break;
            case 5:
                switch (fieldId) {
                case 4065785:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                break;
            }
            break;
            case 7:
                switch (fieldId) {
                case 3027707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.eXmlManagedMsg:
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                break;
            }
            break;
            }
            return null;
        }
        /// <summary>
        /// Three class-level kinds are answered, each with a new attribute object; eStoredProcedure
        /// is not among them and returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eSerializable:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.eXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute ("Ida_SQLSearchKey"){Namespace="", IsNullable=false};
            case XmlManagedMsg.AttributeEnum.eXmlManagedMsgContract:
                return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
    }
}
