/*
 * Holds the settings of one download request as a message object that can be written to XML or to
 * a data contract, and also read and written field by field through numeric ids. Each of the eight
 * values sits in a private field beside a public flag that its property setter turns on, so
 * callers can tell an explicitly assigned false or null from a value never touched. The
 * CSMessageBase overrides describe the class, its fields and their attributes by id.
 * getNameToFieldId turns a field name into the id that getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute accept, and those methods pick a case by the id's last
 * decimal digit before comparing the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace UpdatePatchesDataContract
{
#pragma warning disable 1591
    /// <summary>
    /// Serialized under the XML root name UpdatePatches_AkamaiDownloadParams with an empty
    /// namespace, and opted into data-contract serialization. The reflective overrides further down
    /// return these same class-level attributes on request.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadParams", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AkamaiDownloadParams : CSMessageBase
    {
        /// <summary>
        /// Backing store for UseAkamaiToken. Like every value field here, it is private and paired
        /// with a public ...Specified flag that starts false and is set only by the matching
        /// property setter.
        /// </summary>
        private bool UseAkamaiTokenField;

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML output, and it has no DataMember, so the data
        /// contract leaves it out too. Because it is a public field, code outside the class can
        /// still reset it to false directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseAkamaiTokenFieldSpecified = false;

        /// <summary>
        /// Backing store for SkipSigCheck. Until the property is assigned it holds the bool default
        /// false, and its flag reports false as well.
        /// </summary>
        private bool SkipSigCheckField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipSigCheckFieldSpecified = false;

        /// <summary>
        /// Stays null until DownloadConfigURL is assigned. Assigning null through the property
        /// still marks the flag as specified.
        /// </summary>
        private string DownloadConfigURLField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadConfigURLFieldSpecified = false;

        private bool LooseUpdatesOnlyField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LooseUpdatesOnlyFieldSpecified = false;

        /// <summary>
        /// Holds the enum's zero value until CallerType is assigned. The paired flag separates that
        /// default from an explicit assignment of the same value.
        /// </summary>
        private AkamaiDownloadCallerType CallerTypeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CallerTypeFieldSpecified = false;

        /// <summary>
        /// Null until ValidRelList is assigned. Nothing in this class creates the list on demand,
        /// so readers must handle null.
        /// </summary>
        private List<FilesForRel> ValidRelListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValidRelListFieldSpecified = false;

        /// <summary>
        /// Backing store for DownloadURL. Like DownloadConfigURL, it is null until set and counts
        /// as specified even when null is assigned.
        /// </summary>
        private string DownloadURLField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadURLFieldSpecified = false;

        /// <summary>
        /// Backing store for IsContainerClient. It defaults to false, with its flag off until the
        /// property setter runs.
        /// </summary>
        private bool IsContainerClientField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContainerClientFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute and as a data member. The setter marks the value as
        /// specified whatever is assigned, so assigning false still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool UseAkamaiToken
        {
            get => this.UseAkamaiTokenField;
            set
            {
                this.UseAkamaiTokenField = value;
                this.UseAkamaiTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag as a property. The setter discards its value, so the flag
        /// changes only when UseAkamaiToken is assigned or the public field is written directly.
        /// </summary>
        public bool isUseAkamaiTokenSet
        {
            set { }
            get => this.UseAkamaiTokenFieldSpecified;
        }

        /// <summary>
        /// Written as an XML attribute. Any assignment, including false, turns on
        /// SkipSigCheckFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool SkipSigCheck
        {
            get => this.SkipSigCheckField;
            set
            {
                this.SkipSigCheckField = value;
                this.SkipSigCheckFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assignments are ignored and the getter mirrors
        /// SkipSigCheckFieldSpecified.
        /// </summary>
        public bool isSkipSigCheckSet
        {
            set { }
            get => this.SkipSigCheckFieldSpecified;
        }

        /// <summary>
        /// Written as an XML attribute. The string is stored as given, with no check on its form or
        /// on null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string DownloadConfigURL
        {
            get => this.DownloadConfigURLField;
            set
            {
                this.DownloadConfigURLField = value;
                this.DownloadConfigURLFieldSpecified = true;
            }
        }
        public bool isDownloadConfigURLSet
        {
            set { }
            get => this.DownloadConfigURLFieldSpecified;
        }

        /// <summary>
        /// Written as an XML attribute. The setter stores the value and flips
        /// LooseUpdatesOnlyFieldSpecified to true in one step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool LooseUpdatesOnly
        {
            get => this.LooseUpdatesOnlyField;
            set
            {
                this.LooseUpdatesOnlyField = value;
                this.LooseUpdatesOnlyFieldSpecified = true;
            }
        }
        public bool isLooseUpdatesOnlySet
        {
            set { }
            get => this.LooseUpdatesOnlyFieldSpecified;
        }

        /// <summary>
        /// The enum is written as an XML attribute. Assigning it marks it specified even when the
        /// value equals the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AkamaiDownloadCallerType CallerType
        {
            get => this.CallerTypeField;
            set
            {
                this.CallerTypeField = value;
                this.CallerTypeFieldSpecified = true;
            }
        }
        public bool isCallerTypeSet
        {
            set { }
            get => this.CallerTypeFieldSpecified;
        }

        /// <summary>
        /// Written as repeated elements named ValidRelList with unqualified form. The ListAttribute
        /// names the element type of the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValidRelList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.FilesForRel")]
        [DataMember()]
        public List<FilesForRel> ValidRelList
        {
            // Returns the stored list reference itself, so changes a caller makes to it show up in
            // this object.
            get => this.ValidRelListField;
            set
            {
                this.ValidRelListField = value;
                this.ValidRelListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether ValidRelList was ever assigned, even if the value assigned was null.
        /// </summary>
        public bool isValidRelListSet
        {
            set { }
            get => this.ValidRelListFieldSpecified;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string DownloadURL
        {
            get => this.DownloadURLField;
            set
            {
                this.DownloadURLField = value;
                this.DownloadURLFieldSpecified = true;
            }
        }
        public bool isDownloadURLSet
        {
            set { }
            get => this.DownloadURLFieldSpecified;
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool IsContainerClient
        {
            get => this.IsContainerClientField;
            set
            {
                this.IsContainerClientField = value;
                this.IsContainerClientFieldSpecified = true;
            }
        }
        public bool isIsContainerClientSet
        {
            set { }
            get => this.IsContainerClientFieldSpecified;
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("AkamaiDownloadParams", "UpdatePatchesDataContract", 397875308);
            return cdef;
        }

        /// <summary>
        /// Copies the field picked by fieldId into fieldValue and returns that field's specified
        /// flag. For example, 6621236 % 10 = 6 selects case 6, the first comparison matches,
        /// fieldValue receives UseAkamaiToken, and the result is UseAkamaiTokenFieldSpecified. An
        /// unknown id returns false and leaves fieldValue untouched. For a known but unset field,
        /// fieldValue still receives the current default and only the return value shows it was
        /// never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search to a few ids. Digits 3, 4, 7 and 8 have no
            // fields and fall to default.
            switch (fieldId % 10) {
                case (0) :
                    // 6142210 is the only id ending in 0, so any other id in this bucket returns
                    // false.
                    if ((fieldId == 6142210)) 
                    {
                        fieldValue = this.IsContainerClient;
                        return this.IsContainerClientFieldSpecified;
                        
                    }
                    else {
                        return false;
                    }
                    break;
                case (1) :
                    if ((fieldId == 13473541)) 
                    {
                        fieldValue = this.DownloadConfigURL;
                        return this.DownloadConfigURLFieldSpecified;
                        
                    }
                    else {
                        return false;
                    }
                    break;
                case (2) :
                    if ((fieldId == 13774392)) 
                    {
                        fieldValue = this.LooseUpdatesOnly;
                        return this.LooseUpdatesOnlyFieldSpecified;
                        
                    }
                    else {
                        return false;
                    }
                    break;
                case (5) :
                    if ((fieldId == 8819035)) 
                    {
                        // When the list is null, a fresh empty list is handed out and false is
                        // returned, even if the flag was set by assigning null. The stored field
                        // stays null.
                        if ((this.ValidRelList == null)) {
                                fieldValue = new List<FilesForRel>();
                                return false;
                        }
                        fieldValue = this.ValidRelList;
                        return this.ValidRelListFieldSpecified;
                        
                    }
                    else {
                        return false;
                    }
                    break;
                case (6) :
                    // Two ids end in 6 (6621236 and 5456246), so they are tested in turn. The else
                    // belongs only to the second test.
                    if ((fieldId == 6621236)) 
                    {
                        fieldValue = this.UseAkamaiToken;
                        return this.UseAkamaiTokenFieldSpecified;
                        
                    }
                    if ((fieldId == 5456246)) 
                    {
                        fieldValue = this.SkipSigCheck;
                        return this.SkipSigCheckFieldSpecified;
                        
                    }
                    else {
                        return false;
                    }
                    break;
                // Bucket 9 holds CallerType (952709) and DownloadURL (3734439). Each is compared
                // in order before falling back to false.
                case (9) :
                    if ((fieldId == 952709)) 
                    {
                        fieldValue = this.CallerType;
                        return this.CallerTypeFieldSpecified;
                        
                    }
                    if ((fieldId == 3734439)) 
                    {
                        fieldValue = this.DownloadURL;
                        return this.DownloadURLFieldSpecified;
                        
                    }
                    else {
                        return false;
                    }
                    break;
                // Also reached for negative ids, because C# % keeps the sign. For example, -5 % 10
                // = -5 matches no case and the method returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also turns on the
        /// field's specified flag. Ids that match no field are ignored without an error. A value of
        /// the wrong type makes the cast throw InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (0) :
                    if ((fieldId == 6142210)) 
                    {
                        // Unboxing null to bool throws NullReferenceException, so value-typed
                        // fields cannot be cleared this way. Only string and list fields accept
                        // null.
                        this.IsContainerClient = (bool)fieldValue;
                        return;
                        
                    }
                    break;
                case (1) :
                    if ((fieldId == 13473541)) 
                    {
                        // A null object casts to string without error, so this stores null and
                        // marks DownloadConfigURL as specified.
                        this.DownloadConfigURL = (string)fieldValue;
                        return;
                        
                    }
                    break;
                case (2) :
                    if ((fieldId == 13774392)) 
                    {
                        this.LooseUpdatesOnly = (bool)fieldValue;
                        return;
                        
                    }
                    break;
                case (5) :
                    if ((fieldId == 8819035)) 
                    {
                        // The list reference is stored as given, with no copy, and null is
                        // accepted and marked specified. getFieldValue will then still report it
                        // as unset.
                        this.ValidRelList = (List<FilesForRel>)fieldValue;
                        return;
                        
                    }
                    break;
                case (6) :
                    if ((fieldId == 6621236)) 
                    {
                        this.UseAkamaiToken = (bool)fieldValue;
                        return;
                        
                    }
                    if ((fieldId == 5456246)) 
                    {
                        this.SkipSigCheck = (bool)fieldValue;
                        return;
                        
                    }
                    break;
                case (9) :
                    if ((fieldId == 952709)) 
                    {
                        // Unboxes to the enum type through the CallerType setter, so the flag is
                        // set along with the value.
                        this.CallerType = (AkamaiDownloadCallerType)fieldValue;
                        return;
                        
                    }
                    if ((fieldId == 3734439)) 
                    {
                        this.DownloadURL = (string)fieldValue;
                        return;
                        
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for the one list field, for callers that fill ValidRelList
        /// item by item. Every other id, including the scalar fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case (5) :
                    if ((fieldId == 8819035)) {
                        return new FilesForRel();
                    }
                    else {
                        return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name
        /// yields 0, which no field uses. Passing that 0 on lands in bucket 0, fails the 6142210
        /// comparison and reads as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ((fieldName))
            {
                case ("UseAkamaiToken"):
                    return 6621236;
                case ("SkipSigCheck"):
                    return 5456246;
                case ("DownloadConfigURL"):
                    return 13473541;
                case ("LooseUpdatesOnly"):
                    return 13774392;
                case ("CallerType"):
                    return 952709;
                case ("ValidRelList"):
                    return 8819035;
                case ("DownloadURL"):
                    return 3734439;
                case ("IsContainerClient"):
                    return 6142210;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive kind and id. It uses the
        /// same digit buckets as getFieldValue, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (0) :
                    if ((fieldId == 6142210)) 
                    {
                        Fdef _IsContainerClient = new Fdef("IsContainerClient", PrimitiveType.BOOL, 6142210, false, false);
                        return _IsContainerClient;
                        
                    }
                    else {
                        return null;
                    }
                    break;
                case (1) :
                    if ((fieldId == 13473541)) 
                    {
                        Fdef _DownloadConfigURL = new Fdef("DownloadConfigURL", PrimitiveType.STRING, 13473541, false, false);
                        return _DownloadConfigURL;
                        
                    }
                    else {
                        return null;
                    }
                    break;
                case (2) :
                    if ((fieldId == 13774392)) 
                    {
                        Fdef _LooseUpdatesOnly = new Fdef("LooseUpdatesOnly", PrimitiveType.BOOL, 13774392, false, false);
                        return _LooseUpdatesOnly;
                        
                    }
                    else {
                        return null;
                    }
                    break;
                case (5) :
                    if ((fieldId == 8819035)) 
                    {
                        // Among this class's field definitions, only the list field passes true as
                        // the fourth argument, and its kind is INSTANCE.
                        Fdef _ValidRelList = new Fdef("ValidRelList", PrimitiveType.INSTANCE, 8819035, true, false);
                        return _ValidRelList;
                        
                    }
                    else {
                        return null;
                    }
                    break;
                case (6) :
                    if ((fieldId == 6621236)) 
                    {
                        Fdef _UseAkamaiToken = new Fdef("UseAkamaiToken", PrimitiveType.BOOL, 6621236, false, false);
                        return _UseAkamaiToken;
                        
                    }
                    if ((fieldId == 5456246)) 
                    {
                        Fdef _SkipSigCheck = new Fdef("SkipSigCheck", PrimitiveType.BOOL, 5456246, false, false);
                        return _SkipSigCheck;
                        
                    }
                    else {
                        return null;
                    }
                    break;
                case (9) :
                    if ((fieldId == 952709)) 
                    {
                        // Only the enum field passes true as the fifth argument, with kind ENUM.
                        Fdef _CallerType = new Fdef("CallerType", PrimitiveType.ENUM, 952709, false, true);
                        return _CallerType;
                        
                    }
                    if ((fieldId == 3734439)) 
                    {
                        Fdef _DownloadURL = new Fdef("DownloadURL", PrimitiveType.STRING, 3734439, false, false);
                        return _DownloadURL;
                        
                    }
                    else {
                        return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of the same eight definitions that getFieldDef produces, so callers
        /// may modify it. The order follows the backing fields except that ValidRelList comes last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldlist =new List<Fdef>{new Fdef("UseAkamaiToken", PrimitiveType.BOOL, 6621236, false, false),new Fdef("SkipSigCheck", PrimitiveType.BOOL, 5456246, false, false),new Fdef("DownloadConfigURL", PrimitiveType.STRING, 13473541, false, false),new Fdef("LooseUpdatesOnly", PrimitiveType.BOOL, 13774392, false, false),new Fdef("CallerType", PrimitiveType.ENUM, 952709, false, true),new Fdef("DownloadURL", PrimitiveType.STRING, 3734439, false, false),new Fdef("IsContainerClient", PrimitiveType.BOOL, 6142210, false, false),new Fdef("ValidRelList", PrimitiveType.INSTANCE, 8819035, true, false)};
            return fieldlist;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, an instance matching what the property declares.
        /// Unsupported combinations break out of the switches and reach the final return null, for
        /// example asking the bool IsContainerClient for XmlElement.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (0) :
                    if ((fieldId == 6142210)) 
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    Attribute _IsContainerClient_xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return _IsContainerClient_xmlAttributeAttribute;
                                }
                                break;
                            // A DataMember request is answered with a new IMWSDataMember instance
                            // rather than the DataMemberAttribute placed on the property.
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _IsContainerClient_DataMemberAttribute = new IMWSDataMember();
                                    return _IsContainerClient_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    break;
                case (1) :
                    if ((fieldId == 13473541)) 
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    Attribute _DownloadConfigURL_xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return _DownloadConfigURL_xmlAttributeAttribute;
                                }
                                break;
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _DownloadConfigURL_DataMemberAttribute = new IMWSDataMember();
                                    return _DownloadConfigURL_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    break;
                case (2) :
                    if ((fieldId == 13774392)) 
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    Attribute _LooseUpdatesOnly_xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return _LooseUpdatesOnly_xmlAttributeAttribute;
                                }
                                break;
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _LooseUpdatesOnly_DataMemberAttribute = new IMWSDataMember();
                                    return _LooseUpdatesOnly_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    break;
                // The list field is the only one answering XmlElement and Xmllist, and it has no
                // XmlAttribute form.
                case (5) :
                    if ((fieldId == 8819035)) 
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                {
                                    // Repeats the property's element name ValidRelList and
                                    // unqualified form, so a consumer rebuilding the mapping from
                                    // this method gets the same element layout.
                                    Attribute _ValidRelList_xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("ValidRelList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return _ValidRelList_xmlElementAttribute;
                                }
                                break;
                            case (AttributeEnum.Xmllist):
                                {
                                    Attribute _ValidRelList_xmlistAttribute = new ListAttribute("UpdatePatchesMsg.FilesForRel");
                                    return _ValidRelList_xmlistAttribute;
                                }
                                break;
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _ValidRelList_DataMemberAttribute = new IMWSDataMember();
                                    return _ValidRelList_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    break;
                case (6) :
                    if ((fieldId == 6621236)) 
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    Attribute _UseAkamaiToken_xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return _UseAkamaiToken_xmlAttributeAttribute;
                                }
                                break;
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _UseAkamaiToken_DataMemberAttribute = new IMWSDataMember();
                                    return _UseAkamaiToken_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    // Reached either for a different id ending in 6, or when 6621236 matched but
                    // the kind was unsupported. In that case the id cannot equal 5456246, so
                    // control goes to break and then to null.
                    if ((fieldId == 5456246)) 
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    Attribute _SkipSigCheck_xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return _SkipSigCheck_xmlAttributeAttribute;
                                }
                                break;
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _SkipSigCheck_DataMemberAttribute = new IMWSDataMember();
                                    return _SkipSigCheck_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    break;
                case (9) :
                    if ((fieldId == 952709)) 
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    Attribute _CallerType_xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return _CallerType_xmlAttributeAttribute;
                                }
                                break;
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _CallerType_DataMemberAttribute = new IMWSDataMember();
                                    return _CallerType_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    // Same shape as the CallerType block above. A kind other than XmlAttribute or
                    // DataMember for DownloadURL drops through to the null at the end.
                    if ((fieldId == 3734439)) 
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                {
                                    Attribute _DownloadURL_xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return _DownloadURL_xmlAttributeAttribute;
                                }
                                break;
                            case (AttributeEnum.DataMember):
                                {
                                    Attribute _DownloadURL_DataMemberAttribute = new IMWSDataMember();
                                    return _DownloadURL_DataMemberAttribute;
                                }
                                break;
                            default:
                                break;
                        }
                        
                    }
                    break;
                default:
                    break;
            }
            // Common exit for unknown ids, unknown buckets and unsupported attribute kinds.
            return null;
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes on request. Any other kind
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    {
                        Attribute serializable_Attr = new System.SerializableAttribute();
                        return serializable_Attr;
                    }
                    break;
                case (AttributeEnum.XmlRoot):
                    {
                        // Matches the declared root: element name
                        // UpdatePatches_AkamaiDownloadParams, empty namespace, and IsNullable
                        // false.
                        Attribute xmlRoot_Attr = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AkamaiDownloadParams") { Namespace = "", IsNullable = false };
                        return xmlRoot_Attr;
                    }
                    break;
                case (AttributeEnum.DataContract):
                    {
                        Attribute dataContract_Attr = new IMWSDataContract();
                        return dataContract_Attr;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    }
#pragma warning restore 1591
}
