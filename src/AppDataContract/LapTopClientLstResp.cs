/*
 * Defines the laptop-client list response. It holds seven lists of LapTopClientInfo or UserMailBox
 * entries, a GenericResp error and an integer filterQueryCount, each with a public presence flag
 * raised by its property setter. The CSMessageBase overrides expose all nine members through
 * numeric ids: getNameToFieldId maps a name to an id. The other id-keyed methods switch on the
 * id's last decimal digit and then compare the full id, so several members share a branch. Digit 3
 * holds userMailBoxes, filterQueryCount and clientsSharePointDoc, and digit 8 holds clientsMailBox
 * and clientsOneDrive. filterQueryCount is the only value-typed member and is mapped to an XML
 * attribute; the others are elements.
 */
namespace AppDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientLstResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class LapTopClientLstResp : CSMessageBase {
        
        /// <summary>
        /// Each private field below is paired with a public Specified flag. The property setter
        /// stores the value and raises the flag, null included, and nothing in this class lowers it
        /// again.
        /// </summary>
        private System.Collections.Generic.List<UserMailBox> userDeletegatedMailBoxesField;

        public bool userDeletegatedMailBoxesFieldSpecified;
        
        private System.Collections.Generic.List<UserMailBox> userMailBoxesField;

        public bool userMailBoxesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 with its flag false. An assigned zero and an unassigned one differ only in
        /// filterQueryCountFieldSpecified.
        /// </summary>
        private int filterQueryCountField;

        public bool filterQueryCountFieldSpecified;
        
        private System.Collections.Generic.List<LapTopClientInfo> clientsMailBoxField;
        
        public bool clientsMailBoxFieldSpecified;
        
        private System.Collections.Generic.List<LapTopClientInfo> clientsVMsField;

        public bool clientsVMsFieldSpecified;
        
        private GenericResp errorField;

        public bool errorFieldSpecified;
        
        private System.Collections.Generic.List<LapTopClientInfo> clientsOneDriveField;

        public bool clientsOneDriveFieldSpecified;
        
        private System.Collections.Generic.List<LapTopClientInfo> clientsFileSystemField;

        public bool clientsFileSystemFieldSpecified;
        
        private System.Collections.Generic.List<LapTopClientInfo> clientsSharePointDocField;

        public bool clientsSharePointDocFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("userDeletegatedMailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserMailBox")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<UserMailBox> userDeletegatedMailBoxes {
            get { return this.userDeletegatedMailBoxesField; }
            // Assigning null still raises the flag, so isuserDeletegatedMailBoxesSet can be true
            // while the list is null. getFieldValue then returns false because it tests for null
            // first.
            set { this.userDeletegatedMailBoxesField = value; this.userDeletegatedMailBoxesFieldSpecified = true;}
        }

