/*
 * Defines serializable message classes for the EVGui contract. One request and one response carry
 * a list of virtual filer records, one message has no data members, and one request asks for a
 * storage policy summary. Every data member pairs a private backing field with a public Specified
 * flag that the property setter turns on, so callers can tell an assigned value, including null or
 * 0, from one never set. Besides plain property access, each class answers a numeric field
 * protocol: getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance then dispatch on that id by switching on its last
 * decimal digit and comparing the full number. getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole.
 */
using EVGuiDataContract;
namespace EVGuiDataContract {
    /// <summary>
    /// Request message with an optional IdName, a header and a list of ResourcePoolInfo items.
    /// XmlRoot makes EVGui_GetVFilerListReq the document element, with an empty namespace.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("EVGui_GetVFilerListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetVFilerListReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for dfmDetail. It is null on a new instance and stays null until the
        /// property or setFieldValue assigns it.
        /// </summary>
        private IdName dfmDetailField;
        
        /// <summary>
        /// Turned on by the dfmDetail setter, even when null is assigned, and never turned off by
        /// code in this class. getFieldValue returns it as its "was set" result.
        /// </summary>
        public bool dfmDetailFieldSpecified;
        
        /// <summary>
        /// Backing store for header. It starts null, and the same header id 3465869 is used by the
        /// response class below.
        /// </summary>
        private Header headerField;
        
        /// <summary>
        /// Set by the header setter. It is public, so outside code can clear it without touching
        /// the stored Header.
        /// </summary>
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Backing store for the resource pool list. No list is created up front, so it stays null
        /// until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<ResourcePoolInfo> resourcePoolListField;
        
