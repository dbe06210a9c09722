/*
 * Holds the eight optional values of a PGSQLBkp message and exposes them in two ways. The first is
 * as attributed properties that XmlSerializer and data-contract serialization can read. The second
 * is as integer-id overrides of CSMessageBase that read, write and describe a field without naming
 * its property. Each value field is paired with a public ...FieldSpecified flag. Its property
 * setter raises that flag, and getFieldValue returns it, so callers can tell an assigned value
 * from a default. The id methods all first bucket an id by its last decimal digit and then compare
 * it exactly, and getNameToFieldId turns a member name into such an id.
 */
namespace JobManagerDataContract
{
    /// <summary>
    /// Serialized as a root element named JobManager_PGSQLBkp with an empty namespace.
    /// getClassAttribute at the end of the class rebuilds these same class attributes as new
    /// instances, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PGSQLBkp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class PGSQLBkp : CSMessageBase
    {
        /// <summary>
        /// Backing list for logPhaseCollectFiles. It is null until assigned, and getFieldValue
        /// hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<string> logPhaseCollectFilesField;

        /// <summary>
        /// The property setter sets this to true on every assignment, including an assignment of
        /// null. Nothing in this class ever sets it back to false. Every ...FieldSpecified flag
        /// below works the same way.
        /// </summary>
        public bool logPhaseCollectFilesFieldSpecified;

        /// <summary>
        /// Value-type fields read as 0 or false before assignment, so only the paired flag tells an
        /// unset id from an explicit 0.
        /// </summary>
        private int snapClientIdField;

        public bool snapClientIdFieldSpecified;

        private string timelineIdField;

        public bool timelineIdFieldSpecified;

        private string bkpLabelContentField;

        public bool bkpLabelContentFieldSpecified;

        /// <summary>
        /// Defaults to false, so uploadedToRFCFieldSpecified is what separates an explicit false
        /// from no value at all.
        /// </summary>
        private bool uploadedToRFCField;

        public bool uploadedToRFCFieldSpecified;

        private string lastLogNumberField;

        public bool lastLogNumberFieldSpecified;

        private int nextPhaseClientIdField;

        public bool nextPhaseClientIdFieldSpecified;

        private string tblspcContentField;

        public bool tblspcContentFieldSpecified;

        /// <summary>
        /// Written as repeated unqualified child elements named logPhaseCollectFiles, one per
        /// string, with no wrapper element. The other seven members are XML attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logPhaseCollectFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> logPhaseCollectFiles {
            get {
                return this.logPhaseCollectFilesField;
            }
            // Stores the caller's reference as given, so later changes to that list show through
            // this property. A null assignment still marks the field as specified.
            set {
                this.logPhaseCollectFilesField = value;
                this.logPhaseCollectFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so the flag
        /// changes only through the logPhaseCollectFiles setter or by writing the public field
        /// directly. Each is...Set property below behaves the same way.
        /// </summary>
        public bool islogPhaseCollectFilesSet {
            get {
                return this.logPhaseCollectFilesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute. Each scalar member from here on repeats this pattern:
        /// backing field, flag-raising setter and is...Set view.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int snapClientId {
            get {
                return this.snapClientIdField;
            }
            set {
                this.snapClientIdField = value;
                this.snapClientIdFieldSpecified = true;
            }
        }
        
        public bool issnapClientIdSet {
            get {
                return this.snapClientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string timelineId {
            get {
                return this.timelineIdField;
            }
            set {
                this.timelineIdField = value;
                this.timelineIdFieldSpecified = true;
            }
        }
        
        public bool istimelineIdSet {
            get {
                return this.timelineIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string bkpLabelContent {
            get {
                return this.bkpLabelContentField;
            }
            set {
                this.bkpLabelContentField = value;
                this.bkpLabelContentFieldSpecified = true;
            }
        }
        
        public bool isbkpLabelContentSet {
            get {
                return this.bkpLabelContentFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool uploadedToRFC {
            get {
                return this.uploadedToRFCField;
            }
            set {
                this.uploadedToRFCField = value;
                this.uploadedToRFCFieldSpecified = true;
            }
        }
        
        public bool isuploadedToRFCSet {
            get {
                return this.uploadedToRFCFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string lastLogNumber {
            get {
                return this.lastLogNumberField;
            }
            set {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }
        
        public bool islastLogNumberSet {
            get {
                return this.lastLogNumberFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int nextPhaseClientId {
            get {
                return this.nextPhaseClientIdField;
            }
            set {
                this.nextPhaseClientIdField = value;
                this.nextPhaseClientIdFieldSpecified = true;
            }
        }
        
        public bool isnextPhaseClientIdSet {
            get {
                return this.nextPhaseClientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string tblspcContent {
            get {
                return this.tblspcContentField;
            }
            set {
                this.tblspcContentField = value;
                this.tblspcContentFieldSpecified = true;
            }
        }
        
        public bool istblspcContentSet {
            get {
                return this.tblspcContentFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// integer constant for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PGSQLBkp","JobManagerDataContract",359903600);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag, not whether the id was found. For example, 2016692 % 10 = 2 selects case 2, where
        /// the id equals uploadedToRFC's id, so the boxed bool is returned along with
        /// uploadedToRFCFieldSpecified. An id that matches no field returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2016692)
                    {
                        fieldValue = (object)uploadedToRFC;
                        return  uploadedToRFCFieldSpecified;
                    }
                    if (fieldId == 433572)
                    {
                        // A null list yields a new empty list and false, so this id never hands
                        // out null. A non-null list is returned as the same reference, not a copy.
                        if (logPhaseCollectFiles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }

                        else
                        {
                            fieldValue = logPhaseCollectFiles;
                            return logPhaseCollectFilesFieldSpecified;
                        }
                    }
                    // The id ends in 2 but equals neither id in this bucket; 12, for example,
                    // lands here.
                    return false;
                case 4:
                    if (fieldId == 14032944)
                    {
                        fieldValue = (object)snapClientId;
                        return snapClientIdFieldSpecified;
                    }
                    if (fieldId == 7696844)
                    {
                        fieldValue = bkpLabelContent;
                        return bkpLabelContentFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13513265)
                    {
                        fieldValue = tblspcContent;
                        return  tblspcContentFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15531447)
                    {
                        fieldValue = lastLogNumber;
                        return lastLogNumberFieldSpecified ;
                    }
                    return false;
                case 8:
                    if (fieldId == 5558588)
                    {
                        fieldValue = timelineId;
                        return timelineIdFieldSpecified;
                    }
                    if (fieldId == 10829998)
                    {
                        fieldValue = (object)nextPhaseClientId;
                        return nextPhaseClientIdFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 1, 3, 6 or 9 match no field of this class. That includes 0,
                // which getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also marks its field as
        /// specified. The value must already be of the field's type. A mismatched boxed type throws
        /// InvalidCastException, and null for the int or bool fields throws NullReferenceException
        /// when unboxed. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2016692)
                    {
                        uploadedToRFC = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 433572)
                    {
                        // Keeps the caller's list reference itself rather than a copy.
                        logPhaseCollectFiles = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 14032944)
                    {
                        snapClientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7696844)
                    {
                        bkpLabelContent = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13513265)
                    {
                        tblspcContent = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15531447)
                    {
                        lastLogNumber = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5558588)
                    {
                        timelineId = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 10829998)
                    {
                        nextPhaseClientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// No field here needs an item factory, because the only list holds strings. The switch has
        /// only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive member name to the id used by every other id method; each
        /// id here must match those in the switches below and above. An unknown name returns 0,
        /// which no field of this class uses.
        /// </summary>
        public  override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logPhaseCollectFiles":
                    return 433572;
                case "snapClientId":
                    return 14032944;
                case "timelineId":
                    return 5558588;
                case "bkpLabelContent":
                    return 7696844;
                case "uploadedToRFC":
                    return 2016692;
                case "lastLogNumber":
                    return 15531447;
                case "nextPhaseClientId":
                    return 10829998;
                case "tblspcContent":
                    return 13513265;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor from the member name, its primitive type and its id. The fourth
        /// argument is true only for logPhaseCollectFiles, the one list member, and the fifth is
        /// false throughout. For example, 7696844 % 10 = 4 reaches case 4 and returns
        /// bkpLabelContent's descriptor, while 7696845 reaches case 5, fails the comparison and
        /// gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:   
                    if (fieldId == 2016692)
                    {
                        return new XmlManagedMsg.Fdef("uploadedToRFC", XmlManagedMsg.PrimitiveType.BoolType, 2016692, false, false);
                    }
                    if (fieldId == 433572)
                    {
                        // The list is described by its item type, StringType, with the fourth
                        // argument set to true.
                        return new XmlManagedMsg.Fdef("logPhaseCollectFiles", XmlManagedMsg.PrimitiveType.StringType, 433572, true, false);
                    }
                    return null;
                case 4:   
                    if (fieldId == 14032944)
                    {
                        return new XmlManagedMsg.Fdef("snapClientId", XmlManagedMsg.PrimitiveType.SIntType, 14032944, false, false);
                    }
                    if (fieldId == 7696844)
                    {
                        return new XmlManagedMsg.Fdef("bkpLabelContent", XmlManagedMsg.PrimitiveType.StringType, 7696844, false, false);
                    }
                    return null;
                case 5:   
                    if (fieldId == 13513265)
                    {
                        return new XmlManagedMsg.Fdef("tblspcContent", XmlManagedMsg.PrimitiveType.StringType, 13513265, false, false);
                    }
                    return null;
                case 7:   
                    if (fieldId == 15531447)
                    {
                        return new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.StringType, 15531447, false, false);
                    }
                    return null;
                case 8:   
                    if (fieldId == 5558588)
                    {
                        return new XmlManagedMsg.Fdef("timelineId", XmlManagedMsg.PrimitiveType.StringType, 5558588, false, false);
                    }
                    if (fieldId == 10829998)
                    {
                        return new XmlManagedMsg.Fdef("nextPhaseClientId", XmlManagedMsg.PrimitiveType.SIntType, 10829998, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns all eight descriptors, built anew on each call, in a fixed order with the list
        /// member last. Each entry must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {new XmlManagedMsg.Fdef("snapClientId", XmlManagedMsg.PrimitiveType.SIntType, 14032944, false, false), new XmlManagedMsg.Fdef("timelineId", XmlManagedMsg.PrimitiveType.StringType, 5558588, false, false), new XmlManagedMsg.Fdef("bkpLabelContent", XmlManagedMsg.PrimitiveType.StringType, 7696844, false, false), new XmlManagedMsg.Fdef("uploadedToRFC", XmlManagedMsg.PrimitiveType.BoolType, 2016692, false, false), new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.StringType, 15531447, false, false), new XmlManagedMsg.Fdef("nextPhaseClientId", XmlManagedMsg.PrimitiveType.SIntType, 10829998, false, false), new XmlManagedMsg.Fdef("tblspcContent", XmlManagedMsg.PrimitiveType.StringType, 13513265, false, false), new XmlManagedMsg.Fdef("logPhaseCollectFiles", XmlManagedMsg.PrimitiveType.StringType, 433572, true, false)};
        }

        /// <summary>
        /// Rebuilds, as a new instance, the attribute of the requested kind for one field. Scalar
        /// fields answer XmlAttributeKind and IMWSDataMemberKind. logPhaseCollectFiles answers
        /// XmlElementKind, ListKind and IMWSDataMemberKind. Any other kind, and any unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:     if (fieldId == 2016692)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeKind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The property itself carries System.Runtime.Serialization.DataMember,
                            // but this kind maps it to XmlManagedMsg.IMWSDataMember.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                    if (fieldId == 433572)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementKind:
                                // Matches the property's XmlElement declaration, including its
                                // element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("logPhaseCollectFiles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListKind:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:     if (fieldId == 14032944)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeKind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                    if (fieldId == 7696844)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeKind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:     if (fieldId == 13513265)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeKind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:     if (fieldId == 15531447)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeKind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:     if (fieldId == 5558588)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeKind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }


                    if (fieldId == 10829998)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeKind:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberKind:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. Serializable and XmlRoot are recreated
        /// with the same root name, empty namespace and IsNullable false as the class declaration,
        /// and DataContractKind yields IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableKind:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootKind:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PGSQLBkp"){Namespace=""  , IsNullable = false};
                default:
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataContractKind)
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    return null;
            }
        }
    }
}
