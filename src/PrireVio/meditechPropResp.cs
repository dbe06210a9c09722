/*
 * Carries systemName, listenerIP, listenerPort, MBFtimeout and a nested userAccount as a message
 * derived from CSMessageBase, usable through XML and data-contract serialization and through the
 * integer field-id interface. Every property setter stores its value and raises a public Specified
 * flag, which the is...Set properties report and getFieldValue returns. Unset ints and strings can
 * therefore be told apart from an explicit zero or null. Callers resolve a member name with
 * getNameToFieldId, then pass the id to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Each of these switches on the id's last digit before comparing the whole id.
 */
#pragma warning disable 1591

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute builds the same root name CVModels_meditechPropResp, empty namespace and
    /// IsNullable false, so it must be changed together with this attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_meditechPropResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class meditechPropResp : CSMessageBase {
     
        private string systemNameField;
        
        public bool systemNameFieldSpecified;
        
        private string listenerIPField;
        
        public bool listenerIPFieldSpecified;
        
        /// <summary>
        /// userAccount is the only nested message in this type. It is also the only field for which
        /// getFieldValue substitutes a new object when the value is null.
        /// </summary>
        private UserNamePassword userAccountField;
        
        public bool userAccountFieldSpecified;
        
        /// <summary>
        /// listenerPort and MBFtimeout are plain ints with no range checks in this class, so zero
        /// or negative values are stored and reported as set.
        /// </summary>
        private int listenerPortField;
        
        public bool listenerPortFieldSpecified;
        
        private int MBFtimeoutField;
        
        public bool MBFtimeoutFieldSpecified;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string systemName {
            get {
                return this.systemNameField;
            }
            set {
                this.systemNameField = value;
                // Raised even when null is assigned, so issystemNameSet can be true while
                // systemName is null.
                this.systemNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. Only the systemName setter or a direct write to
        /// systemNameFieldSpecified changes what this returns.
        /// </summary>
        public bool issystemNameSet {
            get {
                return this.systemNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string listenerIP {
            get {
                return this.listenerIPField;
            }
            set {
                this.listenerIPField = value;
                this.listenerIPFieldSpecified = true;
            }
        }
        
        public bool islistenerIPSet {
            get {
                return this.listenerIPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userAccount is the only child element; the other four members are written as XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserNamePassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int listenerPort {
            get {
                return this.listenerPortField;
            }
            set {
                this.listenerPortField = value;
                this.listenerPortFieldSpecified = true;
            }
        }
        
        public bool islistenerPortSet {
            get {
                return this.listenerPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int MBFtimeout {
            get {
                return this.MBFtimeoutField;
            }
            set {
                this.MBFtimeoutField = value;
                this.MBFtimeoutFieldSpecified = true;
            }
        }
        
        public bool isMBFtimeoutSet {
            get {
                return this.MBFtimeoutFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("meditechPropResp", "PrireVio", 2023328550);
        }
        /// <summary>
        /// Finds the field by fieldId % 10 and then by the full id. For example, 16594672 % 10 is
        /// 2, so MBFtimeout is reached through case 2, while 5157210 ends in 0 and uses case 0. The
        /// returned bool is the field's Specified flag, except for a null userAccount, which yields
        /// a new UserNamePassword and false. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5157210) {
                    fieldValue = this.systemName;
                    return this.systemNameFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 1994971) {
                    fieldValue = this.listenerIP;
                    return this.listenerIPFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 16594672) {
                    // The int is boxed; when MBFtimeout was never set, this hands back 0 with
                    // false.
                    fieldValue = this.MBFtimeout;
                    return this.MBFtimeoutFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 4806485) {
                    fieldValue = this.listenerPort;
                    return this.listenerPortFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 13986786) {
                    if (this.userAccount == null) {
                        fieldValue = new UserNamePassword();
                        return false;
                    }
                    fieldValue = this.userAccount;
                    return this.userAccountFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each recognised id also raises that field's Specified
        /// flag. Unboxing null or a non-int into listenerPort or MBFtimeout throws. Casting an
        /// object of another type to string or UserNamePassword throws InvalidCastException.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5157210) {
                    this.systemName = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if (fieldId == 1994971) {
                    this.listenerIP = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if (fieldId == 16594672) {
                    this.MBFtimeout = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 4806485) {
                    this.listenerPort = ((int)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (fieldId == 13986786) {
                    this.userAccount = ((UserNamePassword)(fieldValue));
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// No cases exist, so the result is null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, gives 0. Because 0 matches
        /// no field id, a following getFieldDef(0) reaches case 0, fails the 5157210 comparison and
        /// returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "systemName":
                return 5157210;
            case "listenerIP":
                return 1994971;
            case "userAccount":
                return 13986786;
            case "listenerPort":
                return 4806485;
            case "MBFtimeout":
                return 16594672;
            }
            return 0;
        }

        /// <summary>
        /// PrimitiveString for the two text fields, PrimitiveInt for the two numeric ones and
        /// PrimitiveMsg for userAccount; ids not listed return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5157210) {
                    return new XmlManagedMsg.Fdef("systemName", XmlManagedMsg.PrimitiveType.PrimitiveString, 5157210, false, false);
                }
                break;
            case 1:
                if (fieldId == 1994971) {
                    return new XmlManagedMsg.Fdef("listenerIP", XmlManagedMsg.PrimitiveType.PrimitiveString, 1994971, false, false);
                }
                break;
            case 2:
                if (fieldId == 16594672) {
                    return new XmlManagedMsg.Fdef("MBFtimeout", XmlManagedMsg.PrimitiveType.PrimitiveInt, 16594672, false, false);
                }
                break;
            case 5:
                if (fieldId == 4806485) {
                    return new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.PrimitiveInt, 4806485, false, false);
                }
                break;
            case 6:
                if (fieldId == 13986786) {
                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 13986786, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same five definitions as getFieldDef, in a fixed order with userAccount
        /// last. A new list is created on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("systemName", XmlManagedMsg.PrimitiveType.PrimitiveString, 5157210, false, false),
                    new XmlManagedMsg.Fdef("listenerIP", XmlManagedMsg.PrimitiveType.PrimitiveString, 1994971, false, false),
                    new XmlManagedMsg.Fdef("listenerPort", XmlManagedMsg.PrimitiveType.PrimitiveInt, 4806485, false, false),
                    new XmlManagedMsg.Fdef("MBFtimeout", XmlManagedMsg.PrimitiveType.PrimitiveInt, 16594672, false, false),
                    new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PrimitiveMsg, 13986786, false, false)};
        }

        /// <summary>
        /// Mirrors the property attributes: the four scalar fields answer XmlAttribute, userAccount
        /// answers XmlElement with Form Unqualified, and all five answer DataMember. Requesting an
        /// attribute kind a field does not carry breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 5157210) {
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
            case 1:
                if (fieldId == 1994971) {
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
            case 2:
                if (fieldId == 16594672) {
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
            case 5:
                if (fieldId == 4806485) {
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
            case 6:
                if (fieldId == 13986786) {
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
        /// Serializable and RootElement return from inside the switch. DataContract is tested after
        /// it, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.RootElement:
                System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_meditechPropResp");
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
