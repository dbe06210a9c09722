/*
 * Groups three SharePointDBInfo messages, named for profile, sync and social, each serialized as
 * an unqualified child element and tracked by its own Specified flag. The setters store the
 * reference and raise the flag. getFieldValue returns the stored object or, when it is null, a new
 * empty SharePointDBInfo with false. The three ids end in 2, 0 and 6, so the digit switch in each
 * id-based method sends every id to a separate case before an exact check. getFieldDef and
 * getAllFields mark all three as Class fields.
 */
#pragma warning disable CS1591
#pragma warning disable CS8981
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// All three properties are unqualified XmlElements of type SharePointDBInfo; getFieldAttribute
    /// and getClassAttribute repeat these markings.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointUserProfileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointUserProfileInfo : CSMessageBase {
        
        /// <summary>
        /// The three fields hold references, so one SharePointDBInfo assigned to two of them is
        /// shared, and a change through one shows in the others.
        /// </summary>
        private SharePointDBInfo sharePointProfileInfoField;
        
        private SharePointDBInfo sharePointSyncInfoField;
        
        private SharePointDBInfo sharePointSocialInfoField;
        
        /// <summary>
        /// Each flag starts false and is raised by its property setter, null assignments included;
        /// none is lowered in this class.
        /// </summary>
        public bool sharePointProfileInfoFieldSpecified;
        
        public bool sharePointSyncInfoFieldSpecified;
        
        public bool sharePointSocialInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointDBInfo sharePointProfileInfo {
            get {
                return this.sharePointProfileInfoField;
            }
            set {
                this.sharePointProfileInfoField = value;
                // Storing null here still marks the field as specified.
                sharePointProfileInfoFieldSpecified = true;
            }
        }
        
        public bool issharePointProfileInfoSet {
            get {
                return this.sharePointProfileInfoFieldSpecified;
            }
            // Ignores its value; the flag changes only through sharePointProfileInfo or the public
            // field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointDBInfo sharePointSyncInfo {
            get {
                return this.sharePointSyncInfoField;
            }
            set {
                this.sharePointSyncInfoField = value;
                sharePointSyncInfoFieldSpecified = true;
            }
        }
        
        public bool issharePointSyncInfoSet {
            get {
                return this.sharePointSyncInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointDBInfo sharePointSocialInfo {
            get {
                return this.sharePointSocialInfoField;
            }
            set {
                this.sharePointSocialInfoField = value;
                sharePointSocialInfoFieldSpecified = true;
            }
        }
        
        public bool issharePointSocialInfoSet {
            get {
                return this.sharePointSocialInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New Cdef per call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointUserProfileInfo", "ValroRen", 211825627);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing digits: 8075770 ends in 0 (sync), 7836742 in 2 (profile) and 7060876 in 6
            // (social), so the cases appear in digit order, not property order. Ids ending in
            // other digits return false at once.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8075770)) {
                        // Tests the reference, not the flag: a null sync entry yields a new empty
                        // SharePointDBInfo and false. That instance is not stored, so writes to it
                        // do not reach this message.
                        if ((this.sharePointSyncInfo == null)) {
                            fieldValue = new SharePointDBInfo();
                            return false;
                        }
                        fieldValue = this.sharePointSyncInfo;
                        // A present entry is handed out by reference; changes through fieldValue
                        // alter the object held here.
                        return this.sharePointSyncInfoFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7836742)) {
                        // Same handling as the sync entry: null gives a fresh, unstored
                        // SharePointDBInfo and false.
                        if ((this.sharePointProfileInfo == null)) {
                            fieldValue = new SharePointDBInfo();
                            return false;
                        }
                        fieldValue = this.sharePointProfileInfo;
                        return this.sharePointProfileInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 7060876)) {
                        if ((this.sharePointSocialInfo == null)) {
                            fieldValue = new SharePointDBInfo();
                            return false;
                        }
                        fieldValue = this.sharePointSocialInfo;
                        return this.sharePointSocialInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Each case casts to SharePointDBInfo, which throws InvalidCastException for another type;
        /// null passes, is stored and marks the field specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8075770)) {
                        this.sharePointSyncInfo = ((SharePointDBInfo)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7836742)) {
                        this.sharePointProfileInfo = ((SharePointDBInfo)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 7060876)) {
                        this.sharePointSocialInfo = ((SharePointDBInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, and 0 % 10 reaches case 0 only to fail
        /// the exact check against 8075770.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sharePointProfileInfo":
                    return 7836742;
                case "sharePointSyncInfo":
                    return 8075770;
                case "sharePointSocialInfo":
                    return 7060876;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three fields are typed Class; unknown ids, including ids with a matching last digit,
        /// give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8075770)) {
                        return new XmlManagedMsg.Fdef("sharePointSyncInfo", XmlManagedMsg.PrimitiveType.Class, 8075770, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7836742)) {
                        return new XmlManagedMsg.Fdef("sharePointProfileInfo", XmlManagedMsg.PrimitiveType.Class, 7836742, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 7060876)) {
                        return new XmlManagedMsg.Fdef("sharePointSocialInfo", XmlManagedMsg.PrimitiveType.Class, 7060876, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list on each call in property order (profile, sync, social), which differs from the
        /// digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("sharePointProfileInfo", XmlManagedMsg.PrimitiveType.Class, 7836742, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sharePointSyncInfo", XmlManagedMsg.PrimitiveType.Class, 8075770, false, false));
            ret.Add(new XmlManagedMsg.Fdef("sharePointSocialInfo", XmlManagedMsg.PrimitiveType.Class, 7060876, false, false));
            return ret;
        }
        
        /// <summary>
        /// Each known id answers only XmlElement, with unqualified form, and DataMember; asking for
        /// XmlAttribute on any of them gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 8075770)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7836742)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 7060876)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached by every unknown id, whether or not its last digit matched a case.
            return null;
        }
        
        /// <summary>
        /// Answers Serializable, XmlRoot and DataContract as set on the class, with the same root
        /// name; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointUserProfileInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS8981