        /// <summary>
        /// The is...Set properties only read the flags, and their setters discard the value.
        /// </summary>
        public bool isuserDeletegatedMailBoxesSet {
            get { return this.userDeletegatedMailBoxesFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userMailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserMailBox")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<UserMailBox> userMailBoxes {
            get { return this.userMailBoxesField; }
            set { this.userMailBoxesField = value; this.userMailBoxesFieldSpecified = true;}
        }

        public bool isuserMailBoxesSet {
            get { return this.userMailBoxesFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Mapped to an XML attribute rather than a child element, unlike every other member here.
        /// getFieldAttribute answers XmlAttributeAttribute for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int filterQueryCount {
            get { return this.filterQueryCountField; }
            set { this.filterQueryCountField = value; this.filterQueryCountFieldSpecified = true;}
        }

        public bool isfilterQueryCountSet {
            get { return this.filterQueryCountFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientsMailBox", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LapTopClientInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LapTopClientInfo> clientsMailBox {
            get { return this.clientsMailBoxField; }
            set { this.clientsMailBoxField = value; this.clientsMailBoxFieldSpecified = true;}
        }
        
        public bool isclientsMailBoxSet {
            get { return this.clientsMailBoxFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientsVMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LapTopClientInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LapTopClientInfo> clientsVMs {
            get { return this.clientsVMsField; }
            set { this.clientsVMsField = value; this.clientsVMsFieldSpecified = true;}
        }
        
        public bool isclientsVMsSet {
            get { return this.clientsVMsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error {
            get { return this.errorField; }
            set { this.errorField = value; this.errorFieldSpecified = true;}
        }

        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("clientsOneDrive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LapTopClientInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LapTopClientInfo> clientsOneDrive {
            get { return this.clientsOneDriveField; }
            set { this.clientsOneDriveField = value; this.clientsOneDriveFieldSpecified = true;}
        }
        
        public bool isclientsOneDriveSet {
            get { return this.clientsOneDriveFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientsFileSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LapTopClientInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LapTopClientInfo> clientsFileSystem {
            get { return this.clientsFileSystemField; }
            set { this.clientsFileSystemField = value; this.clientsFileSystemFieldSpecified = true;}
        }
        
        public bool isclientsFileSystemSet {
            get { return this.clientsFileSystemFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientsSharePointDoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LapTopClientInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LapTopClientInfo> clientsSharePointDoc {
            get { return this.clientsSharePointDocField; }
            set { this.clientsSharePointDocField = value; this.clientsSharePointDocFieldSpecified = true;}
        }

        public bool isclientsSharePointDocSet {
            get { return this.clientsSharePointDocFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the class's
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LapTopClientLstResp", "AppDataContract", 516470584);
        }

        /// <summary>
        /// Returns a new element object for each of the seven list ids. filterQueryCount (3815103)
        /// and error (12898824) are not lists and fall through to null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Digit 2 has one list, clientsVMs (12822932), whose entries are LapTopClientInfo.
                case 2:
                    if (fieldId == 12822932)
                        return new LapTopClientInfo();
                    break;
                // Digit 3 covers two lists: 1413303 (userMailBoxes) yields a UserMailBox and
                // 11610463 (clientsSharePointDoc) a LapTopClientInfo. 3815103 shares the digit but
                // gets no element.
                case 3:
                    if (fieldId == 1413303)
                        return new UserMailBox();
                    if (fieldId == 11610463)
                        return new LapTopClientInfo();
                    break;
                // 1027615 (userDeletegatedMailBoxes) is the only digit-5 id, and its entries are
                // UserMailBox.
                case 5:
                    if (fieldId == 1027615)
                        return new UserMailBox();
                    break;
                // 12435187 (clientsFileSystem) ends in 7 and yields a LapTopClientInfo.
                case 7:
                    if (fieldId == 12435187)
                        return new LapTopClientInfo();
                    break;
                // Both digit-8 ids, clientsMailBox (10144108) and clientsOneDrive (4222188), hold
                // LapTopClientInfo entries.
                case 8:
                    if (fieldId == 10144108)
                        return new LapTopClientInfo();
                    if (fieldId == 4222188)
                        return new LapTopClientInfo();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively. Anything unlisted returns 0, and since 0 % 10 is 0,
        /// no branch of the other overrides accepts it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userDeletegatedMailBoxes":
                    return 1027615;
                case "userMailBoxes":
                    return 1413303;
                case "filterQueryCount":
                    return 3815103;
                case "clientsMailBox":
                    return 10144108;
                case "clientsVMs":
                    return 12822932;
                case "error":
                    return 12898824;
                case "clientsOneDrive":
                    return 4222188;
                case "clientsFileSystem":
                    return 12435187;
                case "clientsSharePointDoc":
                    return 11610463;
            }
            return 0;
        }

        /// <summary>
        /// Each branch follows one pattern: a null member gives a new empty placeholder and false,
        /// and a set one gives the stored reference and its presence flag. The placeholder is not
        /// stored, so filling it leaves this message unchanged. A returned list is the live one, so
        /// the caller's changes reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 12822932 % 10 is 2, so only clientsVMs can match here.
                case 2:
                    if (fieldId != 12822932)
                        break;
                    if (this.clientsVMs == null)
                    {
                        fieldValue = (object) new System.Collections.Generic.List<LapTopClientInfo>();
                        return false;
                    }
                    fieldValue = (object) this.clientsVMs;
                    return this.clientsVMsFieldSpecified;
                // Example: 3815103 % 10 is 3, so it enters this branch, fails the 1413303 test and
                // matches the second test.
                case 3:
                    if (fieldId == 1413303)
                    {
                        if (this.userMailBoxes == null)
                        {
                            fieldValue = (object) new System.Collections.Generic.List<UserMailBox>();
                            return false;
                        }
                        fieldValue = (object) this.userMailBoxes;
                        return this.userMailBoxesFieldSpecified;
                    }
                    if (fieldId == 3815103)
                    {
                        // An int is never null, so no placeholder is needed. The boxed value, 0 if
                        // never assigned, is returned with its flag.
                        fieldValue = (object) this.filterQueryCount;
                        return this.filterQueryCountFieldSpecified;
                    }
                    if (fieldId == 11610463)
                    {
                        // Tested last among the digit-3 ids. The order is harmless because each
                        // test compares the full id.
                        if (this.clientsSharePointDoc == null)
                        {
                            fieldValue = (object) new System.Collections.Generic.List<LapTopClientInfo>();
                            return false;
                        }
                        fieldValue = (object) this.clientsSharePointDoc;
                        return this.clientsSharePointDocFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId != 12898824)
                        break;
                    if (this.error == null)
                    {
                        // The error member follows the same pattern, with a fresh GenericResp as
                        // placeholder.
                        fieldValue = (object) new GenericResp();
                        return false;
                    }
                    fieldValue = (object) this.error;
                    return this.errorFieldSpecified;
                case 5:
                    // When unset, this list is reported as a new empty List of UserMailBox,
                    // matching its declared element type.
                    if (fieldId != 1027615)
                        break;
                    if (this.userDeletegatedMailBoxes == null)
                    {
                        fieldValue = (object) new System.Collections.Generic.List<UserMailBox>();
                        return false;
                    }
                    fieldValue = (object) this.userDeletegatedMailBoxes;
                    return this.userDeletegatedMailBoxesFieldSpecified;
                case 7:
                    if (fieldId != 12435187)
                        break;
                    if (this.clientsFileSystem == null)
                    {
                        fieldValue = (object) new System.Collections.Generic.List<LapTopClientInfo>();
                        return false;
                    }
                    fieldValue = (object) this.clientsFileSystem;
                    return this.clientsFileSystemFieldSpecified;
                // Two ids share digit 8. An id ending in 8 that matches neither breaks out and
                // returns false.
                case 8:
                    if (fieldId == 10144108)
                    {
                        if (this.clientsMailBox == null)
                        {
                            fieldValue = (object) new System.Collections.Generic.List<LapTopClientInfo>();
                            return false;
                        }
                        fieldValue = (object) this.clientsMailBox;
                        return this.clientsMailBoxFieldSpecified;
                    }
                    if (fieldId == 4222188)
                    {
                        if (this.clientsOneDrive == null)
                        {
                            fieldValue = (object) new System.Collections.Generic.List<LapTopClientInfo>();
                            return false;
                        }
                        fieldValue = (object) this.clientsOneDrive;
                        return this.clientsOneDriveFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit matches a branch but whose full
            // value does not. fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Every assignment goes through the property setter, so the matching flag becomes true
        /// even when null is passed. An id that matches no member leaves the object untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId != 12822932)
                        break;
                    // List casts need the exact generic type. A List of another element type
                    // throws InvalidCastException.
                    this.clientsVMs = (System.Collections.Generic.List<LapTopClientInfo>) fieldValue;
                    break;
                // The three digit-3 ids are tested in turn and each assignment breaks out. An
                // unmatched id reaches the final break without changing anything.
                case 3:
                    if (fieldId == 1413303)
                    {
                        this.userMailBoxes = (System.Collections.Generic.List<UserMailBox>) fieldValue;
                        break;
                    }
                    if (fieldId == 3815103)
                    {
                        // Unboxing needs a boxed int exactly. Null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.filterQueryCount = (int) fieldValue;
                        break;
                    }
                    if (fieldId == 11610463)
                    {
                        this.clientsSharePointDoc = (System.Collections.Generic.List<LapTopClientInfo>) fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId != 12898824)
                        break;
                    this.error = (GenericResp) fieldValue;
                    break;
                case 5:
                    if (fieldId != 1027615)
                        break;
                    this.userDeletegatedMailBoxes = (System.Collections.Generic.List<UserMailBox>) fieldValue;
                    break;
                case 7:
                    if (fieldId != 12435187)
                        break;
                    this.clientsFileSystem = (System.Collections.Generic.List<LapTopClientInfo>) fieldValue;
                    break;
                // Same pattern as digit 3: two ids are tested in turn, and an id ending in 8 that
                // matches neither changes nothing.
                case 8:
                    if (fieldId == 10144108)
                    {
                        this.clientsMailBox = (System.Collections.Generic.List<LapTopClientInfo>) fieldValue;
                        break;
                    }
                    if (fieldId == 4222188)
                    {
                        this.clientsOneDrive = (System.Collections.Generic.List<LapTopClientInfo>) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call. The fourth argument is true for the seven
        /// List-typed members and false for error and filterQueryCount. Only filterQueryCount uses
        /// PrimInt.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12822932)
                        return new XmlManagedMsg.Fdef("clientsVMs", XmlManagedMsg.PrimitiveType.PrimMsg, 12822932U, true, false);
                    break;
                // filterQueryCount sits between two list ids in this branch, and each test
                // compares the full id.
                case 3:
                    if (fieldId == 1413303)
                        return new XmlManagedMsg.Fdef("userMailBoxes", XmlManagedMsg.PrimitiveType.PrimMsg, 1413303U, true, false);
                    if (fieldId == 3815103)
                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.PrimInt, 3815103U, false, false);
                    if (fieldId == 11610463)
                        return new XmlManagedMsg.Fdef("clientsSharePointDoc", XmlManagedMsg.PrimitiveType.PrimMsg, 11610463U, true, false);
                    break;
                case 4:
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimMsg, 12898824U, false, false);
                    break;
                case 5:
                    if (fieldId == 1027615)
                        return new XmlManagedMsg.Fdef("userDeletegatedMailBoxes", XmlManagedMsg.PrimitiveType.PrimMsg, 1027615U, true, false);
                    break;
                case 7:
                    if (fieldId == 12435187)
                        return new XmlManagedMsg.Fdef("clientsFileSystem", XmlManagedMsg.PrimitiveType.PrimMsg, 12435187U, true, false);
                    break;
                case 8:
                    if (fieldId == 10144108)
                        return new XmlManagedMsg.Fdef("clientsMailBox", XmlManagedMsg.PrimitiveType.PrimMsg, 10144108U, true, false);
                    if (fieldId == 4222188)
                        return new XmlManagedMsg.Fdef("clientsOneDrive", XmlManagedMsg.PrimitiveType.PrimMsg, 4222188U, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same nine descriptors as getFieldDef, but with filterQueryCount first and the
        /// element members after it. Callers that iterate see this order, not the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
      {
        new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.PrimInt, 3815103U, false, false),
        new XmlManagedMsg.Fdef("userDeletegatedMailBoxes", XmlManagedMsg.PrimitiveType.PrimMsg, 1027615U, true, false),
        new XmlManagedMsg.Fdef("userMailBoxes", XmlManagedMsg.PrimitiveType.PrimMsg, 1413303U, true, false),
        new XmlManagedMsg.Fdef("clientsMailBox", XmlManagedMsg.PrimitiveType.PrimMsg, 10144108U, true, false),
        new XmlManagedMsg.Fdef("clientsVMs", XmlManagedMsg.PrimitiveType.PrimMsg, 12822932U, true, false),
        new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PrimMsg, 12898824U, false, false),
        new XmlManagedMsg.Fdef("clientsOneDrive", XmlManagedMsg.PrimitiveType.PrimMsg, 4222188U, true, false),
        new XmlManagedMsg.Fdef("clientsFileSystem", XmlManagedMsg.PrimitiveType.PrimMsg, 12435187U, true, false),
        new XmlManagedMsg.Fdef("clientsSharePointDoc", XmlManagedMsg.PrimitiveType.PrimMsg, 11610463U, true, false)
      };
        }

        /// <summary>
        /// Reconstructs each member's declared attributes. A list member answers
        /// XmlElementAttribute with its element name, ListAttribute, and IMWSDataMember for the
        /// DataMember kind. Any kind not handled for an id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12822932)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("clientsVMs")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (System.Attribute) new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // userMailBoxes and userDeletegatedMailBoxes answer ListAttribute with a
                // UserMailBox type name, while the other lists name LapTopClientInfo.
                case 3:
                    if (fieldId == 1413303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("userMailBoxes")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (System.Attribute) new XmlManagedMsg.ListAttribute("AppMsg.UserMailBox");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3815103)
                    {
                        // filterQueryCount answers only XmlAttributeAttribute and DataMember.
                        // Asking it for XmlElementAttribute or ListAttribute returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (System.Attribute) new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11610463)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("clientsSharePointDoc")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (System.Attribute) new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    // Unlike the list members, error's XmlElementAttribute carries no explicit
                    // element name, matching its declaration.
                    if (fieldId == 12898824 && attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                        return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    if (fieldId == 12898824 && attributeName == XmlManagedMsg.AttributeEnum.DataMember)
                        return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
                    break;
                case 5:
                    if (fieldId == 1027615)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("userDeletegatedMailBoxes")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (System.Attribute) new XmlManagedMsg.ListAttribute("AppMsg.UserMailBox");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12435187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("clientsFileSystem")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (System.Attribute) new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    // Digit 8 again splits into clientsMailBox and clientsOneDrive, which answer
                    // the same kinds with their own element names.
                    if (fieldId == 10144108)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("clientsMailBox")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (System.Attribute) new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4222188)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("clientsOneDrive")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return (System.Attribute) new XmlManagedMsg.ListAttribute("AppMsg.LapTopClientInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a member does not carry, such as
            // SerializableAttribute asked at field level.
            return (System.Attribute) null;
        }

        /// <summary>
        /// Rebuilt on each call to match the class declaration: root element
        /// App_LapTopClientLstResp, empty namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
                return (System.Attribute) new System.SerializableAttribute();
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
                return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientLstResp")
                {
                    Namespace = "",
                    IsNullable = false
                };
            // Any attribute kind other than the three handled here gives null.
            return attributeName == XmlManagedMsg.AttributeEnum.DataContract ? (System.Attribute) new XmlManagedMsg.IMWSDataContract() : (System.Attribute) null;
        }

    }
}
