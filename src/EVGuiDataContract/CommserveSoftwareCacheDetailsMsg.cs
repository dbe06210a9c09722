/*
 * Defines four message classes for a get exchange and a set exchange of CommserveSoftwareCache
 * details: each request has a matching response, and both responses carry a GenericResp error.
 * Each member has a private backing field and a public Specified flag; the property setter stores
 * the value and raises the flag. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute overrides let callers reach members by numeric field id, and getNameToFieldId
 * turns a member name into that id. getAllFields and the two attribute methods describe the
 * members and the class at run time, mirroring the declared XML and data-contract attributes.
 */
namespace EVGuiDataContract {
    /// <summary>
    /// Request for the software cache details, serialized with root element
    /// EVGui_GetCommserveSoftwareCacheDetailsReq; both of its members are int values written as XML
    /// attributes rather than child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommserveSoftwareCacheDetailsReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetCommserveSoftwareCacheDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for getFactorySettings; it stays 0 until something assigns it, and 0 is
        /// also what getFieldValue hands out when the value was never set.
        /// </summary>
        private int getFactorySettingsField;
        
        /// <summary>
        /// Raised only by the getFactorySettings setter; being a public field, it can also be
        /// written directly, which lets code clear the flag while keeping the stored value.
        /// </summary>
        public bool getFactorySettingsFieldSpecified;
        
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// Assigning through this property is the path that marks the value as present, so even
        /// assigning 0 makes getFieldValue report it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int getFactorySettings {
            get {
                return this.getFactorySettingsField;
            }
            set {
                this.getFactorySettingsField = value;
                this.getFactorySettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag in practice: the setter body is empty, so assigning
        /// true or false here changes nothing.
        /// </summary>
        public bool isgetFactorySettingsSet {
            get {
                return this.getFactorySettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("GetCommserveSoftwareCacheDetailsReq", "EVGuiDataContract", 229564362);
        }

        /// <summary>
        /// Boxes the requested member into fieldValue and returns whether it was set; an unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit and then checks the full id: 9795863 % 10 is 3,
            // so it reaches case 3 and matches, while 11270185 % 10 is 5. A negative id gives a
            // negative remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 9795863)) {
                        // int field
                        fieldValue = this.getFactorySettings;
                        // The value is written even when it was never set, so a caller sees 0
                        // together with false and must use the return value, not the value, to
                        // tell unset from zero.
                        return getFactorySettingsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                        // int field
                        fieldValue = this.commcellId;
                        return commcellIdFieldSpecified;
                    }
                    break;
            }
            return false;
        } // getFieldValue

        /// <summary>
        /// Writes through the public properties, so a successful call also raises the matching
        /// Specified flag; an id that matches no member is silently ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // The (int) cast unboxes, so fieldValue must be a boxed int: a null throws
                    // NullReferenceException and a boxed long or short throws
                    // InvalidCastException.
                    if ((fieldId == 9795863)) {
                    // int field
                    this.getFactorySettings = (int) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185)) {
                    // int field
                    this.commcellId = (int) fieldValue;
                        break;
                    }
                    break;
            }
        } // setFieldValue

        /// <summary>
        /// The switch has no cases, so this returns null for every id; neither member here is a
        /// nested element that would need a fresh instance.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
  
        } // getElementInstance

        /// <summary>
        /// Matches names exactly and case-sensitively against the property names; "CommcellId", an
        /// unknown name or a null string matches no case and yields 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "getFactorySettings":
                    return 9795863;
                case "commcellId":
                    return 11270185;
            }
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Describes one member as name, primitive type and id, with the same two false flags used
        /// for every field in this document; returns null for an id it does not know.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 9795863))
                        return new XmlManagedMsg.Fdef ("getFactorySettings", XmlManagedMsg.PrimitiveType.INT_TYPE, 9795863, false, false);
                    break;
                case 5:
                    if ((fieldId == 11270185))
                        return new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.INT_TYPE, 11270185, false, false);
                    break;
            }
            return null;
        } // getFieldDef

        /// <summary>
        /// Creates a new list on each call, in the order the properties are declared, so a caller
        /// may add or remove entries without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields ()
        {
            XmlManagedMsg.Fdef[] _FdefArray =
            {
                new XmlManagedMsg.Fdef ("getFactorySettings", XmlManagedMsg.PrimitiveType.INT_TYPE, 9795863, false, false),
                new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.INT_TYPE, 11270185, false, false)
            };
            return new System.Collections.Generic.List <XmlManagedMsg.Fdef> (_FdefArray);
        } // getAllFields

        /// <summary>
        /// Returns a fresh attribute object matching what is declared on the property: xmlAttribute
        /// and dataMember are answered, any other kind such as xmlElement gives null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 9795863))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11270185))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the three class-level attributes; the xmlRoot answer rebuilds the same element
        /// name with an empty Namespace and IsNullable false, and any other attribute kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommserveSoftwareCacheDetailsReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } // getClassAttribute
    } // GetCommserveSoftwareCacheDetailsReq

    /// <summary>
    /// Response to the get request: it carries either the cache details, the GenericResp error, or
    /// both, each serialized as an unqualified child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommserveSoftwareCacheDetailsResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetCommserveSoftwareCacheDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Holds the returned details; null until assigned, and getFieldValue never returns this
        /// null directly.
        /// </summary>
        private CommserveSoftwareCache commserveSoftwareCacheField;
        
        /// <summary>
        /// Raised by the commserveSoftwareCache setter even when the assigned value is null.
        /// </summary>
        public bool commserveSoftwareCacheFieldSpecified;
        
        /// <summary>
        /// Holds the error part of the response; same id and handling as the error member of
        /// SetCommserveSoftwareCacheDetailsResp.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix, in
        /// keeping with the empty root namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommserveSoftwareCache commserveSoftwareCache {
            get {
                return this.commserveSoftwareCacheField;
            }
            set {
                this.commserveSoftwareCacheField = value;
                this.commserveSoftwareCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether the value is non-null; the setter ignores any value
        /// assigned.
        /// </summary>
        public bool iscommserveSoftwareCacheSet {
            get {
                return this.commserveSoftwareCacheFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; set the error property instead to mark the
        /// error as present.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("GetCommserveSoftwareCacheDetailsResp", "EVGuiDataContract", 221059620);
        }

        /// <summary>
        /// For object members a null value is replaced by a newly created empty instance, so
        /// callers always receive a non-null object and must rely on the return value to know
        /// whether it carried data.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 12898824 % 10 is 4 and selects the error branch; 6979416 % 10 is 6 and selects
                // the cache branch.
                case 4:
                    if ((fieldId == 12898824)) {
                        // The null test comes before the flag: after error = null the flag is
                        // true, yet this branch still returns false with a new GenericResp.
                        if (error == null) {
                            fieldValue = new GenericResp(); 
                            return false; 
                        }
                        else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6979416)) {
                        if (commserveSoftwareCache == null) {
                            fieldValue = new CommserveSoftwareCache(); 
                            return false; 
                        }
                        else {
                            fieldValue = this.commserveSoftwareCache;
                            return commserveSoftwareCacheFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        } // getFieldValue

        /// <summary>
        /// Reference casts accept null, so passing null stores null and still raises the Specified
        /// flag; an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824)) {
                    // element field
                    this.error = (EVGuiDataContract.GenericResp) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 6979416)) {
                    // element field
                    this.commserveSoftwareCache = (EVGuiDataContract.CommserveSoftwareCache) fieldValue;
                        break;
                    }
                    break;
            }
        } // setFieldValue

        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
  
        } // getElementInstance

        /// <summary>
        /// Uses the same ids as the other classes here: commserveSoftwareCache is 6979416 and error
        /// is 12898824 wherever those members appear.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "commserveSoftwareCache":
                    return 6979416;
                case "error":
                    return 12898824;
            }
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Both members are reported as OBJECT_TYPE, which tells field-id driven code that the
        /// value is a nested object rather than a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                        // element field
                        return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12898824, false, false);
                    break;
                case 6:
                    if ((fieldId == 6979416))
                        // element field
                        return new XmlManagedMsg.Fdef ("commserveSoftwareCache", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 6979416, false, false);
                    break;
            }
            return null;
        } // getFieldDef

        /// <summary>
        /// Lists commserveSoftwareCache before error, following the property order, even though the
        /// id switches test error first.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields ()
        {
            XmlManagedMsg.Fdef[] _FdefArray =
            {
                new XmlManagedMsg.Fdef ("commserveSoftwareCache", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 6979416, false, false),
                new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12898824, false, false)
            };
            return new System.Collections.Generic.List <XmlManagedMsg.Fdef> (_FdefArray);
        } // getAllFields

        /// <summary>
        /// These members are declared as XML elements, so xmlElement is answered here and a request
        /// for xmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 6979416))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Same pattern as in the request class, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCommserveSoftwareCacheDetailsResp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } // getClassAttribute
    } // GetCommserveSoftwareCacheDetailsResp

    /// <summary>
    /// Request that submits a CommserveSoftwareCache to be stored; it has one member and reuses id
    /// 6979416 for it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommserveSoftwareCacheDetailsReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetCommserveSoftwareCacheDetailsReq : CSMessageBase {
        
        private CommserveSoftwareCache commserveSoftwareCacheField;
        
        /// <summary>
        /// Raised by the setter below; the id-based reader returns false while this is unset or the
        /// value is null.
        /// </summary>
        public bool commserveSoftwareCacheFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommserveSoftwareCache commserveSoftwareCache {
            get {
                return this.commserveSoftwareCacheField;
            }
            set {
                this.commserveSoftwareCacheField = value;
                this.commserveSoftwareCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means this flag can only be raised through commserveSoftwareCache.
        /// </summary>
        public bool iscommserveSoftwareCacheSet {
            get {
                return this.commserveSoftwareCacheFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Fixed name, namespace and numeric id for this class, returned as a new Cdef per
            // call.
            return new XmlManagedMsg.Cdef ("SetCommserveSoftwareCacheDetailsReq", "EVGuiDataContract", 232250582);
        }

        /// <summary>
        /// Only id 6979416 is recognised; any other id, including the error id used by the
        /// responses, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 6979416)) {
                        // With no cache assigned the caller gets a new empty
                        // CommserveSoftwareCache and false, never null.
                        if (commserveSoftwareCache == null) {
                            fieldValue = new CommserveSoftwareCache(); 
                            return false; 
                        }
                        else {
                            fieldValue = this.commserveSoftwareCache;
                            return commserveSoftwareCacheFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        } // getFieldValue

        /// <summary>
        /// A successful match assigns through the property and so raises the flag; a wrong object
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 6979416)) {
                    // element field
                    this.commserveSoftwareCache = (EVGuiDataContract.CommserveSoftwareCache) fieldValue;
                        break;
                    }
                    break;
            }
        } // setFieldValue

        /// <summary>
        /// Always null: the switch has no cases.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
  
        } // getElementInstance

        /// <summary>
        /// Any name other than the exact string "commserveSoftwareCache" yields 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "commserveSoftwareCache":
                    return 6979416;
            }
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Returns null for any id other than 6979416.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 6979416))
                        // element field
                        return new XmlManagedMsg.Fdef ("commserveSoftwareCache", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 6979416, false, false);
                    break;
            }
            return null;
        } // getFieldDef

        /// <summary>
        /// A one-entry list, rebuilt on each call.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields ()
        {
            XmlManagedMsg.Fdef[] _FdefArray =
            {
                new XmlManagedMsg.Fdef ("commserveSoftwareCache", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 6979416, false, false)
            };
            return new System.Collections.Generic.List <XmlManagedMsg.Fdef> (_FdefArray);
        } // getAllFields

        /// <summary>
        /// Answers xmlElement and dataMember for the single member and null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((fieldId == 6979416))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the class attributes with root element
        /// EVGui_SetCommserveSoftwareCacheDetailsReq.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommserveSoftwareCacheDetailsReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } // getClassAttribute
    } // SetCommserveSoftwareCacheDetailsReq

    /// <summary>
    /// Response to the set request; it only reports the outcome through a GenericResp error and
    /// carries no cache data.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommserveSoftwareCacheDetailsResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SetCommserveSoftwareCacheDetailsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the id-based reader substitutes an empty GenericResp when it is
        /// null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter, including when null is assigned.
        /// </summary>
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignment; reflects only whether the error setter has run.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Each response class has its own numeric id, distinct from that of the get response.
            return new XmlManagedMsg.Cdef ("SetCommserveSoftwareCacheDetailsResp", "EVGuiDataContract", 220446360);
        }

        /// <summary>
        /// Single-member version of the get response's reader: a null error gives a new GenericResp
        /// and false, otherwise the stored object and its flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null stored value makes the result false even if the flag was raised
                        // by assigning null.
                        if (error == null) {
                            fieldValue = new GenericResp(); 
                            return false; 
                        }
                        else {
                            fieldValue = this.error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        } // getFieldValue

        /// <summary>
        /// Goes through the error property, so the flag is raised; a non-GenericResp object throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824)) {
                    // element field
                    this.error = (EVGuiDataContract.GenericResp) fieldValue;
                        break;
                    }
                    break;
            }
        } // setFieldValue

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
  
        } // getElementInstance

        /// <summary>
        /// Only "error" maps to an id; the cache name used by the other classes yields 0 here.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;
            }
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Describes error as an OBJECT_TYPE member; other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                        // element field
                        return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12898824, false, false);
                    break;
            }
            return null;
        } // getFieldDef

        /// <summary>
        /// One-entry list, new on each call.
        /// </summary>
        public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields ()
        {
            XmlManagedMsg.Fdef[] _FdefArray =
            {
                new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 12898824, false, false)
            };
            return new System.Collections.Generic.List <XmlManagedMsg.Fdef> (_FdefArray);
        } // getAllFields

        /// <summary>
        /// error is an unqualified XML element, so xmlElement and dataMember are answered and other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the class attributes with root element
        /// EVGui_SetCommserveSoftwareCacheDetailsResp.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetCommserveSoftwareCacheDetailsResp"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } // getClassAttribute
    } // SetCommserveSoftwareCacheDetailsResp
}
