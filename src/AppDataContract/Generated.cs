/*
 * Defines four message classes that derive from CSMessageBase and expose their data twice: as
 * ordinary properties for direct use and serializers, and through an integer-id field interface
 * that a generic messaging layer can drive. Each data property keeps its value in a private field
 * and, on assignment, raises a matching Specified flag, so callers can tell an explicit value from
 * a type default. getNameToFieldId turns a property name into an id. getFieldValue and
 * setFieldValue read and write by that id, and getFieldDef, getAllFields and getFieldAttribute
 * describe the fields by the same id. Most id-keyed methods first switch on the id's last decimal
 * digit and then compare the full id, so a field is reached only when both match.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract {
    /// <summary>
    /// Response that carries an optional list of LockEnabledCopies and an optional GenericResp.
    /// Both are composite fields, and presence of each is tracked by its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLockEnabledCopiesResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetLockEnabledCopiesResp:  CSMessageBase {
        
        /// <summary>
        /// Backing store for copyList. It stays null until assigned, and getFieldValue reports a
        /// null list as not set whatever the flag says.
        /// </summary>
        private List<LockEnabledCopies> copyListField;
        
        /// <summary>
        /// Becomes true on any assignment through copyList, null included. Nothing in this class
        /// sets it back to false, but being public it can be changed from outside.
        /// </summary>
        public bool copyListFieldSpecified;
        
        /// <summary>
        /// Backing store for error. It stays null until assigned and is treated like copyList when
        /// null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter. Like the other flags, it is a plain public field and not a
        /// data member, so DataContractSerializer does not write it.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Because the XmlElement attribute sits on a List property, XmlSerializer writes each item
        /// as its own unqualified copyList element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LockEnabledCopies")]
        [DataMember()]
        public List<LockEnabledCopies> copyList {
            get {
                return this.copyListField;
            }
            set {
                // Both the value and its flag are set in this order on every assignment. Assigning
                // null therefore leaves iscopyListSet true while copyList is null.
                this.copyListField = value;
                this.copyListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors copyListFieldSpecified. The setter below discards its value, so
        /// assigning false to this property leaves the flag unchanged.
        /// </summary>
        public bool iscopyListSet {
            get {
                return this.copyListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, error,
        /// in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // As with copyList, assigning null here still marks error as specified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects errorFieldSpecified only. Writes to it are ignored, so it cannot be used to
        /// clear the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies this class to the messaging layer by class name, namespace string and a fixed
        /// integer. Each of the four classes in this file passes a different integer.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLockEnabledCopiesResp", "AppDataContract", 518634467);
        }
    
        /// <summary>
        /// Passes the field's value out through fieldValue and returns whether it counts as set.
        /// For example, id 13898163 gives 13898163 % 10 = 3, so it enters case 3 and matches
        /// copyList. An id that ends in 3 but differs, or that ends in any digit other than 3 or 4,
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13898163:
                            // A null list is reported as unset, yet the caller still receives a
                            // new empty list rather than null, so code reading fieldValue need not
                            // check for null.
                            if ((this.copyList == null))
                            {
                                fieldValue = new List<LockEnabledCopies>();
                                return false;
                            }
                            fieldValue = this.copyList;
                            // With a non-null list the result follows the flag. Since only the
                            // property setter assigns the list inside this class, that is true
                            // whenever the list came through copyList.
                            return this.copyListFieldSpecified;
                    }
                    return false;
                case 4:
                    // 12898824 % 10 = 4. It is the only id this branch accepts, so no inner switch
                    // is needed.
                    if ((fieldId == 12898824))
                    {
                        // When no error is held, the caller gets a new empty GenericResp and
                        // false, the same null handling as copyList.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes a field by id through the property setters, so each write also raises the
        /// matching Specified flag. Ids matching no field are ignored without error. A value of the
        /// wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 13898163))
                    {
                        // A null fieldValue passes this reference cast, so copyList becomes null
                        // but is still marked as specified.
                        this.copyList = ((List<LockEnabledCopies>)fieldValue);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // Same as copyList: the cast accepts null, and the setter then marks error
                        // as specified.
                        this.error = ((GenericResp)fieldValue);
                    }
                    break;
            }
        }
    
        /// <summary>
        /// Supplies a fresh item for a list field so a reader can fill it before adding it to the
        /// list. copyList is the only list field here, so every other id yields null. Unlike the
        /// other lookups, this method compares the full id without first switching on its last
        /// digit.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            if ((fieldId == 13898163))
            {
                return new LockEnabledCopies();
            }
            return null;
        }
    
        /// <summary>
        /// Maps a property name to its id using exact, case-sensitive matching. An unknown name
        /// gives 0, which ends in 0, a digit with no branch in this class, so getFieldValue then
        /// returns false and setFieldValue does nothing.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyList":
                    return 13898163;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type, id as uint and two flags.
        /// The first flag is true only for copyList, the single list field in this class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13898163:
                            return new XmlManagedMsg.Fdef("copyList", XmlManagedMsg.PrimitiveType.CPT_COMPOSITE, ((uint)(13898163)), true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CPT_COMPOSITE, ((uint)(12898824)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// calls. Its entries carry the same arguments getFieldDef uses for each id.
        /// </summary>
        override public List <XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                            new XmlManagedMsg.Fdef("copyList", XmlManagedMsg.PrimitiveType.CPT_COMPOSITE, ((uint)(13898163)), true, false),
                            new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CPT_COMPOSITE, ((uint)(12898824)), false, false)});
        }
    
        /// <summary>
        /// Builds on demand the attribute object that a given field's property declares for the
        /// requested kind. A kind the field does not carry, or an unknown id, returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13898163:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SoapElementAttrib:
                                    // Rebuilt to match the property's own XmlElement: element name
                                    // copyList, unqualified form.
                                    var partial_result0 = new System.Xml.Serialization.XmlElementAttribute("copyList");
                                    partial_result0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return partial_result0;
                                case XmlManagedMsg.AttributeEnum.NonVbListAttrib:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.LockEnabledCopies");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    // An id ending in 3 other than 13898163 leaves the inner switch here and falls
                    // through to the final null.
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapElementAttrib:
                                // No element name is passed, matching the error property, whose
                                // element name also defaults to the property name.
                                var partial_result1 = new System.Xml.Serialization.XmlElementAttribute();
                                partial_result1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return partial_result1;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns the class-level attribute for the requested kind: Serializable, the XmlRoot
        /// settings, or the data-contract marker. Any other kind gives null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSharpClassAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SoapClassAttrib:
                    // Mirrors the XmlRoot on the class declaration. The root element is
                    // App_GetLockEnabledCopiesResp, the empty namespace means no namespace, and
                    // IsNullable false means a null root is not written as xsi:nil.
                    var partial_result2 = new System.Xml.Serialization.XmlRootAttribute("App_GetLockEnabledCopiesResp");
                    partial_result2.Namespace = "";
                    partial_result2.IsNullable = false;
                    return partial_result2;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with two int and two string values. All four are written by XmlSerializer as
    /// attributes of the root element rather than as child elements, and none of them is composite.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReportInputValidationResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReportInputValidationResponse:  CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so the flag is the only way to tell an explicit 0 from a value
        /// never set. A fresh object yields ownerRequired 0 with isownerRequiredSet false.
        /// </summary>
        private int ownerRequiredField;
        
        public bool ownerRequiredFieldSpecified;
        
        /// <summary>
        /// Null until assigned. XmlSerializer omits an attribute whose string value is null.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        /// <summary>
        /// Same int pattern as ownerRequired: 0 until assigned, with its own flag to separate an
        /// explicit 0.
        /// </summary>
        private int validationSuccessField;
        
        public bool validationSuccessFieldSpecified;
        
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named ownerRequired, using the property name because none is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int ownerRequired {
            get {
                return this.ownerRequiredField;
            }
            set {
                // Setting any value, including 0, marks the field as specified. Later writes just
                // overwrite the value, and the flag stays true.
                this.ownerRequiredField = value;
                this.ownerRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value. The flag changes only through ownerRequired's setter or by
        /// writing the public field directly.
        /// </summary>
        public bool isownerRequiredSet {
            get {
                return this.ownerRequiredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                // Assigning null still raises the flag, so iserrorMessageSet can be true while
                // XmlSerializer writes no attribute.
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int validationSuccess {
            get {
                return this.validationSuccessField;
            }
            set {
                // As with ownerRequired, an explicit 0 here is distinguishable from unset only
                // through validationSuccessFieldSpecified.
                this.validationSuccessField = value;
                this.validationSuccessFieldSpecified = true;
            }
        }
        
        public bool isvalidationSuccessSet {
            get {
                return this.validationSuccessFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                // Same as errorMessage: a null assignment clears the text but leaves the field
                // marked as specified.
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies this class to the messaging layer. The integer differs from those of the
        /// other three classes in this file.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportInputValidationResponse", "AppDataContract", 519505232);
        }
    
        /// <summary>
        /// Both int ids end in 0 and both string ids end in 7, so each of those branches compares
        /// two full ids. Ints are boxed into fieldValue. Strings are passed as they are, null
        /// included, with no empty-instance substitution as in the composite fields.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 8855410 % 10 = 0 and 11781450 % 10 = 0, so both int fields share this
                        // branch.
                        case 8855410:
                            fieldValue = this.ownerRequired;
                            return this.ownerRequiredFieldSpecified;
                        case 11781450:
                            fieldValue = this.validationSuccess;
                            return this.validationSuccessFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        // 12053727 % 10 = 7 and 6447307 % 10 = 7, so both string fields share this
                        // branch.
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Ints are unboxed with a direct cast, so only a boxed int works. A boxed long throws
        /// InvalidCastException, and a null throws NullReferenceException. Strings accept null,
        /// which clears the value yet marks it specified.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8855410:
                            this.ownerRequired = ((int)(fieldValue));
                            break;
                        case 11781450:
                            this.validationSuccess = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            break;
                        case 6447307:
                            this.warningMessage = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class holds a list, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Four names map to four distinct ids, matched case-sensitively. Any other name gives 0,
        /// and getFieldValue answers 0 with false because no field id equals 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ownerRequired":
                    return 8855410;
                case "errorMessage":
                    return 12053727;
                case "validationSuccess":
                    return 11781450;
                case "warningMessage":
                    return 6447307;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Ints map to CPT_INT32 and strings to CPT_STRING, and both trailing flags are false for
        /// all four fields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8855410:
                            return new XmlManagedMsg.Fdef("ownerRequired", XmlManagedMsg.PrimitiveType.CPT_INT32, ((uint)(8855410)), false, false);
                        case 11781450:
                            return new XmlManagedMsg.Fdef("validationSuccess", XmlManagedMsg.PrimitiveType.CPT_INT32, ((uint)(11781450)), false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CPT_STRING, ((uint)(12053727)), false, false);
                        case 6447307:
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.CPT_STRING, ((uint)(6447307)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Lists the fields in property declaration order, which differs from the last-digit
        /// grouping used by the lookups.
        /// </summary>
        override public List <XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                            new XmlManagedMsg.Fdef("ownerRequired", XmlManagedMsg.PrimitiveType.CPT_INT32, ((uint)(8855410)), false, false),
                            new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.CPT_STRING, ((uint)(12053727)), false, false),
                            new XmlManagedMsg.Fdef("validationSuccess", XmlManagedMsg.PrimitiveType.CPT_INT32, ((uint)(11781450)), false, false),
                            new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.CPT_STRING, ((uint)(6447307)), false, false)});
        }
    
        /// <summary>
        /// Every field here carries XmlAttribute and the data-member marker. For a known id, only
        /// SoapAttribAttrib and IMWSDataMember produce an object, and every other kind returns
        /// null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8855410:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SoapAttribAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 11781450:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SoapAttribAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    // An id ending in 0 that is neither known id breaks out here and reaches the
                    // final null.
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SoapAttribAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 6447307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SoapAttribAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    // Likewise for an unknown id ending in 7.
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Same class-level attributes as the other messages, with
        /// App_ReportInputValidationResponse as the root name.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSharpClassAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SoapClassAttrib:
                    var partial_result3 = new System.Xml.Serialization.XmlRootAttribute("App_ReportInputValidationResponse");
                    partial_result3.Namespace = "";
                    partial_result3.IsNullable = false;
                    return partial_result3;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Input carrying a client entity from CvEntitiesDataContract and a SelDDBVerfInputType value.
    /// The client is written as a child element and the enum as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SelectiveDDBVerificationInput", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SelectiveDDBVerificationInput:  CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports it as unset while null, whatever
        /// inputClientFieldSpecified holds.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity inputClientField;
        
        public bool inputClientFieldSpecified;
        
        /// <summary>
        /// An enum field starts at the enum's zero value, so inputTypeFieldSpecified is what
        /// separates that default from an explicit choice.
        /// </summary>
        private SelDDBVerfInputType inputTypeField;
        
        public bool inputTypeFieldSpecified;
        
        /// <summary>
        /// No element name is given, so the element is named inputClient, in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity inputClient {
            get {
                return this.inputClientField;
            }
            set {
                // A null assignment still marks inputClient as specified.
                this.inputClientField = value;
                this.inputClientFieldSpecified = true;
            }
        }
        
        public bool isinputClientSet {
            get {
                return this.inputClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes the enum value as an attribute holding the member's name, or the
        /// XmlEnum name where the enum declares one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SelDDBVerfInputType inputType {
            get {
                return this.inputTypeField;
            }
            set {
                // Assigning the default enum value still raises the flag, which is how an explicit
                // default is told apart from an unset one.
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }
        
        public bool isinputTypeSet {
            get {
                return this.inputTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies this class to the messaging layer with its own integer.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SelectiveDDBVerificationInput", "AppDataContract", 513915657);
        }
    
        /// <summary>
        /// 47157 % 10 = 7 and 12477988 % 10 = 8, so each branch checks a single full id. Ids ending
        /// in any other digit return false without touching fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 47157))
                    {
                        // With no client set, the caller gets a new empty ClientEntity and false,
                        // so fieldValue is never null for this field.
                        if ((this.inputClient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.inputClient;
                        return this.inputClientFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12477988))
                    {
                        // Assigning the enum to an object boxes it as its enum type, not as an
                        // integer, so a caller must unbox it as SelDDBVerfInputType.
                        fieldValue = this.inputType;
                        return this.inputTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts follow the field types. A null for inputClient clears it and marks it
        /// specified, while a null for inputType throws NullReferenceException on unboxing, and an
        /// unrelated type throws InvalidCastException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 47157))
                    {
                        this.inputClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12477988))
                    {
                        this.inputType = ((SelDDBVerfInputType)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so there are no element instances and every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Two names map to two ids with case-sensitive matching, and anything else returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "inputClient":
                    return 47157;
                case "inputType":
                    return 12477988;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// inputType is the only field in this file built with CPT_ENUM, and the only one whose
        /// last Fdef flag is true.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 47157))
                    {
                        return new XmlManagedMsg.Fdef("inputClient", XmlManagedMsg.PrimitiveType.CPT_COMPOSITE, ((uint)(47157)), false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12477988))
                    {
                        return new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.CPT_ENUM, ((uint)(12477988)), false, true);
                    }
                    return null;

                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Lists inputType before inputClient, the reverse of their declaration order, so callers
        /// should not assume getAllFields follows declaration order.
        /// </summary>
        override public List <XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                            new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.CPT_ENUM, ((uint)(12477988)), false, true),
                            new XmlManagedMsg.Fdef("inputClient", XmlManagedMsg.PrimitiveType.CPT_COMPOSITE, ((uint)(47157)), false, false)});
        }
    
        /// <summary>
        /// inputClient answers to the element kind and inputType to the attribute kind, matching
        /// how each property is serialized. A mismatched kind returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 47157))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapElementAttrib:
                                var partial_result0 = new System.Xml.Serialization.XmlElementAttribute();
                                partial_result0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return partial_result0;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12477988))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                    }
                    break;
                }
            return null;
        }
    
        /// <summary>
        /// Same three class-level kinds as the other messages, with
        /// App_SelectiveDDBVerificationInput as the root name.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSharpClassAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SoapClassAttrib:
                    var partial_result2 = new System.Xml.Serialization.XmlRootAttribute("App_SelectiveDDBVerificationInput");
                    partial_result2.Namespace = "";
                    partial_result2.IsNullable = false;
                    return partial_result2;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    /// <summary>
    /// Request carrying seven scalar values: two strings, one bool and four ints. Each is written
    /// as an XML attribute of the root and each has its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDDBPropertiesReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UpdateDDBPropertiesReq:  CSMessageBase {
        
        /// <summary>
        /// Null until assigned. A null value is left out of the XML, but its flag is set if null
        /// was assigned.
        /// </summary>
        private string storagePoolNameField;
        
        public bool storagePoolNameFieldSpecified;
        
        /// <summary>
        /// A bool starts false, so ispruningSet is needed to tell an explicit false from a value
        /// never given.
        /// </summary>
        private bool pruningField;
        
        public bool pruningFieldSpecified;
        
        /// <summary>
        /// A plain int with no unit or range checked in this class. Any value is stored as given,
        /// and 0 is the unset default.
        /// </summary>
        private int pruningEnableTimeZoneField;
        
        public bool pruningEnableTimeZoneFieldSpecified;
        
        /// <summary>
        /// Like the other ints, 0 until assigned, with storagePoolIdFieldSpecified separating an
        /// explicit 0.
        /// </summary>
        private int storagePoolIdField;
        
        public bool storagePoolIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned, with its own flag like storagePoolName.
        /// </summary>
        private string sidbNameField;
        
        public bool sidbNameFieldSpecified;
        
        /// <summary>
        /// Same int pattern: an explicit 0 is visible only through sidbIdFieldSpecified.
        /// </summary>
        private int sidbIdField;
        
        public bool sidbIdFieldSpecified;
        
        /// <summary>
        /// Same int pattern as pruningEnableTimeZone, stored exactly as given.
        /// </summary>
        private int pruningEnableTimeField;
        
        public bool pruningEnableTimeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string storagePoolName {
            get {
                return this.storagePoolNameField;
            }
            set {
                this.storagePoolNameField = value;
                this.storagePoolNameFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolNameSet {
            get {
                return this.storagePoolNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool pruning {
            get {
                return this.pruningField;
            }
            set {
                // Setting false also raises the flag, so a request can explicitly carry
                // pruning="false".
                this.pruningField = value;
                this.pruningFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects pruningFieldSpecified, and its setter discards any assigned value.
        /// </summary>
        public bool ispruningSet {
            get {
                return this.pruningFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int pruningEnableTimeZone {
            get {
                return this.pruningEnableTimeZoneField;
            }
            set {
                // The flag is raised on every write, even when the same value is written again.
                this.pruningEnableTimeZoneField = value;
                this.pruningEnableTimeZoneFieldSpecified = true;
            }
        }
        
        public bool ispruningEnableTimeZoneSet {
            get {
                return this.pruningEnableTimeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sidbName {
            get {
                return this.sidbNameField;
            }
            set {
                this.sidbNameField = value;
                this.sidbNameFieldSpecified = true;
            }
        }
        
        public bool issidbNameSet {
            get {
                return this.sidbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int sidbId {
            get {
                return this.sidbIdField;
            }
            set {
                // As elsewhere, the flag stays true after the first assignment, and later writes
                // only replace the value.
                this.sidbIdField = value;
                this.sidbIdFieldSpecified = true;
            }
        }
        
        public bool issidbIdSet {
            get {
                return this.sidbIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int pruningEnableTime {
            get {
                return this.pruningEnableTimeField;
            }
            set {
                this.pruningEnableTimeField = value;
                this.pruningEnableTimeFieldSpecified = true;
            }
        }
        
        public bool ispruningEnableTimeSet {
            get {
                return this.pruningEnableTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies this class to the messaging layer with its own integer.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateDDBPropertiesReq", "AppDataContract", 508577970);
        }
    
        /// <summary>
        /// Ids fall on last digits 1, 4, 5, 6, 7 and 9, and only 9 is shared, by 2275459 and
        /// 3400079. Ids ending in 0, 2, 3 or 8 go straight to the default and return false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15120871))
                    {
                        // Boxed as bool, so a caller must unbox it as bool and not as int.
                        fieldValue = this.pruning;
                        return this.pruningFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 14816354))
                    {
                        // A null name is passed out as null together with its flag. There is no
                        // empty-string substitution.
                        fieldValue = this.storagePoolName;
                        return this.storagePoolNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10163255))
                    {
                        fieldValue = this.pruningEnableTime;
                        return this.pruningEnableTimeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6893746))
                    {
                        fieldValue = this.storagePoolId;
                        return this.storagePoolIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12845567))
                    {
                        fieldValue = this.sidbName;
                        return this.sidbNameFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        // 2275459 % 10 = 9 and 3400079 % 10 = 9, so the inner switch tells these
                        // two apart by full id.
                        case 2275459:
                            fieldValue = this.pruningEnableTimeZone;
                            return this.pruningEnableTimeZoneFieldSpecified;
                        case 3400079:
                            fieldValue = this.sidbId;
                            return this.sidbIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Each cast must match the field's exact type. A boxed int for pruning, or a boxed bool
        /// for an int field, throws InvalidCastException, and a null for any non-string field
        /// throws NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15120871))
                    {
                        this.pruning = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14816354))
                    {
                        this.storagePoolName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10163255))
                    {
                        this.pruningEnableTime = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746))
                    {
                        this.storagePoolId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12845567))
                    {
                        this.sidbName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2275459:
                            this.pruningEnableTimeZone = ((int)(fieldValue));
                            break;
                        case 3400079:
                            this.sidbId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// All seven fields are scalars, so no id has an element instance and the result is always
        /// null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Seven names map to seven distinct ids, matched case-sensitively, so Pruning with a
        /// capital P returns 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePoolName":
                    return 14816354;
                case "pruning":
                    return 15120871;
                case "pruningEnableTimeZone":
                    return 2275459;
                case "storagePoolId":
                    return 6893746;
                case "sidbName":
                    return 12845567;
                case "sidbId":
                    return 3400079;
                case "pruningEnableTime":
                    return 10163255;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// pruning is the only CPT_BOOL field in this file. Strings use CPT_STRING, the four ints
        /// use CPT_INT32, and both flags are false throughout.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15120871))
                    {
                        return new XmlManagedMsg.Fdef("pruning", XmlManagedMsg.PrimitiveType.CPT_BOOL, ((uint)(15120871)), false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14816354))
                    {
                        return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.CPT_STRING, ((uint)(14816354)), false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10163255))
                    {
                        return new XmlManagedMsg.Fdef("pruningEnableTime", XmlManagedMsg.PrimitiveType.CPT_INT32, ((uint)(10163255)), false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6893746))
                    {
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.CPT_INT32, ((uint)(6893746)), false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12845567))
                    {
                        return new XmlManagedMsg.Fdef("sidbName", XmlManagedMsg.PrimitiveType.CPT_STRING, ((uint)(12845567)), false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 2275459:
                            return new XmlManagedMsg.Fdef("pruningEnableTimeZone", XmlManagedMsg.PrimitiveType.CPT_INT32, ((uint)(2275459)), false, false);
                        case 3400079:
                            return new XmlManagedMsg.Fdef("sidbId", XmlManagedMsg.PrimitiveType.CPT_INT32, ((uint)(3400079)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Follows property declaration order, unlike the digit grouping used by getFieldDef.
        /// </summary>
        override public List <XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                            new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.CPT_STRING, ((uint)(14816354)), false, false),
                            new XmlManagedMsg.Fdef("pruning", XmlManagedMsg.PrimitiveType.CPT_BOOL, ((uint)(15120871)), false, false),
                            new XmlManagedMsg.Fdef("pruningEnableTimeZone", XmlManagedMsg.PrimitiveType.CPT_INT32, ((uint)(2275459)), false, false),
                            new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.CPT_INT32, ((uint)(6893746)), false, false),
                            new XmlManagedMsg.Fdef("sidbName", XmlManagedMsg.PrimitiveType.CPT_STRING, ((uint)(12845567)), false, false),
                            new XmlManagedMsg.Fdef("sidbId", XmlManagedMsg.PrimitiveType.CPT_INT32, ((uint)(3400079)), false, false),
                            new XmlManagedMsg.Fdef("pruningEnableTime", XmlManagedMsg.PrimitiveType.CPT_INT32, ((uint)(10163255)), false, false)});
        }
    
        /// <summary>
        /// All seven fields are attributes, so a known id answers only SoapAttribAttrib and
        /// IMWSDataMember. Other kinds, and ids that end in a matching digit but differ, return
        /// null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15120871))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 14816354))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10163255))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6893746))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12845567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SoapAttribAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2275459:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SoapAttribAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 3400079:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.SoapAttribAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    // An id ending in 9 that is neither known id leaves the inner switch here and
                    // reaches the final null.
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Same class-level kinds as the other messages, with App_UpdateDDBPropertiesReq as the
        /// root name in no namespace.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSharpClassAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SoapClassAttrib:
                    var partial_result2 = new System.Xml.Serialization.XmlRootAttribute("App_UpdateDDBPropertiesReq");
                    partial_result2.Namespace = "";
                    partial_result2.IsNullable = false;
                    return partial_result2;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
