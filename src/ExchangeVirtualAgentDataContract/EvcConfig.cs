/*
 * Holds seven configuration values, serialized as XML attributes of an element named
 * ExchangeVirtualAgent_EVCConfig, and lets callers reach each one by an integer field id instead
 * of by property. Each value setter also raises a paired public flag, so the flags show which
 * members were assigned even when the value equals its default, such as false or 0.
 * getNameToFieldId maps a member name to its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then branch on that id. Each id switch tests fieldId % 10 before the full id,
 * so every id must sit under the case of its last digit.
 */
namespace ExchangeVirtualAgentDataContract
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCConfig : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobId. Its flag below starts false and becomes true only when the
        /// jobId setter runs, so a stored 0 that was assigned can be told apart from one never
        /// given.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// A public field, so code can set it back to false to mark jobId unset without touching
        /// the stored value. getFieldValue returns this flag as its result.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// A null here with csNameFieldSpecified true means null was assigned on purpose, because
        /// the setter raises the flag for any value.
        /// </summary>
        private string csNameField;
        
        public bool csNameFieldSpecified;
        
        private string jobTokenField;
        
        public bool jobTokenFieldSpecified;
        
        /// <summary>
        /// False is both the default and a valid setting, so only the matching Specified flag shows
        /// whether false was chosen or never given.
        /// </summary>
        private bool isFailIfAffinityServerNotFoundField;
        
        public bool isFailIfAffinityServerNotFoundFieldSpecified;
        
        private bool isFailDataFromStoppedControllerField;
        
        public bool isFailDataFromStoppedControllerFieldSpecified;
        
        /// <summary>
        /// Holds 0 until assigned. The flag, not the number, tells whether 0 was chosen.
        /// </summary>
        private int dataBatchSizeForControllerField;
        
        public bool dataBatchSizeForControllerFieldSpecified;
        
        private int maxResourceLimitField;
        
        public bool maxResourceLimitFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // The value and its flag are written together, so they agree unless the public
                // flag field is changed directly.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes jobIdFieldSpecified. The empty setter discards any assignment, so this property
        /// can neither raise nor clear the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string csName
        {
            get
            {
                return this.csNameField;
            }
            set
            {
                // Any string, including null or empty, is stored as given and marks csName as set.
                this.csNameField = value;
                this.csNameFieldSpecified = true;
            }
        }
        
        public bool iscsNameSet
        {
            get
            {
                return this.csNameFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public string jobToken
        {
            get
            {
                return this.jobTokenField;
            }
            set
            {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }
        
        public bool isjobTokenSet
        {
            get
            {
                return this.jobTokenFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public bool isFailIfAffinityServerNotFound
        {
            get
            {
                return this.isFailIfAffinityServerNotFoundField;
            }
            set
            {
                this.isFailIfAffinityServerNotFoundField = value;
                this.isFailIfAffinityServerNotFoundFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" prefix comes from prefixing the member name, which already starts with
        /// "is". Code that looks this property up by name must use this exact spelling.
        /// </summary>
        public bool isisFailIfAffinityServerNotFoundSet
        {
            get
            {
                return this.isFailIfAffinityServerNotFoundFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public bool isFailDataFromStoppedController
        {
            get
            {
                return this.isFailDataFromStoppedControllerField;
            }
            set
            {
                this.isFailDataFromStoppedControllerField = value;
                this.isFailDataFromStoppedControllerFieldSpecified = true;
            }
        }
        
        public bool isisFailDataFromStoppedControllerSet
        {
            get
            {
                return this.isFailDataFromStoppedControllerFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public int dataBatchSizeForController
        {
            get
            {
                return this.dataBatchSizeForControllerField;
            }
            set
            {
                this.dataBatchSizeForControllerField = value;
                this.dataBatchSizeForControllerFieldSpecified = true;
            }
        }
        
        public bool isdataBatchSizeForControllerSet
        {
            get
            {
                return this.dataBatchSizeForControllerFieldSpecified;
            }
            set 
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public int maxResourceLimit
        {
            get
            {
                return this.maxResourceLimitField;
            }
            set
            {
                this.maxResourceLimitField = value;
                this.maxResourceLimitFieldSpecified = true;
            }
        }
        
        public bool ismaxResourceLimitSet
        {
            get
            {
                return this.maxResourceLimitFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the type name, its namespace and a fixed numeric
        /// identifier, so no caller shares or alters another's instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("EVCConfig", "ExchangeVirtualAgentDataContract", 1845292948);
            return classDef;
        }
        
        /// <summary>
        /// Puts the member's current value into fieldValue and returns the member's flag. A false
        /// result with fieldValue filled means the member holds only its default. Value types are
        /// boxed as their declared types: jobId as long, the two flags as bool and the two sizes as
        /// int. An unknown id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 633272 % 10 is 2, so jobId is found under case 2 after one more
            // comparison. 2030652 also ends in 2 and shares that case. The 0 that getNameToFieldId
            // returns for an unknown name leaves remainder 0, which has no case here. A negative
            // id leaves a negative remainder in C#, which also matches no case.
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 2030652)) {
                        fieldValue = this.jobToken;
                        return this.jobTokenFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 12430623)) {
                        fieldValue = this.isFailIfAffinityServerNotFound;
                        return this.isFailIfAffinityServerNotFoundFieldSpecified;
                    }
                    break;
                // Two ids end in 5, so the full comparisons decide between
                // isFailDataFromStoppedController and maxResourceLimit.
                case 5:
                    if ((fieldId == 6252205)) {
                        fieldValue = this.isFailDataFromStoppedController;
                        return this.isFailDataFromStoppedControllerFieldSpecified;
                    }
                    if ((fieldId == 2579785)) {
                        fieldValue = this.maxResourceLimit;
                        return this.maxResourceLimitFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1565428)) {
                        fieldValue = this.dataBatchSizeForController;
                        return this.dataBatchSizeForControllerFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6898459)) {
                        fieldValue = this.csName;
                        return this.csNameFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id or an id whose last digit matches a case but whose full
            // value does not.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, not the backing fields, so each successful call
        /// also marks the member as set. The casts unbox, so fieldValue must hold exactly the
        /// member's type. A boxed int passed for jobId throws InvalidCastException, and a null
        /// passed for any bool, int or long member throws NullReferenceException. For an unknown id
        /// the method returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2030652)) {
                        // A null fieldValue is accepted here because string is a reference type,
                        // and jobToken is then marked as set with a null value.
                        this.jobToken = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 12430623)) {
                        this.isFailIfAffinityServerNotFound = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6252205)) {
                        this.isFailDataFromStoppedController = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2579785)) {
                        this.maxResourceLimit = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1565428)) {
                        this.dataBatchSizeForController = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6898459)) {
                        this.csName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member of this type is a list, so the switch has no cases and null comes back for
        /// every id, unlike the list-bearing message type in the next file.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Uses ordinal, case-sensitive equality, so "JobId" or a null name passes none of the
        /// tests and gets 0, an id that none of the switch-based methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "jobId")) {
                return 633272;
            }
            if ((fieldName == "csName")) {
                return 6898459;
            }
            if ((fieldName == "jobToken")) {
                return 2030652;
            }
            if ((fieldName == "isFailIfAffinityServerNotFound")) {
                return 12430623;
            }
            if ((fieldName == "isFailDataFromStoppedController")) {
                return 6252205;
            }
            if ((fieldName == "dataBatchSizeForController")) {
                return 1565428;
            }
            if ((fieldName == "maxResourceLimit")) {
                return 2579785;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the member's name, primitive kind and id. The two trailing
        /// false arguments are the same for every member of this type. Ids not listed give null, so
        /// callers must check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                    }
                    if ((fieldId == 2030652)) {
                        return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 2030652, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 12430623)) {
                        return new XmlManagedMsg.Fdef("isFailIfAffinityServerNotFound", XmlManagedMsg.PrimitiveType.BOOL, 12430623, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6252205)) {
                        return new XmlManagedMsg.Fdef("isFailDataFromStoppedController", XmlManagedMsg.PrimitiveType.BOOL, 6252205, false, false);
                    }
                    if ((fieldId == 2579785)) {
                        return new XmlManagedMsg.Fdef("maxResourceLimit", XmlManagedMsg.PrimitiveType.INT, 2579785, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1565428)) {
                        return new XmlManagedMsg.Fdef("dataBatchSizeForController", XmlManagedMsg.PrimitiveType.INT, 1565428, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6898459)) {
                        return new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.STRING, 6898459, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the seven members in declaration order, with the same name, kind and id values
        /// getFieldDef returns one at a time. Adding a member means adding it here, in
        /// getNameToFieldId and in each id switch, with an id placed under the case of its last
        /// digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false),
                new XmlManagedMsg.Fdef("csName", XmlManagedMsg.PrimitiveType.STRING, 6898459, false, false),
                new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 2030652, false, false),
                new XmlManagedMsg.Fdef("isFailIfAffinityServerNotFound", XmlManagedMsg.PrimitiveType.BOOL, 12430623, false, false),
                new XmlManagedMsg.Fdef("isFailDataFromStoppedController", XmlManagedMsg.PrimitiveType.BOOL, 6252205, false, false),
                new XmlManagedMsg.Fdef("dataBatchSizeForController", XmlManagedMsg.PrimitiveType.INT, 1565428, false, false),
                new XmlManagedMsg.Fdef("maxResourceLimit", XmlManagedMsg.PrimitiveType.INT, 2579785, false, false)};
        }
        
        /// <summary>
        /// Builds new attribute objects on each call to match what each property declares. Each of
        /// the seven ids answers XmlAttributeAttribute and IMWSDataMember. Any other kind falls out
        /// of the inner switch. For example, id 633272 with an unmatched kind then fails the
        /// 2030652 test, breaks and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2030652)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12430623)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 6252205)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 2579785)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1565428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6898459)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh objects that mirror the class declaration. The XmlRoot one gets the same
        /// element name, empty namespace and IsNullable false as the declared attribute. Any other
        /// requested kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCConfig");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
