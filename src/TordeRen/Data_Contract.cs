/*
 * Three serializable message types carry SharePoint profile and lookup data. The first holds three
 * SharePoint_DBInfo sub-records, the second a guid and url string pair, and the third a list of
 * those pairs. Every property has a public Specified flag that its setter raises, so a member
 * counts as present once assigned, even when assigned null. Each type also overrides CSMessageBase
 * accessors that map numeric field ids and names to values, field definitions and freshly built
 * XML and data-contract attributes. Every id-based accessor dispatches first on the id's last
 * digit and then on the exact id, so unknown ids fall through to false, null or no action.
 */
namespace TordeRen {
    using Base = XmlManagedMsg;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;
    using DesignerCategoryAttribute = System.ComponentModel.DesignerCategoryAttribute;

    /// <summary>
    /// Message with three optional SharePoint_DBInfo sub-records, serialized as unqualified child
    /// elements under the root element declared below. Its generic accessors recognise exactly the
    /// ids 7836742, 8075770 and 7060876.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_UserProfileInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class SharePoint_UserProfileInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for sharePointProfileInfo; it is only ever written through that property,
        /// so writing it also raises the matching Specified flag.
        /// </summary>
        private SharePoint_DBInfo sharePointProfileInfoField;
        
        /// <summary>
        /// Presence flag for the profile record. The property setter turns it on. Because it is a
        /// public field, callers can also clear or set it directly without touching the value.
        /// </summary>
        public bool sharePointProfileInfoFieldSpecified;
        
        private SharePoint_DBInfo sharePointSyncInfoField;
        
        public bool sharePointSyncInfoFieldSpecified;
        
        private SharePoint_DBInfo sharePointSocialInfoField;
        
        public bool sharePointSocialInfoFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public SharePoint_DBInfo sharePointProfileInfo {
            get {
                return this.sharePointProfileInfoField;
            }
            // The flag is raised even when value is null, so presence means "assigned", not
            // "non-null".
            set {
                this.sharePointProfileInfoField = value;
                this.sharePointProfileInfoFieldSpecified = true;
            }
        }