        /// <summary>
        /// Marks the list as assigned. This says nothing about whether the list holds any items:
        /// assigning an empty list also turns it on.
        /// </summary>
        public bool resourcePoolListFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element named after the property. The class defines no
        /// separate element name here, unlike the list field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName dfmDetail
        {
            get
            {
                return this.dfmDetailField;
            }
            set
            {
                // Any assignment, null included, flips the flag to true in the next step. That is
                // how getFieldValue later reports an explicit null as set.
                this.dfmDetailField = value;
                this.dfmDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning false here changes nothing.
        /// Resetting the state means writing the public dfmDetailFieldSpecified field.
        /// </summary>
        public bool isdfmDetailSet
        {
            get
            {
                return this.dfmDetailFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same unqualified element form as dfmDetail. getFieldAttribute returns a matching
        /// XmlElementAttribute for id 3465869.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                // Storing and flagging happen together, so the header's value and its flag cannot
                // get out of step through this property.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the header flag. Its setter also discards writes.
        /// </summary>
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes the serializer write each item as a repeated resourcePoolList
        /// element with no wrapper element around them.
        /// </summary>
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ResourcePoolInfo")]
        [System.Xml.Serialization.XmlElement("resourcePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ResourcePoolInfo> resourcePoolList
        {
            get
            {
                return this.resourcePoolListField;
            }
            set
            {
                // The list is stored by reference, so later changes to the caller's list show up
                // in this message without passing through the setter again.
                this.resourcePoolListField = value;
                this.resourcePoolListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect. Only the public flag field can clear the list's
        /// set state.
        /// </summary>
        public bool isresourcePoolListSet
        {
            get
            {
                return this.resourcePoolListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, the namespace string and a
        /// fixed number. Callers do not share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVFilerListReq", "EVGuiDataContract", 222036938);
        }

        
        /// <summary>
        /// Looks up a field by numeric id, writes it into fieldValue and returns whether it was
        /// assigned. The dispatch first narrows by fieldId%10 and then checks the exact id. For
        /// example, 4815964%10 is 4, so case 4 runs and the exact test matches dfmDetail. An id
        /// such as 14 also lands in case 4 but fails the exact test, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# remainder keeps the dividend's sign, so a negative id gives a remainder from -9
            // to 0. None of these has a case in this switch, so such ids fall to default.
            switch(fieldId%10) {
                case 4: {
                    if (fieldId == 4815964) {
                        // For a null field the caller still gets an object, a fresh empty IdName,
                        // but false marks it as a placeholder that is not stored in this message.
                        if (this.dfmDetail == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.dfmDetail;
                            // The flag is public, so it may have been cleared from outside. A
                            // non-null value can then come back with a false result.
                            return this.dfmDetailFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
                case 9: {
                    // The header id 3465869 ends in 9, which is why it sits under case 9.
                    if (fieldId == 3465869) {
                        if (this.header == null) {
                            fieldValue = new Header();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
                case 8: {
                    // The list id 1542408 ends in 8. The case labels follow the last digit of each
                    // id, not the order the fields are declared in.
                    if (fieldId == 1542408) {
                        if (this.resourcePoolList == null) {
                            // A new empty list is handed back when the field is null. Items added
                            // to it do not reach this message, because it is never stored.
                            fieldValue = new System.Collections.Generic.List<ResourcePoolInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.resourcePoolList;
                            return this.resourcePoolListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
                default: {
                   return false;
                }
            } 
        }
        
        /// <summary>
        /// Assigns through each property, so the Specified flag is set just as a direct assignment
        /// would set it. An unknown id, or one whose last digit has no case, does nothing. Each
        /// cast throws InvalidCastException when fieldValue has another runtime type. Null is
        /// accepted for these reference-type fields and marks them as set with a null value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 4: {
                    if (fieldId == 4815964) {
                        // The cast needs fieldValue to be an IdName or a subclass of it.
                        this.dfmDetail = ((IdName)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 3465869) {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 1542408) {
                        // Only a List<ResourcePoolInfo> passes this cast. Any other collection
                        // type, even one holding ResourcePoolInfo items, throws.
                        this.resourcePoolList = ((System.Collections.Generic.List<ResourcePoolInfo>)(fieldValue));
                    }
                    break;
                }
            } 
        }
        
        /// <summary>
        /// Supplies a blank item for a list field so that a generic reader can fill it and add it
        /// to the list. Only resourcePoolList, id 1542408, qualifies. Every other id, including the
        /// two complex but non-list fields, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId%10==8) {
                if (fieldId == 1542408) {
                    return new ResourcePoolInfo();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        

        /// <summary>
        /// Finds FieldId for corresponding Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, like any C# string switch. An unknown name or
            // null gives 0, and no field here uses 0, so passing that result on to the id-based
            // methods finds nothing.
            switch(fieldName) {
                case "dfmDetail": {
                    return 4815964;
                }
                case "header": {
                    return 3465869;
                }
                case "resourcePoolList": {
                    return 1542408;
                }
                default: {
                    return 0;
                }
            } 
        }
        
        /// <summary>
        /// Finds PrimitiveType for corresponding Field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same two-step dispatch as getFieldValue. All three fields are Complex, and
            // the fourth Fdef argument is true only for the list field.
            switch(fieldId%10) {
                case 4: {
                    if (fieldId == 4815964) {
                        return new XmlManagedMsg.Fdef("dfmDetail", XmlManagedMsg.PrimitiveType.Complex, 4815964, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 9: {
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 8: {
                    if (fieldId == 1542408) {
                        // This entry has to match the resourcePoolList entry in getAllFields. Both
                        // are written out by hand, so a renamed or renumbered field must be
                        // changed in every method of the class.
                        return new XmlManagedMsg.Fdef("resourcePoolList", XmlManagedMsg.PrimitiveType.Complex, 1542408, true, false);
                    }
                    else {
                        return null;
                    }
                }
                default: {
                   return null;
                }
            } 
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: dfmDetail, header,
        /// resourcePoolList. The Fdef values repeat those that getFieldDef returns for the same
        /// ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("dfmDetail", XmlManagedMsg.PrimitiveType.Complex, 4815964, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false),
                new XmlManagedMsg.Fdef("resourcePoolList", XmlManagedMsg.PrimitiveType.Complex, 1542408, true, false)};
        }
        
        /// <summary>
        /// Finds Attributes for corresponding Field Name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a newly built attribute object for one field and one attribute kind. It
            // returns null when the id is unknown or the field does not answer that kind. Only the
            // list field answers ListAttribute, and no field here answers XmlAttributeAttribute.
            switch(fieldId%10) {
                case 4: {
                    if (fieldId == 4815964) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                // Built without an element name, matching the nameless
                                // XmlElementAttribute on the dfmDetail property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                case 9: {
                    if (fieldId == 3465869) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                case 8: {
                    if (fieldId == 1542408) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                // The list field gets its element name explicitly, matching the
                                // name given in the XmlElement on the resourcePoolList property.
                                return new System.Xml.Serialization.XmlElementAttribute("resourcePoolList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.ResourcePoolInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                default: {
                   return null;
                }
            } 
        }
        
        /// <summary>
        /// Answers three kinds of class attribute with new objects and returns null for any other
        /// kind. The XmlRootAttribute it builds carries the same root name, empty namespace and
        /// IsNullable=false as the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVFilerListReq") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                   return null;
                }
            } 
        }
    }
    
    

    /// <summary>
    /// Response message holding a header, an ErrorInfo and a list of VFilerInfo items. Its root
    /// element is EVGui_GetVFilerListResp.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("EVGui_GetVFilerListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetVFilerListResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for header, under the same id 3465869 as in the request, so code keyed on
        /// that id works on either message.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Backing store for the error part of the response. It stays null until assigned.
        /// </summary>
        private ErrorInfo errorField;
        
        /// <summary>
        /// Set by the error setter even when null is assigned, so an explicit null error reads as
        /// set.
        /// </summary>
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Backing store for the returned filer list. It is null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<VFilerInfo> vFilerListField;
        
        public bool vFilerListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Assigning also raises errorFieldSpecified in the next step. The class never
                // lowers it again.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter means assignments are dropped. Use the public errorFieldSpecified field
        /// to change the set state.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each VFilerInfo is written as its own vFilerList element, with no wrapper element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VFilerInfo")]
        [System.Xml.Serialization.XmlElement("vFilerList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VFilerInfo> vFilerList
        {
            get
            {
                return this.vFilerListField;
            }
            set
            {
                // The caller's list is kept by reference, not copied.
                this.vFilerListField = value;
                this.vFilerListFieldSpecified = true;
            }
        }
        
        public bool isvFilerListSet
        {
            get
            {
                return this.vFilerListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, with this class's name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVFilerListResp", "EVGuiDataContract", 222590500);
        }

        
        /// <summary>
        /// Buckets here are 9, 4 and 0. For example, 13695070%10 is 0, so vFilerList is found under
        /// case 0, and 12898824%10 is 4, so error is found under case 4. A negative multiple of 10
        /// also reaches case 0 but fails the exact comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 9: {
                    if (fieldId == 3465869) {
                        if (this.header == null) {
                            fieldValue = new Header();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
                case 4: {
                    if (fieldId == 12898824) {
                        // A null error yields a blank ErrorInfo with a false result. Callers
                        // should check the return value before reading the object.
                        if (this.error == null) {
                            fieldValue = new ErrorInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
                case 0: {
                    if (fieldId == 13695070) {
                        if (this.vFilerList == null) {
                            // A fresh empty list for a null field. Adding to it does not change
                            // this message.
                            fieldValue = new System.Collections.Generic.List<VFilerInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.vFilerList;
                            return this.vFilerListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                }
                default: {
                   return false;
                }
            } 
        }
        
        /// <summary>
        /// Uses the same ids and buckets as getFieldValue. It assigns through the properties so the
        /// flags follow, and it ignores ids it does not know.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 9: {
                    if (fieldId == 3465869) {
                        this.header = ((Header)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12898824) {
                        // A non-ErrorInfo value throws InvalidCastException. Null is stored and
                        // marked as set.
                        this.error = ((ErrorInfo)(fieldValue));
                    }
                    break;
                }
                case 0: {
                    if (fieldId == 13695070) {
                        // Only a List<VFilerInfo> passes this cast.
                        this.vFilerList = ((System.Collections.Generic.List<VFilerInfo>)(fieldValue));
                    }
                    break;
                }
            } 
        }
        
        /// <summary>
        /// Only vFilerList, id 13695070 with last digit 0, yields a new VFilerInfo. Every other id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId%10==0) {
                if (fieldId == 13695070) {
                    return new VFilerInfo();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        

        /// <summary>
        /// Finds FieldId for corresponding Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact names. Anything else, null included, returns 0.
            switch(fieldName) {
                case "header": {
                    return 3465869;
                }
                case "error": {
                    return 12898824;
                }
                case "vFilerList": {
                    return 13695070;
                }
                default: {
                    return 0;
                }
            } 
        }
        
        /// <summary>
        /// Finds PrimitiveType for corresponding Field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // The cases are listed in a different order from getFieldValue. That has no effect,
            // since the switch picks a case by value. The fourth argument is true only for
            // vFilerList.
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 13695070) {
                        return new XmlManagedMsg.Fdef("vFilerList", XmlManagedMsg.PrimitiveType.Complex, 13695070, true, false);
                    }
                    else {
                        return null;
                    }
                }
                case 4: {
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 9: {
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false);
                    }
                    else {
                        return null;
                    }
                }
                default: {
                   return null;
                }
            } 
        }
        
        /// <summary>
        /// A new list on each call, in declaration order, with the same Fdef contents as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Complex, 3465869, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Complex, 12898824, false, false),
                new XmlManagedMsg.Fdef("vFilerList", XmlManagedMsg.PrimitiveType.Complex, 13695070, true, false)};
        }
        
        /// <summary>
        /// Finds Attributes for corresponding Field Name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Gives new attribute objects per field and attribute kind, or null. The list field is
            // the only one that answers ListAttribute.
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 13695070) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                // The name passed here matches the vFilerList element name on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("vFilerList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:{
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VFilerInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                case 4: {
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                case 9: {
                    if (fieldId == 3465869) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                default: {
                   return null;
                }
            } 
        }
        
        /// <summary>
        /// Same three attribute kinds as the request class, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVFilerListResp") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                   return null;
                }
            } 
        }
    }
    
    
    /// <summary>
    /// Message with no data members. Each id-based method falls straight to its default:
    /// getFieldValue returns false, getElementInstance, getFieldDef and getFieldAttribute return
    /// null, getNameToFieldId returns 0, and getAllFields is empty. Only getClassDef and
    /// getClassAttribute carry information.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummaryData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SummaryData : CSMessageBase {
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SummaryData", "EVGuiDataContract", 222851152);
        }

        /// <summary>
        /// Always returns false and never writes fieldValue, so the caller's value passes through
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                default: {
                   return false;
                }
            } 
        }
        
        /// <summary>
        /// The switch has no cases, so every call is a no-op and fieldValue is ignored, whatever
        /// its type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            } 
        }
        
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        }
        

        /// <summary>
        /// Finds FieldId for corresponding Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                default: {
                    return 0;
                }
            } 
        }
        
