/*
 * Holds a message with twelve optional values: nine strings, one enumerated type, a boolean and a
 * credentials object. Each value can be read and written through a typed property or through a
 * numeric field id. Every property setter also sets a matching public Specified flag, and the
 * id-based methods read and write values through those same properties and flags, so both routes
 * share one state. Each id-based method first buckets an id by its last decimal digit (fieldId %
 * 10) and then compares the exact id. The numeric ids are repeated across getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so every copy of
 * an id has to change together.
 */
#pragma warning disable 1591

namespace ValroRen {
    
    
    /// <summary>
    /// The Serializable and XmlRoot attributes here are rebuilt by getClassAttribute at the end of
    /// the class, so a change to the root name or its settings has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointMetaData : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, and a null here does not show whether the value was ever set;
        /// the paired flag below records that.
        /// </summary>
        private string newNameField;

        /// <summary>
        /// Set to true by the newName setter even when the assigned value is null, and nothing in
        /// this class resets it. Because the field is public, other code can clear it directly to
        /// mark the value as absent again. Every later field and flag pair follows the same rule.
        /// </summary>
        public bool newNameFieldSpecified;

        private string newDirectoryNameField;

        public bool newDirectoryNameFieldSpecified;

        private string newDatabaseServerNameField;

        public bool newDatabaseServerNameFieldSpecified;

        private string newRBSLocationField;

        public bool newRBSLocationFieldSpecified;

        private string sourceItemField;

        public bool sourceItemFieldSpecified;

        private string newWebApplicationURLField;

        public bool newWebApplicationURLFieldSpecified;

        /// <summary>
        /// The only reference-typed object field. getFieldValue treats a null here as unset
        /// whatever its flag says.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;

        public bool credentialsFieldSpecified;

        private string newDatabaseNameField;

        public bool newDatabaseNameFieldSpecified;

        private string newServiceNameField;

        public bool newServiceNameFieldSpecified;

        private string newWebApplicationNameField;

        public bool newWebApplicationNameFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned, so only the paired flag tells an explicit
        /// assignment of that value apart from no assignment.
        /// </summary>
        private SharePointMetaDataType sharePointMetaDataTypeField;

        public bool sharePointMetaDataTypeFieldSpecified;

        /// <summary>
        /// Defaults to false, so without the paired flag an explicit false could not be told apart
        /// from a value that was never given.
        /// </summary>
        private bool overwriteField;

