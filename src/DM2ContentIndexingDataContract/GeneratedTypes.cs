/*
 * Defines three message classes, all deriving from CSMessageBase: a subclient's archiving info, a
 * response that wraps that info with an error, and a search request holding a list of name-value
 * parameters. Each private field is paired with a public Specified flag that the property setter
 * raises, so callers can tell an assigned value from one never touched. Besides the serializer
 * attributes, each class overrides lookup methods that read, write and describe fields by numeric
 * id. getNameToFieldId turns a field name into that id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first bucket the id by its last decimal digit, then compare it exactly.
 */
using System.Collections.Generic;

namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Carries one subclient entity plus an adHocRuleProp string; the response class below nests it
    /// as its subClientInfo field.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchivingSubclientInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ArchivingSubclientInfo : CSMessageBase {
        
        /// <summary>
        /// Backing field for subClientEntity; it stays null until assigned, and getFieldValue
        /// substitutes an empty SubClientEntity whenever it is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        /// <summary>
        /// Set to true by the subClientEntity setter and never cleared by any code here.
        /// </summary>
        public bool subClientEntityFieldSpecified;

        /// <summary>
        /// Backing string for adHocRuleProp, which is written out as an XML attribute rather than
        /// as a child element.
        /// </summary>
        private string adHocRulePropField;
        /// <summary>
        /// Raised by the adHocRuleProp setter; getFieldValue returns it as the "was set" answer for
        /// field 361656.
        /// </summary>
        public bool adHocRulePropFieldSpecified;

        /// <summary>
        /// Unqualified form means the child element carries no namespace prefix, consistent with
        /// the empty namespace declared on the root.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            // Any assignment, null included, marks the field as specified, and nothing in this
            // class resets the flag afterwards.
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the getter mirrors the Specified flag and the setter discards
        /// whatever is assigned, so writing false here leaves the flag unchanged.
        /// </summary>
        public bool issubClientEntitySet {
            get {
                return this.subClientEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlAttribute mapping places adHocRuleProp on the root element as an attribute, which
        /// works with XmlSerializer because the member is a simple string.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string adHocRuleProp {
            get {
                return this.adHocRulePropField;
            }
            set {
                this.adHocRulePropField = value;
                this.adHocRulePropFieldSpecified = true;
            }
        }
        public bool isadHocRulePropSet {
            get {
                return this.adHocRulePropFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, its namespace and a fixed numeric
        /// id, so changing the returned object does not affect later calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("ArchivingSubclientInfo", "DM2ContentIndexingDataContract", 239221434);
            return cd;
        }
        
        /// <summary>
        /// Dispatches on fieldId % 10 first, then on the exact id: 4600302 % 10 is 2 and 361656 %
        /// 10 is 6, so each id lands in its own bucket. The result tells whether the field was
        /// explicitly set; an unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==4600302) {
                        // A null entity yields a new empty SubClientEntity and false, so the
                        // caller always gets an object but learns it was not set; this holds even
                        // when null was assigned and the flag is true.
                        if (subClientEntity==null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        } else {
                            fieldValue = subClientEntity;
                            // A non-null entity is handed out by reference, and the result is the
                            // Specified flag rather than a simple non-null check.
                            return subClientEntityFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if (fieldId==361656) {
                        // Unlike the class-typed field, a null string is passed through as null,
                        // and the flag alone decides the return value.
                        fieldValue = adHocRuleProp;
                        return adHocRulePropFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so a successful set also raises the matching
        /// Specified flag. The value is cast directly; a wrong type throws InvalidCastException,
        /// while an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==4600302) {
                        subClientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId==361656) {
                        adHocRuleProp = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field here is a list, so both buckets fall through and the method returns null
        /// for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    break;
                case 6:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of the ids used elsewhere: "subClientEntity" maps to 4600302 and "adHocRuleProp"
        /// to 361656. Matching is case-sensitive; any other name, or null, gives 0, which falls in
        /// bucket 0 and matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subClientEntity":
                    return 4600302;
                case "adHocRuleProp":
                    return 361656;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, with false in both boolean slots. An
        /// id that shares a bucket but not the exact value, such as 12, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==4600302) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.classType, 4600302, false, false);
                        return fd;
                    }
                    return null;
                case 6:
                    if (fieldId==361656) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("adHocRuleProp", XmlManagedMsg.PrimitiveType.stringType, 361656, false, false);
                        return fd;
                    }
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Lists both fields as fresh Fdef objects, adHocRuleProp first and then subClientEntity;
        /// each entry matches what getFieldDef returns for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> members = new List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("adHocRuleProp", XmlManagedMsg.PrimitiveType.stringType, 361656, false, false));
            members.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.classType, 4600302, false, false));
            return members;
        }

        /// <summary>
        /// The subClientEntity branch answers only XmlElement and dataMember. The adHocRuleProp branch
        /// answers only xmlAttribute and dataMember, matching its XML attribute mapping. Every
        /// other request yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==4600302) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    // This inner switch has no default branch, so any other attribute kind leaves
                    // it and reaches the final return null.
                    if (fieldId==361656) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand; the xmlRoot result repeats the
        /// element name, empty namespace and IsNullable=false of the declaration above the class.
        /// Any other attribute kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchivingSubclientInfo"){
                        Namespace="", IsNullable=false};
            }
            return null;
        }

    }

    /// <summary>
    /// Response envelope holding a nested ArchivingSubclientInfo and an Error, each optional and
    /// each tracked by its own Specified flag.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchivingSubclientInfoResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ArchivingSubclientInfoResp : CSMessageBase {

        /// <summary>
        /// Holds the nested info object; it is null until assigned, and getFieldValue then supplies
        /// an empty ArchivingSubclientInfo.
        /// </summary>
        private ArchivingSubclientInfo subClientInfoField;
        public bool subClientInfoFieldSpecified;

        /// <summary>
        /// Error is a class type of this namespace; getFieldValue substitutes a new Error when this
        /// field is null.
        /// </summary>
        private Error errorField;
        public bool errorFieldSpecified;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ArchivingSubclientInfo subClientInfo {
            get {
                return this.subClientInfoField;
            }
            set {
                this.subClientInfoField = value;
                this.subClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors subClientInfoFieldSpecified, and assignments through this property
        /// have no effect.
        /// </summary>
        public bool issubClientInfoSet {
            get {
                return this.subClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both fields of this response map to unqualified child elements; neither is written as an
        /// XML attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Follows the same pattern as the other getClassDef methods, using this class's own name
        /// and id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("ArchivingSubclientInfoResp", "DM2ContentIndexingDataContract", 251207082);
            return cd;
        }

        /// <summary>
        /// Ids 1816953 and 12898824 end in 3 and 4, giving two buckets. Both fields are
        /// class-typed, so a null value is replaced by a new empty instance and the call reports
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId==1816953) {
                        if (subClientInfo==null) {
                            fieldValue = new ArchivingSubclientInfo();
                            return false;
                        } else {
                            fieldValue = subClientInfo;
                            return subClientInfoFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId==12898824) {
                        // An absent error yields a blank Error object and false, so the return
                        // value, not a null test on fieldValue, shows whether an error was
                        // present.
                        if (error==null) {
                            fieldValue = new Error();
                            return false;
                        } else {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts to ArchivingSubclientInfo or Error and assigns through the properties, which
        /// raises the Specified flags; either cast accepts null, and a null still marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId==1816953) {
                        subClientInfo = ((ArchivingSubclientInfo)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId==12898824) {
                        error = ((Error)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// There are no list fields here, so no element factory is needed and null is returned for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    break;
                case 4:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps "subClientInfo" to 1816953 and "error" to 12898824; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subClientInfo":
                    return 1816953;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef only for the two exact ids; the default branch and any non-matching
        /// id in buckets 3 or 4 give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId==1816953) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.classType, 1816953, false, false);
                        return fd;
                    }
                    return null;
                case 4:
                    if (fieldId==12898824) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.classType, 12898824, false, false);
                        return fd;
                    }
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Unlike the first class, this listing follows declaration order: subClientInfo, then
        /// error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> members = new List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("subClientInfo", XmlManagedMsg.PrimitiveType.classType, 1816953, false, false));
            members.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.classType, 12898824, false, false));
            return members;
        }

        /// <summary>
        /// Both fields answer the same two attribute kinds, XmlElement with unqualified form and
        /// dataMember; any other kind, or an unknown id, yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if (fieldId==1816953) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The class attributes mirror the declaration, with root element name
        /// DM2ContentIndexing_ArchivingSubclientInfoResp.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchivingSubclientInfoResp"){
                        Namespace="", IsNullable=false};
            }
            return null;
        }

    }

    /// <summary>
    /// Search request whose only payload is a list of NameValueMap entries; unlike the two classes
    /// above, it has a list-typed field and so a working element factory.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataCubeSearchRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DataCubeSearchRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; in that case getFieldValue hands back a new empty list instead of
        /// null.
        /// </summary>
        private List<NameValueMap> searchParamsField;
        public bool searchParamsFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as a repeated searchParams
        /// element directly under the root, with no wrapper element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("searchParams", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.NameValueMap")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public List<NameValueMap> searchParams {
            get {
                return this.searchParamsField;
            }
            // Only replacing the list reference marks it specified; adding items to the existing
            // list through the getter does not touch the flag.
            set {
                this.searchParamsField = value;
                this.searchParamsFieldSpecified = true;
            }
        }
        public bool issearchParamsSet {
            get {
                return this.searchParamsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same Cdef pattern as the other classes, with this class's name and its own id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("DataCubeSearchRequest", "DM2ContentIndexingDataContract", 242436840);
            return cd;
        }
        
        /// <summary>
        /// 93518 % 10 is 8, the only bucket handled. A null list returns an empty list and false; a
        /// non-null list is returned by reference, so items a caller adds go straight into this
        /// object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==93518) {
                        if (searchParams==null) {
                            fieldValue = new List<NameValueMap>();
                            return false;
                        } else {
                            fieldValue = searchParams;
                            return searchParamsFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Expects a List&lt;NameValueMap&gt; for id 93518 and stores that same reference without
        /// copying; any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==93518) {
                        searchParams = ((List<NameValueMap>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The only getElementInstance in this file with a non-null result: for id 93518 it creates
        /// a new NameValueMap, the element type of searchParams, so list entries can be built one
        /// at a time. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==93518) {
                        return new NameValueMap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns 93518 for "searchParams" and 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "searchParams":
                    return 93518;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for searchParams while every other field in this file
        /// passes false, which matches this being the file's only List field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==93518) {
                        XmlManagedMsg.Fdef fd = new XmlManagedMsg.Fdef("searchParams", XmlManagedMsg.PrimitiveType.classType, 93518, true, false);
                        return fd;
                    }
                    return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// A single entry, identical to what getFieldDef returns for 93518.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> members = new List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("searchParams", XmlManagedMsg.PrimitiveType.classType, 93518, true, false));
            return members;
        }

        /// <summary>
        /// Besides XmlElement and dataMember, a list field also answers xmlList, which names its element
        /// type.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if (fieldId==93518) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("searchParams") {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.xmlList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NameValueMap");
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The class attributes mirror the declaration: root element
        /// DM2ContentIndexing_DataCubeSearchRequest, with an empty namespace and IsNullable=false.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DataCubeSearchRequest"){
                        Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