        /// <summary>
        /// Finds PrimitiveType for corresponding Field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                default: {
                   return null;
                }
            } 
        }
        
        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate it without a null
        /// check.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                };
        }
        
        /// <summary>
        /// Finds Attributes for corresponding Field Name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                default: {
                   return null;
                }
            } 
        }
        
        /// <summary>
        /// Class-level attributes still exist even with no fields. The root name returned is
        /// EVGui_SummaryData.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummaryData") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                   return null;
                }
            } 
        }
    }
    
    /// <summary>
    /// Request with eight scalar fields, an SPReportType and seven ints, all written as XML
    /// attributes on the root element instead of child elements. Value types start at their
    /// default, so the Specified flags are the only way to tell a deliberate 0 from an unset field.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicySummaryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class StoragePolicySummaryReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds the enum's default value until assigned. Because it is a value type it is never
        /// null.
        /// </summary>
        private SPReportType reportTypeField;
        
        /// <summary>
        /// The only way to know whether reportType was chosen on purpose or left at its default.
        /// </summary>
        public bool reportTypeFieldSpecified;
        
        /// <summary>
        /// Starts at 0. A caller who needs 0 as a real value must set it through the property so
        /// that the flag goes up.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Set by the subclientId setter. Shares last digit 8 with instanceId in the id dispatch.
        /// </summary>
        public bool subclientIdFieldSpecified;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Starts at 0, like every other int field here.
        /// </summary>
        private int respFlagField;
        
        public bool respFlagFieldSpecified;
        
        private int spCopyIdField;
        
        public bool spCopyIdFieldSpecified;
        
        /// <summary>
        /// Starts at 0. Its id 3535960 shares case 0 with reportType.
        /// </summary>
        private int spIdField;
        
        public bool spIdFieldSpecified;
        
        /// <summary>
        /// XmlAttribute puts the value in an attribute of the root element, named after the
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SPReportType reportType
        {
            get
            {
                return this.reportTypeField;
            }
            set
            {
                // Setting also raises the flag. Assigning the default enum value still counts as
                // set.
                this.reportTypeField = value;
                this.reportTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded. Clear the public reportTypeFieldSpecified field to unset the
        /// field.
        /// </summary>
        public bool isreportTypeSet
        {
            get
            {
                return this.reportTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                // Any int, 0 included, marks the field as set.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int respFlag
        {
            get
            {
                return this.respFlagField;
            }
            set
            {
                // Any int is stored unchanged. This class has no range check on respFlag.
                this.respFlagField = value;
                this.respFlagFieldSpecified = true;
            }
        }
        
        public bool isrespFlagSet
        {
            get
            {
                return this.respFlagFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int spCopyId
        {
            get
            {
                return this.spCopyIdField;
            }
            set
            {
                this.spCopyIdField = value;
                this.spCopyIdFieldSpecified = true;
            }
        }
        
        public bool isspCopyIdSet
        {
            get
            {
                return this.spCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int spId
        {
            get
            {
                return this.spIdField;
            }
            set
            {
                // Stores the value and raises spIdFieldSpecified.
                this.spIdField = value;
                this.spIdFieldSpecified = true;
            }
        }
        
        public bool isspIdSet
        {
            get
            {
                return this.spIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// New Cdef on each call, with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicySummaryReq", "EVGuiDataContract", 220979813);
        }

        
        /// <summary>
        /// Scalar fields are boxed into fieldValue even when unset, so an unset int comes back as 0
        /// with a false result. Unlike the complex-field classes, there is no null branch. Two
        /// buckets hold two ids each: 2006670 and 3535960 both end in 0, and 10794118 and 12831888
        /// both end in 8, so those cases test their ids one after the other.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 2006670) {
                        // fieldValue receives a boxed SPReportType, not an int.
                        fieldValue = this.reportType;
                        return this.reportTypeFieldSpecified;
                    }
                    else {
                        // Second id in bucket 0. It is tried only when the id is not reportType's.
                        if (fieldId == 3535960) {
                            fieldValue = this.spId;
                            return this.spIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                }
                case 1: {
                    if (fieldId == 11371771) {
                        // Boxed int, paired with the appType flag.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 4: {
                    if (fieldId == 10774364) {
                        fieldValue = this.respFlag;
                        return this.respFlagFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 5: {
                    if (fieldId == 8826925) {
                        fieldValue = this.spCopyId;
                        return this.spCopyIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 6: {
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                }
                case 8: {
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    else {
                        // Second id in bucket 8, tried after subclientId.
                        if (fieldId == 12831888) {
                            fieldValue = this.instanceId;
                            return this.instanceIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                }
                default: {
                   return false;
                }
            } 
        }
        
        /// <summary>
        /// The int casts unbox, so fieldValue must be a boxed int. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException. Unknown ids do nothing. A
        /// valid id assigns through its property and so marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 2006670) {
                        // Expects a boxed SPReportType. Other types throw at the cast.
                        this.reportType = ((SPReportType)(fieldValue));
                    }
                    else {
                        if (fieldId == 3535960) {
                            // Reached only when the id ends in 0 and is not reportType's.
                            // Otherwise the call changes nothing.
                            this.spId = ((int)(fieldValue));
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 11371771) {
                        this.appType = ((int)(fieldValue));
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 10774364) {
                        this.respFlag = ((int)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 8826925) {
                        this.spCopyId = ((int)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2438726) {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 10794118) {
                        this.subclientId = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 12831888) {
                            // Reached only for 12831888, after the subclientId test fails.
                            this.instanceId = ((int)(fieldValue));
                        }
                    }
                    break;
                }
            } 
        }
        
        /// <summary>
        /// No list fields here, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default: {
                    return null;
                }
            }
        }
        

        /// <summary>
        /// Finds FieldId for corresponding Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names. The ids returned are the same ones the dispatch methods
            // compare against, and an unknown name gives 0.
            switch(fieldName) {
                case "reportType": {
                    return 2006670;
                }
                case "subclientId": {
                    return 10794118;
                }
                case "clientId": {
                    return 2438726;
                }
                case "instanceId": {
                    return 12831888;
                }
                case "appType": {
                    return 11371771;
                }
                case "respFlag": {
                    return 10774364;
                }
                case "spCopyId": {
                    return 8826925;
                }
                case "spId": {
                    return 3535960;
                }
                default: {
                    return 0;
                }
            } 
        }
        
        /// <summary>
        /// Finds PrimitiveType for corresponding Field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // reportType is the only Enum entry and the only one whose fifth argument is true. All
            // others are Int with both boolean arguments false.
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 2006670) {
                        return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.Enum, 2006670, false, true);
                    }
                    else {
                        if (fieldId == 3535960) {
                            return new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.Int, 3535960, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                }
                case 1: {
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 4: {
                    if (fieldId == 10774364) {
                        return new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.Int, 10774364, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 5: {
                    if (fieldId == 8826925) {
                        return new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.Int, 8826925, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 6: {
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    else {
                        return null;
                    }
                }
                case 8: {
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
                    }
                    else {
                        if (fieldId == 12831888) {
                            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                }
                default: {
                   return null;
                }
            } 
        }
        
        /// <summary>
        /// New list on each call, in declaration order rather than id order, with the same eight
        /// Fdef values as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.Enum, 2006670, false, true),
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false),
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false),
                new XmlManagedMsg.Fdef("respFlag", XmlManagedMsg.PrimitiveType.Int, 10774364, false, false),
                new XmlManagedMsg.Fdef("spCopyId", XmlManagedMsg.PrimitiveType.Int, 8826925, false, false),
                new XmlManagedMsg.Fdef("spId", XmlManagedMsg.PrimitiveType.Int, 3535960, false, false)};
        }
        
        /// <summary>
        /// Finds Attributes for corresponding Field Name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field here answers XmlAttributeAttribute instead of XmlElementAttribute,
            // matching the XmlAttribute on each property. Asking for XmlElementAttribute or
            // ListAttribute gives null.
            switch(fieldId%10) {
                case 0: {
                    if (fieldId == 2006670) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if (fieldId == 3535960) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                }
                case 1: {
                    if (fieldId == 11371771) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                case 4: {
                    if (fieldId == 10774364) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                case 5: {
                    if (fieldId == 8826925) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                case 6: {
                    if (fieldId == 2438726) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        return null;
                    }
                }
                case 8: {
                    if (fieldId == 10794118) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else {
                        if (fieldId == 12831888) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:{
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        else {
                            return null;
                        }
                    }
                }
                default: {
                   return null;
                }
            } 
        }
        
        /// <summary>
        /// Returns new Serializable, XmlRoot and IMWSDataContract attributes on request, with root
        /// name EVGui_StoragePolicySummaryReq. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicySummaryReq") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default: {
                   return null;
                }
            } 
        }
    }
}
