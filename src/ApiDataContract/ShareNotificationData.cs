/*
 * Holds the fields of one share notification and exposes them both as ordinary properties and
 * through the field-id interface inherited from AppDataContract.CSMessageBase. Each property
 * setter stores its value and raises a matching Specified flag, so a field counts as present only
 * after it has been assigned, even when the assigned value is false, 0 or null. The getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute overrides each pick a field
 * by switching on fieldId % 10 and then comparing the full id, and getNameToFieldId turns a
 * property name into that id. getAllFields and getClassDef describe the type as a whole, and
 * getClassAttribute mirrors the attributes placed on the class.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// XmlSerializer writes this class under the root element Api_ShareNotificationData with an
    /// empty namespace and no nil form. getClassAttribute returns these same settings as new
    /// attribute objects, so a change here has to be repeated there.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ShareNotificationData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareNotificationData : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Starts as false, and a false value alone cannot tell an unset field from one set to
        /// false. That is why the separate flag below exists.
        /// </summary>
        private bool isSharedDirectoryField;

        /// <summary>
        /// Raised by the isSharedDirectory setter and returned by getFieldValue and
        /// isisSharedDirectorySet. Because it is a public field, it can also be cleared directly to
        /// mark the value absent again while the stored bool stays unchanged.
        /// </summary>
        public bool isSharedDirectoryFieldSpecified;

        private string browseUrlField;

        public bool browseUrlFieldSpecified;

        private string itemGuidField;

        public bool itemGuidFieldSpecified;

        /// <summary>
        /// Holds the list reference exactly as the setter received it, with no copy. Items a caller
        /// later adds to its own list therefore show up here.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.ShareActivity> activitiesField;

        public bool activitiesFieldSpecified;

        /// <summary>
        /// Defaults to 0 until assigned, so a real id of 0 can be told apart from an unset one only
        /// through shareIdFieldSpecified.
        /// </summary>
        private int shareIdField;

        public bool shareIdFieldSpecified;

        private string shareNameField;

        public bool shareNameFieldSpecified;

        /// <summary>
        /// Until assigned, this holds the enum value whose underlying number is 0.
        /// </summary>
        private ApiDataContract.EdgeActivityType activityTypeField;

        public bool activityTypeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element. Setting it, even to false, marks the
        /// field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSharedDirectory
        {
            get
            {
                return this.isSharedDirectoryField;
            }
            set
            {
                this.isSharedDirectoryField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // Assigning isSharedDirectoryField directly would store the value but leave the
                // field reported as absent.
                this.isSharedDirectoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The setter body is empty, so a value assigned
        /// through this property is discarded.
        /// </summary>
        public bool isisSharedDirectorySet
        {
            get
            {
                return this.isSharedDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string browseUrl
        {
            get
            {
                return this.browseUrlField;
            }
            set
            {
                this.browseUrlField = value;
                // Assigning null still raises browseUrlFieldSpecified, so getFieldValue then
                // returns true together with a null value.
                this.browseUrlFieldSpecified = true;
            }
        }

        public bool isbrowseUrlSet
        {
            get
            {
                return this.browseUrlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemGuid
        {
            get
            {
                return this.itemGuidField;
            }
            set
            {
                this.itemGuidField = value;
                this.itemGuidFieldSpecified = true;
            }
        }

        public bool isitemGuidSet
        {
            get
            {
                return this.itemGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write one unqualified activities element per
        /// ShareActivity directly under the root, with no wrapper element. The ListAttribute names
        /// the item type for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ShareActivity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.ShareActivity> activities
        {
            get
            {
                return this.activitiesField;
            }
            set
            {
                this.activitiesField = value;
                // Only the reference is stored and flagged. Adding or removing items afterwards
                // does not pass through this setter and leaves the flag as it was.
                this.activitiesFieldSpecified = true;
            }
        }

        public bool isactivitiesSet
        {
            get
            {
                return this.activitiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int shareId
        {
            get
            {
                return this.shareIdField;
            }
            set
            {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }

        public bool isshareIdSet
        {
            get
            {
                return this.shareIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareName
        {
            get
            {
                return this.shareNameField;
            }
            set
            {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }

        public bool isshareNameSet
        {
            get
            {
                return this.shareNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes the enum as an attribute holding the member name. getFieldDef
        /// describes it as ENUMERATION with the scalar enumeration flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.EdgeActivityType activityType
        {
            get
            {
                return this.activityTypeField;
            }
            set
            {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }

        public bool isactivityTypeSet
        {
            get
            {
                return this.activityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call that pairs the class name and namespace with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "ShareNotificationData",
                "ApiDataContract",
                1990968596);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag, so true means present. The switch on fieldId % 10 only narrows the search, and
        /// each case then checks the full id. For example, 1784813 % 10 is 3, which lands in case
        /// 3, where it matches activities. An id that matches nothing, including 0 from
        /// getNameToFieldId, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 2737212){
                        fieldValue = this.itemGuid;
                        return itemGuidFieldSpecified;
                    }
                    if(fieldId == 11613962){
                        fieldValue = this.shareName;
                        return shareNameFieldSpecified;
                    }
                    break;
                case 3:
                    if(fieldId == 1784813){
                        // A null list is reported as absent but handed back as a new empty list,
                        // so the caller always gets a collection to work with. The new list is not
                        // stored, and activities stays null.
                        if(activities == null) {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.ShareActivity>();
                            return false;
                        }
                        fieldValue = activities;
                        // The result comes from the flag, not from the item count, so an empty
                        // list that was assigned through the property still counts as present.
                        return activitiesFieldSpecified;
                    }
                    if(fieldId == 1431273){
                        fieldValue = this.activityType;
                        return activityTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 3024126){
                        fieldValue = this.isSharedDirectory;
                        return isSharedDirectoryFieldSpecified;
                    }
                    break;
                case 8:
                    if(fieldId == 7396698){
                        fieldValue = this.shareId;
                        return shareIdFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 14721669){
                        fieldValue = browseUrl;
                        return browseUrlFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// Specified flag. The value is cast to the field's exact type, and a value of the wrong
        /// type throws InvalidCastException. Null passed for isSharedDirectory, shareId or
        /// activityType throws NullReferenceException when unboxed, while null for a string or the
        /// list is stored and marked specified. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 2737212){
                        itemGuid = ((string)(fieldValue));
                        break;
                    }
                    if(fieldId == 11613962){
                        shareName = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 1784813){
                        // Stores the caller's list object itself, not a copy.
                        activities = ((System.Collections.Generic.List<ApiDataContract.ShareActivity>)(fieldValue));
                        break;
                    }
                    if(fieldId == 1431273){
                        // The boxed value must be an EdgeActivityType or a value of its underlying
                        // integer type. A boxed value of any other integer type fails the cast.
                        activityType = ((ApiDataContract.EdgeActivityType)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 3024126){
                        isSharedDirectory = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 7396698){
                        shareId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if(fieldId == 14721669){
                        browseUrl = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for a list field so that a reader can fill the list element by
        /// element. Only activities (1784813, case 3) is a list here, so every other id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 3:
                    if(fieldId == 1784813){
                        return new ApiDataContract.ShareActivity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the name exactly and case-sensitively, because a C# string switch compares
        /// ordinally. Any other name, such as "ShareId", returns 0, which none of this class's
        /// switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "isSharedDirectory":
                    return 3024126;
                case "browseUrl":
                    return 14721669;
                case "itemGuid":
                    return 2737212;
                case "activities":
                    return 1784813;
                case "shareId":
                    return 7396698;
                case "shareName":
                    return 11613962;
                case "activityType":
                    return 1431273;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field with the same name, type and id that getAllFields lists,
        /// so the two must be edited together. Only activities sets the list flag and only
        /// activityType sets the scalar enumeration flag. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 2737212){
                        return new XmlManagedMsg.Fdef(
                            "itemGuid", // name
                            XmlManagedMsg.PrimitiveType.STRING, // type
                            2737212, // fieldId
                            false, // explicitly list []
                            false); // scalar enumeration
                    }
                    if(fieldId == 11613962){
                        return new XmlManagedMsg.Fdef(
                            "shareName", // name
                            XmlManagedMsg.PrimitiveType.STRING, // type
                            11613962, // fieldId
                            false, // explicitly list []
                            false); // scalar enumeration
                    }
                    break;
                case 3:
                    if(fieldId == 1784813){
                        return new XmlManagedMsg.Fdef(
                            "activities", // name
                            XmlManagedMsg.PrimitiveType.COMPOSITE, // type
                            1784813, // fieldId
                            true, // explicitly list []
                            false); // scalar enumeration
                    }
                    if(fieldId == 1431273){
                        return new XmlManagedMsg.Fdef(
                            "activityType", // name
                            XmlManagedMsg.PrimitiveType.ENUMERATION, // type
                            1431273, // fieldId
                            false, // explicitly list []
                            true); // scalar enumeration
                    }
                    break;
                case 6:
                    if(fieldId == 3024126){
                        return new XmlManagedMsg.Fdef(
                            "isSharedDirectory", // name
                            XmlManagedMsg.PrimitiveType.BOOL, // type
                            3024126, // fieldId
                            false, // explicitly list []
                            false); // scalar enumeration
                    }
                    break;
                case 8:
                    if(fieldId == 7396698){
                        return new XmlManagedMsg.Fdef(
                            "shareId", // name
                            XmlManagedMsg.PrimitiveType.INT, // type
                            7396698, // fieldId
                            false, // explicitly list []
                            false); // scalar enumeration
                    }
                    break;
                case 9:
                    if(fieldId == 14721669){
                        return new XmlManagedMsg.Fdef(
                            "browseUrl", // name
                            XmlManagedMsg.PrimitiveType.STRING, // type
                            14721669, // fieldId
                            false, // explicitly list []
                            false); // scalar enumeration
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all seven field definitions on each call, so callers may modify
        /// it. The six attribute fields come first and the activities list comes last, which
        /// differs from the order of the declarations above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(
                    "isSharedDirectory", // name
                    XmlManagedMsg.PrimitiveType.BOOL, // type
                    3024126, // fieldId
                    false, // explicitly list []
                    false), // scalar enumeration
                new XmlManagedMsg.Fdef(
                    "browseUrl", // name
                    XmlManagedMsg.PrimitiveType.STRING, // type
                    14721669, // fieldId
                    false, // explicitly list []
                    false), // scalar enumeration
                new XmlManagedMsg.Fdef(
                    "itemGuid", // name
                    XmlManagedMsg.PrimitiveType.STRING, // type
                    2737212, // fieldId
                    false, // explicitly list []
                    false), // scalar enumeration
                new XmlManagedMsg.Fdef(
                    "shareId", // name
                    XmlManagedMsg.PrimitiveType.INT, // type
                    7396698, // fieldId
                    false, // explicitly list []
                    false), // scalar enumeration
                new XmlManagedMsg.Fdef(
                    "shareName", // name
                    XmlManagedMsg.PrimitiveType.STRING, // type
                    11613962, // fieldId
                    false, // explicitly list []
                    false), // scalar enumeration
                new XmlManagedMsg.Fdef(
                    "activityType", // name
                    XmlManagedMsg.PrimitiveType.ENUMERATION, // type
                    1431273, // fieldId
                    false, // explicitly list []
                    true), // scalar enumeration
                new XmlManagedMsg.Fdef(
                    "activities", // name
                    XmlManagedMsg.PrimitiveType.COMPOSITE, // type
                    1784813, // fieldId
                    true, // explicitly list []
                    false)}; // scalar enumeration
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialisation attributes a field carries, looked up by
        /// field id and attribute kind. The scalar fields answer XmlAttribute and IMWSDataMember,
        /// while activities answers XmlElement, List and IMWSDataMember. Any other kind for a known
        /// id, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 2737212){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11613962){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if(fieldId == 1784813){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the element name and unqualified form used on the
                                // property, which describes activities as repeated child elements.
                                return new System.Xml.Serialization.XmlElementAttribute("activities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ShareActivity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1431273){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if(fieldId == 3024126){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if(fieldId == 7396698){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if(fieldId == 14721669){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds with new attribute objects. For IMWSDataContract it
        /// returns the XmlManagedMsg type rather than the DataContractAttribute on the class, and
        /// every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the XmlRoot on the class: element name Api_ShareNotificationData,
                    // empty namespace, not nullable.
                    return new XmlRootAttribute("Api_ShareNotificationData") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
