/*
 * Holds platform-specific settings: a configuration string, Windows-oriented strings for a pass
 * phrase, an admin password and a licence key, a nested DomainCredsForWindows, a Platform type and
 * an int goToMiniSetUp. The members follow the same pattern as the other contract classes. Each
 * property setter sets a public Specified field, is...Set reports it, and the CSMessageBase
 * overrides address members by integer id, switching on its last decimal digit before comparing
 * full ids. Win_DomainCreds nests DomainCredsForWindows, whose own accessors handle its inner
 * fields. Every member except Win_DomainCreds maps to an XML attribute.
 */
#pragma warning disable 1591

namespace ResponseFileDataContract {
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_PlatformSpecificConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlatformSpecificConfig : CSMessageBase {
        
        /// <summary>
        /// Stored and returned as given; nothing in this class parses or checks its content.
        /// </summary>
        private string platformCfgBlobField;
        
        public bool platformCfgBlobFieldSpecified;
        
        /// <summary>
        /// This and the other password and licence strings are plain string fields and get no
        /// special handling in this class.
        /// </summary>
        private string win_passPhraseField;
        
        public bool win_passPhraseFieldSpecified;

        private string defaultAdminPasswordField;

        public bool defaultAdminPasswordFieldSpecified;

        private string win_licenceKeyField;

        public bool win_licenceKeyFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue replaces null with a new, empty DomainCredsForWindows
        /// and reports false.
        /// </summary>
        private DomainCredsForWindows Win_DomainCredsField;

        public bool Win_DomainCredsFieldSpecified;
        
        /// <summary>
        /// An unassigned value is the enum default, told apart from an explicit choice only by
        /// typeFieldSpecified.
        /// </summary>
        private Platform typeField;
        
        public bool typeFieldSpecified;

        /// <summary>
        /// No range check is made. 0 is both the default and a possible assigned value, so
        /// goToMiniSetUpFieldSpecified is what separates them.
        /// </summary>
        private int goToMiniSetUpField;

        public bool goToMiniSetUpFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string platformCfgBlob {
            get {
                return this.platformCfgBlobField;
            }
            set {
                this.platformCfgBlobField = value;
                this.platformCfgBlobFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so the flag follows only the platformCfgBlob setter or
        /// direct changes to the public field.
        /// </summary>
        public bool isplatformCfgBlobSet{get{return this.platformCfgBlobFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string win_passPhrase
        {
            get {
                return this.win_passPhraseField;
            }
            set {
                this.win_passPhraseField = value;
                this.win_passPhraseFieldSpecified = true;
            }
        }
        
        public bool iswin_passPhraseSet{get{return this.win_passPhraseFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultAdminPassword {
            get {
                return this.defaultAdminPasswordField;
            }
            set {
                this.defaultAdminPasswordField = value;
                this.defaultAdminPasswordFieldSpecified = true;
            }
        }
        
        public bool isdefaultAdminPasswordSet{get{return this.defaultAdminPasswordFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string win_licenceKey {
            get {
                return this.win_licenceKeyField;
            }
            set {
                this.win_licenceKeyField = value;
                this.win_licenceKeyFieldSpecified = true;
            }
        }
        
        public bool iswin_licenceKeySet{get{return this.win_licenceKeyFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainCredsForWindows Win_DomainCreds {
            get {
                return this.Win_DomainCredsField;
            }
            set {
                this.Win_DomainCredsField = value;
                // Assigning null still sets the flag, yet getFieldValue reports false whenever
                // Win_DomainCreds is null.
                this.Win_DomainCredsFieldSpecified = true;
            }
        }
        
        public bool isWin_DomainCredsSet{get{return this.Win_DomainCredsFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Platform type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet{get{return this.typeFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int goToMiniSetUp {
            get {
                return this.goToMiniSetUpField;
            }
            set {
                this.goToMiniSetUpField = value;
                this.goToMiniSetUpFieldSpecified = true;
            }
        }
        
        public bool isgoToMiniSetUpSet{get{return this.goToMiniSetUpFieldSpecified;} set{}}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("PlatformSpecificConfig","ResponseFileDataContract", 556779143);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
            {
                case 0:
                    if (fieldId == 14132830)
                    {
                        if (Win_DomainCreds == null)
                        {
                            fieldValue = new DomainCredsForWindows();
                            return false;
                        }
                        fieldValue = Win_DomainCreds;
                        return isWin_DomainCredsSet;
                    }
                    // Both 14132830 and 3575610 end in 0, so only the full comparison separates
                    // Win_DomainCreds from type.
                    if (fieldId== 3575610)
                    {
                        // type and goToMiniSetUp are value types, need no null check and are boxed
                        // as stored.
                        fieldValue = type;
                        return istypeSet;
                    }
                    break;
                case 1:
                    // win_passPhrase (2074221) and win_licenceKey (5766801) share remainder 1 and
                    // are tested in that order.
                    if (fieldId== 2074221)
                    {
                        fieldValue = win_passPhrase;
                        return iswin_passPhraseSet;
                    }
                    if (fieldId== 5766801)
                    {
                        fieldValue = win_licenceKey;
                        return iswin_licenceKeySet;
                    }
                    break;
                case 2:
                    if (fieldId== 2075182)
                    {
                        fieldValue = platformCfgBlob;
                        return isplatformCfgBlobSet;
                    }
                    break;
                case 3:
                    if (fieldId== 10268233)
                    {
                        fieldValue = defaultAdminPassword;
                        return isdefaultAdminPasswordSet;
                    }
                    if (fieldId== 7169603)
                    {
                        fieldValue = goToMiniSetUp;
                        return isgoToMiniSetUpSet;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so each Specified flag is set. String casts accept null.
        /// Unboxing null for type or goToMiniSetUp throws NullReferenceException, and (int) needs a
        /// boxed int, so a boxed long or short throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
                case 0:
                    if (fieldId == 14132830)
                    {
                        Win_DomainCreds = (DomainCredsForWindows)fieldValue;
                        return;
                    }
                    if (fieldId== 3575610)
                    {
                        type = (Platform)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId== 2074221)
                    {
                        win_passPhrase = (string)fieldValue;
                        return;
                    }
                    if (fieldId== 5766801)
                    {
                        win_licenceKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId== 2075182)
                    {
                        platformCfgBlob = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId== 10268233)
                    {
                        defaultAdminPassword = (string)fieldValue;
                        return;
                    }
                    if (fieldId== 7169603)
                    {
                        goToMiniSetUp = (int)fieldValue;
                        return;
                    }
                    break;
                // Remainders 4 to 9 carry no id and return at once. Remainders 0 to 3 that match
                // no id reach break and likewise change nothing.
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                    return;
            }
        }

        /// <summary>
        /// No member is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) 
            {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// String switch matching is case-sensitive, so names such as Win_DomainCreds and
        /// win_passPhrase must be passed with their exact casing. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "platformCfgBlob":
                    return 2075182;
                case "win_passPhrase":
                    return 2074221;
                case "defaultAdminPassword":
                    return 10268233;
                case "win_licenceKey":
                    return 5766801;
                case "Win_DomainCreds":
                    return 14132830;
                case "type":
                    return 3575610;
                case "goToMiniSetUp":
                    return 7169603;
            }
            return 0;
        }

        /// <summary>
        /// Types follow the properties: Class for Win_DomainCreds, Enum for type, String for the
        /// four string members and Int for goToMiniSetUp. Only type passes true as the fifth
        /// argument, and none passes true as the fourth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId%10) 
            {
                case 0:
                    if (fieldId == 14132830)
                    {
                        return new XmlManagedMsg.Fdef("Win_DomainCreds", XmlManagedMsg.PrimitiveType.Class, 14132830, false, false);
                    }
                    if (fieldId== 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId== 2074221)
                    {
                        return new XmlManagedMsg.Fdef("win_passPhrase", XmlManagedMsg.PrimitiveType.String, 2074221, false, false);
                    }
                    if (fieldId== 5766801)
                    {
                        return new XmlManagedMsg.Fdef("win_licenceKey", XmlManagedMsg.PrimitiveType.String, 5766801, false, false);
                    }
                    break;
                case 2:
                    if (fieldId== 2075182)
                    {
                        return new XmlManagedMsg.Fdef("platformCfgBlob", XmlManagedMsg.PrimitiveType.String, 2075182, false, false);
                    }
                    break;
                case 3:
                    if (fieldId== 10268233)
                    {
                        return new XmlManagedMsg.Fdef("defaultAdminPassword", XmlManagedMsg.PrimitiveType.String, 10268233, false, false);
                    }
                    if (fieldId== 7169603)
                    {
                        return new XmlManagedMsg.Fdef("goToMiniSetUp", XmlManagedMsg.PrimitiveType.Int, 7169603, false, false);
                    }
                    break;
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
            return null;
            }
            return null;
        }

        /// <summary>
        /// Keeps declaration order for the six attribute-mapped members and moves the element
        /// member Win_DomainCreds to the end.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(getFieldDef(2075182));
            allFields.Add(getFieldDef(2074221));
            allFields.Add(getFieldDef(10268233));
            allFields.Add(getFieldDef(5766801));
            allFields.Add(getFieldDef(3575610));
            allFields.Add(getFieldDef(7169603));
            allFields.Add(getFieldDef(14132830));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute matching each property's own: an unqualified XmlElement for
        /// Win_DomainCreds, an XmlAttribute for every other member, and IMWSDataMember for
        /// DataMember. An unsupported kind for a matched id falls out of its inner switch, fails
        /// the remaining id tests in that branch and returns null after break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId%10) 
            {
                case 0:
                    if (fieldId == 14132830)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                System.Xml.Serialization.XmlElementAttribute Win_DomainCredsElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                Win_DomainCredsElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return Win_DomainCredsElementAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId== 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId== 2074221)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId== 5766801)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId== 2075182)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId== 10268233)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId== 7169603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
            return null;
            }
            return null;
        }

        /// <summary>
        /// Same class-level mapping as the other contract classes, with this class's root element
        /// name. A new attribute is built on each call, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ResponseFile_PlatformSpecificConfig");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}

#pragma warning restore 1591