        public bool overwriteFieldSpecified;
        ///<summary>
        ///Gets or sets the newName
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Any assignment marks the field specified, including null or the value it already
            // holds.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool isnewNameSet {
            // Reports the flag rather than testing newName for null, so a newName explicitly set
            // to null still reads as set.
            get {
                return this.newNameFieldSpecified;
            }
            // Assignments to this property are accepted and discarded. The flag changes only
            // through the newName setter or the public flag field, and the same holds for every
            // other is...Set property.
            set {
            }
        }
        
        ///<summary>
        ///Gets or sets the newDirectoryName
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newDirectoryName {
            get {
                return this.newDirectoryNameField;
            }
            set {
                this.newDirectoryNameField = value;
                this.newDirectoryNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool isnewDirectoryNameSet {
            get {
                return this.newDirectoryNameFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///Gets or sets the newDatabaseServerName
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newDatabaseServerName {
            get {
                return this.newDatabaseServerNameField;
            }
            set {
                this.newDatabaseServerNameField = value;
                this.newDatabaseServerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool isnewDatabaseServerNameSet {
            get {
                return this.newDatabaseServerNameFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///Gets or sets the newRBSLocation
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newRBSLocation {
            get {
                return this.newRBSLocationField;
            }
            set {
                this.newRBSLocationField = value;
                this.newRBSLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool isnewRBSLocationSet {
            get {
                return this.newRBSLocationFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///Gets or sets the sourceItem
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceItem {
            get {
                return this.sourceItemField;
            }
            set {
                this.sourceItemField = value;
                this.sourceItemFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool issourceItemSet {
            get {
                return this.sourceItemFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///Gets or sets the newWebApplicationURL
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newWebApplicationURL {
            get {
                return this.newWebApplicationURLField;
            }
            set {
                this.newWebApplicationURLField = value;
                this.newWebApplicationURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool isnewWebApplicationURLSet {
            get {
                return this.newWebApplicationURLFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///Gets or sets the credentials
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // A null assigned here still sets credentialsFieldSpecified to true, although
            // getFieldValue reports this field as unset while it is null.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///Gets or sets the newDatabaseName
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newDatabaseName {
            get {
                return this.newDatabaseNameField;
            }
            set {
                this.newDatabaseNameField = value;
                this.newDatabaseNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool isnewDatabaseNameSet {
            get {
                return this.newDatabaseNameFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///Gets or sets the newServiceName
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newServiceName {
            get {
                return this.newServiceNameField;
            }
            set {
                this.newServiceNameField = value;
                this.newServiceNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool isnewServiceNameSet {
            get {
                return this.newServiceNameFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///Gets or sets the newWebApplicationName
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newWebApplicationName {
            get {
                return this.newWebApplicationNameField;
            }
            set {
                this.newWebApplicationNameField = value;
                this.newWebApplicationNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool isnewWebApplicationNameSet {
            get {
                return this.newWebApplicationNameFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///Gets or sets the sharePointMetaDataType
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointMetaDataType sharePointMetaDataType {
            get {
                return this.sharePointMetaDataTypeField;
            }
            // Marks the field specified even when the assigned value is the enum's default.
            set {
                this.sharePointMetaDataTypeField = value;
                this.sharePointMetaDataTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool issharePointMetaDataTypeSet {
            get {
                return this.sharePointMetaDataTypeFieldSpecified;
            }
            set {
            }
        }
        
        ///<summary>
        ///Gets or sets the overwrite
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            // Assigning false still marks the field specified, so isoverwriteSet separates an
            // explicit false from a value never given.
            set {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        /// <summary>
        /// Validate the existence of the Element inside the Message
        /// </summary>
        public bool isoverwriteSet {
            get {
                return this.overwriteFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new definition object on every call, holding the class name, the namespace
        /// name and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointMetaData", "ValroRen", 203011968);
        }
        
        /// <summary>
        /// Finds one field by numeric id, stores its value in fieldValue and returns that field's
        /// Specified flag. For example, 1867608 % 10 is 8, so case 8 compares the id against
        /// 1867608 and hands back newRBSLocation with newRBSLocationFieldSpecified. An id that
        /// matches no field returns false and leaves fieldValue as the caller passed it. That
        /// includes 0, which getNameToFieldId returns for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a remainder of zero or below, so it can never equal any field id
            // and the method returns false.
            switch (fieldId % 10)
            {
                // Ids ending in 8 belong to three fields: newRBSLocation (1867608), credentials
                // (3744508) and newServiceName (527648).
                case 8:
                    if (1867608 == fieldId) {
                        fieldValue = this.newRBSLocation;
                        return this.newRBSLocationFieldSpecified;                   
                    } else {
                        if ((3744508 == fieldId)) {
                            // For a null credentials value this hands back a new, empty
                            // UserPassword and returns false, even if the setter had marked the
                            // field specified. Callers of this method therefore never receive null
                            // for this field.
                            if((this.credentials == null)){
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;                   
                        } else {
                            if ((527648 == fieldId)) {
                                fieldValue = this.newServiceName;
                                return this.newServiceNameFieldSpecified;                   
                            }
                        }
                    }
                    break;
                // Ids ending in 0 belong to newDatabaseName (1988710) and the enumerated field
                // (5328570).
                case 0:
                    if (1988710 == fieldId) {
                        fieldValue = this.newDatabaseName;
                        return this.newDatabaseNameFieldSpecified;                   
                    } else {
                        if ((5328570 == fieldId)) {
                            // The enum is boxed into fieldValue, and setFieldValue expects a value
                            // of the same enum type back for this id.
                            fieldValue = this.sharePointMetaDataType;
                            return this.sharePointMetaDataTypeFieldSpecified;                   
                        }
                    }
                    break;
                case 6:
                    if (8141016 == fieldId) {
                        fieldValue = this.newDirectoryName;
                        return this.newDirectoryNameFieldSpecified;                   
                    }
                    break;
                case 9:
                    if (9895819 == fieldId) {
                        // The boxed bool is false both when the field was never set and when false
                        // was set explicitly, so only the return value tells the two apart.
                        fieldValue = this.overwrite;
                        return this.overwriteFieldSpecified;                   
                    }
                    break;
                // Four fields have ids ending in 3, so this bucket may run up to four comparisons
                // before it gives up.
                case 3:
                    if (16304203 == fieldId) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;                   
                    } else {
                        if ((11375113 == fieldId)) {
                            fieldValue = this.newDatabaseServerName;
                            return this.newDatabaseServerNameFieldSpecified;                   
                        } else {
                            if ((6734003 == fieldId)) {
                                fieldValue = this.newWebApplicationURL;
                                return this.newWebApplicationURLFieldSpecified;                   
                            } else {
                                if ((7234503 == fieldId)) {
                                    fieldValue = this.newWebApplicationName;
                                    return this.newWebApplicationNameFieldSpecified;                   
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (12308942 == fieldId) {
                        fieldValue = this.sourceItem;
                        return this.sourceItemFieldSpecified;                   
                    }
                    break;
                // No field id of this class ends in 1, 4, 5 or 7, so these buckets always fall
                // through to return false.
                case 1:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 7:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns one field by numeric id through its property setter, so the matching Specified
        /// flag is set too. The value is cast without any check, so an object of the wrong type
        /// throws InvalidCastException. A null value throws for overwrite and the enumerated field
        /// because it cannot be unboxed, while the string fields and credentials simply store it.
        /// An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 8:
                    if (1867608 == fieldId) {
                        this.newRBSLocation = ((string)(fieldValue));
                    } else {
                        if ((3744508 == fieldId)) {
                            // Storing null here marks credentials as specified, yet getFieldValue
                            // will still report it unset until a non-null value is assigned.
                            this.credentials = ((CommonDataContract.UserPassword)(fieldValue));
                        } else {
                            if ((527648 == fieldId)) {
                                this.newServiceName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 0:
                    if (1988710 == fieldId) {
                        this.newDatabaseName = ((string)(fieldValue));
                    } else {
                        if ((5328570 == fieldId)) {
                            // Goes through the property, so the field counts as specified even
                            // when the value is the enum's default.
                            this.sharePointMetaDataType = ((SharePointMetaDataType)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if (8141016 == fieldId) {
                        this.newDirectoryName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (9895819 == fieldId) {
                        // Unboxing requires a boxed bool, so a null or a value of another type
                        // throws here before anything is stored.
                        this.overwrite = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if (16304203 == fieldId) {
                        this.newName = ((string)(fieldValue));
                    } else {
                        if ((11375113 == fieldId)) {
                            this.newDatabaseServerName = ((string)(fieldValue));
                        } else {
                            if ((6734003 == fieldId)) {
                                this.newWebApplicationURL = ((string)(fieldValue));
                            } else {
                                if ((7234503 == fieldId)) {
                                    this.newWebApplicationName = ((string)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (12308942 == fieldId) {
                        this.sourceItem = ((string)(fieldValue));
                    }
                    break;
                // These buckets hold no field ids, so a matching id is silently ignored, just as
                // in getFieldValue.
                case 1:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 7:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null, including the id of the object-typed
        /// credentials field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id that the other id-based methods expect. The C#
        /// string switch matches exactly and is case-sensitive, so a name such as "NewName" falls
        /// to the default. A null name also falls to the default, which returns 0, and 0 matches no
        /// field in any other method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "newName":
                    return 16304203;
            
            case "newDirectoryName":
                    return 8141016;
            
            case "newDatabaseServerName":
                    return 11375113;
            
            case "newRBSLocation":
                    return 1867608;
            
            case "sourceItem":
                    return 12308942;
            
            case "newWebApplicationURL":
                    return 6734003;
            
            case "credentials":
                    return 3744508;
            
            case "newDatabaseName":
                    return 1988710;
            
            case "newServiceName":
                    return 527648;
            
            case "newWebApplicationName":
                    return 7234503;
            
            case "sharePointMetaDataType":
                    return 5328570;
            
            case "overwrite":
                    return 9895819;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new definition for one id, holding the field name, a primitive type tag, the id
        /// again as an unsigned value and two boolean flags. It uses the same last-digit buckets as
        /// getFieldValue and returns null for an id that matches no field. Each definition is
        /// repeated in getAllFields, so changing one here needs the matching change there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1867608)) {
                        return new XmlManagedMsg.Fdef("newRBSLocation", XmlManagedMsg.PrimitiveType.String, 1867608u, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        // credentials is the only field tagged Object; every other field here
                        // carries a primitive type tag.
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508u, false, false);
                    }
                    if ((fieldId == 527648)) {
                        return new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.String, 527648u, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId == 1988710)) {
                        return new XmlManagedMsg.Fdef("newDatabaseName", XmlManagedMsg.PrimitiveType.String, 1988710u, false, false);
                    }
                    if ((fieldId == 5328570)) {
                        // The only definition tagged Enumerated and the only one whose last flag
                        // is true.
                        return new XmlManagedMsg.Fdef("sharePointMetaDataType", XmlManagedMsg.PrimitiveType.Enumerated, 5328570u, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 8141016)) {
                        return new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.String, 8141016u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819)) {
                        return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.Boolean, 9895819u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false);
                    }
                    if ((fieldId == 11375113)) {
                        return new XmlManagedMsg.Fdef("newDatabaseServerName", XmlManagedMsg.PrimitiveType.String, 11375113u, false, false);
                    }
                    if ((fieldId == 6734003)) {
                        return new XmlManagedMsg.Fdef("newWebApplicationURL", XmlManagedMsg.PrimitiveType.String, 6734003u, false, false);
                    }
                    if ((fieldId == 7234503)) {
                        return new XmlManagedMsg.Fdef("newWebApplicationName", XmlManagedMsg.PrimitiveType.String, 7234503u, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12308942)) {
                        // This type tag matches the string type tags of the other text
                        // fields. Any change to it alters the field definition the message layer
                        // sees for sourceItem.
                        return new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.String, 12308942u, false, false);
                    }
                    break;
                // No field id ends in 1, 4, 5 or 7, so these ids reach the final return null.
                case 1:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 7:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of twelve new definitions on every call, so a caller that changes the
        /// list does not affect later calls. The entries match getFieldDef one for one. The order
        /// is not the property order: credentials comes last, after overwrite.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>  {
                new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203u, false, false),
                new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.String, 8141016u, false, false),
                new XmlManagedMsg.Fdef("newDatabaseServerName", XmlManagedMsg.PrimitiveType.String, 11375113u, false, false),
                new XmlManagedMsg.Fdef("newRBSLocation", XmlManagedMsg.PrimitiveType.String, 1867608u, false, false),
                new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.String, 12308942u, false, false),
                new XmlManagedMsg.Fdef("newWebApplicationURL", XmlManagedMsg.PrimitiveType.String, 6734003u, false, false),
                new XmlManagedMsg.Fdef("newDatabaseName", XmlManagedMsg.PrimitiveType.String, 1988710u, false, false),
                new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.String, 527648u, false, false),
                new XmlManagedMsg.Fdef("newWebApplicationName", XmlManagedMsg.PrimitiveType.String, 7234503u, false, false),
                new XmlManagedMsg.Fdef("sharePointMetaDataType", XmlManagedMsg.PrimitiveType.Enumerated, 5328570u, false, true),
                new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.Boolean, 9895819u, false, false),
                new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508u, false, false)
                };
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors how one field's property is declared. Each
        /// string, enumerated and boolean field answers XmlAttribute. credentials answers
        /// XmlElement with unqualified form. All twelve fields answer IMWSDataMember. Any other
        /// attribute kind, or an id that matches no field, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 1867608)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when attributeName is neither kind handled above; this break
                        // leaves the outer switch and the method returns null.
                        break;
                    }
                    if ((fieldId == 3744508)) {
                        switch (attributeName) {
                            // credentials is serialized as a child element rather than an
                            // attribute, so a request for XmlAttribute on this id returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 527648)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 0:
                    if ((fieldId == 1988710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 5328570)) {
                        switch (attributeName) {
                            // The enumerated field is written as an XML attribute like the
                            // strings, matching the XmlAttribute on its property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 8141016)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 9895819)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // overwrite is also an XML attribute, so a request for XmlElement
                                // on this id returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 16304203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 11375113)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 6734003)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 7234503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 12308942)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // sourceItem answers the same two attribute kinds as the other
                                // string fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                // No field id ends in these digits, so every id here returns null.
                case 1:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 7:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances that mirror the class declaration: a Serializable marker, an
        /// XmlRoot with the same root name, an empty namespace and IsNullable false, and an
        /// IMWSDataContract where the class declares DataContract. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointMetaData") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
