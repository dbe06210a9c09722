/*
 * Defines four XML and data-contract messages for an indexing exchange. DbStreams pairs a database
 * id with a list of stream names and is nested as list items inside FetchValidStreamsResp and
 * FetchFilesforStreamsReq, while FetchFilesforStreamsResp carries a handle and an error string.
 * Each class derives from CSMessageBase and overrides the same accessor set: getNameToFieldId
 * turns a field name into a numeric id, and getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getElementInstance first switch on the id's last decimal digit and then
 * compare the whole id. Every property setter also raises a companion FieldSpecified flag, so an
 * assigned value can be told apart from a default. Ids, names and type codes are written out
 * literally in each method and in getAllFields, so any field change must be repeated in all of
 * them.
 */
namespace IndexingDataContract {
    /// <summary>
    /// Holds one database id and the stream names that go with it. It is serialized under the root
    /// "Indexing_DbStreams" with an empty namespace, and it is the item type of the validDbStreams
    /// and streams lists in the other messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DbStreams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DbStreams: CSMessageBase {
        
        /// <summary>
        /// Backing value for DatabaseId; stays null until the property is assigned.
        /// </summary>
        private string DatabaseIdField;
        /// <summary>
        /// Raised by the DatabaseId setter even when null is assigned. The field is public, so code
        /// can also set or clear it directly without touching the stored value.
        /// </summary>
        public bool DatabaseIdFieldSpecified;
        
