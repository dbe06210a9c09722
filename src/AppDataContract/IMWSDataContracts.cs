#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// Four string members, each written as an XML attribute on the root element
    /// App_ReshareParentEmailInfo. The id table describes all four as STRING, not arrays and not
    /// custom types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReshareParentEmailInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReshareParentEmailInfo : CSMessageBase {
        /// <summary>
        /// Backing store for mailSubject. It stays null until something assigns it, either through
        /// the property or through setFieldValue.
        /// </summary>
        private string mailSubjectField;
        
        /// <summary>
        /// Public, so any code can clear it directly. Once cleared, getFieldValue returns false for
        /// mailSubject even though the stored text is kept. Only the property setter raises it
        /// again.
        /// </summary>
        public bool mailSubjectFieldSpecified;
        
        private string ownerMailField;
        
        public bool ownerMailFieldSpecified;
        
        private string mailBodyField;
        
        public bool mailBodyFieldSpecified;
        
        private string ownerNameField;
        
        public bool ownerNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailSubject {
            get {
                return this.mailSubjectField;
            }
            // The flag is raised on every assignment, including null. After mailSubject = null,
            // getFieldValue hands back null and still returns true.
            set {
                this.mailSubjectField = value;
                this.mailSubjectFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Its value always comes from the flag. The empty setter throws away anything written to
        /// it, so assigning false here does not unset the member.
        /// </summary>
        public bool ismailSubjectSet
        {
            get { return mailSubjectFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerMail {
            get {
                return this.ownerMailField;
            }
            // Same rule as mailSubject: any assignment, null included, marks ownerMail as
            // specified.
            set {
                this.ownerMailField = value;
                this.ownerMailFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Always reflects ownerMailFieldSpecified. Writes to it have no effect.
        /// </summary>
        public bool isownerMailSet
        {
            get { return ownerMailFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mailBody {
            get {
                return this.mailBodyField;
            }
            // Any assignment, null included, marks mailBody as specified.
            set {
                this.mailBodyField = value;
                this.mailBodyFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Always reflects mailBodyFieldSpecified. Writes to it have no effect.
        /// </summary>
        public bool ismailBodySet
        {
            get { return mailBodyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerName {
            get {
                return this.ownerNameField;
            }
            // Any assignment, null included, marks ownerName as specified.
            set {
                this.ownerNameField = value;
                this.ownerNameFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Always reflects ownerNameFieldSpecified. Writes to it have no effect.
        /// </summary>
        public bool isownerNameSet
        {
            get { return ownerNameFieldSpecified; }
            set { }
        }


        // This function will give you class/structure name 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed integer. Changing the returned object does not affect later calls.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ReshareParentEmailInfo", "AppDataContract", 519544276);
            return classDef;
        }

        // This function will give you primitive datatype of the field when you pass fieldId and class object
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by last digit, then confirms the whole id. For example, 2579317 % 10
            // = 7 reaches case 7 and matches mailSubject. 2579327 also reaches case 7 but fails
            // the comparison and returns false. A negative id such as -675806 gives -6 under C#
            // remainder rules, matches no case, and falls to false.
            switch (fieldId % 10)
            {
                case 6: // fieldLen: 9
                    if (fieldId == 675806) //fieldNameWithId: ownerName_675806
                    {
                        // fieldValue is written only when the id matches. For an unknown id the
                        // caller's ref variable keeps whatever it held before the call.
                        fieldValue = ownerName;
                        // The result is the Specified flag, not a null test. An unset member gives
                        // null with false, and a member assigned null gives null with true.
                        return ownerNameFieldSpecified;
                    }
                    return false;
                case 7: // fieldLen: 11
                    if (fieldId == 2579317) //fieldNameWithId: mailSubject_2579317
                    {
                        fieldValue = mailSubject;
                        return mailSubjectFieldSpecified;
                    }
                    return false;
                case 8: // fieldLen: 9
                    if (fieldId == 645898) //fieldNameWithId: ownerMail_645898
                    {
                        fieldValue = ownerMail;
                        return ownerMailFieldSpecified;
                    }
                    return false;
                case 9: // fieldLen: 8
                    if (fieldId == 5963769) //fieldNameWithId: mailBody_5963769
                    {
                        fieldValue = mailBody;
                        return mailBodyFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        // This function will help you set primitive datatype passed with correct fieldId to the class object
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so each successful call also raises the
            // member's Specified flag. The (string) cast throws InvalidCastException for a
            // non-string value but accepts null.
            switch (fieldId % 10)
            {
                case 6: // fieldLen: 9
                    if (fieldId == 675806) //fieldNameWithId: ownerName_675806
                    {
                        ownerName = (string)fieldValue;
                        return;
                    }
                    // An id that reaches a bucket but does not match breaks out of the switch.
                    // Like an id with no bucket at all, it changes nothing and reports nothing to
                    // the caller.
                    break;
                case 7: // fieldLen: 11
                    if (fieldId == 2579317) //fieldNameWithId: mailSubject_2579317
                    {
                        mailSubject = (string)fieldValue;
                        return;
                    }
                    break;
                case 8: // fieldLen: 9
                    if (fieldId == 645898) //fieldNameWithId: ownerMail_645898
                    {
                        ownerMail = (string)fieldValue;
                        return;
                    }
                    break;
                case 9: // fieldLen: 8
                    if (fieldId == 5963769) //fieldNameWithId: mailBody_5963769
                    {
                        mailBody = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        // This function will give you array instance for that particular class
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, including the four valid ones, returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // This function will give you fieldId by passing field name
        public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively. "MailSubject", an empty string or null all
            // reach the final return 0, and a switch on a null string does not throw.
            switch (fieldName)
            {
                case "mailSubject":
                    return 2579317;
                case "ownerMail":
                    return 645898;
                case "mailBody":
                    return 5963769;
                case "ownerName":
                    return 675806;
            }
            // 0 % 10 = 0 has no bucket in this class. Passing this 0 on to the other id methods
            // gives false, null or no change.
            return 0;
        }

        // This function will give you information about passed fieldId has other class access specifier property, Like class name to which this field belongs to, Name of the field
        // datatype of the field, custom attribute count to field, is any private propery to field, is that property set to field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef for a known id and null otherwise. The constructor arguments
            // follow the order given above getAllFields: name, type, id, IsArray, IsCustomType.
            switch (fieldId % 10)
            {
                case 6: // fieldLen: 9
                    if (fieldId == 675806) //fieldNameWithId: ownerName_675806
                    {
                        // The name, type and id here must stay identical to the matching entry in
                        // getAllFields and to the id returned by getNameToFieldId. Otherwise
                        // lookups by name and by id would describe different fields.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.STRING, 675806, false,  false );
                        return fieldDef;
                    }
                    return null;
                case 7: // fieldLen: 11
                    if (fieldId == 2579317) //fieldNameWithId: mailSubject_2579317
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.STRING, 2579317, false,  false );
                        return fieldDef;
                    }
                    return null;
                case 8: // fieldLen: 9
                    if (fieldId == 645898) //fieldNameWithId: ownerMail_645898
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("ownerMail", XmlManagedMsg.PrimitiveType.STRING, 645898, false,  false );
                        return fieldDef;
                    }
                    return null;
                case 9: // fieldLen: 8
                    if (fieldId == 5963769) //fieldNameWithId: mailBody_5963769
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.STRING, 5963769, false,  false );
                        return fieldDef;
                    }
                    return null;
            }
            return null;
        }

        // This function will give you list of fields as FieldDef({fieldName}, {fieldType}, {fieldId}, {IsArray}, {IsCustomType}) defined in this class object
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order rather than bucket
            // order. A caller may change the returned list without affecting later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef("mailSubject", XmlManagedMsg.PrimitiveType.STRING, 2579317, false, false),
                new XmlManagedMsg.Fdef("ownerMail", XmlManagedMsg.PrimitiveType.STRING, 645898, false, false),
                new XmlManagedMsg.Fdef("mailBody", XmlManagedMsg.PrimitiveType.STRING, 5963769, false, false),
                new XmlManagedMsg.Fdef("ownerName", XmlManagedMsg.PrimitiveType.STRING, 675806, false, false),
            };
        }

        // This function will give you attribute by passing field and attribute name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a matched id, returns a new attribute object: XmlAttributeAttribute or the
            // IMWSDataMember marker. Any other requested attribute kind returns null from the
            // inner default.
            switch (fieldId % 10)
            {
                case 6: // fieldLen: 9
                    if (fieldId == 675806) //fieldNameWithId: ownerName_675806
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached only when the last digit matches but the full id does not. It ends
                    // at the method's final return null.
                    break;
                case 7: // fieldLen: 11
                    if (fieldId == 2579317) //fieldNameWithId: mailSubject_2579317
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: // fieldLen: 9
                    if (fieldId == 645898) //fieldNameWithId: ownerMail_645898
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: // fieldLen: 8
                    if (fieldId == 5963769) //fieldNameWithId: mailBody_5963769
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        // This function will give you custom attribute to class object
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object for each request. The XmlRoot values
            // (App_ReshareParentEmailInfo, empty namespace, not nullable) match the attribute
            // declared on the class. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReshareParentEmailInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;

        }
    }
    
    /// <summary>
    /// Two string lists, each written as a repeated XML element named columns or rows, and
    /// described in the id table as STRING with IsArray true. This class does not check that the
    /// two lists relate to each other in length or content.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TableData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TableData : CSMessageBase {
        /// <summary>
        /// Holds the caller's list by reference, not a copy. Adding items through the getter
        /// changes the stored contents but does not raise columnsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> columnsField;
        
        /// <summary>
        /// Raised only by assigning the columns property, never by changing the list's contents.
        /// Because it is public, outside code can clear it directly.
        /// </summary>
        public bool columnsFieldSpecified;
        
        private System.Collections.Generic.List<string> rowsField;
        
        public bool rowsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> columns {
            get {
                return this.columnsField;
            }
            // Stores the reference as given. Later changes the caller makes to that list show up
            // here, and assigning null still raises the flag.
            set {
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Always reflects columnsFieldSpecified. The empty setter throws away writes.
        /// </summary>
        public bool iscolumnsSet
        {
            get { return columnsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> rows {
            get {
                return this.rowsField;
            }
            // Same reference semantics as columns: no copy is made, and null marks rows as
            // specified.
            set {
                this.rowsField = value;
                this.rowsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Always reflects rowsFieldSpecified. Writes to it have no effect.
        /// </summary>
        public bool isrowsSet
        {
            get { return rowsFieldSpecified; }
            set { }
        }


        // This function will give you class/structure name 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // integer.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("TableData", "AppDataContract", 518269048);
            return classDef;
        }

        // This function will give you primitive datatype of the field when you pass fieldId and class object
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only two buckets exist: 10196957 % 10 = 7 for columns and 3506649 % 10 = 9 for rows.
            // Any other last digit returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 7: // fieldLen: 7
                    if (fieldId == 10196957) //fieldNameWithId: columns_10196957
                    {
                        // A null list takes priority over the flag. Even after columns = null,
                        // which raised the flag, this branch returns false.
                        if (columns == null)
                        {
                            // Gives callers a non-null empty list to work with. This new list is
                            // not stored, so adding to it leaves columns null.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the live stored list, so the caller's edits change this
                        // object. The result is the flag, which is false only if outside code
                        // cleared it.
                        fieldValue = columns;
                        return columnsFieldSpecified;
                    }
                    return false;
                case 9: // fieldLen: 4
                    if (fieldId == 3506649) //fieldNameWithId: rows_3506649
                    {
                        // Same null rule as columns: a null rows list yields a new, unstored empty
                        // list and false, whatever the flag says.
                        if (rows == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Returns the stored rows list itself, not a copy, along with the flag.
                        fieldValue = rows;
                        return rowsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        // This function will help you set primitive datatype passed with correct fieldId to the class object
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: // fieldLen: 7
                    if (fieldId == 10196957) //fieldNameWithId: columns_10196957
                    {
                        // The cast requires a List<string>. A string array or any other collection
                        // throws InvalidCastException, and null is accepted and raises the flag.
                        columns = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 9: // fieldLen: 4
                    if (fieldId == 3506649) //fieldNameWithId: rows_3506649
                    {
                        // Same cast rule for rows. A successful assignment always raises
                        // rowsFieldSpecified.
                        rows = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        // This function will give you array instance for that particular class
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so both list ids also return null here.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // This function will give you fieldId by passing field name
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. Anything else, null included, returns 0, which has no
            // bucket in this class.
            switch (fieldName)
            {
                case "columns":
                    return 10196957;
                case "rows":
                    return 3506649;
            }
            return 0;
        }

        // This function will give you information about passed fieldId has other class access specifier property, Like class name to which this field belongs to, Name of the field
        // datatype of the field, custom attribute count to field, is any private propery to field, is that property set to field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are described with element type STRING and IsArray true, so a caller
            // must treat the value from getFieldValue as a list and not a single string.
            switch (fieldId % 10)
            {
                case 7: // fieldLen: 7
                    if (fieldId == 10196957) //fieldNameWithId: columns_10196957
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.STRING, 10196957, true,  false );
                        return fieldDef;
                    }
                    return null;
                case 9: // fieldLen: 4
                    if (fieldId == 3506649) //fieldNameWithId: rows_3506649
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.STRING, 3506649, true,  false );
                        return fieldDef;
                    }
                    return null;
            }
            return null;
        }

        // This function will give you list of fields as FieldDef({fieldName}, {fieldType}, {fieldId}, {IsArray}, {IsCustomType}) defined in this class object
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with columns before rows.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.STRING, 10196957, true, false),
                new XmlManagedMsg.Fdef("rows", XmlManagedMsg.PrimitiveType.STRING, 3506649, true, false),
            };
        }

        // This function will give you attribute by passing field and attribute name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a matched id, returns a new XmlElementAttribute carrying the explicit element
            // name and Unqualified form, a ListAttribute built with "String", or IMWSDataMember.
            // Other kinds return null.
            switch (fieldId % 10)
            {
                case 7: // fieldLen: 7
                    if (fieldId == 10196957) //fieldNameWithId: columns_10196957
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute ("columns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ( "String" );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // A non-matching id with last digit 7 ends at the final return null.
                    break;
                case 9: // fieldLen: 4
                    if (fieldId == 3506649) //fieldNameWithId: rows_3506649
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute ("rows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute ( "String" );
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        // This function will give you custom attribute to class object
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute per call. The XmlRoot values match the class declaration for
            // App_TableData, and any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_TableData") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;

        }
    }
    
    /// <summary>
    /// Nine members. Integers, booleans and strings are written as XML attributes, and the nested
    /// CVS3EndpointProperties is written as a child element. Unlike the other two classes, the id
    /// table describes the strings here as WSTRING.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MediaAgentDetailsForPlan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentDetailsForPlan : CSMessageBase {
        /// <summary>
        /// Defaults to 0. An assigned 0 can be told apart from an unset one only through
        /// mediaAgentIdFieldSpecified.
        /// </summary>
        private int mediaAgentIdField;
        
        public bool mediaAgentIdFieldSpecified;
        
        /// <summary>
        /// Holds a reference to the nested object. Changes made through the getter's result are not
        /// tracked by the flag.
        /// </summary>
        private CVS3EndpointProperties s3EndpointPropertiesField;
        
        public bool s3EndpointPropertiesFieldSpecified;
        
        private string regionNameField;
        
        public bool regionNameFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Only the flag shows whether 0 was actually assigned.
        /// </summary>
        private int offlineSinceField;
        
        public bool offlineSinceFieldSpecified;
        
        private string mediaAgentClientNameField;
        
        public bool mediaAgentClientNameFieldSpecified;
        
        private string mediaAgentNameField;
        
        public bool mediaAgentNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Only the flag shows whether false was actually assigned.
        /// </summary>
        private bool isPackageInstalledField;
        
        public bool isPackageInstalledFieldSpecified;
        
        private string mediaAgentHostNameField;
        
        public bool mediaAgentHostNameFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Only the flag shows whether false was actually assigned.
        /// </summary>
        private bool isServiceEnabledField;
        
        public bool isServiceEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // Any assignment, including 0, raises the flag.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Always reflects mediaAgentIdFieldSpecified. Writes to it have no effect.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get { return mediaAgentIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVS3EndpointProperties s3EndpointProperties {
            get {
                return this.s3EndpointPropertiesField;
            }
            // Stores the reference as given. Null raises the flag, but getFieldValue still reports
            // false for a null nested object.
            set {
                this.s3EndpointPropertiesField = value;
                this.s3EndpointPropertiesFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Always reflects s3EndpointPropertiesFieldSpecified. Writes to it have no effect.
        /// </summary>
        public bool iss3EndpointPropertiesSet
        {
            get { return s3EndpointPropertiesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            // Any assignment, null included, raises the flag.
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        
        
        public bool isregionNameSet
        {
            get { return regionNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int offlineSince {
            get {
                return this.offlineSinceField;
            }
            // Any assignment, including 0, raises the flag.
            set {
                this.offlineSinceField = value;
                this.offlineSinceFieldSpecified = true;
            }
        }
        
        
        public bool isofflineSinceSet
        {
            get { return offlineSinceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentClientName {
            get {
                return this.mediaAgentClientNameField;
            }
            // Any assignment, null included, raises the flag.
            set {
                this.mediaAgentClientNameField = value;
                this.mediaAgentClientNameFieldSpecified = true;
            }
        }
        
        
        public bool ismediaAgentClientNameSet
        {
            get { return mediaAgentClientNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            // Any assignment, null included, raises the flag.
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        
        public bool ismediaAgentNameSet
        {
            get { return mediaAgentNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPackageInstalled {
            get {
                return this.isPackageInstalledField;
            }
            // Assigning false still raises the flag, so an explicit false is reported as
            // specified.
            set {
                this.isPackageInstalledField = value;
                this.isPackageInstalledFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Always reflects isPackageInstalledFieldSpecified. Writes to it have no effect.
        /// </summary>
        public bool isisPackageInstalledSet
        {
            get { return isPackageInstalledFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentHostName {
            get {
                return this.mediaAgentHostNameField;
            }
            // Any assignment, null included, raises the flag.
            set {
                this.mediaAgentHostNameField = value;
                this.mediaAgentHostNameFieldSpecified = true;
            }
        }
        
        
        public bool ismediaAgentHostNameSet
        {
            get { return mediaAgentHostNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isServiceEnabled {
            get {
                return this.isServiceEnabledField;
            }
            // Assigning false still raises the flag, so an explicit false is reported as
            // specified.
            set {
                this.isServiceEnabledField = value;
                this.isServiceEnabledFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Always reflects isServiceEnabledFieldSpecified. Writes to it have no effect.
        /// </summary>
        public bool isisServiceEnabledSet
        {
            get { return isServiceEnabledFieldSpecified; }
            set { }
        }


        // This function will give you class/structure name 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // integer.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("MediaAgentDetailsForPlan", "AppDataContract", 505012977);
            return classDef;
        }

        // This function will give you primitive datatype of the field when you pass fieldId and class object
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets 5 and 8 each hold more than one id and test them in sequence. For example,
            // 10179828 % 10 = 8 checks 7000808, then 14700318, and matches mediaAgentHostName on
            // the third test. Buckets 1, 3, 6 and 7 do not exist, so ids ending in those digits
            // return false.
            switch (fieldId % 10)
            {
                case 0: // fieldLen: 14
                    if (fieldId == 3241900) //fieldNameWithId: mediaAgentName_3241900
                    {
                        fieldValue = mediaAgentName;
                        return mediaAgentNameFieldSpecified;
                    }
                    return false;
                case 2: // fieldLen: 12
                    if (fieldId == 15523452) //fieldNameWithId: mediaAgentId_15523452
                    {
                        // The int is boxed into fieldValue. An unset member gives a boxed 0 and
                        // false.
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    return false;
                case 4: // fieldLen: 16
                    if (fieldId == 3792534) //fieldNameWithId: isServiceEnabled_3792534
                    {
                        // The bool is boxed. An unset member gives a boxed false and false, so
                        // only the return value tells it apart from an explicit false.
                        fieldValue = isServiceEnabled;
                        return isServiceEnabledFieldSpecified;
                    }
                    return false;
                case 5: // fieldLen: 10 or fieldLen: 20
                    if (fieldId == 5798815) //fieldNameWithId: regionName_5798815
                    {
                        fieldValue = regionName;
                        return regionNameFieldSpecified;
                    }
                    // Shares bucket 5 with regionName because 2942295 % 10 = 5 and 5798815 % 10 =
                    // 5. The first id is checked first, and a miss on both returns false.
                    if (fieldId == 2942295) //fieldNameWithId: mediaAgentClientName_2942295
                    {
                        fieldValue = mediaAgentClientName;
                        return mediaAgentClientNameFieldSpecified;
                    }
                    return false;
                case 8: // fieldLen: 20 or fieldLen: 18 or fieldLen: 18
                    if (fieldId == 7000808) //fieldNameWithId: s3EndpointProperties_7000808
                    {
                        // A null nested object takes priority over the flag and returns false.
                        if (s3EndpointProperties == null)
                        {
                            // A new default CVS3EndpointProperties is handed out but not stored.
                            // Filling it in does not set s3EndpointProperties; the caller must
                            // pass it back through setFieldValue.
                            fieldValue = new CVS3EndpointProperties();
                            return false;
                        }
                        // Returns the stored object itself, so the caller's edits change it in
                        // place.
                        fieldValue = s3EndpointProperties;
                        return s3EndpointPropertiesFieldSpecified;
                    }
                    if (fieldId == 14700318) //fieldNameWithId: isPackageInstalled_14700318
                    {
                        fieldValue = isPackageInstalled;
                        return isPackageInstalledFieldSpecified;
                    }
                    if (fieldId == 10179828) //fieldNameWithId: mediaAgentHostName_10179828
                    {
                        fieldValue = mediaAgentHostName;
                        return mediaAgentHostNameFieldSpecified;
                    }
                    return false;
                case 9: // fieldLen: 12
                    if (fieldId == 11348759) //fieldNameWithId: offlineSince_11348759
                    {
                        // Boxed int. An unset member gives 0 and false.
                        fieldValue = offlineSince;
                        return offlineSinceFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        // This function will help you set primitive datatype passed with correct fieldId to the class object
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast must match the member's exact type. Strings accept null, but the
            // value-type members need a correctly boxed value.
            switch (fieldId % 10)
            {
                case 0: // fieldLen: 14
                    if (fieldId == 3241900) //fieldNameWithId: mediaAgentName_3241900
                    {
                        mediaAgentName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2: // fieldLen: 12
                    if (fieldId == 15523452) //fieldNameWithId: mediaAgentId_15523452
                    {
                        // Unboxing needs an exact boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        mediaAgentId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4: // fieldLen: 16
                    if (fieldId == 3792534) //fieldNameWithId: isServiceEnabled_3792534
                    {
                        // Needs a boxed bool. A string such as "true" or a null value throws
                        // instead of converting.
                        isServiceEnabled = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5: // fieldLen: 10 or fieldLen: 20
                    if (fieldId == 5798815) //fieldNameWithId: regionName_5798815
                    {
                        regionName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2942295) //fieldNameWithId: mediaAgentClientName_2942295
                    {
                        mediaAgentClientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 8: // fieldLen: 20 or fieldLen: 18 or fieldLen: 18
                    if (fieldId == 7000808) //fieldNameWithId: s3EndpointProperties_7000808
                    {
                        // Accepts a CVS3EndpointProperties or null. Null is stored and raises the
                        // flag, but getFieldValue then reports false.
                        s3EndpointProperties = (CVS3EndpointProperties)fieldValue;
                        return;
                    }
                    if (fieldId == 14700318) //fieldNameWithId: isPackageInstalled_14700318
                    {
                        // Same exact-bool unboxing rule as isServiceEnabled.
                        isPackageInstalled = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10179828) //fieldNameWithId: mediaAgentHostName_10179828
                    {
                        mediaAgentHostName = (string)fieldValue;
                        return;
                    }
                    break;
                case 9: // fieldLen: 12
                    if (fieldId == 11348759) //fieldNameWithId: offlineSince_11348759
                    {
                        // Same exact-int unboxing rule as mediaAgentId.
                        offlineSince = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        // This function will give you array instance for that particular class
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id here also returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // This function will give you fieldId by passing field name
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names. An unknown name or null returns 0. Because 0 % 10 = 0
            // does have a bucket in this class, 0 is compared against 3241900, fails, and still
            // yields false, null or no change.
            switch (fieldName)
            {
                case "mediaAgentId":
                    return 15523452;
                case "s3EndpointProperties":
                    return 7000808;
                case "regionName":
                    return 5798815;
                case "offlineSince":
                    return 11348759;
                case "mediaAgentClientName":
                    return 2942295;
                case "mediaAgentName":
                    return 3241900;
                case "isPackageInstalled":
                    return 14700318;
                case "mediaAgentHostName":
                    return 10179828;
                case "isServiceEnabled":
                    return 3792534;
            }
            return 0;
        }

        // This function will give you information about passed fieldId has other class access specifier property, Like class name to which this field belongs to, Name of the field
        // datatype of the field, custom attribute count to field, is any private propery to field, is that property set to field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Types reported here are WSTRING for the four strings, INT for the two integers,
            // BOOLEAN for the two flags, and CDEF for the nested object. Every entry has IsArray
            // false.
            switch (fieldId % 10)
            {
                case 0: // fieldLen: 14
                    if (fieldId == 3241900) //fieldNameWithId: mediaAgentName_3241900
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.WSTRING, 3241900, false,  false );
                        return fieldDef;
                    }
                    return null;
                case 2: // fieldLen: 12
                    if (fieldId == 15523452) //fieldNameWithId: mediaAgentId_15523452
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false,  false );
                        return fieldDef;
                    }
                    return null;
                case 4: // fieldLen: 16
                    if (fieldId == 3792534) //fieldNameWithId: isServiceEnabled_3792534
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("isServiceEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 3792534, false,  false );
                        return fieldDef;
                    }
                    return null;
                case 5: // fieldLen: 10 or fieldLen: 20
                    if (fieldId == 5798815) //fieldNameWithId: regionName_5798815
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.WSTRING, 5798815, false,  false );
                        return fieldDef;
                    }
                    if (fieldId == 2942295) //fieldNameWithId: mediaAgentClientName_2942295
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("mediaAgentClientName", XmlManagedMsg.PrimitiveType.WSTRING, 2942295, false,  false );
                        return fieldDef;
                    }
                    return null;
                case 8: // fieldLen: 20 or fieldLen: 18 or fieldLen: 18
                    if (fieldId == 7000808) //fieldNameWithId: s3EndpointProperties_7000808
                    {
                        // The nested member is reported with type CDEF and IsCustomType false,
                        // exactly as getAllFields lists it.
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("s3EndpointProperties", XmlManagedMsg.PrimitiveType.CDEF, 7000808, false,  false );
                        return fieldDef;
                    }
                    if (fieldId == 14700318) //fieldNameWithId: isPackageInstalled_14700318
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("isPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14700318, false,  false );
                        return fieldDef;
                    }
                    if (fieldId == 10179828) //fieldNameWithId: mediaAgentHostName_10179828
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("mediaAgentHostName", XmlManagedMsg.PrimitiveType.WSTRING, 10179828, false,  false );
                        return fieldDef;
                    }
                    return null;
                case 9: // fieldLen: 12
                    if (fieldId == 11348759) //fieldNameWithId: offlineSince_11348759
                    {
                        XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.INT, 11348759, false,  false );
                        return fieldDef;
                    }
                    return null;
            }
            return null;
        }

        // This function will give you list of fields as FieldDef({fieldName}, {fieldType}, {fieldId}, {IsArray}, {IsCustomType}) defined in this class object
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call. The order follows the declarations except that
            // s3EndpointProperties comes last, though it is declared second, so callers should not
            // rely on list position matching declaration position.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            { 
                new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false),
                new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.WSTRING, 5798815, false, false),
                new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.INT, 11348759, false, false),
                new XmlManagedMsg.Fdef("mediaAgentClientName", XmlManagedMsg.PrimitiveType.WSTRING, 2942295, false, false),
                new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.WSTRING, 3241900, false, false),
                new XmlManagedMsg.Fdef("isPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14700318, false, false),
                new XmlManagedMsg.Fdef("mediaAgentHostName", XmlManagedMsg.PrimitiveType.WSTRING, 10179828, false, false),
                new XmlManagedMsg.Fdef("isServiceEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 3792534, false, false),
                new XmlManagedMsg.Fdef("s3EndpointProperties", XmlManagedMsg.PrimitiveType.CDEF, 7000808, false, false),
            };
        }

        // This function will give you attribute by passing field and attribute name
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every scalar member answers with XmlAttributeAttribute or IMWSDataMember. Only the
            // nested object answers with XmlElementAttribute instead, and any other requested kind
            // returns null.
            switch (fieldId % 10)
            {
                case 0: // fieldLen: 14
                    if (fieldId == 3241900) //fieldNameWithId: mediaAgentName_3241900
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2: // fieldLen: 12
                    if (fieldId == 15523452) //fieldNameWithId: mediaAgentId_15523452
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: // fieldLen: 16
                    if (fieldId == 3792534) //fieldNameWithId: isServiceEnabled_3792534
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5: // fieldLen: 10 or fieldLen: 20
                    if (fieldId == 5798815) //fieldNameWithId: regionName_5798815
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 2942295) //fieldNameWithId: mediaAgentClientName_2942295
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: // fieldLen: 20 or fieldLen: 18 or fieldLen: 18
                    if (fieldId == 7000808) //fieldNameWithId: s3EndpointProperties_7000808
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                // Unlike TableData, no element name is passed here, only the
                                // Unqualified form, which matches the attribute declared on
                                // s3EndpointProperties.
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14700318) //fieldNameWithId: isPackageInstalled_14700318
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10179828) //fieldNameWithId: mediaAgentHostName_10179828
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached when an id ending in 8 matches none of the three candidates. It ends
                    // at the final return null.
                    break;
                case 9: // fieldLen: 12
                    if (fieldId == 11348759) //fieldNameWithId: offlineSince_11348759
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        // This function will give you custom attribute to class object
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute per call. The XmlRoot values match the class declaration for
            // App_MediaAgentDetailsForPlan, and any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_MediaAgentDetailsForPlan") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;

        }
    }
}

#pragma warning restore 1591