        public bool issharePointProfileInfoSet
        {
            get {
                return this.sharePointProfileInfoFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect; presence changes only
            // through sharePointProfileInfo or the public flag field.
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public SharePoint_DBInfo sharePointSyncInfo {
            get {
                return this.sharePointSyncInfoField;
            }
            // As with the profile record, any assignment, null included, marks the sync record as
            // specified.
            set {
                this.sharePointSyncInfoField = value;
                this.sharePointSyncInfoFieldSpecified = true;
            }
        }

        public bool issharePointSyncInfoSet
        {
            get {
                return this.sharePointSyncInfoFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMember()]
        public SharePoint_DBInfo sharePointSocialInfo {
            get {
                return this.sharePointSocialInfoField;
            }
            // As with the other records, any assignment, null included, marks the social record as
            // specified.
            set {
                this.sharePointSocialInfoField = value;
                this.sharePointSocialInfoFieldSpecified = true;
            }
        }

        public bool issharePointSocialInfoSet
        {
            get {
                return this.sharePointSocialInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace string
        /// and a fixed number; nothing is cached.
        /// </summary>
        public override Base.Cdef getClassDef() {
            return new Base.Cdef("SharePoint_UserProfileInfo", "TordeRen", 1701721566);

        }

        /// <summary>
        /// Returns true only when the id names a known field that is both non-null and flagged as
        /// specified; the value itself travels out through fieldValue. A null record yields a fresh
        /// empty SharePoint_DBInfo and false, so callers never receive null for a known id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks the branch before the exact comparison, e.g. 8075770 % 10 = 0
            // reaches case 0 and matches sharePointSyncInfo. An id such as 10 also lands in case 0
            // but fails the equality check and returns false. A negative id gives a non-positive
            // remainder and reaches default unless that remainder is 0.
            switch (fieldId % 10) {
                case 0:

                    if (fieldId == 8075770) {

                        // This check comes before the flag test, so a record explicitly set to
                        // null still reports false and hands back an empty instance rather than
                        // null.
                        if (this.sharePointSyncInfo == null) {

                            fieldValue = new SharePoint_DBInfo();

                            return false;

                        }

                        fieldValue = sharePointSyncInfo;

                        // If the field has been assigned directly, the flag is false and the
                        // non-null value is still returned through fieldValue, but the call
                        // reports false.
                        return this.sharePointSyncInfoFieldSpecified;

                    }

                    else {

                        return false;

                    }
                case 2:

                    // 7836742 % 10 = 2, so only the profile record can match here.
                    if (fieldId == 7836742) {

                        if (this.sharePointProfileInfo == null) {

                            fieldValue = new SharePoint_DBInfo();

                            return false;

                        }

                        fieldValue = sharePointProfileInfo;

                        return this.sharePointProfileInfoFieldSpecified;

                    }

                    else {

                        return false;

                    }
                case 6:

                    // 7060876 % 10 = 6, so only the social record can match here.
                    if (fieldId == 7060876) {

                        if (this.sharePointSocialInfo == null) {

                            fieldValue = new SharePoint_DBInfo();

                            return false;

                        }

                        fieldValue = sharePointSocialInfo;

                        return this.sharePointSocialInfoFieldSpecified;

                    }

                    else {

                        return false;

                    }
                default:

                    return false;

            }

        }

        /// <summary>
        /// Writes through the public properties, so every successful call also raises the matching
        /// Specified flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:

                    if (fieldId == 8075770) {

                        // The cast throws InvalidCastException if fieldValue is not a
                        // SharePoint_DBInfo; a null fieldValue passes the cast and stores null
                        // while still marking the field specified.
                        this.sharePointSyncInfo = ((SharePoint_DBInfo)(fieldValue));

                    }

                    break;
                case 2:

                    if (fieldId == 7836742) {

                        this.sharePointProfileInfo = ((SharePoint_DBInfo)(fieldValue));

                    }

                    break;
                case 6:

                    if (fieldId == 7060876) {

                        this.sharePointSocialInfo = ((SharePoint_DBInfo)(fieldValue));

                    }

                    break;
                default:

                    break;

            }

        }

        /// <summary>
        /// No field of this class is a list, so there is never an element type to build and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:

                    return null;

            }

        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Unknown names return 0; no
        /// field has id 0, so passing that result to the id-based methods yields false or null and
        /// setFieldValue does nothing.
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
        /// Builds a new field descriptor for the matching id, tagging each record as an INSTANCE
        /// type with both flags false. Any other id gives null.
        /// </summary>
        public override Base.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:

                    if (fieldId == 8075770) {

                        return new Base.Fdef("sharePointSyncInfo", Base.PrimitiveType.INSTANCE, 8075770, false, false);

                    }

                    else {

                        return null;

                    }
                case 2:

                    if (fieldId == 7836742) {

                        return new Base.Fdef("sharePointProfileInfo", Base.PrimitiveType.INSTANCE, 7836742, false, false);

                    }

                    else {

                        return null;

                    }
                case 6:

                    if (fieldId == 7060876) {

                        return new Base.Fdef("sharePointSocialInfo", Base.PrimitiveType.INSTANCE, 7060876, false, false);

                    }

                    else {

                        return null;

                    }
                default:

                    return null;

            }

        }

        /// <summary>
        /// Lists descriptors in declaration order (profile, sync, social), not in dispatch order,
        /// and builds a new list on every call, so callers may modify it freely.
        /// </summary>
        public override List<Base.Fdef> getAllFields() {

            return new List<Base.Fdef>( new Base.Fdef[] {

                    new Base.Fdef("sharePointProfileInfo", Base.PrimitiveType.INSTANCE, 7836742, false, false),

                    new Base.Fdef("sharePointSyncInfo", Base.PrimitiveType.INSTANCE, 8075770, false, false),

                    new Base.Fdef("sharePointSocialInfo", Base.PrimitiveType.INSTANCE, 7060876, false, false)

            });

        }

        /// <summary>
        /// Only XMLELEMENT and DATAMEMBER_WCF are answered for known fields; each call creates a
        /// new attribute object, and every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, Base.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:

                    if (fieldId == 8075770) {

                        switch (attributeName) {
                            case Base.AttributeEnum.XMLELEMENT:

                                // Unqualified form matches the XmlElementAttribute declared on the
                                // property, so child elements carry no namespace prefix.
                                return (new XmlElementAttribute() {

                                        Form=XmlSchemaForm.Unqualified});

                            case Base.AttributeEnum.DATAMEMBER_WCF:

                                return (new Base.IMWSDataMember());

                            default:

                                return null;
                        }
                    }

                    else {

                        return null;
                    }
                case 2:

                    if (fieldId == 7836742) {

                        switch (attributeName) {
                            case Base.AttributeEnum.XMLELEMENT:

                                return (new XmlElementAttribute() {

                                        Form=XmlSchemaForm.Unqualified});

                            case Base.AttributeEnum.DATAMEMBER_WCF:

                                return (new Base.IMWSDataMember());

                            default:

                                return null;
                        }
                    }

                    else {

                        return null;
                    }
                case 6:

                    if (fieldId == 7060876) {

                        switch (attributeName) {
                            case Base.AttributeEnum.XMLELEMENT:

                                return (new XmlElementAttribute() {

                                        Form=XmlSchemaForm.Unqualified});

                            case Base.AttributeEnum.DATAMEMBER_WCF:

                                return (new Base.IMWSDataMember());

                            default:

                                return null;
                        }
                    }

                    else {

                        return null;
                    }
                default:

                    return null;
            }
        }

        /// <summary>
        /// Builds new instances matching the three class-level attributes; any other enum value
        /// falls out of the switch and returns null.
        /// </summary>
        public override Attribute getClassAttribute(Base.AttributeEnum attributeName) {
            switch (attributeName) {
                case Base.AttributeEnum.Serializable:

                    return (new SerializableAttribute());

                case Base.AttributeEnum.XMLROOT:

                    // Root name, empty namespace and IsNullable=false repeat the XmlRootAttribute
                    // declared on the class.
                    return (new XmlRootAttribute("IdxMetadata_SharePoint_UserProfileInfo") {

                            Namespace="", 

                            IsNullable=false});

                case Base.AttributeEnum.DATACONTRACT_WCF:

                    return (new Base.IMWSDataContract());

            }

            return null;

        }

    }

    /// <summary>
    /// Message holding a guid and a url, both strings serialized as XML attributes rather than
    /// child elements. It serves as the element type of ListSharePointLookupInfo.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePointLookupInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class SharePointLookupInfo : CSMessageBase {
        
        /// <summary>
        /// Both values are kept as plain strings with no format check, so any text, empty or null,
        /// is accepted.
        /// </summary>
        private string guidField;
        
        public bool guidFieldSpecified;
        
        private string urlField;
        
        public bool urlFieldSpecified;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string guid {
            get {
                return this.guidField;
            }
            // Marks guid as specified on any assignment, including null or an empty string.
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet
        {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMember()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet
        {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }

        public override Base.Cdef getClassDef() {
            return new Base.Cdef("SharePointLookupInfo", "TordeRen", 1709356345);

        }

        /// <summary>
        /// Unlike the record-valued class, the string fields get no null substitute: a null guid or
        /// url is returned as null, and the result is just the Specified flag. For example, 3184265
        /// % 10 = 5 reaches the guid branch, and 116079 % 10 = 9 reaches url.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:

                    if (fieldId == 3184265) {

                        // fieldValue is written before the flag is read, so it is filled even when
                        // the method returns false.
                        fieldValue = guid;

                        return this.guidFieldSpecified;

                    }

                    else {

                        return false;

                    }
                case 9:

                    if (fieldId == 116079) {

                        fieldValue = url;

                        return this.urlFieldSpecified;

                    }

                    else {

                        return false;

                    }
                default:

                    return false;

            }

        }

        /// <summary>
        /// Routes through the properties, so a matched id always raises the flag. A non-string
        /// fieldValue makes the cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:

                    if (fieldId == 3184265) {

                        this.guid = ((string)(fieldValue));

                    }

                    break;
                case 9:

                    if (fieldId == 116079) {

                        this.url = ((string)(fieldValue));

                    }

                    break;
                default:

                    break;

            }

        }

        /// <summary>
        /// Neither field is a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:

                    return null;

            }

        }

        /// <summary>
        /// Only the exact names "guid" and "url" map to ids; everything else returns 0, which no
        /// id-based method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "guid":

                    return 3184265;

                case "url":

                    return 116079;

            default:

                return 0;

           }

        }

        /// <summary>
        /// Both fields are described as STRING with both flags false; ids that miss the exact match
        /// return null.
        /// </summary>
        public override Base.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:

                    if (fieldId == 3184265) {

                        return new Base.Fdef("guid", Base.PrimitiveType.STRING, 3184265, false, false);

                    }

                    else {

                        return null;

                    }

                case 9:

                    if (fieldId == 116079) {

                        return new Base.Fdef("url", Base.PrimitiveType.STRING, 116079, false, false);

                    }

                    else {

                        return null;

                    }
                default:

                    return null;

            }

        }

        public override List<Base.Fdef> getAllFields() {

            return new List<Base.Fdef>( new Base.Fdef[] {

                    new Base.Fdef("guid", Base.PrimitiveType.STRING, 3184265, false, false),
                    
                    new Base.Fdef("url", Base.PrimitiveType.STRING, 116079, false, false)

            });

        }

        /// <summary>
        /// These fields answer XMLATTRIBUTE rather than XMLELEMENT, in line with their
        /// declarations; asking for XMLELEMENT or LIST returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, Base.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:

                    if (fieldId == 3184265) {

                        switch (attributeName) {
                            case Base.AttributeEnum.XMLATTRIBUTE:

                                return (new XmlAttributeAttribute());

                            case Base.AttributeEnum.DATAMEMBER_WCF:

                                return (new Base.IMWSDataMember());

                            default:

                                return null;
                        }
                    }

                    else {

                        return null;
                    }
                case 9:

                    if (fieldId == 116079) {

                        switch (attributeName) {
                            case Base.AttributeEnum.XMLATTRIBUTE:

                                return (new XmlAttributeAttribute());

                            case Base.AttributeEnum.DATAMEMBER_WCF:

                                return (new Base.IMWSDataMember());

                            default:

                                return null;
                        }
                    }

                    else {

                        return null;
                    }
                default:

                    return null;
            }
        }

        public override Attribute getClassAttribute(Base.AttributeEnum attributeName) {
            switch (attributeName) {
                case Base.AttributeEnum.Serializable:

                    return (new SerializableAttribute());

                case Base.AttributeEnum.XMLROOT:

                    return (new XmlRootAttribute("IdxMetadata_SharePointLookupInfo") {

                            Namespace="", 

                            IsNullable=false});

                case Base.AttributeEnum.DATACONTRACT_WCF:

                    return (new Base.IMWSDataContract());

            }

            return null;

        }

    }

    /// <summary>
    /// Wraps a list of SharePointLookupInfo items, serialized as repeated unqualified lookupInfos
    /// elements. It has a single field, id 11367467.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ListSharePointLookupInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContract()]
    public class ListSharePointLookupInfo : CSMessageBase {

        /// <summary>
        /// The list reference is stored as given, so the caller and this object share the same list
        /// instance.
        /// </summary>
        private List<SharePointLookupInfo> lookupInfosField;
        
        public bool lookupInfosFieldSpecified;

        /// <summary>
        /// The ListAttribute names the element type for the XmlManagedMsg machinery, alongside the
        /// standard XmlElementAttribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("lookupInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("TordeRen.SharePointLookupInfo")]
        [global::System.Runtime.Serialization.DataMember()]
        public List<SharePointLookupInfo> lookupInfos {
            get {
                return this.lookupInfosField;
            }
            // Any assignment marks the list as specified, including null or an empty list.
            set {
                this.lookupInfosField = value;
                this.lookupInfosFieldSpecified = true;
            }
        }

        public bool islookupInfosSet
        {
            get {
                return this.lookupInfosFieldSpecified;
            }
            set {
            }
        }

        public override Base.Cdef getClassDef() {
            return new Base.Cdef("ListSharePointLookupInfo", "TordeRen", 1695747831);

        }

        /// <summary>
        /// Returns true only when the list is non-null and flagged; 11367467 % 10 = 7 selects the
        /// single branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:

                    if (fieldId == 11367467) {

                        // A null list yields a new empty list and false, so callers never receive
                        // null. Changes they make to that empty list are not stored on this
                        // object.
                        if (this.lookupInfos == null) {

                            fieldValue = new List<SharePointLookupInfo>();

                            return false;

                        }

                        fieldValue = lookupInfos;

                        return this.lookupInfosFieldSpecified;

                    }

                    else {

                        return false;

                    }
                default:

                    return false;

            }

        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:

                    if (fieldId == 11367467) {

                        // The cast requires exactly List<SharePointLookupInfo>; another collection
                        // type throws InvalidCastException. Null is accepted and still marks the
                        // field specified.
                        this.lookupInfos = ((List<SharePointLookupInfo>)(fieldValue));

                    }

                    break;
                default:

                    break;

            }

        }

        /// <summary>
        /// Supplies a new, empty SharePointLookupInfo for the list field, the item type named by
        /// its ListAttribute; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:

                    if (fieldId == 11367467) {

                        return new SharePointLookupInfo();

                    }

                    else {

                        return null;

                    }
                default:

                    return null;

            }

        }

        /// <summary>
        /// Only "lookupInfos" maps to an id; every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lookupInfos":

                    return 11367467;

            default:

                return 0;

           }

        }

        public override Base.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:

                    if (fieldId == 11367467) {

                        // This is the only field in the file whose descriptor passes true as the
                        // fourth argument, the one that distinguishes the list field.
                        return new Base.Fdef("lookupInfos", Base.PrimitiveType.INSTANCE, 11367467, true, false);

                    }

                    else {

                        return null;

                    }
                default:

                    return null;

            }

        }

        public override List<Base.Fdef> getAllFields() {

            return new List<Base.Fdef>( new Base.Fdef[] {

                    new Base.Fdef("lookupInfos", Base.PrimitiveType.INSTANCE, 11367467, true, false)

            });

        }

        public override Attribute getFieldAttribute(int fieldId, Base.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:

                    if (fieldId == 11367467) {

                        switch (attributeName) {
                            case Base.AttributeEnum.XMLELEMENT:

                                return (new XmlElementAttribute("lookupInfos") {

                                        Form=XmlSchemaForm.Unqualified});

                            // Returns a ListAttribute built with its own type-name string, which
                            // is not the one written on the property declaration above.
                            case Base.AttributeEnum.LIST:

                                return (new Base.ListAttribute("IdxMetadataMsg.SharePointLookupInfo"));

                            case Base.AttributeEnum.DATAMEMBER_WCF:

                                return (new Base.IMWSDataMember());

                            default:

                                return null;
                        }
                    }

                    else {

                        return null;
                    }
                default:

                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes mirror those of the other two types, with this class's own root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(Base.AttributeEnum attributeName) {
            switch (attributeName) {
                case Base.AttributeEnum.Serializable:

                    return (new SerializableAttribute());

                case Base.AttributeEnum.XMLROOT:

                    return (new XmlRootAttribute("IdxMetadata_ListSharePointLookupInfo") {

                            Namespace="", 

                            IsNullable=false});

                case Base.AttributeEnum.DATACONTRACT_WCF:

                    return (new Base.IMWSDataContract());

            }

            return null;

        }

    }
}
