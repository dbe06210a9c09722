/*
 * Describes a web application by URL and name, sent as XML attributes, and nests a
 * SharePointDBInfo message as a child element. Each member pairs a private value with a public
 * Specified flag that the property setter raises and the is...Set property reports, as in
 * SharePointDBInfo. The id-based methods route an id by its last decimal digit and then by exact
 * value. The two string ids share digit 3 and need a second comparison. When the nested message is
 * null, getFieldValue hands out a new empty SharePointDBInfo with false instead of null.
 */
#pragma warning disable CS1591
#pragma warning disable CS8981
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The nested message is an unqualified XmlElement while the two strings are XmlAttributes.
    /// getFieldAttribute and getClassAttribute reproduce these markings, so they must change
    /// together with the attributes here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBWebAppInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointDBWebAppInfo : CSMessageBase {
        
        /// <summary>
        /// Stored as given; nothing in this class checks that it is a well-formed URL or that it is
        /// non-empty.
        /// </summary>
        private string newWebApplicationURLField;
        
        private string newWebApplicationNameField;
        
        /// <summary>
        /// Holds a reference to the nested message, not a copy, so changes made to that object
        /// elsewhere show through this one.
        /// </summary>
        private SharePointDBInfo sharePointDBInfoField;
        
        public bool newWebApplicationURLFieldSpecified;
        
        public bool newWebApplicationNameFieldSpecified;
        
        /// <summary>
        /// Can be true while the value is null, if null was assigned. getFieldValue still reports
        /// the field as unset then, because it tests the reference before the flag.
        /// </summary>
        public bool sharePointDBInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newWebApplicationURL {
            get {
                return this.newWebApplicationURLField;
            }
            set {
                this.newWebApplicationURLField = value;
                // Raised for every assignment, null included; nothing in this class lowers it.
                newWebApplicationURLFieldSpecified = true;
            }
        }
        
        public bool isnewWebApplicationURLSet {
            get {
                return this.newWebApplicationURLFieldSpecified;
            }
            // Discards the value, so isnewWebApplicationURLSet cannot be used to clear the flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newWebApplicationName {
            get {
                return this.newWebApplicationNameField;
            }
            set {
                this.newWebApplicationNameField = value;
                newWebApplicationNameFieldSpecified = true;
            }
        }
        
        public bool isnewWebApplicationNameSet {
            get {
                return this.newWebApplicationNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointDBInfo sharePointDBInfo {
            get {
                return this.sharePointDBInfoField;
            }
            set {
                this.sharePointDBInfoField = value;
                sharePointDBInfoFieldSpecified = true;
            }
        }
        
        public bool issharePointDBInfoSet {
            get {
                return this.sharePointDBInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef per call, built from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointDBWebAppInfo", "ValroRen", 208491306);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 6734003 and 7234503 both end in 3, so case 3 needs two exact comparisons; 6709885
            // ends in 5 and has case 5 to itself. Any other digit returns false at once.
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6734003)) {
                        fieldValue = this.newWebApplicationURL;
                        return this.newWebApplicationURLFieldSpecified;
                    }
                    if ((fieldId == 7234503)) {
                        fieldValue = this.newWebApplicationName;
                        return this.newWebApplicationNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 6709885)) {
                        // Tests the reference, not the flag: a missing nested message yields a new
                        // empty SharePointDBInfo and false. That instance is not stored, so each
                        // call gives a different object and changes to it are lost.
                        if ((this.sharePointDBInfo == null)) {
                            fieldValue = new SharePointDBInfo();
                            return false;
                        }
                        fieldValue = this.sharePointDBInfo;
                        // For a present nested message the caller receives the object held here,
                        // so changes made through fieldValue alter this message.
                        return this.sharePointDBInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The two digit-3 ids are told apart by an else-if. The casts throw InvalidCastException
        /// for an object of the wrong type; null passes and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6734003)) {
                        this.newWebApplicationURL = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7234503)) {
                            this.newWebApplicationName = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6709885)) {
                        this.sharePointDBInfo = ((SharePointDBInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No case exists, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup; any other name gives 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newWebApplicationURL":
                    return 6734003;
                case "newWebApplicationName":
                    return 7234503;
                case "sharePointDBInfo":
                    return 6709885;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The nested field is typed Class and the two strings String, in agreement with
        /// getAllFields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6734003)) {
                        return new XmlManagedMsg.Fdef("newWebApplicationURL", XmlManagedMsg.PrimitiveType.String, 6734003, false, false);
                    }
                    if ((fieldId == 7234503)) {
                        return new XmlManagedMsg.Fdef("newWebApplicationName", XmlManagedMsg.PrimitiveType.String, 7234503, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 6709885)) {
                        return new XmlManagedMsg.Fdef("sharePointDBInfo", XmlManagedMsg.PrimitiveType.Class, 6709885, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list on each call, in property order: URL, name, then the nested message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("newWebApplicationURL", XmlManagedMsg.PrimitiveType.String, 6734003, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newWebApplicationName", XmlManagedMsg.PrimitiveType.String, 7234503, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sharePointDBInfo", XmlManagedMsg.PrimitiveType.Class, 6709885, false, false));
            return ret;
        }
        
        /// <summary>
        /// For the nested field, XmlElement and DataMember are answered and XmlAttribute gives
        /// null. For the two strings it is XmlAttribute and DataMember, and XmlElement gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 6734003)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7234503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6709885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form is set to Unqualified to agree with the attribute on the
                                // sharePointDBInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids ending in 3 or 5 break out of their case and land here with all other
            // unknown ids.
            return null;
        }
        
        /// <summary>
        /// Answers the three kinds set on the class, with the same root name; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBWebAppInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS8981
