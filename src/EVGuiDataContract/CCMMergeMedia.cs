/*
 * Models the request, response and entry data of a merge-media exchange as four CSMessageBase
 * messages: two containers holding a list of CCMMergeMediaEntity entries, the entry type itself,
 * and a request with one numeric member. Each data member pairs a private backing field with a
 * public Specified flag that its property setter raises, so callers can tell an assigned value
 * from a type default. Besides the XML and data-contract attributes, every class overrides the
 * same lookup methods so generic code can work through numeric field ids: map a name to an id,
 * describe members, read and write by id, create list items, and rebuild the declared attributes.
 * Id dispatch switches first on the id's last decimal digit and then on the full id, so each
 * member's id must appear in every switch, under the bucket matching its last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;


namespace EVGuiDataContract {
    /// <summary>
    /// Carries a list of merge-media entries. Its single member, field id 8597113 and accessor
    /// logic are the same as in CCMMergeMediaResp further down; only the XML root name and the
    /// class tag differ.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_changeCCMMergeMediaReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class changeCCMMergeMediaReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned. The getter returns this same reference, so whoever
        /// holds it shares the list with the message.
        /// </summary>
        private System.Collections.Generic.List<CCMMergeMediaEntity> ccmMergeMediaField;
        
        /// <summary>
        /// Raised by the ccmMergeMedia setter and never lowered anywhere in this class; as a public
        /// field it can still be cleared directly from outside.
        /// </summary>
        public bool ccmMergeMediaFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list property makes XmlSerializer write each entry as its own
        /// ccmMergeMedia element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ccmMergeMedia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("EVGuiDataContract.CCMMergeMediaEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMMergeMediaEntity> ccmMergeMedia {
            get {
                return this.ccmMergeMediaField;
            }
            // The flag is raised even when value is null, so it records that an assignment
            // happened, not that a list is present.
            set {
                this.ccmMergeMediaField = value;
                this.ccmMergeMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so writing false here has no effect;
        /// only the ccmMergeMedia setter or the public field change the flag.
        /// </summary>
        public bool isccmMergeMediaSet {
            get {
                    return ccmMergeMediaFieldSpecified;
		        }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace string and a fixed class
        /// tag; the three message classes here use tags 218106016, 218106017 and 218106018, and the
        /// entity uses 234439580.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("changeCCMMergeMediaReq", "EVGuiDataContract", (XmlManagedMsg.ClassTag)218106018);
        }
        /// <summary>
        /// Writes the member into fieldValue and returns whether it was specified. Routing checks
        /// fieldId % 10 first (8597113 % 10 == 3) and then the exact id. Any other id, including
        /// the 0 that getNameToFieldId returns for an unknown name, returns false and leaves
        /// fieldValue untouched. A negative id gives a negative remainder in C#, so it also falls
        /// to default.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 8597113:
                            // With no list stored, the caller still receives a usable empty list,
                            // but the result is false even if null was assigned on purpose and the
                            // flag is up. The new list is not kept, so filling it does not change
                            // this message.
                            if(ccmMergeMedia == null) {
                                fieldValue = new System.Collections.Generic.List<CCMMergeMediaEntity>();
                                return false;
                            }
                            // Hands out the stored list itself rather than a copy, so any edits
                            // the caller makes show up in this message.
                            fieldValue = this.ccmMergeMedia;
                            return this.ccmMergeMediaFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Ids that match no case are ignored without error. The matching id is written through the
        /// property setter, which also raises the Specified flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 8597113:
                            // The cast accepts a List<CCMMergeMediaEntity> or null; any other type
                            // throws InvalidCastException. A null is stored and still counts as
                            // specified.
                            this.ccmMergeMedia = ((System.Collections.Generic.List<CCMMergeMediaEntity>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Item factory for the list member: for 8597113 it returns a fresh CCMMergeMediaEntity on
        /// each call, so a reader can fill one entry per incoming element. Every other id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 8597113:
                            return new CCMMergeMediaEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only inverse of the id switches. The C# string switch compares exactly and
        /// case-sensitively, so "CcmMergeMedia" returns 0, which no id switch in this class
        /// matches.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ccmMergeMedia":
                    return 8597113;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call with the member name, ClassType and the id reused
        /// as its DataMemberTag. The fourth argument is true here, for the list member, and false
        /// for every scalar member in this document.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 8597113:
                            return new XmlManagedMsg.Fdef("ccmMergeMedia", XmlManagedMsg.PrimitiveType.ClassType, (XmlManagedMsg.DataMemberTag)8597113, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely; its entry has to stay
        /// the same as what getFieldDef returns for 8597113.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("ccmMergeMedia", XmlManagedMsg.PrimitiveType.ClassType, (XmlManagedMsg.DataMemberTag)8597113, true, false));
            return a;
        }
        /// <summary>
        /// Rebuilds the attributes of one member by kind and creates new attribute objects on each
        /// call. Any kind other than the three handled, and any other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 8597113:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Only the element name and Form are set, the same values as
                                    // the XmlElement declared on the property.
                                    System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("ccmMergeMedia");
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                case XmlManagedMsg.AttributeEnum.cvListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers three attribute kinds with new objects and returns null for the rest. The
        /// XmlRoot values repeat the ones declared on the class, so a change to the root name has
        /// to be made in both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("EVGui_changeCCMMergeMediaReq");
                    a.Namespace="";
                    a.IsNullable=false;
                    return a;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// One merge-media entry with ten scalar members, each mapped to an XML attribute; it is the
    /// item type of the lists in changeCCMMergeMediaReq and CCMMergeMediaResp and has no list
    /// members of its own.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_CCMMergeMediaEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CCMMergeMediaEntity : CSMessageBase {
        
        /// <summary>
        /// Value-type members keep their default (false or 0) until set, so only the matching
        /// Specified flag tells an unset member from one set to false or 0.
        /// </summary>
        private bool confirmField;
        
        public bool confirmFieldSpecified;
        
        /// <summary>
        /// String members start as null; assigning null later still raises the flag, so null plus a
        /// raised flag means an explicit null.
        /// </summary>
        private string mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        private bool isDefaultField;
        
        public bool isDefaultFieldSpecified;
        
        private string libraryField;
        
        public bool libraryFieldSpecified;

        private string drivePoolField;

        public bool drivePoolFieldSpecified;

        private string spareGroupField;

        public bool spareGroupFieldSpecified;
        
        /// <summary>
        /// libraryId is the only 64-bit member; setFieldValue unboxes it as ulong, so a boxed long
        /// or int with the same value throws InvalidCastException.
        /// </summary>
        private ulong libraryIdField;
        
        public bool libraryIdFieldSpecified;

        /// <summary>
        /// mediaTypeId is unboxed as uint in setFieldValue, so a boxed int such as 5 throws
        /// InvalidCastException instead of converting.
        /// </summary>
        private uint mediaTypeIdField;

        public bool mediaTypeIdFieldSpecified;

        private bool isSelectedField;

        public bool isSelectedFieldSpecified;

        private string mediaTypeField;

        public bool mediaTypeFieldSpecified;

        /// <summary>
        /// XmlAttribute maps the scalar to an attribute of the entry element named after the
        /// property rather than to a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool confirm {
            get {
                return this.confirmField;
            }
            // Every setter in this class stores the value and then raises its flag; nothing in the
            // class lowers a flag again.
            set {
                this.confirmField = value;
                this.confirmFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like all the isXSet properties here, the setter ignores the assigned value; reads
        /// reflect only the Specified field.
        /// </summary>
        public bool isconfirmSet {
            get {
                    return confirmFieldSpecified;
		        }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                    return mediaAgentFieldSpecified;
		        }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        public bool isisDefaultSet {
            get {
                    return isDefaultFieldSpecified;
		        }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet {
            get {
                    return libraryFieldSpecified;
		        }
            set {}
        }

        /// <summary>
        /// drivePool and spareGroup share the string pattern above; both ids end in 4, so they sit
        /// together in the case 4 bucket of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drivePool
        {
            get
            {
                return this.drivePoolField;
            }
            set
            {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        public bool isdrivePoolSet
        {
            get
            {
                return drivePoolFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spareGroup
        {
            get
            {
                return this.spareGroupField;
            }
            set
            {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        public bool isspareGroupSet
        {
            get
            {
                return spareGroupFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
            get {
                    return libraryIdFieldSpecified;
		        }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mediaTypeId
        {
            get
            {
                return this.mediaTypeIdField;
            }
            set
            {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }
        public bool ismediaTypeIdSet
        {
            get
            {
                return mediaTypeIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// isSelected shares the bool pattern of confirm and isDefault; its id 12425701 ends in 1,
        /// the same bucket as mediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSelected
        {
            get
            {
                return this.isSelectedField;
            }
            set
            {
                this.isSelectedField = value;
                this.isSelectedFieldSpecified = true;
            }
        }
        public bool isisSelectedSet
        {
            get
            {
                return isSelectedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// mediaType's id 9756990 ends in 0, which puts it in the bucket an unknown name's id 0
        /// also reaches; 0 fails the inner match there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaType
        {
            get
            {
                return this.mediaTypeField;
            }
            set
            {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
        public bool ismediaTypeSet
        {
            get
            {
                return mediaTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The entity's class tag 234439580 is passed through unchanged like the tags of the
        /// message classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMMergeMediaEntity", "EVGuiDataContract", (XmlManagedMsg.ClassTag)234439580);
        }
        /// <summary>
        /// Routes by last digit, then exact id: 15213755 % 10 == 5 enters the case 5 block, which
        /// also holds 8723895 and 14783225, and then matches library. Value-type members are boxed
        /// into fieldValue even when unset; on a new entity, id 7465782 writes 0UL and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 11593408:
                            fieldValue = this.confirm;
                            return this.confirmFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 15937921:
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        // isSelected lands in bucket 1 with mediaAgent because both ids end in 1
                        // (15937921 and 12425701).
                        case 12425701:
                            fieldValue = this.isSelected;
                            return this.isSelectedFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 8723895:
                            fieldValue = this.isDefault;
                            return this.isDefaultFieldSpecified;
                        case 15213755:
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                        case 14783225:
                            fieldValue = this.mediaTypeId;
                            return this.mediaTypeIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 7465782:
                            fieldValue = this.libraryId;
                            return this.libraryIdFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 8442054:
                            fieldValue = this.drivePool;
                            return this.drivePoolFieldSpecified;
                        case 4080104:
                            fieldValue = this.spareGroup;
                            return this.spareGroupFieldSpecified;
                        default:
                            return false;
                    }
                // An unknown name's id 0 arrives here because 0 % 10 == 0, fails the inner match
                // against 9756990 and returns false.
                case 0:
                    switch (fieldId)
                    {
                        case 9756990:
                            fieldValue = this.mediaType;
                            return this.mediaTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each branch unboxes to the member's exact type: bool members need a boxed bool, a null
        /// for any value-type member throws NullReferenceException, and string members accept null.
        /// Ids that match no case are skipped without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 11593408:
                            // Written through the property, so the confirm flag is raised as well;
                            // the same holds for every branch below.
                            this.confirm = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 15937921:
                            this.mediaAgent = ((string)(fieldValue));
                            break;
                        case 12425701:
                            this.isSelected = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 8723895:
                            this.isDefault = ((bool)(fieldValue));
                            break;
                        case 15213755:
                            this.library = ((string)(fieldValue));
                            break;
                        case 14783225:
                            this.mediaTypeId = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7465782:
                            this.libraryId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 8442054:
                            this.drivePool = ((string)(fieldValue));
                            break;
                        case 4080104:
                            this.spareGroup = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 9756990:
                            this.mediaType = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No member of this class is a list, so there is no item type to create; the switch has
        /// only its default branch and the result is null for any id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names appear in the same order as in getAllFields; an unknown or differently cased name
        /// returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "confirm":
                    return 11593408;
                case "mediaAgent":
                    return 15937921;
                case "isDefault":
                    return 8723895;
                case "library":
                    return 15213755;
                case "drivePool":
                    return 8442054;
                case "spareGroup":
                    return 4080104;
                case "libraryId":
                    return 7465782;
                case "mediaTypeId":
                    return 14783225;
                case "isSelected":
                    return 12425701;
                case "mediaType":
                    return 9756990;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Descriptor types follow the C# member types: BoolType for bool, StringType for string,
        /// UInt32Type for uint and UInt64Type for ulong, all with false as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 11593408:
                            return new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.BoolType, (XmlManagedMsg.DataMemberTag)11593408, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.StringType, (XmlManagedMsg.DataMemberTag)15937921, false, false);
                        case 12425701:
                            return new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.BoolType, (XmlManagedMsg.DataMemberTag)12425701, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 8723895:
                            return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BoolType, (XmlManagedMsg.DataMemberTag)8723895, false, false);
                        case 15213755:
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.StringType, (XmlManagedMsg.DataMemberTag)15213755, false, false);
                        case 14783225:
                            return new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.UInt32Type, (XmlManagedMsg.DataMemberTag)14783225, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 7465782:
                            return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.UInt64Type, (XmlManagedMsg.DataMemberTag)7465782, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 8442054:
                            return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.StringType, (XmlManagedMsg.DataMemberTag)8442054, false, false);
                        case 4080104:
                            return new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.StringType, (XmlManagedMsg.DataMemberTag)4080104, false, false);
                        default:
                            return null;
                    }
                case 0:
                    switch (fieldId)
                    {
                        case 9756990:
                            return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.StringType, (XmlManagedMsg.DataMemberTag)9756990, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all ten members in declaration order on a new list per call; adding a member means
        /// adding it here and in every id switch, under the bucket of its id's last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("confirm", XmlManagedMsg.PrimitiveType.BoolType, (XmlManagedMsg.DataMemberTag)11593408, false, false));
            a.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.StringType, (XmlManagedMsg.DataMemberTag)15937921, false, false));
            a.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BoolType, (XmlManagedMsg.DataMemberTag)8723895, false, false));
            a.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.StringType, (XmlManagedMsg.DataMemberTag)15213755, false, false));
            a.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.StringType, (XmlManagedMsg.DataMemberTag)8442054, false, false));
            a.Add(new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.StringType, (XmlManagedMsg.DataMemberTag)4080104, false, false));
            a.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.UInt64Type, (XmlManagedMsg.DataMemberTag)7465782, false, false));
            a.Add(new XmlManagedMsg.Fdef("mediaTypeId", XmlManagedMsg.PrimitiveType.UInt32Type, (XmlManagedMsg.DataMemberTag)14783225, false, false));
            a.Add(new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.BoolType, (XmlManagedMsg.DataMemberTag)12425701, false, false));
            a.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.StringType, (XmlManagedMsg.DataMemberTag)9756990, false, false));
            return a;
        }
        /// <summary>
        /// Every scalar member answers the same two attribute kinds with new objects. The
        /// XmlAttributeAttribute returned here has no name or Form set, and any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 8:
                    switch(fieldId) {
                        case 11593408:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 15937921:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12425701:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 8723895:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15213755:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14783225:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 7465782:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 8442054:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4080104:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 0:
                    switch (fieldId)
                    {
                        case 9756990:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Same class-level rebuild as the message classes, using this type's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMergeMediaEntity");
                    a.Namespace="";
                    a.IsNullable=false;
                    return a;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A request with one uint member and no list; its accessors follow the entity's scalar
    /// pattern, with the single id in bucket 6 because 12059816 % 10 == 6.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_CCMMergeMediaReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CCMMergeMediaReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 with its flag down; assigning 0 still marks it specified.
        /// </summary>
        private uint dummyField;
        
        public bool dummyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
                this.dummyFieldSpecified = true;
            }
        }
        public bool isdummySet {
            get {
                    return dummyFieldSpecified;
		        }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMMergeMediaReq", "EVGuiDataContract", (XmlManagedMsg.ClassTag)218106016);
        }
        /// <summary>
        /// Only id 12059816 is recognised; for it the boxed uint is written even when unset, and
        /// the return value carries the flag.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 12059816:
                            fieldValue = this.dummy;
                            return this.dummyFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored; the recognised one goes through the dummy setter and raises its
        /// flag.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 12059816:
                            // Needs a boxed uint: a boxed int throws InvalidCastException and null
                            // throws NullReferenceException.
                            this.dummy = ((uint)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No list member, so the switch has only a default branch returning null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns 0 for any name but "dummy"; 0 % 10 == 0 has no bucket in this class, so lookups
        /// with it fail.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "dummy":
                    return 12059816;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new UInt32Type descriptor for the one id and null otherwise, matching the
        /// entry built by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 12059816:
                            return new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.UInt32Type, (XmlManagedMsg.DataMemberTag)12059816, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// One-entry list, built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.UInt32Type, (XmlManagedMsg.DataMemberTag)12059816, false, false));
            return a;
        }
        /// <summary>
        /// Same two attribute kinds as the entity's scalar members, rebuilt as new objects;
        /// anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    switch(fieldId) {
                        case 12059816:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes with this type's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMergeMediaReq");
                    a.Namespace="";
                    a.IsNullable=false;
                    return a;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Response that carries a list of merge-media entries, with the same member, field id 8597113
    /// and null handling as changeCCMMergeMediaReq; only the root element name and class tag
    /// differ.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_CCMMergeMediaResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CCMMergeMediaResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the getter shares this reference with callers instead of copying
        /// it.
        /// </summary>
        private System.Collections.Generic.List<CCMMergeMediaEntity> ccmMergeMediaField;
        
        public bool ccmMergeMediaFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("ccmMergeMedia", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("EVGuiDataContract.CCMMergeMediaEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCMMergeMediaEntity> ccmMergeMedia {
            get {
                return this.ccmMergeMediaField;
            }
            // Raises the flag even for null, so isccmMergeMediaSet reports an assignment rather
            // than the presence of a list.
            set {
                this.ccmMergeMediaField = value;
                this.ccmMergeMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assigned values; the flag moves only through the ccmMergeMedia
        /// setter or the public field.
        /// </summary>
        public bool isccmMergeMediaSet {
            get {
                    return ccmMergeMediaFieldSpecified;
		        }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMMergeMediaResp", "EVGuiDataContract", (XmlManagedMsg.ClassTag)218106017);
        }
        /// <summary>
        /// Returns the stored list and its flag for id 8597113; any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 8597113:
                            // A missing list yields a new empty list that is not kept on the
                            // object, and the result is false even if null was assigned
                            // explicitly.
                            if(ccmMergeMedia == null) {
                                fieldValue = new System.Collections.Generic.List<CCMMergeMediaEntity>();
                                return false;
                            }
                            fieldValue = this.ccmMergeMedia;
                            return this.ccmMergeMediaFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 8597113:
                            // Accepts a List<CCMMergeMediaEntity> or null through the property
                            // setter, which raises the flag; another type throws
                            // InvalidCastException.
                            this.ccmMergeMedia = ((System.Collections.Generic.List<CCMMergeMediaEntity>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a new CCMMergeMediaEntity per call for the list id, so each incoming entry gets
        /// its own object; other ids give null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 8597113:
                            return new CCMMergeMediaEntity();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; anything else maps to 0, which reaches no member.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ccmMergeMedia":
                    return 8597113;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// New descriptor per call; the true fourth argument marks the list member, as in
        /// changeCCMMergeMediaReq.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 8597113:
                            return new XmlManagedMsg.Fdef("ccmMergeMedia", XmlManagedMsg.PrimitiveType.ClassType, (XmlManagedMsg.DataMemberTag)8597113, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Must list the same single descriptor that getFieldDef returns for 8597113.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("ccmMergeMedia", XmlManagedMsg.PrimitiveType.ClassType, (XmlManagedMsg.DataMemberTag)8597113, true, false));
            return a;
        }
        /// <summary>
        /// Rebuilds the member's XmlElement, list and data-member attributes as new objects; any
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 8597113:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute a = new System.Xml.Serialization.XmlElementAttribute("ccmMergeMedia");
                                    a.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return a;
                                case XmlManagedMsg.AttributeEnum.cvListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// The XmlRoot values repeat the ones declared on this class, so the two must be kept in
        /// step when either changes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMMergeMediaResp");
                    a.Namespace="";
                    a.IsNullable=false;
                    return a;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
