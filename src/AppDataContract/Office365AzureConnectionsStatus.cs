/*
 * Carries the status of Office 365 Azure app connections: error and warning codes and messages, a
 * cloud region, a last-update time and a nested azureAppList object. Each value sits in a private
 * field paired with a public flag that its property setter raises, and getFieldValue reports a
 * value as present only while that flag is true. The CSMessageBase overrides give access to the
 * values by integer id. getNameToFieldId maps a name to an id, and the other per-field methods
 * route first on id%10, then on the exact id. azureAppList is the only value written as a child
 * element rather than an attribute, and the only one that getFieldValue checks for null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Serialized with root element App_Office365AzureConnectionsStatus in the empty namespace.
    /// getClassAttribute returns matching attribute objects for the same three class attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("App_Office365AzureConnectionsStatus", Namespace="", IsNullable=false)]
    [DataContract]
    public class Office365AzureConnectionsStatus : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0, like the other numeric fields. A 0 read back through getFieldValue means
        /// unset only when that call returns false.
        /// </summary>
        private int warningCodeField;
        
        /// <summary>
        /// Raised by the warningCode setter and never cleared by this class. Assigning 0 still
        /// marks the value as present.
        /// </summary>
        public bool warningCodeFieldSpecified;
        
        /// <summary>
        /// Enum-typed. getFieldDef and getAllFields report it as ET_ENUM, and it is the only field
        /// in this class whose Fdef has its last flag set to true.
        /// </summary>
        private MSCloudRegion cloudRegionField;
        
        public bool cloudRegionFieldSpecified;
        
        /// <summary>
        /// Shares its name and id, 12053727, with errorMessage in LicensingCollectionState. Here,
        /// though, getFieldDef reports it as ET_STRING, while warningMessage is ET_STR_COMP.
        /// </summary>
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Null until assigned. A null assigned through warningMessage still counts as present.
        /// </summary>
        private string warningMessageField;
        
        public bool warningMessageFieldSpecified;
        
        private long lastAzureAppsStatusUpdateField;
        
        public bool lastAzureAppsStatusUpdateFieldSpecified;
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new empty
        /// Office365AzureConnections instead of this field.
        /// </summary>
        private Office365AzureConnections azureAppListField;
        
        /// <summary>
        /// Raised even when null is assigned. getFieldValue tests for null before it reads this
        /// flag, so a null list is reported absent whatever the flag holds.
        /// </summary>
        public bool azureAppListFieldSpecified;
        
        /// <summary>
        /// The setter stores the value and raises the flag together. Writing warningCodeField
        /// directly would leave the value counted as absent.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors warningCodeFieldSpecified. The setter discards its value, so the flag changes
        /// only through warningCode or by writing the public field.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return warningCodeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern. The setter accepts any MSCloudRegion value without checking
        /// that it names a defined member.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public MSCloudRegion cloudRegion {
            get {
                return this.cloudRegionField;
            }
            set {
                this.cloudRegionField = value;
                this.cloudRegionFieldSpecified = true;
            }
        }

        public bool iscloudRegionSet
        {
            get
            {
                return cloudRegionFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Same store-and-flag pattern as errorMessage. Null is stored and still marks the value as
        /// present.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return warningMessageFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Stored as a long with no unit or range check. getFieldDef describes it as ET_LONG.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long lastAzureAppsStatusUpdate {
            get {
                return this.lastAzureAppsStatusUpdateField;
            }
            set {
                this.lastAzureAppsStatusUpdateField = value;
                this.lastAzureAppsStatusUpdateFieldSpecified = true;
            }
        }

        public bool islastAzureAppsStatusUpdateSet
        {
            get
            {
                return lastAzureAppsStatusUpdateFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute. This matches
        /// getFieldAttribute, which answers ATTR_XmlElementAttribute for this id and not
        /// ATTR_XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Office365AzureConnections azureAppList {
            get {
                return this.azureAppListField;
            }
            set {
                this.azureAppListField = value;
                this.azureAppListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors azureAppListFieldSpecified and ignores assignment. It can be true while
        /// azureAppList is null.
        /// </summary>
        public bool isazureAppListSet
        {
            get
            {
                return azureAppListFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("Office365AzureConnectionsStatus", "AppDataContract", 507189326);
            return c;        
        }
        
        /// <summary>
        /// Routes on fieldId%10, then on the exact id. Bucket 3 holds both warningCode and
        /// errorCode, since 5022633 % 10 = 3 and 10268693 % 10 = 3, so the inner switch picks
        /// between them. Bucket 7 likewise holds errorMessage (12053727) and warningMessage
        /// (6447307). For every id except azureAppList, the value is written out before the flag is
        /// checked, so a false result may still carry a default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            fieldValue = this.cloudRegion;
                            if (this.cloudRegionFieldSpecified) {
                                return true;
                            }
                            return false;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            fieldValue = this.warningCode;
                            if (this.warningCodeFieldSpecified) {
                                return true;
                            }
                            return false;
                        case 10268693:
                            fieldValue = this.errorCode;
                            if (this.errorCodeFieldSpecified) {
                                return true;
                            }
                            return false;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 1043664:
                            // A null list yields a fresh empty Office365AzureConnections and
                            // false, whatever the flag says. Callers therefore always receive a
                            // non-null object for id 1043664, but must use the return value to
                            // tell a real list from this placeholder.
                            if ((this.azureAppList == null)) {
                                fieldValue = new Office365AzureConnections();
                                return false;
                            }
                            fieldValue = this.azureAppList;
                            if (this.azureAppListFieldSpecified) {
                                return true;
                            }
                            return false;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            if (this.errorMessageFieldSpecified) {
                                return true;
                            }
                            return false;
                        case 6447307:
                            fieldValue = this.warningMessage;
                            if (this.warningMessageFieldSpecified) {
                                return true;
                            }
                            return false;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 6257318:
                            fieldValue = this.lastAzureAppsStatusUpdate;
                            if (this.lastAzureAppsStatusUpdateFieldSpecified) {
                                return true;
                            }
                            return false;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so every accepted id also raises its flag. The casts
        /// unbox value types, so a boxed value of the wrong type throws InvalidCastException, and
        /// null for an int, long or enum field throws NullReferenceException. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            this.cloudRegion = ((MSCloudRegion)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            this.warningCode = ((int)(fieldValue));
                            break;
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1043664:
                            // Null is accepted here and raises azureAppListFieldSpecified, while
                            // getFieldValue goes on reporting the field as absent. An object of
                            // another type throws InvalidCastException.
                            this.azureAppList = ((Office365AzureConnections)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            break;
                        case 6447307:
                            this.warningMessage = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6257318:
                            this.lastAzureAppsStatusUpdate = ((long)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Has no cases, so it returns null for every id, including azureAppList's 1043664.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int propId = fieldId%10;
            switch (propId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on property names, and any other name, null included,
        /// returns 0. Because 0 % 10 = 0 matches no bucket, handing that 0 on has these effects:
        /// getFieldValue returns false, getFieldDef and getFieldAttribute return null, and
        /// setFieldValue has no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "cloudRegion":
                    return 10401161;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "lastAzureAppsStatusUpdate":
                    return 6257318;
                case "azureAppList":
                    return 1043664;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Same routing as getFieldValue, with a new Fdef on each call. For 1043664, 1043664 % 10 =
        /// 4 reaches the only bucket-4 case, which describes azureAppList as ET_OBJECT. The
        /// definitions here must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            return new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ET_ENUM, 10401161, false, true);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.ET_INT, 5022633, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ET_INT, 10268693, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 1043664:
                            return new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.ET_OBJECT, 1043664, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ET_STRING, 12053727, false, false);
                        case 6447307:
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.ET_STR_COMP, 6447307, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 6257318:
                            return new XmlManagedMsg.Fdef("lastAzureAppsStatusUpdate", XmlManagedMsg.PrimitiveType.ET_LONG, 6257318, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all seven definitions, in declaration order, on every call.
        /// Callers may change it freely, and it matches getFieldDef entry for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.ET_INT, 5022633, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.ET_ENUM, 10401161, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.ET_STRING, 12053727, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ET_INT, 10268693, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.ET_STR_COMP, 6447307, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastAzureAppsStatusUpdate", XmlManagedMsg.PrimitiveType.ET_LONG, 6257318, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("azureAppList", XmlManagedMsg.PrimitiveType.ET_OBJECT, 1043664, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Field ids answer only ATTR_IMWSDataMember and either ATTR_XmlAttributeAttribute or, for
        /// azureAppList alone, ATTR_XmlElementAttribute. Any other attribute kind returns null, and
        /// an id matching no case breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 10401161:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1043664:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlElementAttribute:
                                    // Form is set to Unqualified so the object matches the
                                    // XmlElementAttribute declared on the azureAppList property.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6447307:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6257318:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ATTR_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataMember:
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
        /// Rebuilds the three class-level attributes on request, with XmlRoot set to the empty
        /// namespace and IsNullable false as declared on the class. Any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureConnectionsStatus");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