        /// <summary>
        /// Backing list for validStreams; no empty list is created on construction, so it stays
        /// null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> validStreamsField;
        public bool validStreamsFieldSpecified;

        
        /// <summary>
        /// DatabaseId is written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseId {
            get {
                return this.DatabaseIdField;
            }
            // Every assignment, including null or an unchanged value, marks the field as
            // specified; no path through the property clears the flag again.
            set {
                this.DatabaseIdField = value;
                this.DatabaseIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the specified flag; the setter body is empty, so assigning to this property
        /// changes nothing.
        /// </summary>
        public bool isDatabaseIdSet {
            get {
                return this.DatabaseIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, each string becomes its own repeated "validStreams"
        /// element directly under the root, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> validStreams {
            get {
                return this.validStreamsField;
            }
            set {
                this.validStreamsField = value;
                this.validStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether validStreams was assigned; writes to it are discarded like the other
        /// is...Set properties.
        /// </summary>
        public bool isvalidStreamsSet {
            get {
                return this.validStreamsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new descriptor on every call; the class name and namespace strings must match
        /// the declared type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DbStreams", "IndexingDataContract", 812507765);
        }
        /// <summary>
        /// Looks up a field by id in two stages: the last digit picks a case, then an exact
        /// comparison confirms the id. For example 10089815 % 10 = 5 selects case 5, and the
        /// comparison then identifies validStreams. The return value is the field's specified flag,
        /// not whether fieldValue was written; an unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10089815) 
                    {
                        // A null list is reported as a new empty list with false, so callers never
                        // receive null for this field, even if null was assigned and the flag is
                        // set.
                        if (validStreams == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list reference is handed out directly, so changes a caller
                        // makes to it show up in this message.
                        fieldValue = validStreams;
                        return validStreamsFieldSpecified;
                    }
                    break;
                // 8160278 % 10 = 8, so DatabaseId is the only field in this case.
                case 8:
                    if (fieldId == 8160278) 
                    {
                        // Unlike the list field, a null DatabaseId is passed through as null,
                        // together with its flag.
                        fieldValue = DatabaseId;
                        return DatabaseIdFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so every recognised id also marks its field specified.
        /// An object of the wrong type makes the cast throw InvalidCastException; an unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10089815) 
                    {
                        // Casting null to a list succeeds, so passing null stores null and still
                        // sets validStreamsFieldSpecified.
                        validStreams =  (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 8160278) 
                    {
                        DatabaseId = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// DbStreams has no field whose items are message objects, so the switch has no cases and
        /// the method always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names by exact, case-sensitive string comparison. Any other name yields 0, and
        /// since 0 % 10 = 0 matches no case in the id-based methods, a 0 id gives false, null or no
        /// change there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "DatabaseId":
                    return 8160278;
                case "validStreams":
                    return 10089815;

            }
            return 0;
        }
        /// <summary>
        /// Uses the same digit-then-exact dispatch. Each descriptor carries the field name, a type
        /// code, the id and two flags, the first of which is true only for the list field
        /// validStreams. Each result must equal the matching entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10089815) 
                    {
                        return new XmlManagedMsg.Fdef("validStreams", (XmlManagedMsg.PrimitiveType)8, 10089815, true, false);
                    }
                    break;
                case 8:
                    if (fieldId ==8160278)
                    {
                        return new XmlManagedMsg.Fdef("DatabaseId", (XmlManagedMsg.PrimitiveType)8, 8160278, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, DatabaseId first and validStreams second, with the same
        /// literal arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("DatabaseId", (XmlManagedMsg.PrimitiveType)8, 8160278, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("validStreams", (XmlManagedMsg.PrimitiveType)8, 10089815, true, false));
            return fdefs;
        }

        /// <summary>
        /// Recreates, on each call, the attribute of the requested kind that the property declares.
        /// A kind the field does not carry, such as XmlAttributeAttribute for validStreams, leaves
        /// the inner switch and ends in null. The data-member request is answered with
        /// IMWSDataMember rather than DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10089815) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form keeps the child element name out of any
                                // namespace, as in the property's own declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("validStreams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 8160278) 
                    {
                        switch  (attributeName)
                        {

                            // DatabaseId answers only the attribute kind and the data-member kind;
                            // asking it for an element or list attribute gives null.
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
        /// Answers class-level attribute requests with new instances; the XmlRoot copy uses the
        /// same "Indexing_DbStreams" name, empty namespace and IsNullable false as the declaration,
        /// and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbStreams") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Reply that carries a list of uint values, a list of DbStreams and an error string. Only
    /// error is an XML attribute; both lists become repeated child elements of the
    /// "Indexing_FetchValidStreamsResp" root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchValidStreamsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FetchValidStreamsResp: CSMessageBase {

        /// <summary>
        /// Null until assigned; reported to getFieldValue callers as an empty list while null.
        /// </summary>
        private System.Collections.Generic.List<uint> validAfilesField;
        public bool validAfilesFieldSpecified;
        
        /// <summary>
        /// Items are full DbStreams messages; getElementInstance supplies new ones for this field.
        /// </summary>
        private System.Collections.Generic.List<DbStreams> validDbStreamsField;
        public bool validDbStreamsFieldSpecified;

        /// <summary>
        /// Null until assigned; a null error is reported as it is, together with its flag.
        /// </summary>
        private string errorField;
        public bool errorFieldSpecified;

        
        /// <summary>
        /// Each uint is written as its own "validAfiles" element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validAfiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<uint> validAfiles {
            get {
                return this.validAfilesField;
            }
            set {
                this.validAfilesField = value;
                this.validAfilesFieldSpecified = true;
            }
        }
        public bool isvalidAfilesSet {
            get {
                return this.validAfilesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each DbStreams item becomes a "validDbStreams" element whose content follows DbStreams'
        /// own declarations: DatabaseId as an attribute and validStreams as repeated children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validDbStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.DbStreams")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DbStreams> validDbStreams {
            get {
                return this.validDbStreamsField;
            }
            set {
                this.validDbStreamsField = value;
                this.validDbStreamsFieldSpecified = true;
            }
        }
        public bool isvalidDbStreamsSet {
            get {
                return this.validDbStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The error text is written as an attribute of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether error was assigned; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns this class's descriptor; name and namespace must match the declared type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchValidStreamsResp", "IndexingDataContract", 815409281);
        }
        /// <summary>
        /// The three ids fall into separate cases: 12898824 % 10 = 4 (error), 2186706 % 10 = 6
        /// (validAfiles) and 12422649 % 10 = 9 (validDbStreams), so each case makes one comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) 
                    {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2186706) 
                    {
                        // A null validAfiles comes back as an empty List<uint> with false.
                        if (validAfiles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        fieldValue = validAfiles;
                        return validAfilesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12422649) 
                    {
                        // A null validDbStreams likewise comes back as an empty list with false,
                        // whatever its flag says.
                        if (validDbStreams == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DbStreams>();
                            return false;
                        }
                        fieldValue = validDbStreams;
                        return validDbStreamsFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// Each cast needs the exact runtime type, so for example a List&lt;int&gt; passed for
        /// validAfiles throws InvalidCastException instead of being converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) 
                    {
                        error = (string)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 2186706) 
                    {
                        validAfiles =  (System.Collections.Generic.List<uint>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12422649) 
                    {
                        validDbStreams =  (System.Collections.Generic.List<DbStreams>)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Only validDbStreams (12422649 % 10 = 9) gets a new empty DbStreams. validAfiles holds
        /// plain uint items, so its id, like any other, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 9:
                    if (fieldId == 12422649) 
                    {
                        return new IndexingDataContract.DbStreams();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are exact and case-sensitive; an unknown name yields 0, which no id-based switch
        /// in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "validAfiles":
                    return 2186706;
                case "validDbStreams":
                    return 12422649;
                case "error":
                    return 12898824;

            }
            return 0;
        }
        /// <summary>
        /// The two list fields have their first flag set to true and type codes that differ from
        /// error's; the arguments must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) 
                    {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)8, 12898824, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2186706) 
                    {
                        return new XmlManagedMsg.Fdef("validAfiles", (XmlManagedMsg.PrimitiveType)2, 2186706, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 12422649) 
                    {
                        return new XmlManagedMsg.Fdef("validDbStreams", (XmlManagedMsg.PrimitiveType)13, 12422649, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Entries come in the order error, validAfiles, validDbStreams, the same order as the
        /// digit cases and not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)8, 12898824, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("validAfiles", (XmlManagedMsg.PrimitiveType)2, 2186706, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("validDbStreams", (XmlManagedMsg.PrimitiveType)13, 12422649, true, false));
            return fdefs;
        }

        /// <summary>
        /// error answers only the attribute and data-member kinds; the two list fields answer the
        /// element, list and data-member kinds, and every other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824) 
                    {
                        switch  (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2186706) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("validAfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("uint");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12422649) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("validDbStreams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.DbStreams");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
         }
        /// <summary>
        /// Class-level attributes, rebuilt with the root name "Indexing_FetchValidStreamsResp" and
        /// an empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchValidStreamsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Request made of six scalar values written as XML attributes (jobId, commcellId, clientName,
    /// bkpSetGuid, jobType, disableRetryToUploadLog) plus a list of DbStreams written as repeated
    /// "streams" elements under the "Indexing_FetchFilesforStreamsReq" root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchFilesforStreamsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FetchFilesforStreamsReq: CSMessageBase {

        /// <summary>
        /// Value-type fields start at 0 or false, so only the paired flag can tell an explicit 0
        /// from a value that was never set; for example jobId 0 with jobIdFieldSpecified false
        /// versus true.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit; setFieldValue must receive a boxed uint, not an int.
        /// </summary>
        private uint commcellIdField;
        public bool commcellIdFieldSpecified;
        
        private string clientNameField;
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getElementInstance creates the DbStreams items for it.
        /// </summary>
        private System.Collections.Generic.List<DbStreams> streamsField;
        public bool streamsFieldSpecified;
        
        private string bkpSetGuidField;
        public bool bkpSetGuidFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit; getFieldValue boxes it as ulong, so a reader must unbox it as ulong.
        /// </summary>
        private ulong jobTypeField;
        public bool jobTypeFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so an explicit false is visible only through
        /// disableRetryToUploadLogFieldSpecified.
        /// </summary>
        private bool disableRetryToUploadLogField;
        public bool disableRetryToUploadLogFieldSpecified;

        
        /// <summary>
        /// Written as an attribute; a long keeps the full 64-bit range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commcellId {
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
        /// A null clientName passes through getFieldValue as null with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each DbStreams item becomes a "streams" element carrying its own DatabaseId attribute
        /// and validStreams children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("streams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.DbStreams")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DbStreams> streams {
            get {
                return this.streamsField;
            }
            set {
                this.streamsField = value;
                this.streamsFieldSpecified = true;
            }
        }
        public bool isstreamsSet {
            get {
                return this.streamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Plain string attribute; the value is stored as given, without any format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bkpSetGuid {
            get {
                return this.bkpSetGuidField;
            }
            set {
                this.bkpSetGuidField = value;
                this.bkpSetGuidFieldSpecified = true;
            }
        }
        public bool isbkpSetGuidSet {
            get {
                return this.bkpSetGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute holding an unsigned 64-bit value; jobType and jobId differ in signedness and
        /// must be boxed to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute like the other scalars; the setter raises the flag even when
        /// false is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableRetryToUploadLog {
            get {
                return this.disableRetryToUploadLogField;
            }
            set {
                this.disableRetryToUploadLogField = value;
                this.disableRetryToUploadLogFieldSpecified = true;
            }
        }
        public bool isdisableRetryToUploadLogSet {
            get {
                return this.disableRetryToUploadLogFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns this class's descriptor; name and namespace must match the declared type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchFilesforStreamsReq", "IndexingDataContract", 813119351);
        }
        /// <summary>
        /// Two digits are shared: case 4 holds clientName (11732214) and bkpSetGuid (12497604),
        /// case 5 holds commcellId (11270185) and streams (13934835), so the exact comparisons
        /// inside those cases pick the field. Scalar values are boxed and written even when unset,
        /// for example jobId as a boxed 0 returned with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071) 
                    {
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) 
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) 
                    {
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    if (fieldId == 12497604) 
                    {
                        fieldValue = bkpSetGuid;
                        return bkpSetGuidFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) 
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    if (fieldId == 13934835) 
                    {
                        // A null streams list is reported as an empty List<DbStreams> with false.
                        if (streams == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DbStreams>();
                            return false;
                        }
                        fieldValue = streams;
                        return streamsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5529736) 
                    {
                        fieldValue = disableRetryToUploadLog;
                        return disableRetryToUploadLogFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// The casts unbox scalar fields, so the boxed type must match exactly: a boxed int given
        /// for jobId throws InvalidCastException, and null for any value-type field throws
        /// NullReferenceException. String and list fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071) 
                    {
                        jobType = (ulong)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) 
                    {
                        jobId = (long)fieldValue;
                    }
                    break;
                // The two checks are independent ifs, but an id equals at most one of them, so at
                // most one field is assigned.
                case 4:
                    if (fieldId == 11732214) 
                    {
                        clientName = (string)fieldValue;
                    }
                    if (fieldId == 12497604) 
                    {
                        bkpSetGuid = (string)fieldValue;
                    }
                    break;

                case 5:
                    // 11270185 and 13934835 both end in 5; only the exact comparison separates
                    // commcellId from streams.
                    if (fieldId == 11270185) 
                    {
                        commcellId = (uint)fieldValue;
                    }
                    if (fieldId == 13934835) 
                    {
                        streams =  (System.Collections.Generic.List<DbStreams>)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 5529736) 
                    {
                        disableRetryToUploadLog = (bool)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// Only streams (13934835 % 10 = 5) yields a new DbStreams; commcellId shares digit 5 but
        /// fails the comparison and ends in null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 5:
                    if (fieldId == 13934835) 
                    {
                        return new DbStreams();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else maps to 0, which no id-based switch here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "clientName":
                    return 11732214;
                case "streams":
                    return 13934835;
                case "bkpSetGuid":
                    return 12497604;
                case "jobType":
                    return 4946071;
                case "disableRetryToUploadLog":
                    return 5529736;

            }
            return 0;
        }
        /// <summary>
        /// Only streams has its first flag set to true; the scalar fields each carry their own type
        /// code, and every descriptor must match the one built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071) 
                    {
                        return new XmlManagedMsg.Fdef("jobType", (XmlManagedMsg.PrimitiveType)4, 4946071, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) 
                    {
                        return new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)5, 633272, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) 
                    {
                        return new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)8, 11732214, false, false);
                    }
                    if (fieldId == 12497604) 
                    {
                        return new XmlManagedMsg.Fdef("bkpSetGuid", (XmlManagedMsg.PrimitiveType)8, 12497604, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) 
                    {
                        return new XmlManagedMsg.Fdef("commcellId", (XmlManagedMsg.PrimitiveType)2, 11270185, false, false);
                    }
                    if (fieldId == 13934835) 
                    {
                        return new XmlManagedMsg.Fdef("streams", (XmlManagedMsg.PrimitiveType)13, 13934835, true, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5529736) 
                    {
                        return new XmlManagedMsg.Fdef("disableRetryToUploadLog", (XmlManagedMsg.PrimitiveType)11, 5529736, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The scalar fields keep their declaration order but streams is placed last, so a caller
        /// that walks this list reaches the nested list after all the attributes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType)5, 633272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commcellId", (XmlManagedMsg.PrimitiveType)2, 11270185, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientName", (XmlManagedMsg.PrimitiveType)8, 11732214, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("bkpSetGuid", (XmlManagedMsg.PrimitiveType)8, 12497604, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("jobType", (XmlManagedMsg.PrimitiveType)4, 4946071, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("disableRetryToUploadLog", (XmlManagedMsg.PrimitiveType)11, 5529736, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("streams", (XmlManagedMsg.PrimitiveType)13, 13934835, true, false));
            return fdefs;
        }

        /// <summary>
        /// Every scalar field answers only the attribute and data-member kinds; streams answers the
        /// element, list and data-member kinds, and any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071) 
                    {
                        switch  (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) 
                    {
                        switch  (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) 
                    {
                        switch  (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached also when the first id in this case did not match or its inner
                    // switch found no kind; it only returns for an exact bkpSetGuid id.
                    if (fieldId == 12497604) 
                    {
                        switch  (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11270185) 
                    {
                        switch  (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13934835) 
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("streams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.DbStreams");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5529736) 
                    {
                        switch  (attributeName)
                        {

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
        /// Class-level attributes, rebuilt with the root name "Indexing_FetchFilesforStreamsReq"
        /// and an empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchFilesforStreamsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Reply made of a long handle and an error string, both written as attributes of the
    /// "Indexing_FetchFilesforStreamsResp" root; it has no lists and no nested messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchFilesforStreamsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FetchFilesforStreamsResp: CSMessageBase {

        /// <summary>
        /// Defaults to 0; handleFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private long handleField;
        public bool handleFieldSpecified;

        /// <summary>
        /// Null until assigned; reported as it is, together with its flag.
        /// </summary>
        private string errorField;
        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
                this.handleFieldSpecified = true;
            }
        }
        public bool ishandleSet {
            get {
                return this.handleFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns this class's descriptor; name and namespace must match the declared type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchFilesforStreamsResp", "IndexingDataContract", 812627991);
        }
        /// <summary>
        /// 159272 % 10 = 2 selects handle, and 12898824 % 10 = 4 selects error. The error id is the
        /// same number FetchValidStreamsResp uses, which works because each class checks only its
        /// own ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 159272) 
                    {
                        fieldValue = handle;
                        return handleFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) 
                    {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// handle must arrive as a boxed long, and null for it throws on unboxing; error accepts
        /// null, which still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {   
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 159272) 
                    {
                        handle = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) 
                    {
                        error = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// No field holds message items, so the empty switch always leads to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Names other than "handle" and "error" map to 0, which none of the id switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                case "handle":
                    return 159272;
                case "error":
                    return 12898824;

            }
            return 0;
        }
        /// <summary>
        /// Both descriptors use first flag false, since neither field is a list; they must match
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 159272) 
                    {
                        return new XmlManagedMsg.Fdef("handle", (XmlManagedMsg.PrimitiveType)5, 159272, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) 
                    {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)8, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, handle first and error second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("handle", (XmlManagedMsg.PrimitiveType)5, 159272, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)8, 12898824, false, false));
            return fdefs;
        }

        /// <summary>
        /// Both fields answer only the attribute and data-member kinds; an element or list request
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 159272) 
                    {
                        switch  (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) 
                    {
                        switch  (attributeName)
                        {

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
        /// Class-level attributes, rebuilt with the root name "Indexing_FetchFilesforStreamsResp"
        /// and an empty namespace; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchFilesforStreamsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
