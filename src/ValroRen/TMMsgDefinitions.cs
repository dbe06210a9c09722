/*
 * Holds two serializable message classes for restore options; each keeps its optional values as
 * private fields, each paired with a public bool flag that records whether the value was assigned.
 * SharePointDBRestoreOption nests a SharepointRBSOption through its rbsOptions member, so one
 * outer message can carry the inner one as a field. Besides the typed properties, each class
 * overrides CSMessageBase members that work by numeric field id: a caller can map a name to an id
 * with getNameToFieldId, then read or write through getFieldValue and setFieldValue, or look up
 * the field's description and attributes. Those id-based paths call the same properties as typed
 * code, so both routes set the same flags. The ids, names and attributes written out in each
 * method must agree across all of them, because each method carries its own copy of the table.
 */
#pragma warning disable
namespace ValroRen
{
    using System;

    /// <summary>
    /// A message with seven optional fields, all reference types: one string list and six single
    /// nested objects. Every field gets the same property, presence flag, getter, setter and
    /// descriptor treatment, so a new field must be added to every switch below and to
    /// getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharepointRBSOption", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SharepointRBSOption : CSMessageBase
    {
        /// <summary>
        /// Each value field has a companion bool field declared right after it. The flag starts
        /// false and only the matching property setter sets it true. Because the flag is public,
        /// outside code can also clear it or set it with no value assigned.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sqlSourceField;
        public bool sqlSourceFieldSpecified;
        /// <summary>
        /// This is the only list field in this class. getElementInstance returns no item template
        /// for it, since its items are plain strings.
        /// </summary>
        private System.Collections.Generic.List<string> fileSystemSourceField;
        public bool fileSystemSourceFieldSpecified;
        private CvEntitiesDataContract.ClientEntity fileSystemSourceClientField;
        public bool fileSystemSourceClientFieldSpecified;
        private CvEntitiesDataContract.CVTimeRange fileSystemTimeRangeField;
        public bool fileSystemTimeRangeFieldSpecified;
        private ValroRen.RestoreDestination sqlDestinationField;
        public bool sqlDestinationFieldSpecified;
        private ValroRen.RestoreDestination fileSystemDestinationField;
        public bool fileSystemDestinationFieldSpecified;
        private CvEntitiesDataContract.CVTimeRange sqlTimeRangeField;
        public bool sqlTimeRangeFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity sqlSource {
            get {
                return this.@sqlSourceField;
            }
            // The flag is set even when the assigned value is null, so "specified" means "was
            // assigned", not "holds a non-null value".
            set {
                this.@sqlSourceField = value;
                this.@sqlSourceFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// Reports the flag for sqlSource. Writes to this property are discarded by the empty
        /// setter, so the flag can change only through the sqlSource setter or the public field.
        /// </summary>
        public bool issqlSourceSet {
            get {
                return this.sqlSourceFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each string as its
        /// own repeated fileSystemSource element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fileSystemSource", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> fileSystemSource {
            get {
                return this.@fileSystemSourceField;
            }
            set {
                this.@fileSystemSourceField = value;
                this.@fileSystemSourceFieldSpecified = true;
            }
        }
                
        /// <summary>
        /// Assignments are ignored, as with every other is…Set property here; read-only in
        /// practice.
        /// </summary>
        public bool isfileSystemSourceSet {
            get {
                return this.fileSystemSourceFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity fileSystemSourceClient {
            get {
                return this.@fileSystemSourceClientField;
            }
            set {
                this.@fileSystemSourceClientField = value;
                this.@fileSystemSourceClientFieldSpecified = true;
            }
        }
                
        public bool isfileSystemSourceClientSet {
            get {
                return this.fileSystemSourceClientFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// fileSystemTimeRange and sqlTimeRange share the CVTimeRange type but are separate fields
        /// with separate ids and flags.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVTimeRange fileSystemTimeRange {
            get {
                return this.@fileSystemTimeRangeField;
            }
            set {
                this.@fileSystemTimeRangeField = value;
                this.@fileSystemTimeRangeFieldSpecified = true;
            }
        }
                
        public bool isfileSystemTimeRangeSet {
            get {
                return this.fileSystemTimeRangeFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// sqlDestination and fileSystemDestination are both RestoreDestination. They are kept
        /// apart only by property name and field id (10035552 versus 6031427).
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ValroRen.RestoreDestination sqlDestination {
            get {
                return this.@sqlDestinationField;
            }
            set {
                this.@sqlDestinationField = value;
                this.@sqlDestinationFieldSpecified = true;
            }
        }
                
        public bool issqlDestinationSet {
            get {
                return this.sqlDestinationFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ValroRen.RestoreDestination fileSystemDestination {
            get {
                return this.@fileSystemDestinationField;
            }
            set {
                this.@fileSystemDestinationField = value;
                this.@fileSystemDestinationFieldSpecified = true;
            }
        }
                
        public bool isfileSystemDestinationSet {
            get {
                return this.fileSystemDestinationFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Declared last but still listed last in getAllFields, which follows declaration order for
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVTimeRange sqlTimeRange {
            get {
                return this.@sqlTimeRangeField;
            }
            set {
                this.@sqlTimeRangeField = value;
                this.@sqlTimeRangeFieldSpecified = true;
            }
        }
                
        public bool issqlTimeRangeSet {
            get {
                return this.sqlTimeRangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, holding the class name, the namespace
        /// string and a fixed number. That number is not derived from anything in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharepointRBSOption", "ValroRen", 208870503);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field is flagged as set. It
        /// first narrows by the id's last decimal digit, then matches the exact id. A known id
        /// always leaves fieldValue non-null. An id that matches nothing leaves fieldValue as the
        /// caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 8735281 % 10 is 1, so the lookup enters case 1 and then matches 8735281
            // exactly. Both 10035552 and 10336322 end in 2 and share case 2. A negative id gives a
            // negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8735281:
                            // When the field is null the caller gets a fresh empty ClientEntity
                            // instead of null, and false. A caller must check the return value
                            // rather than test fieldValue for null.
                            if (fileSystemSourceClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = fileSystemSourceClient;
                            // The value is non-null here, but the result is still the flag. If
                            // outside code cleared the public flag, the value comes back together
                            // with false.
                            return this.fileSystemSourceClientFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10035552:
                            if (sqlDestination == null)
                            {
                                // Same null handling as above: an empty RestoreDestination and
                                // false.
                                fieldValue = new ValroRen.RestoreDestination();
                                return false;
                            }
                            fieldValue = sqlDestination;
                            return this.sqlDestinationFieldSpecified;
                        case 10336322:
                            if (sqlTimeRange == null)
                            {
                                // A null time range yields a new CVTimeRange and false.
                                fieldValue = new CvEntitiesDataContract.CVTimeRange();
                                return false;
                            }
                            fieldValue = sqlTimeRange;
                            return this.sqlTimeRangeFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 3735433:
                            if (sqlSource == null)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            fieldValue = sqlSource;
                            return this.sqlSourceFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        // 10681317 and 6031427 both end in 7, so both live under case 7.
                        case 10681317:
                            if (fileSystemTimeRange == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVTimeRange();
                                return false;
                            }
                            fieldValue = fileSystemTimeRange;
                            return this.fileSystemTimeRangeFieldSpecified;
                        // The inner switch matches 6031427 only after the outer case 7 is taken.
                        // An id ending in any other digit can never reach it.
                        case 6031427:
                            if (fileSystemDestination == null)
                            {
                                fieldValue = new ValroRen.RestoreDestination();
                                return false;
                            }
                            fieldValue = fileSystemDestination;
                            return this.fileSystemDestinationFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 14948038:
                            if (fileSystemSource == null)
                            {
                                // A null list yields a new empty List<string>. That list is not
                                // stored in the field, so adding to it does not change the
                                // message.
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = fileSystemSource;
                            return this.fileSystemSourceFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id, or for a known remainder whose exact id did not match,
            // such as 0 from getNameToFieldId.
            return(false);
        }

        /// <summary>
        /// Writes a field by id through its property, so the matching flag becomes true. The object
        /// is cast to the field's type: a wrong type throws InvalidCastException, null is accepted
        /// and stored, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8735281:
                            // Going through the property rather than the private field is what
                            // sets fileSystemSourceClientFieldSpecified.
                            fileSystemSourceClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10035552:
                            sqlDestination = (ValroRen.RestoreDestination)fieldValue;
                            break;
                        case 10336322:
                            sqlTimeRange = (CvEntitiesDataContract.CVTimeRange)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 3735433:
                            // Uses the same digit-then-exact-id dispatch as getFieldValue. The two
                            // switches must list the same ids under the same remainders.
                            sqlSource = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10681317:
                            fileSystemTimeRange = (CvEntitiesDataContract.CVTimeRange)fieldValue;
                            break;
                        case 6031427:
                            fileSystemDestination = (ValroRen.RestoreDestination)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 14948038:
                            // Stores the caller's list reference itself, so later changes the
                            // caller makes to that list show up in the message.
                            fileSystemSource = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the string list
        /// fileSystemSource.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return(null);
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; "sqlsource"
        /// would not match. Any unknown name returns 0. Passed on to the other methods, 0 hits no
        /// exact case, so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlSource":
                    return(3735433);
                case "fileSystemSource":
                    return(14948038);
                case "fileSystemSourceClient":
                    return(8735281);
                case "fileSystemTimeRange":
                    return(10681317);
                case "sqlDestination":
                    return(10035552);
                case "fileSystemDestination":
                    return(6031427);
                case "sqlTimeRange":
                    return(10336322);
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for a known id, or returns null. The arguments are the
        /// name, primitive type, id and two flags. In this class the first flag is true only for
        /// the List field, and the second is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8735281:
                            // All the nested-object fields report pUnknown as their primitive
                            // type. Only fileSystemSource reports pString.
                            return new XmlManagedMsg.Fdef("fileSystemSourceClient", XmlManagedMsg.PrimitiveType.pUnknown, 8735281, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 10035552:
                            return new XmlManagedMsg.Fdef("sqlDestination", XmlManagedMsg.PrimitiveType.pUnknown, 10035552, false, false);
                        case 10336322:
                            return new XmlManagedMsg.Fdef("sqlTimeRange", XmlManagedMsg.PrimitiveType.pUnknown, 10336322, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 3735433:
                            return new XmlManagedMsg.Fdef("sqlSource", XmlManagedMsg.PrimitiveType.pUnknown, 3735433, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 10681317:
                            return new XmlManagedMsg.Fdef("fileSystemTimeRange", XmlManagedMsg.PrimitiveType.pUnknown, 10681317, false, false);
                        case 6031427:
                            return new XmlManagedMsg.Fdef("fileSystemDestination", XmlManagedMsg.PrimitiveType.pUnknown, 6031427, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 14948038:
                            // fileSystemSource is the one entry here whose fourth argument is
                            // true. That matches it being the only List-typed field.
                            return new XmlManagedMsg.Fdef("fileSystemSource", XmlManagedMsg.PrimitiveType.pString, 14948038, true, false);
                    }
                    break;
            }
            // Unknown ids, negative ids and 0 all end here.
            return null;
        }

        /// <summary>
        /// Returns a freshly built list on each call, in declaration order. Its entries must stay
        /// identical to what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sqlSource", XmlManagedMsg.PrimitiveType.pUnknown, 3735433, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileSystemSource", XmlManagedMsg.PrimitiveType.pString, 14948038, true, false));
            fields.Add(new XmlManagedMsg.Fdef("fileSystemSourceClient", XmlManagedMsg.PrimitiveType.pUnknown, 8735281, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileSystemTimeRange", XmlManagedMsg.PrimitiveType.pUnknown, 10681317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sqlDestination", XmlManagedMsg.PrimitiveType.pUnknown, 10035552, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileSystemDestination", XmlManagedMsg.PrimitiveType.pUnknown, 6031427, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sqlTimeRange", XmlManagedMsg.PrimitiveType.pUnknown, 10336322, false, false));
            return(fields);
        }

        /// <summary>
        /// Returns a new instance of the attribute asked for, mirroring the attributes declared on
        /// the property with that id. Unlike the other lookups it switches on the full id directly,
        /// without the last-digit step. An attribute kind not listed for a field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                
                case 8735281:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TMMsgDataMemberAttributeEnum:
                            // Matches the XmlElement(Form = Unqualified) on the property, so
                            // callers of this method see the same XML form as XmlSerializer does.
                            return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataMemberAttributeEnum:
                            // Each field answers this second attribute kind with an
                            // IMWSDataMember. The property itself does not carry that attribute;
                            // it exists only in this lookup.
                            return(new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                
                case 10035552:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TMMsgDataMemberAttributeEnum:
                            return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataMemberAttributeEnum:
                            return(new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                
                case 10336322:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TMMsgDataMemberAttributeEnum:
                            return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataMemberAttributeEnum:
                            return(new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                
                case 3735433:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TMMsgDataMemberAttributeEnum:
                            return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataMemberAttributeEnum:
                            return(new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                
                case 10681317:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TMMsgDataMemberAttributeEnum:
                            return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataMemberAttributeEnum:
                            return(new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                
                case 6031427:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TMMsgDataMemberAttributeEnum:
                            return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataMemberAttributeEnum:
                            return(new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                
                // The list field answers three attribute kinds; each single-object field answers
                // two.
                case 14948038:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TMMsgDataMemberAttributeEnum:
                            // Keeps the element name "fileSystemSource" from the property
                            // attribute, so repeated items keep that element name.
                            return(new System.Xml.Serialization.XmlElementAttribute("fileSystemSource"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.TMMsgListAttribute:
                            // Carries the same "String" item-type text as the ListAttribute on the
                            // fileSystemSource property.
                            return(new XmlManagedMsg.ListAttribute("String"));
                        case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataMemberAttributeEnum:
                            return(new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
            }
            return(null);
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances. Serializable and XmlRoot
        /// mirror the attributes declared on the class; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.TMXmlRootAttributeEnum:
                    // The root element name and settings must match the XmlRootAttribute on the
                    // class, or the two views disagree on the element name.
                    return(new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharepointRBSOption")
                {
                    Namespace = "",
                    IsNullable = false
                });
                case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataContractAttributeEnum:
                    // IMWSDataContract stands in this lookup where the class carries DataContract.
                    return(new XmlManagedMsg.IMWSDataContract());
            }
            return(null);
        }

    }

    /// <summary>
    /// An outer message with five optional fields: two enums, written as XML attributes; one nested
    /// SharepointRBSOption; and two lists of message objects. It uses the same flag-per-field and
    /// id-table machinery as SharepointRBSOption above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBRestoreOption", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SharePointDBRestoreOption : CSMessageBase
    {
        /// <summary>
        /// Unlike the reference fields, this enum can never be null. Before any assignment it holds
        /// the enum's zero value while its flag stays false.
        /// </summary>
        private SharepointDBRestoreType restoreTypeField;
        public bool restoreTypeFieldSpecified;
        /// <summary>
        /// Holds the nested message, whose own fields carry their own flags independently of
        /// rbsOptionsFieldSpecified.
        /// </summary>
        private ValroRen.SharepointRBSOption rbsOptionsField;
        public bool rbsOptionsFieldSpecified;
        /// <summary>
        /// The field and property are named with a capital S, and getNameToFieldId's case-sensitive
        /// match uses that exact spelling.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.SharePointMetaData> SharePointMetaDataField;
        public bool SharePointMetaDataFieldSpecified;
        private System.Collections.Generic.List<ValroRen.SharePointRestoreDestination> sharepointDestinationField;
        public bool sharepointDestinationFieldSpecified;
        /// <summary>
        /// A second enum-valued field, also written as an XML attribute rather than an element.
        /// </summary>
        private SP_DB_RESTORE_OPT restoreDatabaseOptionField;
        public bool restoreDatabaseOptionFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write restoreType as an attribute on the root element
        /// rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SharepointDBRestoreType restoreType {
            get {
                return this.@restoreTypeField;
            }
            set {
                this.@restoreTypeField = value;
                this.@restoreTypeFieldSpecified = true;
            }
        }
                
        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {
            }
        }
                
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ValroRen.SharepointRBSOption rbsOptions {
            get {
                return this.@rbsOptionsField;
            }
            set {
                this.@rbsOptionsField = value;
                this.@rbsOptionsFieldSpecified = true;
            }
        }
                
        public bool isrbsOptionsSet {
            get {
                return this.rbsOptionsFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Each list item becomes its own repeated SharePointMetaData element, with no wrapper
        /// around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SharePointMetaData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SharePointMetaData")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ValroRen.SharePointMetaData> SharePointMetaData {
            get {
                return this.@SharePointMetaDataField;
            }
            set {
                this.@SharePointMetaDataField = value;
                this.@SharePointMetaDataFieldSpecified = true;
            }
        }
                
        public bool isSharePointMetaDataSet {
            get {
                return this.SharePointMetaDataFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Same flattened-list layout as SharePointMetaData, with item elements named
        /// sharepointDestination.
        /// </summary>
        [System.Xml.Serialization.XmlElement("sharepointDestination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SharePointRestoreDestination")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ValroRen.SharePointRestoreDestination> sharepointDestination {
            get {
                return this.@sharepointDestinationField;
            }
            set {
                this.@sharepointDestinationField = value;
                this.@sharepointDestinationFieldSpecified = true;
            }
        }
                
        public bool issharepointDestinationSet {
            get {
                return this.sharepointDestinationFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Paired with restoreType as the class's second XML-attribute field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SP_DB_RESTORE_OPT restoreDatabaseOption {
            get {
                return this.@restoreDatabaseOptionField;
            }
            set {
                this.@restoreDatabaseOptionField = value;
                this.@restoreDatabaseOptionFieldSpecified = true;
            }
        }
                
        public bool isrestoreDatabaseOptionSet {
            get {
                return this.restoreDatabaseOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same descriptor shape as in SharepointRBSOption, with this class's own name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SharePointDBRestoreOption", "ValroRen", 215621524);
        }

        /// <summary>
        /// Uses the same digit-then-exact-id lookup. Here the five ids end in 0, 3, 4, 5 and 6, so
        /// each outer case holds exactly one id. For example, 11881470 % 10 is 0, which selects
        /// case 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11881470:
                            // Enum fields get no null check: the boxed current value is returned,
                            // even when the flag is false and the value is only the default.
                            fieldValue = restoreDatabaseOption;
                            return this.restoreDatabaseOptionFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 15150653:
                            // A null destination list is handed back as a new empty list that is
                            // not stored, together with false.
                            if (sharepointDestination == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ValroRen.SharePointRestoreDestination>();
                                return false;
                            }
                            fieldValue = sharepointDestination;
                            return this.sharepointDestinationFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11198184:
                            // 11198184 ends in 4, so it is reached only through case 4.
                            fieldValue = restoreType;
                            return this.restoreTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13444315:
                            if (rbsOptions == null)
                            {
                                // The placeholder is a fresh SharepointRBSOption with all of its
                                // own flags false.
                                fieldValue = new ValroRen.SharepointRBSOption();
                                return false;
                            }
                            fieldValue = rbsOptions;
                            return this.rbsOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 1685376:
                            if (SharePointMetaData == null)
                            {
                                // Same unstored empty-list placeholder as for
                                // sharepointDestination.
                                fieldValue = new System.Collections.Generic.List<ValroRen.SharePointMetaData>();
                                return false;
                            }
                            fieldValue = SharePointMetaData;
                            return this.SharePointMetaDataFieldSpecified;
                    }
                    break;
            }
            // Reached for ids such as 0. Case 0 exists, but its inner switch needs 11881470
            // exactly.
            return(false);
        }

        /// <summary>
        /// Same contract as the other setFieldValue: assignment goes through each property, which
        /// raises its flag, and unknown ids are ignored. For the two enum fields, passing null
        /// throws NullReferenceException, because unboxing null to a value type fails.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11881470:
                            // The cast unboxes fieldValue, so the object must hold a value that
                            // unboxes to SP_DB_RESTORE_OPT.
                            restoreDatabaseOption = (SP_DB_RESTORE_OPT)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 15150653:
                            // The list reference is stored as given, so the message and the caller
                            // share one list.
                            sharepointDestination = (System.Collections.Generic.List<ValroRen.SharePointRestoreDestination>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11198184:
                            restoreType = (SharepointDBRestoreType)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13444315:
                            // Assigning a SharepointRBSOption here keeps a reference to that
                            // object, not a copy.
                            rbsOptions = (ValroRen.SharepointRBSOption)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 1685376:
                            SharePointMetaData = (System.Collections.Generic.List<ValroRen.SharePointMetaData>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for the two lists whose items are message objects. All other
        /// ids, including the enum and nested-object fields, get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 15150653:
                                // Each call makes a separate SharePointRestoreDestination. The
                                // instance is not added to any list by this method.
                                return new ValroRen.SharePointRestoreDestination();
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 1685376:
                                return new ValroRen.SharePointMetaData();
                    }
                    break;
            }
            return(null);
        }

        /// <summary>
        /// Exact-spelling lookup, as in the first class. "SharePointMetaData" and
        /// "sharepointDestination" differ in capitalization, so each must be passed exactly as
        /// written here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreType":
                    return(11198184);
                case "rbsOptions":
                    return(13444315);
                case "SharePointMetaData":
                    return(1685376);
                case "sharepointDestination":
                    return(15150653);
                case "restoreDatabaseOption":
                    return(11881470);
            }
            return 0;
        }

        /// <summary>
        /// The two enum fields are described as pEnum with the fifth argument true. The two List
        /// fields have the fourth argument true. rbsOptions has both false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 11881470:
                            return new XmlManagedMsg.Fdef("restoreDatabaseOption", XmlManagedMsg.PrimitiveType.pEnum, 11881470, false, true);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 15150653:
                            // Typed pUnknown because its items are message objects rather than
                            // primitives.
                            return new XmlManagedMsg.Fdef("sharepointDestination", XmlManagedMsg.PrimitiveType.pUnknown, 15150653, true, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11198184:
                            return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.pEnum, 11198184, false, true);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13444315:
                            return new XmlManagedMsg.Fdef("rbsOptions", XmlManagedMsg.PrimitiveType.pUnknown, 13444315, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 1685376:
                            return new XmlManagedMsg.Fdef("SharePointMetaData", XmlManagedMsg.PrimitiveType.pUnknown, 1685376, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unlike the first class, this order is not declaration order: both enum fields come
        /// first, then rbsOptions, then the two lists. Code that relies on descriptor position
        /// depends on this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.pEnum, 11198184, false, true));
            fields.Add(new XmlManagedMsg.Fdef("restoreDatabaseOption", XmlManagedMsg.PrimitiveType.pEnum, 11881470, false, true));
            fields.Add(new XmlManagedMsg.Fdef("rbsOptions", XmlManagedMsg.PrimitiveType.pUnknown, 13444315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SharePointMetaData", XmlManagedMsg.PrimitiveType.pUnknown, 1685376, true, false));
            fields.Add(new XmlManagedMsg.Fdef("sharepointDestination", XmlManagedMsg.PrimitiveType.pUnknown, 15150653, true, false));
            return(fields);
        }

        /// <summary>
        /// Full-id lookup as in the first class. The enum fields answer the XmlAttribute kind
        /// rather than the element kind, so asking them for TMMsgDataMemberAttributeEnum returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                
                case 11881470:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TMMsgXmlAttributeAttributeEnum:
                            // Mirrors the XmlAttribute on restoreDatabaseOption, so this field is
                            // treated as an XML attribute.
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataMemberAttributeEnum:
                            return(new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                
                case 15150653:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TMMsgDataMemberAttributeEnum:
                            // Keeps the item element name "sharepointDestination" that the
                            // property's XmlElement attribute uses.
                            return(new System.Xml.Serialization.XmlElementAttribute("sharepointDestination"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.TMMsgListAttribute:
                            // This item-type text has a different prefix from the ListAttribute
                            // text on the sharepointDestination property. Code reading either one
                            // sees different names.
                            return(new XmlManagedMsg.ListAttribute("TMMsgMsg.SharePointRestoreDestination"));
                        case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataMemberAttributeEnum:
                            return(new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                
                case 11198184:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TMMsgXmlAttributeAttributeEnum:
                            // restoreType answers the same two kinds as restoreDatabaseOption,
                            // since both are enums written as XML attributes.
                            return(new System.Xml.Serialization.XmlAttributeAttribute());
                        case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataMemberAttributeEnum:
                            return(new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                
                case 13444315:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TMMsgDataMemberAttributeEnum:
                            // The nested-message field uses an unnamed element attribute, so its
                            // element name comes from the property name.
                            return(new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataMemberAttributeEnum:
                            return(new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
                
                case 1685376:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.TMMsgDataMemberAttributeEnum:
                            return(new System.Xml.Serialization.XmlElementAttribute("SharePointMetaData"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                        case XmlManagedMsg.AttributeEnum.TMMsgListAttribute:
                            // As with sharepointDestination, this text has a different prefix from
                            // the ListAttribute on the SharePointMetaData property.
                            return(new XmlManagedMsg.ListAttribute("TMMsgMsg.SharePointMetaData"));
                        case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataMemberAttributeEnum:
                            return(new XmlManagedMsg.IMWSDataMember());
                    }
                    break;
            }
            return(null);
        }

        /// <summary>
        /// Answers the same three class-level attribute kinds as SharepointRBSOption, with this
        /// class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return(new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.TMXmlRootAttributeEnum:
                    // Must stay equal to the XmlRootAttribute on the class declaration.
                    return(new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBRestoreOption")
                {
                    Namespace = "",
                    IsNullable = false
                });
                case XmlManagedMsg.AttributeEnum.TMMsgIMWSNODataContractAttributeEnum:
                    // Any attribute kind other than the three listed falls through to null below.
                    return(new XmlManagedMsg.IMWSDataContract());
            }
            return(null);
        }

    }
}
#pragma warning restore 1591
